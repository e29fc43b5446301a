/*
 * Runs the Variables screen without showing it. Each test opens a new instance through Open, which
 * enters a per-instance temp folder, resets parameters, writes dummy files and runs Variables_Load
 * for the chosen site. Tests then type into controls found by name and call private handlers in
 * the order a user would click. They check P directly, or first call Reload to read the saved
 * Remote and Sensor files back. Yes answers confirmation dialogs, and Dispose returns to the
 * original directory and deletes the temp folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using P = GaldeLia.ELRINIA_M5Parameter;
using K = GaldeLia.ELRINIA_M5Constant;
using FS = GaldeLia.ELRINIA_M5FileSystem;

namespace GaldeLia.Tests
{
	// 測定条件選択（Variables）の各タブを、フォームのハンドラーを順に呼んで動かす
	public class VariablesTests : IDisposable
	{
		/// <summary>
		/// Captured when the instance is built, before Open changes directory. Dispose switches
		/// back before deleting dir, because Windows will not delete a process's current directory.
		/// </summary>
		readonly string home = Directory.GetCurrentDirectory();
		/// <summary>
		/// xUnit builds one instance per test, so each test gets its own GUID folder and its own
		/// saved files.
		/// </summary>
		readonly string dir = Path.Combine(Path.GetTempPath(), "galdelia-var-" + Guid.NewGuid().ToString("N"));

		public void Dispose() { Directory.SetCurrentDirectory(home); Directory.Delete(dir, true); }

		// 新しい一時フォルダーで既定の構成から始め、site の画面を開く（Load まで）
		Variables Open(int site)
		{
			// The folder must be current before Init_Parameter and Set_Dummy so their files live
			// in dir. Selected_Remote and ContentChanged are set before construction so Load
			// starts on that site with no pending change.
			Directory.CreateDirectory(dir);
			Directory.SetCurrentDirectory(dir);
			P.Init_Parameter();
			FS.Set_Dummy();
			P.Selected_Remote = site;
			P.ContentChanged = false;
			var v = new Variables();
			Do(v, "Variables_Load");
			return v;
		}

		/// <summary>
		/// Every handler gets a null sender and EventArgs.Empty.
		/// </summary>
		static void Do(Variables v, string handler) =>
			typeof(Variables).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(v, new object[] { null, EventArgs.Empty });

		/// <summary>
		/// Find with true searches nested containers as well, and Single throws if the name matches
		/// no control or more than one.
		/// </summary>
		static T C<T>(Variables v, string name) where T : Control => (T)v.Controls.Find(name, true).Single();

		// ハンドラーが出す確認のメッセージボックスに「はい」と答える
		static void Yes(Variables v, string handler)
		{
			// A WinForms timer ticks only while messages are pumped, and a modal dialog runs its
			// own loop. So every 50 ms any open modal form gets DialogResult.Yes, which closes it.
			// If no dialog appears, the timer just stops in finally.
			var t = new Timer { Interval = 50 };
			t.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (f.Modal) f.DialogResult = DialogResult.Yes; };
			t.Start();
			try { Do(v, handler); } finally { t.Stop(); t.Dispose(); }
		}

		// 保存したファイルから読み直す
		static void Reload() { P.Init_Parameter(); FS.Remote_File(true); FS.Sensor_File(true); }

		[Fact]	// 条件選択
		public void Selection_NameIntervalAndThirdSlot_AreKeptInRemotesPmt()
		{
			// Each label click opens its edit box and the panel click takes the typed values: 2
			// min 30 s becomes 150000 ms. The third-slot button picks the slot that the sensor
			// panel double-click then fills.
			var v = Open(2);
			Do(v, "labelBeetleName_Click");
			C<TextBox>(v, "textBoxBeetleName").Text = "OVEN-A";
			Do(v, "textBoxBeetleName_Click");
			Do(v, "labelBeetleInterval_Click");
			C<TextBox>(v, "textBoxBeetleMinutes").Text = "2";
			C<TextBox>(v, "textBoxBeetleSeconds").Text = "30";
			Do(v, "panelBeetle_Click");
			Do(v, "buttonBeetleSensor3_Click");
			Do(v, "panelSensor1_DoubleClick");	// 圧力計を第３センサーへ
			Yes(v, "buttonSave_Click");	// 反映と保存

			// Reload clears memory and reads the files, so these checks prove the values reached
			// disk.
			Reload();
			Assert.Equal("OVEN-A", P.Remote[2].RemoteName);
			Assert.Equal(150000UL, P.Remote[2].Interval);
			Assert.Equal(K.SensorKind_Type.Pressure, P.Remote[2].Sensor3.Kind);
			Assert.True(P.Remote[2].Sensor3.Active);
		}

		// 分・秒の欄だけを書き換えてパネルをクリックする。数字でない欄・空の欄はその部分を変えない
		[Theory]
		[InlineData("2", "30", 150000UL)]
		[InlineData("2", "", 135000UL)]
		[InlineData("", "30", 90000UL)]
		[InlineData("x", "-1", 75000UL)]
		public void Selection_IntervalBoxes_TakenOnPanelClick(string minutes, string seconds, ulong expected)
		{
			// From 75000 ms (1 min 15 s), each blank or unreadable part keeps its old value. "2"
			// with "" gives 2:15 = 135000, "" with "30" gives 1:30 = 90000, and "x" with "-1"
			// keeps both parts, so -1 seconds is refused like text.
			var v = Open(0);
			P.Remote[0].Interval = 75000;	// 1 分 15 秒
			Do(v, "labelBeetleInterval_Click");
			Do(v, "textBoxBeetleMinutes_Click");
			C<TextBox>(v, "textBoxBeetleMinutes").Text = minutes;
			C<TextBox>(v, "textBoxBeetleSeconds").Text = seconds;
			Do(v, "panelBeetle_Click");
			Assert.Equal(expected, P.Remote[0].Interval);
		}

		[Fact]	// 第３センサーのボタンは、その子機の第３センサーを同じ種類のパネルに出す
		public void Selection_ThirdSlotButton_LoadsTheSitesThirdSensor()
		{
			var v = Open(1);	// 熱電対・圧力計・加速度
			// The two slots get different limits so they can be told apart. After the button,
			// Sensor[2] holds the site's third sensor (7.5), and Sensor[1] stays at 1.5 instead of
			// taking 1.7.
			P.Remote[1].Sensor2.PermittedMax = 1.7;
			P.Remote[1].Sensor3.PermittedMax = 7.5;
			Do(v, "buttonBeetleSensor3_Click");
			Assert.Equal(7.5, P.Sensor[2].PermittedMax);
			Assert.Equal(1.5, P.Sensor[1].PermittedMax);
		}

		[Fact]	// センサー種
		public void SensorType_EditSaveAndReset()
		{
			var v = Open(0);
			Do(v, "labelSensor1PermittedMax_Click");
			C<TextBox>(v, "textBoxSensor1PermittedMax").Text = "1.8";
			// The save writes 1.8 to the file before Reset. Reset brings memory back to 1.5, and
			// Reload then reads the saved 1.8.
			Yes(v, "buttonSensor1Save_Click");
			Yes(v, "buttonSensor1Reset_Click");
			Assert.Equal(1.5, P.Sensor[1].PermittedMax);

			Reload();
			Assert.Equal(1.8, P.Sensor[1].PermittedMax);
		}

		[Fact]	// センサー種の測定方法：一覧はその欄のセンサーの方法から始まる
		public void SensorType_MethodList_StartsWithTheSlotsOwnMethod()
		{
			var v = Open(0);
			// Slot 2 gets a different method, so index 0 can only be ADCEvent if the list starts
			// from slot 3's own method.
			P.Sensor[3].Method = K.Acquisition_Type.ADCEvent;
			P.Sensor[2].Method = K.Acquisition_Type.TimerEvent;
			Do(v, "labelSensor3Method_Click");
			C<ComboBox>(v, "comboBoxSensor3Method").SelectedIndex = 0;
			Do(v, "comboBoxSensor3Method_SelectionChangeCommitted");
			Assert.Equal(K.Acquisition_Type.ADCEvent, P.Sensor[3].Method);
		}

		// センサー種の欄は、読めた値だけを取る（空・文字は元のまま、許容最大角は表示どおりの 40.00 も取り、端数は元のまま）
		[Theory]
		[InlineData("textBoxSensor0PermittedMin", "-5.5", "PermittedMin", -5.5)]
		[InlineData("textBoxSensor0PermittedMin", "abc", "PermittedMin", 149.0)]
		[InlineData("textBoxSensor0PermittedMin", "", "PermittedMin", 149.0)]
		[InlineData("textBoxSensor0Angle", "40", "Percent", 40)]
		[InlineData("textBoxSensor0Angle", "40.00", "Percent", 40)]
		[InlineData("textBoxSensor0Angle", "40.5", "Percent", 50)]
		public void SensorType_BoxesParsedOnPanelClick(string box, string text, string field, double expected)
		{
			var v = Open(0);
			C<TextBox>(v, box).Text = text;
			Do(v, "panelSensor0_Click");
			object s = P.Sensor[0];
			Assert.Equal(expected, Convert.ToDouble(typeof(P.Sensor_Type).GetField(field).GetValue(s)));
		}

		[Fact]	// 詳細情報
		public void Detail_SensorAndMaterialLimits_SavedForTheSite()
		{
			var v = Open(1);
			// The family is kept beforehand to check, after reload, that editing limits leaves it
			// unchanged.
			string family = P.Remote[1].Material.Family;
			Do(v, "panelBeetle_DoubleClick");	// 詳細情報へ
			Assert.Equal("第2測定場所", C<Label>(v, "labelDetailTitle").Text);
			Do(v, "buttonDetailChange_Click");
			Do(v, "panelDetailSensor1_DoubleClick");	// 第１センサーの欄を開き直す
			// The third sensor's upper limit and the material's temperature upper limit are typed
			// here, and panelControlParam_Click takes them in before the save.
			C<TextBox>(v, "textBoxDetailSensor3PermittedMax").Text = "2.5";
			C<TextBox>(v, "textBoxDetailMaterialTempPermittedMax").Text = "250";
			Do(v, "panelControlParam_Click");
			Do(v, "buttonDetailSave_Click");	// 反映と保存
			Assert.Contains("許容上限:2.5", C<Button>(v, "buttonBeetleSensor3").Text);	// 条件選択に戻ると新しい値
			Do(v, "buttonEscape_Click");	// 終了は反映した値を戻さない
			Assert.Equal(2.5, P.Remote[1].Sensor3.PermittedMax);

			Reload();
			Assert.Equal(2.5, P.Remote[1].Sensor3.PermittedMax);
			// The second sensor's AbsoluteMax of 2.0 shows that fields not edited survive the
			// save.
			Assert.Equal(2.0, P.Remote[1].Sensor2.AbsoluteMax);
			Assert.Equal(250f, P.Remote[1].Material.DieTemp.PermittedMax);
			Assert.Equal(family, P.Remote[1].Material.Family);
		}

		[Fact]	// 詳細の測定方法：一覧の先頭（今の方法）を選んでも方法は変わらない
		public void Detail_SensorMethod_FirstItemKeepsTheMethod()
		{
			var v = Open(1);
			// The current method is set before the list opens, so index 0 stands for that method.
			P.Remote[1].Sensor2.Method = K.Acquisition_Type.ADCEvent;
			Do(v, "labelDetailSensor2Method_Click");
			C<ComboBox>(v, "comboBoxDetailSensor2Method").SelectedIndex = 0;
			Do(v, "comboBoxDetailSensor2Method_SelectionChangeCommitted");
			Assert.Equal(K.Acquisition_Type.ADCEvent, P.Remote[1].Sensor2.Method);
		}

		[Fact]	// 詳細の材料：片方だけの値は、最小なら以上、最大なら以下
		public void Detail_OneSidedMaterialRange_ReadsAsAtLeast()
		{
			var v = Open(1);
			P.Remote[1].Material = BaseData.Select_PlasticByName("PS");
			Do(v, "panelBeetle_DoubleClick");
			Assert.Contains("1.0E+016以上", C<Label>(v, "labelDetailMaterialResistance").Text);
		}

		[Fact]	// 詳細の材料：表示限界は許容限界の 10% 外側
		public void Detail_MaterialDisplayLimits_TenPercentOutside()
		{
			var v = Open(1);
			// Each display limit lies 10% beyond its own permitted limit: 163 − 16.3 = 146.7 and
			// 316 + 31.6 = 347.6.
			P.Remote[1].Material = BaseData.Select_PlasticByName("PS");	// 射出成形温度 163～316
			Do(v, "panelBeetle_DoubleClick");
			Do(v, "panelDetailMaterial_DoubleClick");
			Assert.Equal("表示限界: 146.7～347.6度C", C<Label>(v, "labelDetailMaterialTempAbsolute").Text);
		}

		[Fact]	// 樹脂情報
		public void Plastic_TilePickedForSite_AssignedAndSaved()
		{
			var v = Open(1);
			// A material file for ABS is written, and MaterialFile[0] is named ABS by hand so that
			// tile 00 picks it.
			FS.Material_File(BaseData.Select_PlasticByName("ABS"));
			P.MaterialFile[0].ShortName = "ABS";	// Search_MaterialFile が作る一覧の１件目
			Do(v, "buttonBeetleMaterial_Click");
			Do(v, "panelPlastic00_Click");
			Do(v, "labelMoldingMoldability_Click");
			// Moldability index 2 must be stored in ABS's material file as grade △.
			C<ComboBox>(v, "comboBoxMoldingMoldability").SelectedIndex = 2;
			Do(v, "comboBoxMoldingMoldability_SelectionChangeCommitted");
			Yes(v, "buttonPlasticAccept_Click");

			Assert.Equal("ABS", P.Remote[1].Material.ShortName);
			Assert.Equal("△", BaseData.EnumName_Grade(FS.Material_File("ABS").Molding.Moldability));
			// The NONE material still has the Init_SinglePlastic short name, so accepting ABS did
			// not overwrite it.
			Assert.Equal(BaseData.Init_SinglePlastic().ShortName, FS.Material_File("NONE").ShortName);
		}

	}
}
