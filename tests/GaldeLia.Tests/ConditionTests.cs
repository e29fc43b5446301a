/*
 * Drives the Condition screen without showing it: the tests set its private controls through
 * reflection, call its private event handlers directly, and then check the shared P state, the
 * BaseCommand readings or the files written to disk. Tests that change base-unit settings (channel
 * mask, working channel, protocol) put them back in a finally block. This returns the StandIn
 * fixture, shared by the whole xUnit collection, to the all-channel mask 0xFF 0x7F and the Remote
 * protocol mode. Tests in one xUnit collection do not run in parallel, so the static P state is
 * never touched by two tests at once.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LPR2430ERAV2.Constant;
using Xunit;
using P = GaldeLia.ELRINIA_M5Parameter;
using Kind = GaldeLia.ELRINIA_M5Constant.SensorKind_Type;

namespace GaldeLia.Tests
{
	// その他（Condition）画面。ハンドラを画面の実体に対して呼ぶ
	[Collection("stand-in")]
	public class ConditionTests
	{
		readonly StandIn station;
		/// <summary>
		/// xUnit creates a new instance for every test, so Init_Parameter runs before each test,
		/// not once per class.
		/// </summary>
		public ConditionTests(StandIn station) { this.station = station; P.Init_Parameter(); }

		/// <summary>
		/// Private instance members only; both the designer fields and the handlers of Condition
		/// are reached this way. A misspelt name makes GetField or GetMethod return null, which
		/// shows up as a NullReferenceException rather than an assertion failure.
		/// </summary>
		const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		static T Get<T>(Condition c, string name) => (T)typeof(Condition).GetField(name, Private).GetValue(c);
		/// <summary>
		/// Handlers get the form itself as sender and EventArgs.Empty, which fits the (object,
		/// EventArgs) signature. A handler that takes another event-args type cannot be called
		/// through this helper.
		/// </summary>
		static void Click(Condition c, string handler) => typeof(Condition).GetMethod(handler, Private).Invoke(c, new object[] { c, EventArgs.Empty });
		/// <summary>
		/// Controls are named by frequency, so Box(c, 2410) fetches checkBoxCH2410. The 15 channels
		/// run from 2405 to 2475 in steps of 5.
		/// </summary>
		static CheckBox Box(Condition c, int MHz) => Get<CheckBox>(c, "checkBoxCH" + MHz);
		static RadioButton Radio(Condition c, int MHz) => Get<RadioButton>(c, "radioButtonCH" + MHz);

		// 子機（アドレス 2）のセンサ種を書き込み、読み直すと代役に残っている。日本語の名前も変わらない
		[Fact]
		public void UserTag_WriteThenRead_KeepsSensorKindAndName()
		{
			P.Beetle[1].Active = true;
			// Read_UserTagSensor needs an active unit with an address. The first read loads the
			// unit's current values before they are kept in old for the restore in finally.
			P.Beetle[1].NwkAddr[0] = 2;	// 子機のアドレス（NetworkFormation・Find_Remote が入れる）
			Acquisition.Read_UserTagSensor(1);
			var old = P.Beetle[1];
			try
			{
				P.Beetle[1].Sensor3 = Kind.Humidity;
				P.Beetle[1].Name = "金型２号";
				Assert.True(Acquisition.Write_UserTagSensor(1));
				// Init_Beetle resets the local table, so the values checked next can only come
				// from the second read. Active and the address are then set again before reading.
				P.Init_Beetle();
				P.Beetle[1].Active = true;
				P.Beetle[1].NwkAddr[0] = 2;
				Acquisition.Read_UserTagSensor(1);
				// Sensor1 and Sensor2 keep the kinds the unit already had, which shows that
				// writing Sensor3 leaves the other two slots unchanged.
				Assert.Equal(new[] { Kind.ThermoCouple, Kind.Pressure, Kind.Humidity }, new[] { P.Beetle[1].Sensor1, P.Beetle[1].Sensor2, P.Beetle[1].Sensor3 });
				Assert.Equal("金型２号", P.Beetle[1].Name);
			}
			finally { P.Beetle[1] = old; Acquisition.Write_UserTagSensor(1); }
		}

		// チャンネルマスクはチェックボックスから組み立てて設定し、取得は親機のマスクをチェックボックスに戻す
		[Fact]
		public void ChannelMask_SetFromBoxes_GetShowsTheBaseMask()
		{
			using (var c = new Condition())
			{
				try
				{
					// Checks every box except 2410 and 2475. With bit i standing for 2405 + 5·i
					// and the low byte first, 2410 is bit 1 (0xFF without 0x02 gives 0xFD) and
					// 2475 is bit 14 (0x7F without 0x40 gives 0x3F).
					foreach (int f in Enumerable.Range(0, 15).Select(i => 2405 + 5 * i))
						Box(c, f).Checked = f != 2410 && f != 2475;
					Click(c, "buttonSetChannelMask_Click");
					Assert.Equal(new byte[] { 0xFD, 0x3F }, P.Base.ChannelMask);
					// Both boxes are changed without pressing Set. Get must therefore reload the
					// mask from the base unit and not keep what is shown on screen.
					Box(c, 2410).Checked = Box(c, 2475).Checked = true;		// 設定せずに変えた表示
					Click(c, "buttonGetChannelMask_Click");
					Assert.False(Box(c, 2410).Checked || Box(c, 2475).Checked);
					Assert.True(Box(c, 2405).Checked && Box(c, 2470).Checked);
				}
				finally { BaseCommand.Set_BaseChannelMask(new byte[] { 0xFF, 0x7F }); }
			}
		}

		// 作業チャンネル：設定（1 ビットのマスクと UC リセット）を取得で読み戻す。初期化は 15 チャンネルすべてのマスク
		[Fact]
		public void WorkingChannel_SetIsReadBack_ResetAllowsAllChannels()
		{
			using (var c = new Condition())
			{
				try
				{
					// 2475 is selected after Set and before Get. The assertion then proves that
					// Get overwrites the on-screen selection with the channel read back, 2410.
					Radio(c, 2410).Checked = true;
					Click(c, "buttonSetWorkingChannel_Click");
					Radio(c, 2475).Checked = true;
					Click(c, "buttonGetWorkingChannel_Click");
					Assert.True(Radio(c, 2410).Checked);
					Assert.Equal(CurrentChannel_Type.CH2410, P.Base.CurrentChannel);
				}
				finally
				{
					// The working channel is set back to 2475 before the reset. The checks after
					// the using block then show that the reset reopens all 15 channels (0xFF,
					// 0x7F) and keeps 2475 as the current channel.
					Radio(c, 2475).Checked = true;
					Click(c, "buttonSetWorkingChannel_Click");
					Click(c, "buttonRestWorkingChannel_Click");
				}
				// These checks run after finally, so they also confirm that the cleanup left the
				// base unit in its default state.
				Assert.Equal(new byte[] { 0xFF, 0x7F }, BaseCommand.Get_BaseChannelMask());
				Assert.Equal(CurrentChannel_Type.CH2475, BaseCommand.Get_CurrentChannel());
			}
		}

		// 親機情報の取得：版数は交差せず、通信モードは親機のプロトコル設定（バンク 4）を示す
		[Fact]
		public void BaseInfo_ShowsVersionsAndProtocolMode()
		{
			using (var c = new Condition())
			{
				try
				{
					// TransmitACK differs from the Remote mode restored in finally, so the label
					// can only show it if Get reads the mode back from the unit.
					BaseCommand.Set_Purotocol(ProtocolMode.TransmitACK);
					Click(c, "buttonGetBseInfo_Click");
					Assert.Equal("ハードウエア：V 1", Get<Label>(c, "labelOthersBaseHardwareVersion").Text);
					Assert.Equal("ソフトウエア：V 16", Get<Label>(c, "labelOthersBaseSoftwareVersion").Text);
					Assert.Equal("通信モード： TransmitACK", Get<Label>(c, "labelOthersBaseProtocolMode").Text);
				}
				finally { BaseCommand.Set_Purotocol(ProtocolMode.Remote); }
			}
		}

		// センサ種登録の行：ページ送りやタブのクリックの後も、行 1 が表示する子機と編集する子機は同じ
		[Theory]
		[InlineData(1, 8)]
		[InlineData(2, 12)]
		public void BeetleRows_ShowAndEditTheSameUnit(int pagesUp, int first)
		{
			// Twenty active units, each with a different first MAC byte, let the test tell which
			// unit a row shows.
			for (int i = 0; i < 20; i++)
			{
				P.Beetle[i].Active = true;
				P.Beetle[i].MAC = new byte[] { (byte)i, 0, 0, 0, 0, 0, 0, 0 };
			}
			using (var c = new Condition())
			{
				// The tab click before paging sets up the rows, and the one after paging is the
				// case under test: it must not move row 1 away from the unit that editing row 1
				// changes. The expected first unit rises from 8 to 12 between one and two page
				// steps.
				Click(c, "tabControlCondition_Click");
				for (int i = 0; i < pagesUp; i++)
					Click(c, "buttonRMACUp_Click");
				Click(c, "tabControlCondition_Click");
				Assert.Equal(P.String_MAC(P.Beetle[first].MAC), Get<TextBox>(c, "textBoxRMac1").Text);
				// The combo edit must land in the same Beetle entry whose MAC row 1 displays.
				Get<ComboBox>(c, "comboBoxR1S1").SelectedIndex = 2;		// 圧力計
				Click(c, "comboBoxR1S1_SelectionChangeCommitted");
				Assert.Equal(Kind.Pressure, P.Beetle[first].Sensor1);
			}
		}

		// 反映と保存は Others.POF を書き、読み直すと表示・警報の設定と測定間隔の方式が残っている
		[Fact]
		public void ScanSave_WritesOthers_ThatLoadBack()
		{
			// The test moves into a fresh random temp folder so Others.POF is written there. The
			// old working directory is restored in finally.
			string cwd = Directory.GetCurrentDirectory();
			Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
			try
			{
				using (var c = new Condition())
				{
					// Setting Checked raises CheckedChanged but not Click, so each Click handler
					// is called explicitly to copy the state into P.Others.
					Get<CheckBox>(c, "checkBoxDoAverage").Checked = false;
					Click(c, "checkBoxDoAverage_Click");
					Get<CheckBox>(c, "checkBoxLargeAlarm").Checked = true;
					Click(c, "checkBoxLargeAlarm_Click");
					Get<CheckBox>(c, "checkBoxComentDisp").Checked = true;
					Click(c, "checkBoxComentDisp_Click");
					Get<RadioButton>(c, "radioButtonDifferentInterval").Checked = true;
					Click(c, "radioButtonDifferentInterval_Click");
					Click(c, "buttonFastScanSave_Click");
				}
				// Parameters are reset first, so the asserted values can only come from
				// Others_File reading the file back.
				P.Init_Parameter();
				Assert.True(ELRINIA_M5FileSystem.Others_File(true));
				Assert.False(P.Others.DoAverage);
				Assert.True(P.Others.LargeAlarm && P.Others.CommentShow && P.Others.SensorInterval);
			}
			finally { Directory.SetCurrentDirectory(cwd); }
		}

		// スキャン設定：同一測定間隔は子機の間隔を、センサー毎は各センサーの間隔を 3 センサーの走査間隔にし、
		// その子機の欄（panelRemote03）に表示する
		[Theory]
		[InlineData("radioButtonSameInterval", 60000, 60000, "測定間隔: 1分 0秒")]
		[InlineData("radioButtonDifferentInterval", 5000, 20000, "測定間隔: 0分 5秒")]
		public void IntervalMode_SetsTheScanIntervals(string radio, ulong sensor1, ulong sensor3, string shown)
		{
			// The unit interval (60000) and the per-sensor intervals (5000, 20000) all differ, so
			// each case shows its source. Same-interval mode copies 60000 into the scan controls;
			// per-sensor mode copies 5000 and 20000.
			P.Remote[3].Interval = 60000;
			P.Remote[3].Sensor1.Interval = 5000;
			P.Remote[3].Sensor3.Interval = 20000;
			using (var c = new Condition())
			{
				Get<RadioButton>(c, radio).Checked = true;
				Click(c, radio + "_Click");
				// The S1ScanTime label shows sensor 1's scan interval in minutes and seconds:
				// 60000 ms is shown as 1 min 0 s, and 5000 ms as 0 min 5 s.
				Assert.Equal(shown, Get<Panel>(c, "panelRemote03").Controls.OfType<Label>().Single(l => l.Name.EndsWith("S1ScanTime")).Text);
			}
			Assert.Equal(sensor1, P.Remote[3].ScanControl1.Interval);
			Assert.Equal(sensor3, P.Remote[3].ScanControl3.Interval);
			// The radio choice is also stored in Others.SensorInterval: true only for per-sensor
			// mode.
			Assert.Equal(radio == "radioButtonDifferentInterval", P.Others.SensorInterval);
		}
	}
}
