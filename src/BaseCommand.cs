/*
 * Reads and writes registers on a base station over a shared network link, all through the static
 * Parameter.Sending fields. Each method fills in Bank, Reg, Span (and values for writes), builds
 * the send buffer through Transmitter, sends it, and then blocks on Utillities.Wait_BaseReply. The
 * reply lands in Parameter.Receiving or Parameter.Remote, and the method reads the value from
 * there. Because every call overwrites the same shared send state and reads the same shared reply
 * state, calls must run one at a time. Get_BaseParam runs the getters in a fixed order to fill the
 * cached MDTW_M5Parameter.Base record.
 */
using System;
using System.Text;

using LPR2430ERAV2;
using LPR2430ERAV2.Constant;

namespace GaldeLia
{
    class BaseCommand
    {
        /// <summary>
        /// 基地局のUSER TAG取得
        /// </summary>
        internal static string Get_BaseUserTag()
        {
            // An empty string is the failure result, so a caller cannot tell a failed read from a
            // base that really has an empty tag.
            string ret = "";
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x00;
            Parameter.Sending.Reg = 0x1C;
            Parameter.Sending.Span = 0x10;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            // Only when the reply arrives are the reply bytes read. Reading them after a timeout
            // would pick up whatever an earlier reply left behind.
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                // The whole UserTag array is decoded as Shift_JIS, so any padding bytes in it
                // become characters in the returned string.
                ret = System.Text.Encoding.GetEncoding("Shift_JIS").GetString(Parameter.Receiving.UserTag, 0, Parameter.Receiving.UserTag.Length);
            }

            return ret;
        }

        /// <summary>
        /// 基地局のInitial PAN ID取得
        /// </summary>
        internal static byte[] Get_BaseInitialPANId()
        {
            // On timeout the caller gets two zero bytes, not the 0xFF pair that Get_CurrentPANId
            // returns.
            byte[] ret = new byte[2];
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x00;
            Parameter.Sending.Reg = 0x01;
            Parameter.Sending.Span = 0x02;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                // This returns the shared InitialPanID array itself, not a copy. If a caller
                // changes it, the cached reply data changes too.
                ret = Parameter.Remote.Bank00.InitialPanID;
            }

            return ret;
        }

        /// <summary>
        /// カレントPAN ID取得
        /// </summary>
        internal static byte[] Get_CurrentPANId()
        {
            // On timeout the result is 0xFF 0xFF, which marks a failed read. As with the initial
            // ID, a successful read returns the shared reply array itself.
            byte[] ret = { 0xff, 0xff };
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x02;
            Parameter.Sending.Reg = 0x0A;
            Parameter.Sending.Span = 0x02;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret = Parameter.Remote.Bank02.CurrPanID;
            }

            return ret;
        }

        /// <summary>
        /// カレントチャンネル取得
        /// </summary>
        internal static CurrentChannel_Type Get_CurrentChannel()
        {
            // On timeout the 0xFF sentinel is returned. Set_CurrentChannel checks for that value
            // and skips the write, so passing a failed read back into it sends nothing and returns
            // false.
            CurrentChannel_Type ret = 0;
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x02;
            Parameter.Sending.Reg = 0x0C;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret = (CurrentChannel_Type)Parameter.Remote.Bank02.CurrChannel;
            }
            else
            {
                ret = (CurrentChannel_Type)0xff;
            }

            return ret;
        }


        /// <summary>
        /// 基地局のMACアドレスを返す
        /// </summary>
        internal static byte[] Get_BaseMACAddress()
        {
            // On timeout the result is eight zero bytes. On success it is the shared
            // Receiving.MacAddr array.
            byte[] ret = new byte[8];
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x02;
            Parameter.Sending.Reg = 0x00;
            Parameter.Sending.Span = 0x08;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret = Parameter.Receiving.MacAddr;
            }

            return ret;
        }

        /// <summary>
        /// Returns the link status byte from bank 0x02, register 0x0D. A timeout gives 0, so 0
        /// cannot be told apart from a real status of 0.
        /// </summary>
        internal static byte Get_LinkStatus()
        {
            byte ret = 0;
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x02;
            Parameter.Sending.Reg = 0x0D;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret = Parameter.Remote.Bank02.LinkStatus;
            }
            return ret;
        }

        /// <summary>
        /// Returns one byte from bank 0x02, register 0x0F, or 0 on timeout. Its neighbour
        /// Get_HardwareVersion reads register 0x0E.
        /// </summary>
        internal static byte Get_FirmwareVersion()
        {
            byte ret = 0;
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x02;
            Parameter.Sending.Reg = 0x0F;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret = Parameter.Remote.Bank02.FirmwareVersion;
            }

            return ret;
        }

        /// <summary>
        /// Returns one byte from bank 0x02, register 0x0E, or 0 on timeout.
        /// </summary>
        internal static byte Get_HardwareVersion()
        {
            byte ret = 0;
            bool flg = false;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x02;
            Parameter.Sending.Reg = 0x0E;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();
            flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret = Parameter.Remote.Bank02.HardwareVersion;
            }

            return ret;
        }
        /// <summary>
        /// デバイスモード取得
        /// </summary>
        internal static DeviceMode Get_DeviceMode()
        {
            // A timeout leaves the enum at 0, so a caller cannot tell a failed read from a device
            // reporting mode 0.
            DeviceMode ret = 0;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x00;
            Parameter.Sending.Reg = 0x00;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();

            bool flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                // The protocol mode is kept elsewhere (bank 0x04, reg 0x00), read by
                // Get_CommuniMode.
                ret = (DeviceMode)Parameter.Receiving.Val[0];
            }

            return ret;
        }

        /// <summary>
        /// 通信モード取得
        /// </summary>
        internal static ProtocolMode Get_CommuniMode()
        {
            // Reads the single byte at bank 0x04, register 0x00. On timeout it returns enum value
            // 0.
            ProtocolMode ret = 0;

            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x04;
            Parameter.Sending.Reg = 0x00;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();

            bool flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret = (ProtocolMode)Parameter.Receiving.Val[0];
            }

            return ret;
        }

        /// <summary>
        /// 基地局のチャンネルマスク取得
        /// </summary>
        internal static byte[] Get_BaseChannelMask()
        {
            // Unlike the other getters, this copies the two reply bytes into a new array, so the
            // caller does not hold a shared buffer. On timeout both bytes stay 0.
            byte[] ret = new byte[2];
            Parameter.Sending.Packet_Type = 3;
            Parameter.Sending.Bank = 0x01;
            Parameter.Sending.Reg = 0x11;
            Parameter.Sending.Span = 0x02;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            Transmitter.Send_Network_Command();

            bool flg = Utillities.Wait_BaseReply(5, 300);
            if (flg)
            {
                ret[0] = Parameter.Receiving.Val[0];
                ret[1] = Parameter.Receiving.Val[1];
            }

            return ret;
        }

        /// <summary>
        /// 基地局のチャンネルマスク設定
        /// </summary>
        internal static bool Set_BaseChannelMask(byte[] ChannelMask)
        {
            bool ret = false;
            Parameter.Sending.Packet_Type = 4;
            Parameter.Sending.Bank = 0x01;
            Parameter.Sending.Reg = 0x11;
            Parameter.Sending.Span = 0x02;
            // ChannelMask must hold at least two bytes. They are written into the existing
            // Sending.Val array, which must also have room for two; the methods below that
            // reassign Sending.Val give it two bytes.
            Parameter.Sending.Val[0] = ChannelMask[0];
            Parameter.Sending.Val[1] = ChannelMask[1];
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Parameter.Sending.Val);
            Transmitter.Send_Network_Command();

            // The Send_Network_Command result is ignored. Only whether a reply arrived decides the
            // return value.
            ret = Utillities.Wait_BaseReply(5, 300);

            return ret;
        }

        /// <summary>
        /// 基地局情報取得
        /// </summary>
        internal static void Get_BaseParam()
        {
            // The wait time is set from the baud rate before any read, so every later
            // Wait_BaseReply uses the current link speed.
            Parameter.Buffer_Wait_Time = Parameter.Set_COMWait_Time(Parameter.VirtualComport.Baud_Rate, MDTW_M5Parameter.Others.USBWait);
            // Each getter blocks until its reply or its timeout, so this sequence can take up to
            // ten timeout periods. A failed read stores that getter's fallback value and does not
            // stop the rest.
            MDTW_M5Parameter.Base.DeviceMode = BaseCommand.Get_DeviceMode();
            MDTW_M5Parameter.Base.ProtocolMode = BaseCommand.Get_CommuniMode();
            MDTW_M5Parameter.Base.BaseName = BaseCommand.Get_BaseUserTag();
            //基地局Initial PAN ID関連定数有効値確認
            MDTW_M5Parameter.Base.InitialPANID = BaseCommand.Get_BaseInitialPANId();
            //基地局#62CurrentPAN関連定数有効値確認
            MDTW_M5Parameter.Base.CurrentPANID = BaseCommand.Get_CurrentPANId();
            //基地局カレントチャンネル関連定数有効値確認
            MDTW_M5Parameter.Base.CurrentChannel = BaseCommand.Get_CurrentChannel();
            //基地局MACアドレス更新
            MDTW_M5Parameter.Base.BaseMACAddress = BaseCommand.Get_BaseMACAddress();
            //基地局リンク状態帯更新
            MDTW_M5Parameter.Base.Link_Status = BaseCommand.Get_LinkStatus();
            //基地局ファ－ムウェア有効値確認
            MDTW_M5Parameter.Base.FirmwareVersion = BaseCommand.Get_FirmwareVersion();
            //基地局ハ－ドウェア有効値確認
            MDTW_M5Parameter.Base.HardwareVesion = BaseCommand.Get_HardwareVersion();
            //基地局Channel Mask 定数更新
            MDTW_M5Parameter.Base.ChannelMask = BaseCommand.Get_BaseChannelMask();
        }


        /// <summary>
        /// Reads the current protocol byte first and writes only if it differs. When the modes
        /// already match, it returns the read result without writing or resetting. Packet_Type is
        /// not set here, so it keeps whatever value the previous call left.
        /// </summary>
        internal static bool Set_Protocol(ProtocolMode Mode)
        {
            Parameter.Sending.Bank = 0x04;
            Parameter.Sending.Reg = 0x00;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_GetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span);
            // The send result is overwritten at once by the reply wait. From here on, ret only
            // reflects whether the read reply arrived.
            bool ret = Transmitter.Send_Network_Command();

            ret = Utillities.Wait_BaseReply(5, 300);

            if (ret)
            {
                ProtocolMode work = (ProtocolMode)Parameter.Receiving.Val[0];
                if (work != Mode)
                {
                    // This replaces the shared Sending.Val with a new two-byte array. The second
                    // byte is padding, since Span is 1.
                    Parameter.Sending.Val = new byte[2] { (byte)Mode, 0x00 };

                    Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Parameter.Sending.Val);

                    ret = Transmitter.Send_Network_Command();
                    ret = Utillities.Wait_BaseReply(5, 300);
                    // The write's own reply result is discarded. When a write happens, the method
                    // returns the reset outcome alone. For example, a write that times out but a
                    // reset that succeeds returns true.
                    ret = Set_Base_Reset();

                }
            }
            return ret;
        }
        /// <summary>
        /// ソフトウエアリセットコマンド
        /// </summary>
        internal static bool Set_Base_Reset()
        {
            // Builds the reset command without touching Bank, Reg or Span, so those fields keep
            // their previous values.
            Parameter.Send_Buffer_Length = Transmitter.Command_SoftwareReset();

            bool ret = Transmitter.Send_Network_Command();
            ret = Utillities.Wait_BaseReply(5, 300);
            // A second wait is made with 100 as its first argument. It returns true only if both
            // the first reply and this later one arrive. The initial send result is discarded.
            ret &= Utillities.Wait_BaseReply(100, 300);
            return ret;
        }

        /// <summary>
        /// Writes a zero byte to register 0x05 in bank 0xFF. Like the other bank-0xFF commands
        /// below, it returns only whether a reply arrived, not whether the send succeeded.
        /// </summary>
        internal static bool Address_Wipe()
        {
            Parameter.Sending.Bank = 0xFF;
            Parameter.Sending.Reg = 0x05;
            Parameter.Sending.Span = 1;
            Parameter.Sending.Val = new byte[2] { 0x00, 0x00 };
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Parameter.Sending.Val);

            bool ret = Transmitter.Send_Network_Command();
            ret = Utillities.Wait_BaseReply(5, 300);
            return ret;
        }

        /// <summary>
        /// The same bank-0xFF write pattern as Address_Wipe, but aimed at register 0x00 with a zero
        /// value.
        /// </summary>
        internal static bool UCReset()
        {
            Parameter.Sending.Bank = 0xFF;
            Parameter.Sending.Reg = 0x00;
            Parameter.Sending.Span = 1;
            Parameter.Sending.Val = new byte[2] { 0x00, 0x00 };
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Parameter.Sending.Val);

            bool ret = Transmitter.Send_Network_Command();
            ret = Utillities.Wait_BaseReply(5, 300);
            return ret;
        }

        /// <summary>
        /// Factory_Reset and Memory_Save both target register 0xFF of bank 0xFF. They differ only
        /// in the value bytes: 0x00 0x00 here, 0x01 0x01 there.
        /// </summary>
        internal static bool Factory_Reset()
        {
            Parameter.Sending.Bank = 0xFF;
            Parameter.Sending.Reg = 0xFF;
            Parameter.Sending.Span = 1;
            Parameter.Sending.Val = new byte[2] { 0x00, 0x00 };
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Parameter.Sending.Val);

            bool ret = Transmitter.Send_Network_Command();
            ret = Utillities.Wait_BaseReply(5, 300);
            return ret;
        }

        /// <summary>
        /// This sends 0x01 0x01 to the same register as Factory_Reset. Changing these bytes changes
        /// which of the two actions runs.
        /// </summary>
        internal static bool Memory_Save()
        {
            Parameter.Sending.Bank = 0xFF;
            Parameter.Sending.Reg = 0xFF;
            Parameter.Sending.Span = 1;
            Parameter.Sending.Val = new byte[2] { 0x01, 0x01 };
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Parameter.Sending.Val);

            bool ret = Transmitter.Send_Network_Command();
            ret = Utillities.Wait_BaseReply(5, 300);
            return ret;
        }

        /// <summary>
        /// Unlike Set_Protocol, this writes the mode unconditionally. It does not read first and
        /// does not follow with a reset.
        /// </summary>
        internal static bool Set_Purotocol(ProtocolMode Mode)
        {
            Parameter.Sending.Bank = 0x04;
            Parameter.Sending.Reg = 0x00;
            Parameter.Sending.Span = 0x01;
            Parameter.Sending.Val = new byte[2] { (byte)Mode, 0x00 };
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Parameter.Sending.Val);
            bool ret = Transmitter.Send_Network_Command();

            ret = Utillities.Wait_BaseReply(5, 300);

            return ret;
        }
        /// <summary>
        /// Writes a name to a remote node addressed by Remote_Number, then issues two more register
        /// writes to that node. ret is combined with &amp;=, so all steps always run, and any
        /// failed send or missed reply makes the final result false.
        /// </summary>
        internal static bool Set_Remote_Name(int Remote_Number, string Name)
        {
            // The buffer is fixed at 32 bytes, and unused positions stay zero. A Name longer than
            // 32 characters throws IndexOutOfRangeException. Any character above U+00FF makes
            // Convert.ToByte throw OverflowException.
            byte[] Send_Name = new byte[32];
            for (int i = 0; i < Name.Length; i++)
            {
                Send_Name[i] = Convert.ToByte(Name[i]);
            }
            Parameter.Sending.NwkAddr[1] = 0x00;
            // Only the low byte of Remote_Number is used. In the default unchecked context, 300
            // becomes 44 and the high address byte is forced to 0.
            Parameter.Sending.NwkAddr[0] = (byte)Remote_Number;
            Parameter.Sending.Reg = 0x1C;
            Parameter.Sending.Bank = 0x00;
            Parameter.Sending.Span = 0x10;
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRemoteRegister(Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Send_Name);
            bool ret = Transmitter.Send_Network_Command();
            // Replies to remote writes are awaited with Received_or_Timeout, not Wait_BaseReply.
            // The follow-up writes below wait with 2000 as the second argument instead of 300.
            ret &= Utillities.Received_or_Timeout(5, 300, false);

            // This writes 0x01 0x00 to register 0xFF of bank 0xFF on the remote node. These bytes
            // differ from the 0x01 0x01 that Memory_Save sends to the same register on the base.
            byte[] val = { 0x01, 0x00 };
            Parameter.Sending.Bank = 0xFF;
            Parameter.Sending.Reg = 0xFF;
            Parameter.Sending.Span = 0x01;
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRemoteRegister(Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, val);
            ret &= Transmitter.Send_Network_Command();
            ret &= Utillities.Received_or_Timeout(5, 2000, false);
            // Bank stays 0xFF from the previous step. Clearing val[0] reuses the same array, so
            // this write sends 0x00 0x00 to register 0x00.
            Parameter.Sending.Reg = 0x00;
            Parameter.Sending.Span = 0x01;
            val[0] = 0x00;
            Parameter.Send_Buffer_Length = Transmitter.Command_SetRemoteRegister(Parameter.Sending.NwkAddr, Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, val);
            ret &= Transmitter.Send_Network_Command();
            ret &= Utillities.Received_or_Timeout(5, 2000, false);
            return ret;
        }

        /// <summary>
        /// 基地局のカレントチャンネル指定
        /// </summary>
        internal static bool Set_CurrentChannel(CurrentChannel_Type CurrentChannel)
        {
            bool ret = false;
            // 0xFF is the failure value from Get_CurrentChannel. In that case nothing is sent and
            // false is returned.
            if ((int)CurrentChannel != 0xff)
            {
                Parameter.Sending.Packet_Type = 4;
                Parameter.Sending.Bank = 0x02;
                Parameter.Sending.Reg = 0x0C;
                Parameter.Sending.Span = 0x01;
                // Only a one-byte buffer is passed, matching Span 1. Sending.Val is left
                // untouched.
                byte[] Reg_Buffer = new byte[1];
                Reg_Buffer[0] = (byte)CurrentChannel;
                Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, Parameter.Sending.Bank, Parameter.Sending.Span, Reg_Buffer);
                Transmitter.Send_Network_Command();

                ret = Utillities.Wait_BaseReply(5, 300);
            }

            return ret;
        }
    }
}
