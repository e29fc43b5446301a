// Replacement, written for this project, of the absent device library LPR2430ERAV2.
// この装置ライブラリの代替（本プロジェクト用に作成）。
//
// Utillities: reply waits, small byte helpers and the search for the base station's port.
// The waits block the calling thread for at most a × b ms, return as soon as a reply to the
// last command arrives, take exactly one reply each and apply it to Parameter.

using System;

namespace LPR2430ERAV2
{
	public static class Utillities
	{
		/// <summary>ADC resolution of the battery reading (V per count).</summary>
		private const float RESOLUTION_ADC = 1.4648E-3F;

		/// <summary>
		/// Waits up to Count × Interval ms for the base station's reply to the last command.
		/// True if it answered Complete (or Boot, the second reply of a software reset): read
		/// fields are then valid / the write was acknowledged.
		/// </summary>
		public static bool Wait_BaseReply(int Count, int Interval)
		{
			Transmitter.Reply_Frame f = Transmitter.Take_Reply(Timeout_ms(Count, Interval));
			if (f == null)
				return false;
			Transmitter.Apply_Reply(f);
			return f.Status == (byte)Constant.AnnStatus.Complete || f.Status == (byte)Constant.AnnStatus.Boot;
		}

		/// <summary>
		/// Waits up to Count × Interval ms for any reply to the last command, including "no ACK
		/// from the unit". True if one arrived. Flag is not used (callers always pass false).
		/// </summary>
		public static bool Received_or_Timeout(int Count, int Interval, bool Flag)
		{
			Transmitter.Reply_Frame f = Transmitter.Take_Reply(Timeout_ms(Count, Interval));
			if (f == null)
				return false;
			Transmitter.Apply_Reply(f);
			return true;
		}

		private static int Timeout_ms(int a, int b)
		{
			if (a <= 0 || b <= 0)
				return 0;
			long t = (long)a * b;
			return t > int.MaxValue ? int.MaxValue : (int)t;
		}

		/// <summary>status[3] == expected (false after a timeout, where it is NoReply).</summary>
		public static bool Test_4thByte(byte[] status, Constant.AnnStatus expected)
		{
			return status != null && status.Length > 3 && status[3] == (byte)expected;
		}

		/// <summary>8 MAC bytes, last first, in four groups: bytes 01…08 give "0807-0605-0403-0201".</summary>
		public static string Convert_MactoString(byte[] MAC)
		{
			if (MAC == null || MAC.Length != 8)
				return "";
			return string.Format("{0:X2}{1:X2}-{2:X2}{3:X2}-{4:X2}{5:X2}-{6:X2}{7:X2}",
				MAC[7], MAC[6], MAC[5], MAC[4], MAC[3], MAC[2], MAC[1], MAC[0]);
		}

		/// <summary>Index of the first 0x00; the length if there is none.</summary>
		public static int FindNull(byte[] data)
		{
			if (data == null)
				return 0;
			for (int i = 0; i < data.Length; i++)
			{
				if (data[i] == 0x00)
					return i;
			}
			return data.Length;
		}

		/// <summary>True for an empty MAC: missing, all 0x00 or all 0xFF.</summary>
		public static bool Find_byesNull(byte[] MAC)
		{
			if (MAC == null || MAC.Length == 0)
				return true;
			bool zero = true;
			bool ff = true;
			foreach (byte b in MAC)
			{
				if (b != 0x00)
					zero = false;
				if (b != 0xFF)
					ff = false;
			}
			return zero || ff;
		}

		/// <summary>True if the first 8 bytes of both are equal.</summary>
		public static bool Comp_MAC(byte[] MAC1, byte[] MAC2)
		{
			if (MAC1 == null || MAC2 == null || MAC1.Length < 8 || MAC2.Length < 8)
				return false;
			for (int i = 0; i < 8; i++)
			{
				if (MAC1[i] != MAC2[i])
					return false;
			}
			return true;
		}

		/// <summary>Battery voltage (V): little-endian raw ADC × 1.4648 mV. 2150 gives 3.15 V.</summary>
		public static float Calculate_ADCBattery(byte[] ADC)
		{
			if (ADC == null || ADC.Length < 2)
				return 0F;
			int raw = ADC[0] + ADC[1] * 256;
			return raw * RESOLUTION_ADC;
		}

		/// <summary>
		/// Replaces sCom with exactly the candidate port names (every COMx on Windows; /dev/ttyUSB*
		/// and /dev/ttyACM* on Unix), probes each (Get bank 0 reg 0, 300 ms) and returns the first
		/// where a base station answered, left open with comPortName and connected set; "" if none.
		/// </summary>
		public static string FindBaseStationComPort(ref string[] sCom)
		{
			string[] names = Transmitter.Candidate_Ports();
			sCom = names;
			Transmitter.ComPort_Close();
			foreach (string name in names)
			{
				if (Transmitter.Try_Port(name))
				{
					Parameter.comPortName = name;
					Parameter.connected = true;
					return name;
				}
			}
			Parameter.connected = false;
			return "";
		}
	}
}
