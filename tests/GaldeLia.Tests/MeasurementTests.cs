/*
 * Covers measurement on MDTW_M5Main together with the Acquisition and file-system statics: timer
 * ticks, the periodic battery and temperature check, limit status bits, the large warning window,
 * graph clicks and drawing, statistics, averaging and the day's data files. The constructor gives
 * each test a new temp working directory and fresh parameters, so files written by one test are
 * not seen by another. Several tests first call RegisterPressureSite, which sets up continuous
 * pressure measurement on the second site (Remote[1]) before Acquisition or the timer is driven.
 * Private handlers and fields are reached through reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GaldeLia.Tests
{
	// 測定と表示、限界値、データファイル
	[Collection("stand-in")]
	public class MeasurementTests
	{
		public MeasurementTests(StandIn station)
		{
			// A GUID-named folder per test instance keeps each test's data files apart.
			Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName);
			ELRINIA_M5Parameter.Init_Parameter();
		}

		/// <summary>
		/// Calls a private instance method by name. args must match its parameters, and any
		/// exception the method throws comes back wrapped in TargetInvocationException.
		/// </summary>
		static object Call(object form, string name, params object[] args)
		{
			return form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
		}

		// 既定の構成（子機 1～3 の MAC）を登録し、第２測定場所の圧力計（センサー２）を連続測定にする
		static void RegisterPressureSite()
		{
			// Register comes from RegistrationTests and must report 3 registered units before the
			// site is set up.
			ELRINIA_M5FileSystem.Load_SystemFiles(true);
			Assert.Equal(3, RegistrationTests.Register());
			ELRINIA_M5Parameter.Remote[1].Active = true;
			ELRINIA_M5Parameter.Remote[1].Method = ELRINIA_M5Constant.Acquisition_Type.Continuous;
			// Set_SingleSensor supplies a new pressure sensor for the second slot, and its Active
			// flag is switched on afterwards on that new value.
			ELRINIA_M5Parameter.Remote[1].Sensor2 = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Pressure);
			ELRINIA_M5Parameter.Remote[1].Sensor2.Active = true;
			Acquisition.Set_Clock(true);
		}

		[Fact]
		public void TimerTicks_MeasureAndShowTheConvertedValue()
		{
			using (MDTW_M5Main form = new MDTW_M5Main())
			{
				RegisterPressureSite();
				// Go_Measure is on only for the two ticks so the timer handler measures, and it is
				// cleared before the checks.
				ELRINIA_M5Parameter.Go_Measure = true;
				Call(form, "timer_Tick", null, EventArgs.Empty);
				Call(form, "timer_Tick", null, EventArgs.Empty);
				ELRINIA_M5Parameter.Go_Measure = false;

				ELRINIA_M5Parameter.Sensor_Type s = ELRINIA_M5Parameter.Remote[1].Sensor2;
				short raw = ELRINIA_M5Parameter.Data[1].MeasuredData2[0];
				double value = ELRINIA_M5Parameter.Data[1].CalculatedData2[0];
				Assert.NotEqual(0, raw);
				// The calculated value must follow raw/Gain, then ·ADCA + ADCB, then ·CoefA +
				// CoefB, matched to six decimals. The 0.9–1.1 range checks the size of the
				// converted reading.
				Assert.Equal(((raw / s.Gain) * s.ADCA + s.ADCB) * s.CoefA + s.CoefB, value, 6);
				Assert.InRange(value, 0.9, 1.1);
				// 2 回表示したので、グラフは 2 回分を描く
				Assert.Equal(2, ELRINIA_M5Parameter.Remote[1].ScanControl2.LastDisplayed);
				// The second sensor button of the second site must show that value, formatted with
				// the format string for the sensor's kind.
				Button b = (Button)typeof(MDTW_M5Main).GetField("buttonR01S2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
				Assert.Equal(string.Format(ELRINIA_M5Constant.EnumFormat_Data(s.Kind), value), b.Text);
			}
		}

		// 測定中、INTERVAL_MINUTE ごとに電池電圧と内部温度を読み直す
		[Fact]
		public void Measurement_ReadsBatteryAndTemperatureWhenTheCheckIsDue()
		{
			RegisterPressureSite();
			// Temperature and voltage are zeroed first, so the asserted 25 and 3.15 can only come
			// from a new read.
			ELRINIA_M5Parameter.Remote[1].InternalTemp = 0;
			ELRINIA_M5Parameter.Remote[1].Voltage = 0;
			// A due time one second in the past makes the check due now. Afterwards the due time
			// must advance by INTERVAL_MINUTE from the old due time, not from now, so the schedule
			// does not drift.
			DateTime due = DateTime.Now.AddSeconds(-1);
			ELRINIA_M5Parameter.Check_Internal = due;
			Acquisition.Measurement();
			Assert.Equal(25, ELRINIA_M5Parameter.Remote[1].InternalTemp);
			Assert.Equal(3.15, ELRINIA_M5Parameter.Remote[1].Voltage, 2);
			Assert.Equal(due.AddMinutes(ELRINIA_M5Constant.INTERVAL_MINUTE), ELRINIA_M5Parameter.Check_Internal);
		}

		// Find_OutLimits（Calculation から）：許容範囲 0.5～1.5 に対する状態ビット
		[Theory]
		[InlineData(1017, true, 0)]
		[InlineData(2000, true, ELRINIA_M5Constant.MID_SENSOR2UPPER)]
		[InlineData(100, true, ELRINIA_M5Constant.MID_SENSOR2LOWER)]
		[InlineData(0, false, ELRINIA_M5Constant.MID_SENSOR2LOWER | ELRINIA_M5Constant.MID_NODATA | ELRINIA_M5Constant.MID_NOREPLY)]
		public void Calculation_SetsTheLimitAndReplyBits(short raw, bool replied, int bits)
		{
			// Sensor 2 of site 2 gets each raw value: 1017 converts into range and sets no bits,
			// 2000 lands above and 100 below. Reply[1], Acquired[1] and TimeCame[1, 1] all index
			// that sensor; TimeCame marks it as due for Calculation.
			ELRINIA_M5Parameter.Remote[1].MeasureStatus = true;
			ELRINIA_M5Parameter.Remote[1].Sensor2 = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Pressure);
			ELRINIA_M5Parameter.Remote[1].Sensor2.Active = true;
			ELRINIA_M5Parameter.Remote[1].DataStatus.Reply[1] = replied;
			ELRINIA_M5Parameter.Remote[1].DataStatus.Acquired[1] = replied;
			ELRINIA_M5Parameter.TimeCame[1, 1] = true;
			ELRINIA_M5Parameter.Data[1].MeasuredData2[0] = raw;
			Acquisition.Calculation(1);
			Assert.Equal(bits, ELRINIA_M5Parameter.Data[1].MeasuredStatus[0]);
			// Find_AbnormalData is expected true for any bits except none or a bare MID_NODATA.
			// The no-reply case counts as abnormal because it also carries the lower-limit bit.
			Assert.Equal(bits != 0 && bits != ELRINIA_M5Constant.MID_NODATA, ELRINIA_M5Parameter.Find_AbnormalData(1));
		}

		// 警告を大きく表示：測定開始（Show=false）では出ず、警告で出て、了解で閉じた後もまた出る
		[Fact]
		public void LargeWarning_ShowsOnlyForAWarning_AndAgainAfterItWasClosed()
		{
			using (MDTW_M5Main form = new MDTW_M5Main())
			{
				// LargeAlarm must be on for the large window. With Show false nothing is created,
				// so the field stays null.
				ELRINIA_M5Parameter.Others.LargeAlarm = true;
				FieldInfo f = typeof(MDTW_M5Main).GetField("LargeWarning", BindingFlags.Instance | BindingFlags.NonPublic);
				Call(form, "Show_WarningBox", 3, false);
				Assert.Null(f.GetValue(form));
				// An upper-limit flag on the fourth site's first sensor gives Show_WarningBox
				// something to warn about.
				ELRINIA_M5Parameter.Remote[3].DataStatus.OffUpperLimit[0] = true;
				Call(form, "Show_WarningBox", 3, true);
				// 了解は第４測定場所の警告を戻して閉じる
				Form w = (Form)f.GetValue(form);
				// The handler is called with a null sender and must clear the site's warning flags
				// and dispose the window.
				w.GetType().GetMethod("buttonWarningDone_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(w, new object[] { null, EventArgs.Empty });
				Assert.False(ELRINIA_M5Parameter.Find_AbnormalData(3));
				Assert.True(w.IsDisposed);
				// A warning after the close must create a new visible window rather than keep the
				// disposed one. The last window is closed so it does not outlive the form.
				Call(form, "Show_WarningBox", 3, true);
				Assert.True(((Form)f.GetValue(form)).Visible);
				((Form)f.GetValue(form)).Close();
			}
		}

		// グラフ表示の第１測定場所：まだ描いていない位置のクリックは測定値外で、Clicked_Position は変わらない
		[Fact]
		public void GraphClick_PastTheDrawnSamples_IsOutsideTheData()
		{
			using (MDTW_M5Main form = new MDTW_M5Main())
			{
				// The first site is put in graph mode with no samples drawn, so a click at (10,
				// 10) lies past the data and Clicked_Position[0] keeps its initial 0.
				ELRINIA_M5Parameter.MainDisplay[0] = ELRINIA_M5Constant.MainDisplay_Type.Graph;
				Call(form, "panelBeetle00_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
				int[] clicked = (int[])typeof(MDTW_M5Main).GetField("Clicked_Position", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
				Assert.Equal(0, clicked[0]);
			}
		}

		// 全体グラフは表示中のセンサーの測定数で描く：第１センサーに値がなくても第２センサーの線が出る
		[Fact]
		public void GraphAll_DrawsTheShownSensorsSamples()
		{
			using (MDTW_M5Main form = new MDTW_M5Main())
			using (Bitmap bmp = new Bitmap(630, 312))
			{
				// DispSensor 1 picks the second sensor, which has 40 drawn samples while the first
				// has none. AbsoluteMin 0 places zero values on row 260, so a ColorGraph2 pixel at
				// x 5 proves the line follows the second sensor's count.
				ELRINIA_M5Parameter.Remote[2].DispSensor = 1;
				ELRINIA_M5Parameter.Remote[2].ScanControl2.LastDisplayed = 40;
				ELRINIA_M5Parameter.Remote[2].Sensor2.AbsoluteMin = 0;	// 値 0 は下端の行 260
				using (Graphics g = Graphics.FromImage(bmp)) Call(form, "Draw_GraphAllBeetle02", g);
				Assert.Equal(ELRINIA_M5Parameter.ColorGraph2.ToArgb(), bmp.GetPixel(5, 260).ToArgb());
			}
		}

		// 統計値：標準偏差は偏差の二乗平均の平方根（1, 2, 3 なら √(2/3)）
		[Fact]
		public void Statistics_StandardDeviation_IsTheRootOfTheMeanSquare()
		{
			using (MDTW_M5Main form = new MDTW_M5Main())
			{
				// LastDisplayed is 4 but only 1, 2 and 3 are copied. The mean is 2, the squared
				// deviations are 1, 0 and 1, and √(2/3) ≈ 0.816497, so the statistic here covers
				// the first three entries.
				ELRINIA_M5Parameter.Remote[1].ScanControl2.LastDisplayed = 4;
				new double[] { 1, 2, 3 }.CopyTo(ELRINIA_M5Parameter.Data[1].CalculatedData2, 0);
				Assert.Contains("標準偏差：0.816497", (string)Call(form, "String_Stat", 1, 1));
			}
		}

		// 平均計測：1 万カウント台の値を足しても桁あふれしない
		[Fact]
		public void Measurement_AverageOfLargeReadings_DoesNotWrap()
		{
			RegisterPressureSite();
			ELRINIA_M5Parameter.Others.DoAverage = true;
			// Three stored readings of 12000 already sum to 36000, past short.MaxValue (32767).
			// The test fails if that sum wraps and the average falls outside 9100–9400.
			ELRINIA_M5Parameter.Remote[1].ScanControl2.LastDisplayed = 3;
			for (int i = 0; i < 3; i++) ELRINIA_M5Parameter.Data[1].MeasuredData2[i] = 12000;
			Acquisition.Measurement();
			Assert.InRange(ELRINIA_M5Parameter.Data[1].MeasuredData2[0], (short)9100, (short)9400);
		}

		// 読まれていないセンサーのブロックは満杯とみなさない：測定停止まで当日のファイルは書かれない
		[Fact]
		public void Measurement_WritesNoBlockForASensorThatWasNotRead()
		{
			RegisterPressureSite();
			// Only the second sensor is read. After three rounds its CurrentPosition must be 2 and
			// the day's ASCII file must not exist yet.
			ELRINIA_M5Parameter.Remote[1].Sensor1.Active = false;
			for (int round = 0; round < 3; round++)
			{
				Acquisition.Measurement();
			}
			Assert.Equal(2, ELRINIA_M5Parameter.Remote[1].ScanControl2.CurrentPosition);
			Assert.False(File.Exists(ELRINIA_M5FileSystem.ASCII_DataFileName(1)));
		}

		[Fact]
		public void SaveAcquiredData_WritesTheReadingsToTheDaysFiles()
		{
			RegisterPressureSite();
			Acquisition.Measurement();
			Acquisition.Measurement();
			// Two measurements give data to save. The ASCII file is read as UTF-8 and must hold
			// the unit name, the material limit line and the second sensor's first value to three
			// decimals; the binary file must not be empty.
			Assert.True(ELRINIA_M5FileSystem.Save_Acquired_Data(1, false, true, false));
			string text = File.ReadAllText(ELRINIA_M5FileSystem.ASCII_DataFileName(1), Encoding.UTF8);
			Assert.Contains("測定子機名：UNIT-2", text);
			Assert.Contains("圧縮成形度　許容上限：232 許容下限：171 度C", text);
			Assert.Contains(string.Format("S2:{0:0.000}MPa", ELRINIA_M5Parameter.Data[1].CalculatedData2[0]), text);
			Assert.True(new FileInfo(ELRINIA_M5FileSystem.Binary_DataFileName(1)).Length > 0);
		}
	}
}
