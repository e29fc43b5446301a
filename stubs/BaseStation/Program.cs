// Stand-in for the base station and its wireless units, written for this project.
// Request lines on stdin, reply lines on stdout (flushed per line), log on stderr.
// Wire format:
//   request  >CC AL AH BB RR SS [D0 .. D(SS-1)]
//   reply    <CC AL AH ST BB RR SS [data]     (CC = request | 0x80; 86 = boot done after a reset)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace BaseStation
{
	static class Program
	{
		const byte Complete = 0x00, NoAck = 0x01, Error = 0x02, Boot = 0x10;

		static readonly object outLock = new object();
		static StreamWriter stdout, stderr;
		static readonly Dictionary<int, Device> devices = new Dictionary<int, Device>();

		static int Main()
		{
			stdout = new StreamWriter(Console.OpenStandardOutput(), new ASCIIEncoding()) { AutoFlush = true, NewLine = "\r\n" };
			stderr = new StreamWriter(Console.OpenStandardError(), new UTF8Encoding(false)) { AutoFlush = true, NewLine = "\n" };
			var stdin = new StreamReader(Console.OpenStandardInput(), new ASCIIEncoding());

			devices[0] = Device.MakeBase();
			devices[1] = Device.MakeUnit(1, new byte[] { 0x2F, 0x09, 0x00, 0x00, 0x32, 0x66, 0x30, 0x00 }, 0x00, 0x01);
			devices[2] = Device.MakeUnit(2, new byte[] { 0x91, 0x38, 0x00, 0x00, 0x31, 0x66, 0x30, 0x00 }, 0x04, 0x31);
			devices[3] = Device.MakeUnit(3, new byte[] { 0x8F, 0x3B, 0x00, 0x00, 0x31, 0x66, 0x30, 0x00 }, 0x00, 0x51);
			Log("base station stand-in ready: base + units 1..3");

			string line;
			while ((line = stdin.ReadLine()) != null)
			{
				line = line.Replace("\r", "").Trim();
				if (line.Length == 0 || line[0] != '>')
					continue;
				Log(line);
				try { Handle(line.Substring(1)); }
				catch (Exception e) { Log("! " + e.Message); }
			}
			Log("stdin closed");
			return 0;	// a pending boot frame thread is a foreground thread: it is still sent
		}

		static void Handle(string body)
		{
			var tok = body.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			var b = new List<byte>();
			foreach (var t in tok)
			{
				if (t.Length > 2 || !byte.TryParse(t, System.Globalization.NumberStyles.HexNumber, null, out byte v))
					break;
				b.Add(v);
			}
			if (b.Count == 0)
				return;		// no command code: ignore
			byte cc = b[0];
			bool complete = b.Count == tok.Length;	// every token was a hex byte
			byte al = At(b, 1), ah = At(b, 2), bank = At(b, 3), reg = At(b, 4), span = At(b, 5);
			int addr = al | ah << 8;

			if (cc == 0x05 && complete && b.Count >= 3)
			{
				// Software reset: ack now, boot frame about 100 ms later.
				Reply(0x85, al, ah, Complete, bank, reg, span);
				var th = new Thread(() => { Thread.Sleep(100); Reply(0x86, 0, 0, Boot, 0, 0, 0); });
				th.IsBackground = false;
				th.Start();
				return;
			}
			bool known = cc >= 0x01 && cc <= 0x04;
			bool write = cc == 0x02 || cc == 0x04;
			if (!known || !complete || b.Count < 6 || reg + span > 256 || (write && b.Count < 6 + span))
			{
				Reply((byte)(cc | 0x80), al, ah, Error, bank, reg, span);
				return;
			}
			// 01/02 always go to the base; 03/04 go to the addressed device (0 = the base itself).
			if (cc <= 0x02)
			{
				addr = 0;
				al = ah = 0;
			}
			if (!devices.TryGetValue(addr, out var dev))
			{
				Reply((byte)(cc | 0x80), al, ah, NoAck, bank, reg, span);
				return;
			}
			if (write)
			{
				if (bank != 0xFF)	// 0xFF = actions (reset, save, wipe): acknowledged, not stored
					dev.Set(bank, reg, b.Skip(6).Take(span).ToArray());
				else if (addr == 0 && reg == 0x00)
					Restart_OnMask(dev);	// UC reset of the base
				Reply((byte)(cc | 0x80), al, ah, Complete, bank, reg, span);
				return;
			}
			if (bank == 5)
				dev.RefreshLive();
			var data = new byte[span];
			Array.Copy(dev.Bank(bank), reg, data, 0, span);
			Reply((byte)(cc | 0x80), al, ah, Complete, bank, reg, span, data);
		}

		// After a UC reset the base works on a channel its mask (bank 1 reg 0x11, bit 0 = 2405 MHz =
		// channel 11) allows: it keeps the current channel if allowed, else takes the lowest allowed.
		static void Restart_OnMask(Device dev)
		{
			int mask = dev.Bank(1)[0x11] | dev.Bank(1)[0x12] << 8, ch = dev.Bank(2)[0x0C];
			if (ch >= 11 && ch <= 25 && (mask >> (ch - 11) & 1) != 0)
				return;
			for (int c = 11; c <= 25; c++)
				if ((mask >> (c - 11) & 1) != 0) { dev.Set(2, 0x0C, (byte)c); return; }
		}

		static byte At(List<byte> b, int i) => i < b.Count ? b[i] : (byte)0;

		static void Reply(byte cc, byte al, byte ah, byte st, byte bank, byte reg, byte span, byte[] data = null)
		{
			var sb = new StringBuilder("<");
			sb.AppendFormat("{0:X2} {1:X2} {2:X2} {3:X2} {4:X2} {5:X2} {6:X2}", cc, al, ah, st, bank, reg, span);
			if (data != null)
				foreach (var d in data)
					sb.AppendFormat(" {0:X2}", d);
			var s = sb.ToString();
			lock (outLock)
			{
				stdout.WriteLine(s);
				stdout.Flush();
			}
			Log(s);
		}

		static void Log(string s)
		{
			lock (outLock)
				stderr.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + s);
		}
	}
}
