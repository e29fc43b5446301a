// Replacement, written for this project, of the absent device library LPR2430ERAV2.
// この装置ライブラリの代替（本プロジェクト用に作成）。
//
// Transmitter: command builders, sending, port open/close, the transport and the reply parser.
//
// Wire format (ASCII hex bytes separated by spaces, one frame per line ending "\r\n"):
//   request  >CC AL AH BB RR SS [D0 … D(SS-1)]
//            CC: 01 GetReg (base), 02 SetReg (base), 03 GetRemoteReg, 04 SetRemoteReg,
//                05 SoftwareReset; AL AH = destination (00 00 = base); BB bank, RR reg, SS span
//   reply    <CC AL AH ST BB RR SS [data]
//            CC = request | 0x80, or 86 = "boot done" after a reset; AL AH = source;
//            ST = AnnStatus (00 Complete, 01 NoAck, 02 Error, 10 Boot)
//
// Transport: a reader thread per open stream turns reply lines into frames and puts them in a
// locked queue. The waits (Utillities) take one frame at a time and apply it to Parameter on the
// calling thread, so Parameter.Receiving never changes under the application.
// On Unix a pseudo-terminal cannot be opened by SerialPort (Mono sets DTR, which a pty lacks);
// such a path is opened as a FileStream, kept open and reused, because closing it would not
// wake its blocked reader.

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace LPR2430ERAV2
{
	public static class Transmitter
	{
		internal const byte CMD_GET_REGISTER = 0x01;
		internal const byte CMD_SET_REGISTER = 0x02;
		internal const byte CMD_GET_REMOTE_REGISTER = 0x03;
		internal const byte CMD_SET_REMOTE_REGISTER = 0x04;
		internal const byte CMD_SOFTWARE_RESET = 0x05;
		internal const byte REPLY_FLAG = 0x80;
		internal const byte REPLY_BOOT = 0x86;

		/// <summary>Wait of the connection probe (ms).</summary>
		internal const int PROBE_WAIT = 300;

		/// <summary>One reply line, parsed.</summary>
		internal sealed class Reply_Frame
		{
			public byte Command;
			public byte AddrLow;
			public byte AddrHigh;
			public byte Status;
			public byte Bank;
			public byte Reg;
			public byte Span;
			public byte[] Data;
		}

		/// <summary>An open port: a SerialPort, or a FileStream on a pseudo-terminal.</summary>
		private sealed class Link
		{
			public string Name;
			public SerialPort Port;		// null for a pty stream
			public Stream Stream;
			public volatile bool Closed;	// SerialPort closed, or the stream broke
		}

		private static readonly object sync = new object();
		private static readonly Queue<Reply_Frame> queue = new Queue<Reply_Frame>();
		private static readonly Dictionary<string, Link> ptyLinks = new Dictionary<string, Link>();
		private static Link current = null;

		private static byte[] packet = null;		// the built command line
		private static int lastCommand = -1;	// command code of the last frame written, -1 = none

		private static readonly bool trace = Environment.GetEnvironmentVariable("LPR2430ERAV2_TRACE") == "1";

		//*** Command builders ***//

		/// <summary>Read base registers. Returns the packet length (bytes on the wire).</summary>
		public static int Command_GetRegister(byte Reg, byte Bank, byte Span)
		{
			return Build(CMD_GET_REGISTER, 0, 0, Bank, Reg, Span, null, false);
		}

		/// <summary>Write the first Span bytes of Val to base registers (missing bytes are 0).</summary>
		public static int Command_SetRegister(byte Reg, byte Bank, byte Span, byte[] Val)
		{
			return Build(CMD_SET_REGISTER, 0, 0, Bank, Reg, Span, Val, true);
		}

		/// <summary>Read registers of the remote unit at NwkAddr (low, high), relayed by the base.</summary>
		public static int Command_GetRemoteRegister(byte[] NwkAddr, byte Reg, byte Bank, byte Span)
		{
			return Build(CMD_GET_REMOTE_REGISTER, Byte_At(NwkAddr, 0), Byte_At(NwkAddr, 1), Bank, Reg, Span, null, false);
		}

		/// <summary>Write the first Span bytes of Val to the remote unit at NwkAddr.</summary>
		public static int Command_SetRemoteRegister(byte[] NwkAddr, byte Reg, byte Bank, byte Span, byte[] Val)
		{
			return Build(CMD_SET_REMOTE_REGISTER, Byte_At(NwkAddr, 0), Byte_At(NwkAddr, 1), Bank, Reg, Span, Val, true);
		}

		/// <summary>Software reset of the base: it answers with an ack and then a "boot done" frame.</summary>
		public static int Command_SoftwareReset()
		{
			return Build(CMD_SOFTWARE_RESET, 0, 0, 0, 0, 0, null, false);
		}

		private static byte Byte_At(byte[] a, int i)
		{
			return (a != null && i < a.Length) ? a[i] : (byte)0;
		}

		private static int Build(byte cc, byte al, byte ah, byte bank, byte reg, byte span, byte[] val, bool withData)
		{
			StringBuilder sb = new StringBuilder(">");
			sb.AppendFormat("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2}", cc, al, ah, bank, reg, span);
			if (withData)
			{
				for (int i = 0; i < span; i++)
					sb.AppendFormat(" {0:X2}", Byte_At(val, i));
			}
			sb.Append("\r\n");
			packet = Encoding.ASCII.GetBytes(sb.ToString());
			Parameter.Send_Buffer_Length = packet.Length;
			return packet.Length;
		}

		//*** Sending ***//

		/// <summary>
		/// Sends the last built packet. Clears the reply queue, received and TxStatus first.
		/// True if it was written.
		/// </summary>
		public static bool Send_Network_Command()
		{
			Link link;
			lock (sync)
			{
				queue.Clear();
				link = current;
			}
			Parameter.received = false;
			Parameter.Receiving.TxStatus = new byte[] { 0, 0, 0, (byte)Constant.AnnStatus.NoReply };

			byte[] p = packet;
			if (p == null || link == null || link.Closed)
			{
				lastCommand = -1;
				return false;
			}
			lastCommand = Hex_Byte(p, 1);
			try
			{
				link.Stream.Write(p, 0, p.Length);
				link.Stream.Flush();
				Trace_Line(link.Name, Encoding.ASCII.GetString(p, 0, p.Length).TrimEnd());
				return true;
			}
			catch (Exception e)
			{
				Trace_Line(link.Name, "write failed: " + e.Message);
				Break_Link(link);
				lastCommand = -1;
				return false;
			}
		}

		private static int Hex_Byte(byte[] p, int offset)
		{
			int v;
			if (p.Length >= offset + 2 &&
				int.TryParse(Encoding.ASCII.GetString(p, offset, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out v))
				return v;
			return -1;
		}

		//*** Port open / close ***//

		/// <summary>Opens comPortName and probes it (Get bank 0 reg 0). True if a base station answered.</summary>
		public static bool ComPort_Open()
		{
			string name = Parameter.comPortName;
			bool ok = false;
			if (!string.IsNullOrEmpty(name) && Open_Link(name))
			{
				ok = Probe();
				if (!ok)
					Detach();
			}
			Parameter.connected = ok;
			return ok;
		}

		/// <summary>
		/// Detaches the current port (a serial port is closed; a pty stream stays open for reuse).
		/// Always false, which the caller stores in connected.
		/// </summary>
		public static bool ComPort_Close()
		{
			Detach();
			Parameter.connected = false;
			return false;
		}

		/// <summary>Port names to try: every COMx on Windows; /dev/ttyUSB* and /dev/ttyACM* on Unix.</summary>
		internal static string[] Candidate_Ports()
		{
			string[] all;
			try
			{
				all = SerialPort.GetPortNames();
			}
			catch (Exception)
			{
				all = new string[0];
			}
			List<string> list = new List<string>();
			foreach (string n in all)
			{
				if (string.IsNullOrEmpty(n) || list.Contains(n))
					continue;
				if (Is_Unix() && !(n.StartsWith("/dev/ttyUSB", StringComparison.Ordinal) || n.StartsWith("/dev/ttyACM", StringComparison.Ordinal)))
					continue;
				list.Add(n);
			}
			// COM2 before COM10, ttyUSB2 before ttyUSB10
			list.Sort(delegate (string a, string b)
			{
				if (a.Length != b.Length)
					return a.Length.CompareTo(b.Length);
				return string.CompareOrdinal(a, b);
			});
			return list.ToArray();
		}

		/// <summary>Opens name, probes it; leaves it attached if a base answered.</summary>
		internal static bool Try_Port(string name)
		{
			if (!Open_Link(name))
				return false;
			if (Probe())
				return true;
			Detach();
			return false;
		}

		/// <summary>Get bank 0 reg 0, wait PROBE_WAIT ms: true if a reply to it arrived.</summary>
		private static bool Probe()
		{
			Command_GetRegister(0x00, 0x00, 0x01);
			if (!Send_Network_Command())
				return false;
			Reply_Frame f = Take_Reply(PROBE_WAIT);
			if (f == null)
				return false;
			Apply_Reply(f);
			return true;
		}

		private static bool Is_Unix()
		{
			int p = (int)Environment.OSVersion.Platform;
			return p == 4 || p == 6 || p == 128;
		}

		/// <summary>Makes name the current link, opening it if needed.</summary>
		private static bool Open_Link(string name)
		{
			lock (sync)
			{
				if (current != null && current.Name == name && !current.Closed)
					return true;
			}
			Detach();

			Link link = null;
			lock (sync)
			{
				Link pty;
				if (ptyLinks.TryGetValue(name, out pty))
				{
					if (!pty.Closed)
						link = pty;
					else
						ptyLinks.Remove(name);
				}
			}

			if (link == null)
			{
				SerialPort port = null;
				try
				{
					port = new SerialPort(name, (int)Parameter.VirtualComport.Baud_Rate, Parameter.VirtualComport.Parity,
						Parameter.VirtualComport.DataBits, Parameter.VirtualComport.StopBits);
					port.Handshake = Handshake.None;
					port.ReadTimeout = 200;
					port.WriteTimeout = 1000;
					port.Open();
					link = new Link { Name = name, Port = port, Stream = port.BaseStream };
				}
				catch (Exception e)
				{
					Trace_Line(name, "SerialPort: " + e.Message);
					try { if (port != null) port.Dispose(); } catch (Exception) { }
					link = null;
				}

				if (link == null && Is_Unix() && File.Exists(name))
				{
					try
					{
						FileStream s = new FileStream(name, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1, false);
						link = new Link { Name = name, Port = null, Stream = s };
						lock (sync)
						{
							ptyLinks[name] = link;
						}
					}
					catch (Exception e)
					{
						Trace_Line(name, "FileStream: " + e.Message);
						link = null;
					}
				}
				if (link == null)
					return false;

				Thread reader = new Thread(Reader_Loop);
				reader.IsBackground = true;
				reader.Name = "LPR2430ERAV2 reader " + name;
				reader.Start(link);
			}

			lock (sync)
			{
				queue.Clear();
				current = link;
			}
			lastCommand = -1;
			return true;
		}

		/// <summary>Detaches the current link; closes it if it is a serial port.</summary>
		private static void Detach()
		{
			Link link;
			lock (sync)
			{
				link = current;
				current = null;
				queue.Clear();
			}
			lastCommand = -1;
			if (link != null && link.Port != null)
			{
				link.Closed = true;
				try { link.Port.Close(); } catch (Exception) { }
			}
		}

		private static void Break_Link(Link link)
		{
			link.Closed = true;
			lock (sync)
			{
				Link pty;
				if (ptyLinks.TryGetValue(link.Name, out pty) && pty == link)
					ptyLinks.Remove(link.Name);
			}
			if (link.Port != null)
			{
				try { link.Port.Close(); } catch (Exception) { }
			}
			else
			{
				try { link.Stream.Dispose(); } catch (Exception) { }
			}
		}

		//*** Reader thread ***//

		private static void Reader_Loop(object o)
		{
			Link link = (Link)o;
			byte[] buf = new byte[256];
			StringBuilder line = new StringBuilder();
			while (!link.Closed)
			{
				int n;
				try
				{
					n = link.Stream.Read(buf, 0, buf.Length);
				}
				catch (TimeoutException)
				{
					continue;
				}
				catch (ThreadAbortException)
				{
					break;		// the runtime is shutting down
				}
				catch (Exception e)
				{
					if (!link.Closed)
					{
						Trace_Line(link.Name, "read failed: " + e.Message);
						Break_Link(link);
					}
					break;
				}
				if (n <= 0)
				{
					if (link.Port != null && !link.Closed)
						continue;		// a serial read may return nothing
					Trace_Line(link.Name, "end of stream");
					Break_Link(link);
					break;
				}
				for (int i = 0; i < n; i++)
				{
					char c = (char)buf[i];
					if (c == '\n' || c == '\r')
					{
						if (line.Length > 0)
						{
							Line_Received(link, line.ToString());
							line.Length = 0;
						}
					}
					else if (line.Length < 4096)
					{
						line.Append(c);
					}
				}
			}
		}

		private static void Line_Received(Link link, string text)
		{
			Reply_Frame f = Parse_Reply(text);
			if (f == null)
				return;		// echoes, noise
			lock (sync)
			{
				if (current != link)
					return;	// a detached pty: drop
				queue.Enqueue(f);
				Monitor.PulseAll(sync);
			}
			Trace_Line(link.Name, text.Trim());
		}

		//*** Reply parser ***//

		/// <summary>
		/// Parses "&lt;CC AL AH ST [BB RR SS [data…]]". Needs at least CC AL AH ST; missing BB RR SS
		/// read as 0. Null if the line is not a reply.
		/// </summary>
		internal static Reply_Frame Parse_Reply(string text)
		{
			if (text == null)
				return null;
			text = text.Trim();
			if (text.Length == 0 || text[0] != '<')
				return null;
			string[] tok = text.Substring(1).Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			List<byte> b = new List<byte>();
			foreach (string t in tok)
			{
				byte v;
				if (t.Length > 2 || !byte.TryParse(t, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out v))
					return null;
				b.Add(v);
			}
			if (b.Count < 4)
				return null;
			Reply_Frame f = new Reply_Frame();
			f.Command = b[0];
			f.AddrLow = b[1];
			f.AddrHigh = b[2];
			f.Status = b[3];
			f.Bank = b.Count > 4 ? b[4] : (byte)0;
			f.Reg = b.Count > 5 ? b[5] : (byte)0;
			f.Span = b.Count > 6 ? b[6] : (byte)0;
			int count = Math.Max(0, Math.Min(b.Count - 7, f.Span));
			f.Data = new byte[count];
			for (int i = 0; i < count; i++)
				f.Data[i] = b[7 + i];
			return f;
		}

		//*** Waiting ***//

		/// <summary>
		/// Takes the next reply to the last command, waiting up to timeoutMs. Frames that cannot
		/// answer it (another command code; a boot frame when no reset was sent) are dropped.
		/// Null on timeout, at once if no port is attached.
		/// </summary>
		internal static Reply_Frame Take_Reply(int timeoutMs)
		{
			if (timeoutMs < 0)
				timeoutMs = 0;
			Stopwatch watch = Stopwatch.StartNew();
			lock (sync)
			{
				while (true)
				{
					while (queue.Count > 0)
					{
						Reply_Frame f = queue.Dequeue();
						if (Answers_Last_Command(f))
							return f;
					}
					if (current == null || current.Closed)
						return null;
					long left = timeoutMs - watch.ElapsedMilliseconds;
					if (left <= 0)
						return null;
					Monitor.Wait(sync, (int)Math.Min(left, int.MaxValue));
				}
			}
		}

		private static bool Answers_Last_Command(Reply_Frame f)
		{
			int last = lastCommand;
			if (last < 0)
				return true;
			if (f.Command == (byte)(last | REPLY_FLAG))
				return true;
			return last == CMD_SOFTWARE_RESET && f.Command == REPLY_BOOT;
		}

		/// <summary>
		/// Applies a reply to Parameter (on the calling thread). Every reply sets received,
		/// TxStatus, NwkAddr and Span; a Complete read reply also sets Val and the register fields
		/// it covers. Each field gets a fresh array.
		/// </summary>
		internal static void Apply_Reply(Reply_Frame f)
		{
			Parameter.Receiving_Type r = Parameter.Receiving;
			Parameter.received = true;
			r.TxStatus = new byte[] { f.Command, f.AddrLow, f.AddrHigh, f.Status };
			r.NwkAddr = new byte[] { f.AddrLow, f.AddrHigh };
			r.Span = f.Span;

			bool read = f.Command == (CMD_GET_REGISTER | REPLY_FLAG) || f.Command == (CMD_GET_REMOTE_REGISTER | REPLY_FLAG);
			if (!read || f.Status != (byte)Constant.AnnStatus.Complete)
				return;

			byte[] val = new byte[Math.Max((int)f.Span, Parameter.VAL_LENGTH)];
			Array.Copy(f.Data, val, f.Data.Length);
			r.Val = val;

			Parameter.Bank00_Type b0 = Parameter.Remote.Bank00;
			Parameter.Bank02_Type b2 = Parameter.Remote.Bank02;
			byte[] a;
			switch (f.Bank)
			{
				case 0x00:
					if ((a = Field(f, 0x01, b0.InitialPanID, 2)) != null) b0.InitialPanID = a;
					if ((a = Field(f, 0x1C, r.UserTag, 16)) != null) r.UserTag = a;
					break;
				case 0x02:
					if ((a = Field(f, 0x00, b2.MacAddress, 8)) != null) b2.MacAddress = a;
					if ((a = Field(f, 0x00, r.MacAddr, 8)) != null) r.MacAddr = a;
					if ((a = Field(f, 0x08, b2.CurrNwkAddress, 2)) != null) b2.CurrNwkAddress = a;
					if ((a = Field(f, 0x0A, b2.CurrPanID, 2)) != null) b2.CurrPanID = a;
					if ((a = Field(f, 0x0C, null, 1)) != null) b2.CurrChannel = a[0];
					if ((a = Field(f, 0x0D, null, 1)) != null) b2.LinkStatus = a[0];
					if ((a = Field(f, 0x0E, null, 1)) != null) b2.HardwareVersion = a[0];
					if ((a = Field(f, 0x0F, null, 1)) != null) b2.FirmwareVersion = a[0];
					break;
				case 0x05:
					if ((a = Field(f, 0x0C, r.ADCBatt, 2)) != null) r.ADCBatt = a;
					if ((a = Field(f, 0x0E, null, 1)) != null) r.Temperature = a[0];
					break;
			}
		}

		/// <summary>
		/// A fresh array for the register field [start, start+length) if the reply data overlaps it:
		/// the old content with the received bytes written over it. Null if no overlap.
		/// </summary>
		private static byte[] Field(Reply_Frame f, int start, byte[] old, int length)
		{
			int from = Math.Max(start, f.Reg);
			int to = Math.Min(start + length, f.Reg + f.Data.Length);
			if (from >= to)
				return null;
			byte[] a = new byte[length];
			if (old != null)
				Array.Copy(old, a, Math.Min(old.Length, length));
			for (int reg = from; reg < to; reg++)
				a[reg - start] = f.Data[reg - f.Reg];
			return a;
		}

		private static void Trace_Line(string port, string text)
		{
			if (!trace)
				return;
			try
			{
				Console.Error.WriteLine("{0:HH:mm:ss.fff} [{1}] {2}", DateTime.Now, port, text);
			}
			catch (Exception)
			{
			}
		}
	}
}
