/*
 * Drives the Calibration form through its private handlers by reflection, without showing it, to
 * check the ADC two-point and ice/boil fits, the curve calculation and save, and the Default
 * reset. Each test gets a new instance, so the constructor rebuilds the static parameters, gives
 * site 1 three sensors with fixed kinds and a 2v+1 curve on sensor 3, then runs Load. Tests that
 * press Set or Default first call Answer, because those handlers block in a confirmation dialog.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GaldeLia.Tests
{
	// 校正（ADC変換・検量線の２点校正と Remotes.PMT への保存）
	public class CalibrationTests
	{
		readonly Calibration form;

		public CalibrationTests()
		{
			// Each test gets its own new temp directory as the working directory, so files written
			// by one test are not seen by the next.
			string dir = Path.Combine(Path.GetTempPath(), "galdelia-calib-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Directory.SetCurrentDirectory(dir);
			ELRINIA_M5Parameter.Init_Parameter();
			ELRINIA_M5Parameter.Selected_Remote = 1;
			// 第２測定場所：圧力計の第２センサーと、検量線を持つ加速度計の第３センサー
			ELRINIA_M5Parameter.Remote[1].Sensor1 = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple);
			ELRINIA_M5Parameter.Remote[1].Sensor2 = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Pressure);
			ELRINIA_M5Parameter.Remote[1].Sensor3 = ELRINIA_M5Parameter.Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Accelerometer);
			ELRINIA_M5Parameter.Remote[1].Sensor1.Active = ELRINIA_M5Parameter.Remote[1].Sensor2.Active = ELRINIA_M5Parameter.Remote[1].Sensor3.Active = true;
			ELRINIA_M5Parameter.Remote[1].Sensor3.CoefA = 2;
			ELRINIA_M5Parameter.Remote[1].Sensor3.CoefB = 1;
			form = new Calibration();
			// Load is called by hand because the form is never shown.
			Call("Calibration_Load");
		}

		object Field(string name) => typeof(Calibration).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		void Call(string handler) => typeof(Calibration).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
		void Type(string box, string text) => ((TextBox)Field(box)).Text = text;
		double Value(string name) => (double)Field(name);	// 計算後は HighValue が傾き、LowValue が切片

		// 次に開く確認ダイアログに answer で答える
		internal static void Answer(DialogResult answer)
		{
			// A Windows Forms timer ticks on the UI message loop, which the confirmation's
			// ShowDialog keeps running while the handler blocks. Setting DialogResult on the modal
			// form closes it, so call this before the handler, which does not return until then.
			var t = new Timer { Interval = 50 };
			t.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f.Modal) { t.Stop(); f.DialogResult = answer; return; } };
			t.Start();
		}

		[Fact]
		public void AdcTwoPoints_FitsTheChosenSensorsReadings()
		{
			Call("buttonADCSensor2_Click");
			((RadioButton)Field("radioButtonAny2Points")).Checked = true;
			Type("textBoxADCActualHigh", "1.0"); Type("textBoxADCActualLow", "0.0");
			Type("textBoxADCCalculHigh", "0.98"); Type("textBoxADCCalculLow", "0.02");
			Call("buttonADCCalcul_Click");

			// 子機の読みを圧力計の ADCA(0.000983561775) で生値に戻して直線を引く
			Assert.Equal(1.0 / ((0.98 - 0.02) / 0.000983561775), Value("HighValue"), 12);
			Assert.Equal(1.0 - 0.98 / 0.000983561775 * Value("HighValue"), Value("LowValue"), 9);
			// 上方値の子機測定値は上方値の列にある
			Assert.Equal(((TextBox)Field("textBoxADCActualHigh")).Left, ((TextBox)Field("textBoxADCCalculHigh")).Left);
		}

		[Fact]
		public void CurveSet_SavesWithTheSite_AndTheNextMeasurementUsesIt()
		{
			// 加速度計は 2v+1 と表示している：実 10 → 21、実 0 → 1
			Call("buttonCoefSensor3_Click");
			Type("textBoxCoefActualHigh", "10"); Type("textBoxCoefActualLow", "0");
			Type("textBoxCoefCalculHigh", "21"); Type("textBoxCoefCalculLow", "1");
			Call("buttonCoefCalcul_Click");
			Answer(DialogResult.Yes);
			Call("buttonCoefSet_Click");

			// Clearing memory and reloading Remotes.PMT shows the coefficients reached the file.
			// The readings 21 and 1 against the actual 10 and 0 reduce the 2v+1 curve to A 1, B 0.
			ELRINIA_M5Parameter.Init_Parameter();
			Assert.True(ELRINIA_M5FileSystem.Remote_File(true));
			var s = ELRINIA_M5Parameter.Remote[1].Sensor3;
			Assert.Equal(1.0, s.CoefA, 9);
			Assert.Equal(0.0, s.CoefB, 9);

			ELRINIA_M5Parameter.Remote[1].MeasureStatus = true;
			ELRINIA_M5Parameter.TimeCame[1, 2] = true;
			ELRINIA_M5Parameter.Data[1].MeasuredData3[0] = 593;
			Acquisition.Calculation(1);
			Assert.Equal(593 * 0.16864, ELRINIA_M5Parameter.Data[1].CalculatedData3[0], 9);
		}

		[Fact]
		public void AdcSetAnsweredNo_LeavesSensorAndFileAlone()
		{
			Call("buttonADCSensor1_Click");
			Type("textBoxADCIce", "2"); Type("textBoxADCBoil", "98");
			Call("buttonADCCalcul_Click");
			Answer(DialogResult.No);
			Call("buttonADCSet_Click");

			Assert.Equal(0.0014648, ELRINIA_M5Parameter.Remote[1].Sensor1.ADCA);
			Assert.False(File.Exists(@"C:\MoldSystem5\SystemFiles\Remotes.PMT"));
		}

		// 読みが同じなら差を 1 とみなし、読めない箱は 0、ADCA が 0 なら種類ごとの値で割る
		[Theory]
		[InlineData(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple, 1.0, "5", "5", 100.0, -400.0)]
		[InlineData(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple, 1.0, "", "98", 100.0 / 98, 0.0)]
		[InlineData(ELRINIA_M5Constant.SensorKind_Type.Pressure, 0.0, "0", "0.983561775", 0.1, 0.0)]
		public void AdcIceBoil_EdgeReadings(ELRINIA_M5Constant.SensorKind_Type kind, double adca, string ice, string boil, double a, double b)
		{
			ELRINIA_M5Parameter.Remote[1].Sensor1.Kind = kind;
			ELRINIA_M5Parameter.Remote[1].Sensor1.ADCA = adca;
			ELRINIA_M5Parameter.Remote[1].Sensor1.ADCB = 0;
			Call("buttonADCSensor1_Click");
			Type("textBoxADCIce", ice); Type("textBoxADCBoil", boil);
			Call("buttonADCCalcul_Click");

			// The expected values fit a = 100/(boil − ice) and b = 100 − a·boil. 5 and 5 give 100
			// and −400. Blank and 98 give 100/98 and 0. With ADCA 0, 0.983561775 becomes 1000
			// counts, giving 0.1 and 0.
			Assert.Equal(a, Value("HighValue"), 9);
			Assert.Equal(b, Value("LowValue"), 9);
		}

		[Fact]
		public void ChoosingTheCurveTab_ShowsCoefficientsResetByAdcDefault()
		{
			Call("buttonADCSensor3_Click");
			Answer(DialogResult.Yes);
			Call("buttonADCDefault_Click");
			var tabs = (TabControl)Field("tabControlCalibration");
			tabs.SelectedIndex = 1;
			// Setting SelectedIndex does not raise Click, so the protected OnClick is invoked to
			// run the tab's Click handler.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tabs, new object[] { EventArgs.Empty });

			Assert.Equal("1.00000000", ((Label)Field("labelCoefS3AValue")).Text);
		}
	}
}
