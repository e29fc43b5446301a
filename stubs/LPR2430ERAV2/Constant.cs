// Replacement, written for this project, of the absent device library LPR2430ERAV2.
// この装置ライブラリの代替（本プロジェクト用に作成）。
//
// The enums of LPR2430ERAV2.Constant. Every spelling the application uses is present; names
// that mean the same thing share one value. The application saves these enums as Int16, so
// every value fits in Int16.

namespace LPR2430ERAV2.Constant
{
	/// <summary>
	/// 現チャンネル: the raw byte of base bank 2 reg 0x0C (11 = 2405 MHz … 25 = 2475 MHz).
	/// 0xFF (not named) marks a failed read; Reset is never sent.
	/// </summary>
	public enum CurrentChannel_Type
	{
		Asisgned = 0,
		CH2405 = 11,
		CH2410 = 12,
		CH2415 = 13,
		CH2420 = 14,
		CH2425 = 15,
		CH2430 = 16,
		CH2435 = 17,
		CH2440 = 18,
		CH2445 = 19,
		CH2450 = 20,
		CH2455 = 21,
		CH2460 = 22,
		CH2465 = 23,
		CH2470 = 24,
		CH2475 = 25,
		ch2405 = CH2405,
		ch2410 = CH2410,
		ch2415 = CH2415,
		ch2420 = CH2420,
		ch2425 = CH2425,
		ch2430 = CH2430,
		ch2435 = CH2435,
		ch2440 = CH2440,
		ch2445 = CH2445,
		ch2450 = CH2450,
		ch2455 = CH2455,
		ch2460 = CH2460,
		ch2465 = CH2465,
		ch2470 = CH2470,
		ch2475 = CH2475,
		Ch25 = CH2475,
		Reset = 0xFE,
	}

	/// <summary>初期通信チャンネル (display only).</summary>
	public enum ChannelList
	{
		NoAssigned = 0,
		Ch25 = 25,
	}

	/// <summary>Base bank 0 reg 0.</summary>
	public enum DeviceMode
	{
		NoAssigned = 0,
		Base = 1,
		Remote = 2,
	}

	/// <summary>Base bank 4 reg 0; (byte)Mode is written there.</summary>
	public enum ProtocolMode
	{
		NoAssigned = 0,
		Remote = 1,
		TransmitACK = 2,
	}

	/// <summary>送信出力 (display only, never sent).</summary>
	public enum TxPower
	{
		Normal = 0,
		pwm3p00 = 1,
	}

	/// <summary>USB 通信速度 in units of 100 bps (display only; 115200 and 38400 do not fit the Int16 it is saved as).</summary>
	public enum SerialRate
	{
		Rate38400bps = 384,
		ER115K = 1152,
	}

	/// <summary>Serial frame: all three names mean 8 data bits, no parity, 1 stop bit.</summary>
	public enum SerialParam
	{
		S1N8 = 0,
		Param8N1 = S1N8,
		n1_8_N = S1N8,
	}

	/// <summary>USB latency to allow, value = milliseconds.</summary>
	public enum USBWait_Type
	{
		msec_30 = 30,
		Wait60 = 60,
		Waiting100ms = 100,
	}

	/// <summary>Baud rate of the virtual COM port, value = bits per second.</summary>
	public enum BaudRate
	{
		Baud_9600 = 9600,
	}

	/// <summary>Status byte of a reply (4th byte of the frame, Receiving.TxStatus[3]).</summary>
	public enum AnnStatus
	{
		Complete = 0x00,
		NoAck = 0x01,
		Error = 0x02,
		Boot = 0x10,
		NoReply = 0xFF,
	}
}
