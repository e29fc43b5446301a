using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GaldeLia.Tests
{
	// 新規構成と子機登録を代役の子機（アドレス 1～3）に対して行う
	[Collection("stand-in")]
	public class RegistrationTests
	{
		static readonly byte[] Unit2Mac = { 0x91, 0x38, 0x00, 0x00, 0x31, 0x66, 0x30, 0x00 };

		public RegistrationTests(StandIn station)
		{
			ELRINIA_M5Parameter.Init_Parameter();
		}

		// Registration() と同じ順：Start_Registration → Find_Remote(0..19)
		internal static int Register()
		{
			// Returns the library's own count of registered remotes after all MAX_BEETLE indexes
			// are tried.
			Acquisition.Start_Registration();
			for (int i = 0; i < ELRINIA_M5Constant.MAX_BEETLE; i++)
				Acquisition.Find_Remote(i);
			return LPR2430ERAV2.Parameter.Registered_Remote;
		}

		static object Call(NewNetworkCreation form, string name, params object[] args)
		{
			return typeof(NewNetworkCreation).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
		}

		// 作成：Shown の検索（NetworkFormation）で見つけた子機を 8 測定場所に写し、「はい」で Remotes.PMT に保存する
		[Fact]
		public void Creation_CopiesTheFoundUnitsToTheSites_AndSavesThem()
		{
			// A new working directory keeps the Remotes.PMT saved here apart from other tests.
			Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName);
			using (NewNetworkCreation form = new NewNetworkCreation())
			{
				Call(form, "NewNetworkCreation_Load", null, EventArgs.Empty);
				Call(form, "SearchNewNetwork");
				Assert.False(ELRINIA_M5Parameter.Beetle[3].Active);
				CalibrationTests.Answer(DialogResult.Yes);
				Call(form, "buttonCreation_Click", null, EventArgs.Empty);
			}
			Assert.True(ELRINIA_M5Parameter.NewNetoerkDone);
			// Reloading from the file after clearing memory shows the copy was saved, not only
			// made in memory.
			ELRINIA_M5Parameter.Init_Parameter();
			Assert.True(ELRINIA_M5FileSystem.Remote_File(true));
			ELRINIA_M5Parameter.Remote_Type site = ELRINIA_M5Parameter.Remote[1];
			Assert.Equal(Unit2Mac, site.MacAddress);
			Assert.Equal(new byte[] { 2, 0 }, site.NetworkAddress);
			Assert.Equal("UNIT-2", site.RemoteName);
			Assert.Equal(ELRINIA_M5Constant.SensorKind_Type.Pressure, site.Sensor2.Kind);
			Assert.True(site.Active && site.Sensor2.Active && site.Sensor3.Active);
			Assert.False(ELRINIA_M5Parameter.Remote[0].Sensor2.Active);
			Assert.False(ELRINIA_M5Parameter.Remote[3].Active);
		}

		// 中止：Load が初期化した 8 測定場所を元に戻して閉じる
		[Fact]
		public void StopCreation_KeepsTheSitesAsTheyWere()
		{
			// This name is set before Load, so the assertion shows that stopping restores what
			// Load overwrote.
			ELRINIA_M5Parameter.Remote[4].RemoteName = "KEEP";
			using (NewNetworkCreation form = new NewNetworkCreation())
			{
				Call(form, "NewNetworkCreation_Load", null, EventArgs.Empty);
				Call(form, "buttonStopCreation_Click", null, EventArgs.Empty);
			}
			Assert.Equal("KEEP", ELRINIA_M5Parameter.Remote[4].RemoteName);
			Assert.False(ELRINIA_M5Parameter.NewNetoerkDone);
		}

		[Fact]
		public void FindRemote_RegistersTheSavedSiteByMac_AndReadsItsWorkingCondition()
		{
			ELRINIA_M5Parameter.Remote[5].MacAddress = (byte[])Unit2Mac.Clone();
			Assert.Equal(1, Register());
			Assert.True(ELRINIA_M5Parameter.Remote[5].Exist && ELRINIA_M5Parameter.Remote[5].MeasureStatus);
			Assert.Equal(new byte[] { 2, 0 }, ELRINIA_M5Parameter.Remote[5].NetworkAddress);
			Assert.Equal("UNIT-2", ELRINIA_M5Parameter.Remote[5].RemoteName);
			Assert.False(ELRINIA_M5Parameter.Remote[0].Exist);

			// Voltage is compared to two places because it is a float made from the ADC count
			// times its resolution.
			Acquisition.Get_RemoteWorkingCondition(5);
			Assert.Equal(25, ELRINIA_M5Parameter.Remote[5].InternalTemp);
			Assert.Equal(3.15, ELRINIA_M5Parameter.Remote[5].Voltage, 2);
		}

		[Fact]
		public void FindRemote_WithNoSavedMac_RegistersNothing()
		{
			// With all-zero MACs, Find_byesNull treats every site as empty, so no found unit can
			// match.
			for (int i = 0; i < 8; i++)
				ELRINIA_M5Parameter.Remote[i].MacAddress = new byte[8];
			Assert.Equal(0, Register());
			Assert.True(ELRINIA_M5Parameter.Beetle[0].Active);
		}

		// 子機の USER TAG 14,15 バイト目：Mode<<4|Sensor3, Sensor2<<4|Sensor1
		[Fact]
		public void BeetleMode_PackingRoundTripsThroughTheTagBytes()
		{
			ELRINIA_M5Parameter.BeetleMode_Type m = new ELRINIA_M5Parameter.BeetleMode_Type();
			m.Mode = ELRINIA_M5Constant.Acquisition_Type.Continuous;
			m.Sensor1 = ELRINIA_M5Constant.SensorKind_Type.ThermoCouple;
			m.Sensor2 = ELRINIA_M5Constant.SensorKind_Type.Pressure;
			m.Sensor3 = ELRINIA_M5Constant.SensorKind_Type.Humidity;
			byte[] tag = ELRINIA_M5Parameter.SetByte_BeetleMode(m);
			// 0x45 and 0x31 split into Mode 4 with Sensor3 5, and Sensor2 3 with Sensor1 1. The
			// test thus fixes Continuous, Humidity, Pressure and ThermoCouple at 4, 5, 3 and 1.
			Assert.Equal(new byte[] { 0x45, 0x31 }, tag);
			// 読む側は {Val[15], Val[14]} の順で渡す
			ELRINIA_M5Parameter.BeetleMode_Type r = ELRINIA_M5Parameter.GetType_BeetleMode(new byte[] { tag[1], tag[0] });
			Assert.Equal(m.Mode, r.Mode);
			Assert.Equal(m.Sensor1, r.Sensor1);
			Assert.Equal(m.Sensor2, r.Sensor2);
			Assert.Equal(m.Sensor3, r.Sensor3);
		}
	}
}
