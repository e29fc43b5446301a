// Replacement, written for this project, of the absent device library LPR2430ERAV2.
// この装置ライブラリの代替（本プロジェクト用に作成）。
//
// Parameter: the shared state of the link. Its auxiliary types are nested, so that
// `using LPR2430ERAV2;` imports only Parameter, Transmitter and Utillities.
//
// Aliasing rules (the application keeps these arrays by reference):
//  * every parsed field of every reply gets a fresh array (see Transmitter.Apply_Reply);
//  * Sending.NwkAddr (2 bytes) and Sending.Val (64 bytes) copy on set; their getters return
//    the internal array, so element writes still work.

using System;
using System.IO.Ports;

namespace LPR2430ERAV2
{
	public static class Parameter
	{
		/// <summary>Size of the Sending.Val buffer, and the least size of Receiving.Val.</summary>
		internal const int VAL_LENGTH = 64;

		/// <summary>Arguments of the next command; the caller fills them.</summary>
		public sealed class Sending_Type
		{
			public int Packet_Type;
			public byte Bank;
			public byte Reg;
			public byte Span;

			private readonly byte[] nwkAddr = new byte[2];
			private readonly byte[] val = new byte[VAL_LENGTH];

			/// <summary>Destination address (low, high). Setting copies 2 bytes in.</summary>
			public byte[] NwkAddr
			{
				get { return nwkAddr; }
				set { Copy_In(value, nwkAddr); }
			}

			/// <summary>Data of a register write. Setting copies up to 64 bytes in, the rest is zeroed.</summary>
			public byte[] Val
			{
				get { return val; }
				set { Copy_In(value, val); }
			}

			private static void Copy_In(byte[] source, byte[] target)
			{
				if (source == target)
					return;
				Array.Clear(target, 0, target.Length);
				if (source != null)
					Array.Copy(source, target, Math.Min(source.Length, target.Length));
			}
		}

		/// <summary>Fields of the last reply taken by a wait.</summary>
		public sealed class Receiving_Type
		{
			/// <summary>Register bytes of a read reply (Val[0] = register Reg), zero-padded to at least 64.</summary>
			public byte[] Val = new byte[VAL_LENGTH];
			/// <summary>Span of the last reply.</summary>
			public byte Span;
			/// <summary>Bank 0 reg 0x1C-0x2B (user tag).</summary>
			public byte[] UserTag = new byte[16];
			/// <summary>Bank 2 reg 0-7 (MAC, least significant byte first).</summary>
			public byte[] MacAddr = new byte[8];
			/// <summary>Source address of the last reply (low, high).</summary>
			public byte[] NwkAddr = new byte[2];
			/// <summary>First four bytes of the last reply: CC, AL, AH, ST. {0,0,0,NoReply} while none.</summary>
			public byte[] TxStatus = { 0, 0, 0, (byte)Constant.AnnStatus.NoReply };
			/// <summary>The status a good reply carries; never changed.</summary>
			public Constant.AnnStatus AnnStatus = Constant.AnnStatus.Complete;
			/// <summary>Bank 5 reg 14: internal temperature (°C).</summary>
			public byte Temperature;
			/// <summary>Bank 5 reg 12-13: battery ADC (little-endian).</summary>
			public byte[] ADCBatt = new byte[2];
		}

		/// <summary>Bank 0 registers of the device that answered last.</summary>
		public sealed class Bank00_Type
		{
			/// <summary>Reg 1-2: initial PAN ID (low, high).</summary>
			public byte[] InitialPanID = new byte[2];
		}

		/// <summary>Bank 2 registers of the device that answered last.</summary>
		public sealed class Bank02_Type
		{
			/// <summary>Reg 0-7: MAC.</summary>
			public byte[] MacAddress = new byte[8];
			/// <summary>Reg 8-9: current network address (the application also sets it).</summary>
			public byte[] CurrNwkAddress = new byte[2];
			/// <summary>Reg 0x0A-0x0B: current PAN ID.</summary>
			public byte[] CurrPanID = new byte[2];
			/// <summary>Reg 0x0C: current channel (11-25).</summary>
			public byte CurrChannel;
			/// <summary>Reg 0x0D.</summary>
			public byte LinkStatus;
			/// <summary>Reg 0x0E.</summary>
			public byte HardwareVersion;
			/// <summary>Reg 0x0F.</summary>
			public byte FirmwareVersion;
		}

		/// <summary>Register image of whichever device answered last.</summary>
		public sealed class Remote_Type
		{
			public Bank00_Type Bank00 = new Bank00_Type();
			public Bank02_Type Bank02 = new Bank02_Type();
		}

		/// <summary>Settings used when a serial port is opened (8 data bits).</summary>
		public sealed class VirtualComport_Type
		{
			public Constant.BaudRate Baud_Rate = Constant.BaudRate.Baud_9600;
			public Parity Parity = Parity.None;
			public StopBits StopBits = StopBits.One;
			public int DataBits = 8;
		}

		public static Sending_Type Sending = new Sending_Type();
		public static Receiving_Type Receiving = new Receiving_Type();
		public static Remote_Type Remote = new Remote_Type();
		public static VirtualComport_Type VirtualComport = new VirtualComport_Type();

		/// <summary>Count of matched units; kept by the application.</summary>
		public static int Registered_Remote = 0;
		/// <summary>A base station answered on comPortName.</summary>
		public static bool connected = false;
		/// <summary>A reply was taken since the last Send_Network_Command.</summary>
		public static bool received = false;
		/// <summary>Port to open (e.g. "COM3", "/dev/ttyUSB0").</summary>
		public static string comPortName = "";
		/// <summary>Length of the built command (informative).</summary>
		public static int Send_Buffer_Length = 0;
		/// <summary>ms for USB latency plus transmission (informative).</summary>
		public static int Buffer_Wait_Time = 0;

		/// <summary>Settings for later opens; 8 data bits.</summary>
		public static void Set_VirtualComport(Constant.BaudRate Baud, Parity Parity, StopBits StopBits)
		{
			VirtualComport.Baud_Rate = Baud;
			VirtualComport.Parity = Parity;
			VirtualComport.StopBits = StopBits;
			VirtualComport.DataBits = 8;
		}

		/// <summary>USB wait (ms) plus the time to send 64 bytes of 10 bits at the baud rate, rounded up.</summary>
		public static int Set_COMWait_Time(Constant.BaudRate Baud, Constant.USBWait_Type Wait)
		{
			int bps = (int)Baud;
			int usb = (int)Wait;
			if (usb < 0)
				usb = 0;
			if (bps <= 0)
				return usb;
			return usb + (VAL_LENGTH * 10 * 1000 + bps - 1) / bps;
		}

		/// <summary>Resets the command and reply state (not the port).</summary>
		public static void Init_Parameter()
		{
			Sending = new Sending_Type();
			Receiving = new Receiving_Type();
			Remote = new Remote_Type();
			Registered_Remote = 0;
			received = false;
			Send_Buffer_Length = 0;
			Buffer_Wait_Time = 0;
		}
	}
}
