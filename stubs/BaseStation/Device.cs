// Stand-in for the base station and its wireless units, written for this project.
// Register model: the base (address 0) and units at addresses 1..3.
using System;
using System.Collections.Generic;
using System.Text;

namespace BaseStation
{
	class Device
	{
		public readonly int Address;
		readonly Dictionary<byte, byte[]> banks = new Dictionary<byte, byte[]>();

		public Device(int address) { Address = address; }

		// Register bank of 256 bytes, allocated on first use.
		public byte[] Bank(byte bank)
		{
			if (!banks.TryGetValue(bank, out var b))
				banks[bank] = b = new byte[256];
			return b;
		}

		public void Set(byte bank, byte reg, params byte[] data)
		{
			Array.Copy(data, 0, Bank(bank), reg, data.Length);
		}

		// User tag: 14-byte name (NUL-padded) then bytes 14 and 15 (16 bytes at bank 0 reg 0x1C).
		public void SetTag(string name, byte b14, byte b15)
		{
			var tag = new byte[16];
			var n = Encoding.ASCII.GetBytes(name);
			Array.Copy(n, tag, Math.Min(n.Length, 14));
			tag[14] = b14;
			tag[15] = b15;
			Set(0, 0x1C, tag);
		}

		public static Device MakeBase()
		{
			var d = new Device(0);
			d.Set(0, 0x00, 1);				// device mode: Base
			d.Set(0, 0x01, 0x34, 0x12);		// initial PAN 0x1234
			var tag = new byte[16];
			Encoding.ASCII.GetBytes("BASE-SIM").CopyTo(tag, 0);
			d.Set(0, 0x1C, tag);			// user tag (base name)
			d.Set(1, 0x11, 0xFF, 0x7F);		// channel mask: all 15 channels
			d.Set(2, 0x00, 0x01, 0x02, 0x03, 0x04, 0x31, 0x66, 0x30, 0x00);	// MAC
			d.Set(2, 0x08, 0x00, 0x00);		// current network address
			d.Set(2, 0x0A, 0x34, 0x12);		// current PAN
			d.Set(2, 0x0C, 25);				// current channel
			d.Set(2, 0x0D, 1);				// link status
			d.Set(2, 0x0E, 1);				// hardware version
			d.Set(2, 0x0F, 0x10);			// firmware version
			d.Set(4, 0x00, 2);				// protocol mode TransmitACK (the app wants 1: write + reset path)
			return d;
		}

		public static Device MakeUnit(int address, byte[] mac, byte b14, byte b15)
		{
			var d = new Device(address);
			d.Set(0, 0x00, 2);				// device mode: Remote
			d.Set(0, 0x01, 0x34, 0x12);
			d.SetTag("UNIT-" + address, b14, b15);
			d.Set(2, 0x00, mac);
			d.Set(2, 0x08, (byte)address, (byte)(address >> 8));
			d.Set(2, 0x0A, 0x34, 0x12);
			d.Set(2, 0x0C, 25);
			d.Set(2, 0x0D, 1);
			d.Set(2, 0x0E, 1);
			d.Set(2, 0x0F, 0x10);
			return d;
		}

		// Centre raw value and wave amplitude per sensor kind, so that the default conversion
		// lands mid-range: Pressure 1017 → 1.00 MPa, Accelerometer 9 → 1.52 G,
		// Humidity 300 → 50.6 %RH, FlowMeter/Current 60 → 10.1; thermocouple/thermister any non-zero.
		static void Centre(int kind, out int centre, out int amp, out int noise)
		{
			switch (kind)
			{
				case 1: case 2: centre = 1000; amp = 50; noise = 5; break;	// ThermoCouple, Thermister
				case 3: centre = 1017; amp = 50; noise = 5; break;			// Pressure (508..1525 in range)
				case 4: centre = 9; amp = 1; noise = 1; break;				// Accelerometer (6..11 in range)
				case 5: centre = 300; amp = 30; noise = 3; break;			// Humidity (60..533)
				case 6: case 7: centre = 60; amp = 6; noise = 1; break;		// FlowMeter, Current (30..118)
				default: centre = 5; amp = 1; noise = 1; break;				// None or unknown: small, non-zero
			}
		}

		static readonly Random rnd = new Random();
		static readonly DateTime t0 = DateTime.UtcNow;

		// Refresh bank 5 (live values) of a unit before it is read.
		public void RefreshLive()
		{
			if (Address == 0)
				return;
			var tag = Bank(0);
			byte b14 = tag[0x1C + 14], b15 = tag[0x1C + 15];
			int[] kinds = { b15 & 0x0F, b15 >> 4, b14 & 0x0F };
			double t = (DateTime.UtcNow - t0).TotalSeconds;
			var b5 = Bank(5);
			lock (rnd)
			{
				for (int s = 0; s < 3; s++)
				{
					Centre(kinds[s], out int c, out int amp, out int noise);
					// 60 s period, phase differs per unit and sensor.
					double ph = 2 * Math.PI * t / 60.0 + Address * 1.3 + s * 2.1;
					int v = c + (int)Math.Round(amp * Math.Sin(ph)) + rnd.Next(-noise, noise + 1);
					if (v == 0)
						v = 1;		// never raw 0: the app retries and treats 0 as "no data"
					short raw = (short)Math.Max(short.MinValue, Math.Min(short.MaxValue, v));
					b5[6 + 2 * s] = (byte)(raw & 0xFF);
					b5[7 + 2 * s] = (byte)((raw >> 8) & 0xFF);
				}
			}
			b5[12] = 2150 & 0xFF;		// battery ADC 2150 (≈ 3.15 V), little-endian
			b5[13] = 2150 >> 8;
			b5[14] = 25;				// internal temperature °C
		}
	}
}
