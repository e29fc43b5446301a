/*
 * Event handlers of the Variables form for sensor-type slots 3 and 4 of the Sensor array, Save and
 * Reset for slots 0 to 4, the three Beetle sensor-slot buttons and the form's closing buttons.
 * Clicking a caption label puts that field of Sensor[n] into its edit box and usually reveals the
 * Save/Reset pair, while the scan-interval and method combos write the user's choice straight into
 * Sensor[n]. A Beetle sensor button arms one of Sensor1On, Sensor2On or Sensor3On. Double-clicking
 * panel 3 or 4 then copies that sensor type into the armed slot of Remote[Selected_Remote] and
 * disarms it. Save handlers persist through ELRINIA_M5FileSystem, and each closing button sets
 * ContentChanged before Close.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
	using static ELRINIA_M5Constant;
	using static ELRINIA_M5Parameter;

	public partial class Variables : Form
	{
	// ************************************************************
	#region Show_ScanTime3 & Related Events
	// メインボード内蔵センサーの測定間隔を表示させるメソッド
	private void Show_ScanTime3(ShowItem_Type ShowType, bool Show)
	{
		// Resetting the caption to its bare text first keeps the ShowLabel case from appending
		// onto text left by an earlier call; the other two cases leave the caption bare.
		labelSensor3ScanTime.Text = "測定間隔";
		switch (ShowType)
		{
			// Interval is held in milliseconds and split into whole minutes and leftover seconds:
			// 125000 shows " 2 分 5 秒" (125000 / 60000 = 2; 125000 / 1000 = 125, 125 % 60 = 5).
			// Sub-second parts are not shown. This case ignores Show and hides every editor.
			case ShowItem_Type.ShowLabel:
				// ラベル
				labelSensor3ScanTime.Text += string.Format(" {0} 分 {1} 秒",
					(Sensor[3].Interval / 60000UL),
					((Sensor[3].Interval / 1000UL) % 60UL));

				textBoxSensor3ScanTimeMinute.Visible   = false;
				comboBoxSensor3ScanTimeMinute.Visible  = false;
				textBoxSensor3ScanTimeSecond.Visible   = false;
				comboBoxSensor3ScanTimeSecond.Visible  = false;
				labelSensor3ScanTimeMinute.Visible     = false;
				labelSensor3ScanTimeSecond.Visible     = false;
				break;

			// The text boxes receive the same minute/second split as the label case. Show decides
			// whether the boxes and unit labels appear, and the combos are always hidden here.
			case ShowItem_Type.ShowTextBox:
				// テキストボックス
				textBoxSensor3ScanTimeMinute.Text      = string.Format("{0}",
					(Sensor[3].Interval / 60000UL));
				textBoxSensor3ScanTimeMinute.Visible   = Show;
				comboBoxSensor3ScanTimeMinute.Visible  = false;
				textBoxSensor3ScanTimeSecond.Text      = string.Format("{0}",
					((Sensor[3].Interval / 1000UL) % 60UL));
				textBoxSensor3ScanTimeSecond.Visible   = Show;
				comboBoxSensor3ScanTimeSecond.Visible  = false;
				labelSensor3ScanTimeMinute.Visible     = Show;
				labelSensor3ScanTimeSecond.Visible     = Show;
				break;

			// Set_ScanTimeCombo(3) fills both combos before they are shown, and the
			// SelectionChangeCommitted handlers below read their values back from these items.
			case ShowItem_Type.ShowComboBox:
				// コンボボックス
				Set_ScanTimeCombo(3);//コンボボックスに値を設定

				textBoxSensor3ScanTimeMinute.Visible   = false;
				comboBoxSensor3ScanTimeMinute.Visible  = Show;
				textBoxSensor3ScanTimeSecond.Visible   = false;
				comboBoxSensor3ScanTimeSecond.Visible  = Show;
				labelSensor3ScanTimeMinute.Visible     = Show;
				labelSensor3ScanTimeSecond.Visible     = Show;
				break;
		}
	}
	/** <summary>センサー情報を表示</summary> */
	private void labelSensor3SensorInfo_Click(object sender, EventArgs e)
	{
		labelSensor3SensorInfo.Text        = "センサー情報";
		// The free-text sensor info is copied into the box as stored, with no formatting.
		textBoxSensor3SensorInfo.Text      = Sensor[3].SensorInfo;
		textBoxSensor3SensorInfo.Visible   = true;
		Show_ChangeButton3(true);
	}

	/** <summary>センサー許容上限を表示</summary> */
	private void labelSensor3PermittedMax_Click(object sender, EventArgs e)
	{
		labelSensor3PermittedMax.Text    = "許容上限";
		// EnumFormat_Data picks a format string from the sensor Kind, so each limit appears with
		// the precision of its kind. The other three limit handlers use the same pattern.
		textBoxSensor3PermittedMax.Text  = string.Format(EnumFormat_Data
			(Sensor[3].Kind), Sensor[3].PermittedMax);
		textBoxSensor3PermittedMax.Visible = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサー許容下限を表示</summary> */
	private void labelSensor3PermittedMin_Click(object sender, EventArgs e)
	{
		labelSensor3PermittedMin.Text    = "許容下限";
		textBoxSensor3PermittedMin.Text   = string.Format(EnumFormat_Data
			(Sensor[3].Kind), Sensor[3].PermittedMin);
		textBoxSensor3PermittedMin.Visible = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサー表示上限を表示</summary>  */
	private void labelSensor3AbsoluteMax_Click(object sender, EventArgs e)
	{
		labelSensor3AbsoluteMax.Text     = "表示上限";
		textBoxSensor3AbsoluteMax.Text    = string.Format(EnumFormat_Data
			(Sensor[3].Kind), Sensor[3].AbsoluteMax);
		textBoxSensor3AbsoluteMax.Visible  = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサー表示下限を表示</summary> */
	private void labelSensor3AbsoluteMin_Click(object sender, EventArgs e)
	{
		labelSensor3AbsoluteMin.Text     = "表示下限";
		textBoxSensor3AbsoluteMin.Text    = string.Format(EnumFormat_Data
			(Sensor[3].Kind), Sensor[3].AbsoluteMin);
		textBoxSensor3AbsoluteMin.Visible  = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサー勾配を表示</summary> */
	private void labelSensor3Angle_Click(object sender, EventArgs e)
	{
		labelSensor3Angle.Text           = "許容最大角";
		// The box for the maximum allowed angle shows the Percent field, rounded to two decimals.
		textBoxSensor3Angle.Text          = string.Format("{0:0.00}", Sensor[3].Percent);
		textBoxSensor3Angle.Visible        = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサー変位レートを表示</summary> */
	private void labelSensor3Displacement_Click(object sender, EventArgs e)
	{
		labelSensor3Displacement.Text    = "許容変異量";
		// Displacement is shown with one decimal.
		textBoxSensor3Displacement.Text  = string.Format("{0:0.0}", Sensor[3].Displacement);
		textBoxSensor3Displacement.Visible = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサー測定間隔を表示ー シングルクリック</summary> */
	private void labelSensor3ScanTime_Click(object sender, EventArgs e)
	{
		// A single click opens the free-entry text boxes. A double click opens the combos instead.
		Show_ScanTime3(ShowItem_Type.ShowTextBox , true);
		Show_ChangeButton3(true);
	}
	/** <summary>センサー測定間隔を表示ー ダブルクリック</summary> */
	private void labelSensor3ScanTime_DoubleClick(object sender, EventArgs e)
	{
		// WinForms raises Click before DoubleClick, so the text-box layout is set up first; this
		// call then hides the text boxes and shows the combos.
		Show_ScanTime3(ShowItem_Type.ShowComboBox, true);
		Show_ChangeButton3(true);
	}

	/** <summary>分指定のコンボイベント</summary>*/
	private void comboBoxSensor3ScanTimeMinute_SelectionChangeCommitted(object sender,
		EventArgs e)
	{
		// If the chosen item does not parse as an unsigned number, Interval stays unchanged, but
		// the combo is still hidden below.
		ulong minute = 0UL;
		string m = comboBoxSensor3ScanTimeMinute.Items[comboBoxSensor3ScanTimeMinute.
			SelectedIndex].ToString();

		if(ulong.TryParse(m,out minute))
		{
			// Only the minute part is replaced, and the sub-minute remainder is kept. For example,
			// Interval 125500 with minute 3 gives 125500 % 60000 = 5500, then 5500 + 180000 =
			// 185500.
			Sensor[3].Interval     = Sensor[3].Interval % 60000UL;
			Sensor[3].Interval     = Sensor[3].Interval + (minute * 60000UL);
		}
		// Only the minute combo and its unit label are hidden. The second combo stays open until
		// its own selection is committed.
		comboBoxSensor3ScanTimeMinute.Visible  = false;
		labelSensor3ScanTimeMinute.Visible     = false;
	}
	/** <summary>秒指定のコンボイベント</summary> */
	private void comboBoxSensor3ScanTimeSecond_SelectionChangeCommitted(object sender,
		EventArgs e)
	{
		ulong second = 0UL;
		string s = comboBoxSensor3ScanTimeSecond.Items[comboBoxSensor3ScanTimeSecond.
			SelectedIndex].ToString();

		if(ulong.TryParse(s, out second))
		{
			// Integer division followed by multiplication drops everything below a whole minute,
			// including milliseconds. For example, 125500 with second 30 gives 125500 / 60000 = 2,
			// 2 × 60000 = 120000, and 120000 + 30000 = 150000.
			Sensor[3].Interval = Sensor[3].Interval / 60000UL;
			Sensor[3].Interval = Sensor[3].Interval * 60000UL;
			Sensor[3].Interval = Sensor[3].Interval + (second * 1000UL);
		}
		comboBoxSensor3ScanTimeSecond.Visible  = false;
		labelSensor3ScanTimeSecond.Visible     = false;
	}

	/** <summary>センサーの測定方法を表示</summary> */
	private void labelSensor3Method_Click(object sender, EventArgs e)
	{
		// The method combo is filled before its Text is set, so the current method can match one
		// of its items.
		Set_SensorMethodCombs(3);

		labelSensor3Method.Text = "測定方法";
		// EnumName_Method turns the stored method value into its display name, and EnumType_Method
		// in the handler below maps a name back.
		comboBoxSensor3Method.Text = EnumName_Method(Sensor[3].Method);
		comboBoxSensor3Method.Visible = true;
	}
	/** <summary>ーステートを反映</summary> */
	private void comboBoxSensor3Method_SelectionChangeCommitted(object sender, EventArgs e)
	{
		// SelectionChangeCommitted fires only for a user's choice, so setting Text in the label
		// handler does not write anything back into Sensor[3].
		string m = comboBoxSensor3Method.Items[comboBoxSensor3Method.SelectedIndex].ToString();
		Sensor[3].Method = EnumType_Method(m);
	}
	/** <summary>センサがADC-Aスケール値の表示</summary> */
	private void labelSensor3ADCA_Click(object sender, EventArgs e)
	{
		labelSensor3ADCA.Text = "ADC-A値";
		// The ADC-A scale is shown with ten decimals. ADC-B and the calibration coefficients below
		// use six, six and five decimals.
		textBoxSensor3ADCA.Text = string.Format("{0:0.0000000000}", Sensor[3].ADCA);
		textBoxSensor3ADCA.Visible = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサのADCスケール値の表示</summary> */
	private void labelSensor3ADCB_Click(object sender, EventArgs e)
	{
		labelSensor3ADCB.Text = "ADC-B値";
		textBoxSensor3ADCB.Text = string.Format("{0:0.000000}", Sensor[3].ADCB);
		textBoxSensor3ADCB.Visible = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサの検量線A値の表示</summary> */
	private void labelSensor3CalibA_Click(object sender, EventArgs e)
	{
		labelSensor3CalibA.Text = "検量線A値";
		textBoxSensor3CalibA.Text = string.Format("{0:0.000000}", Sensor[3].CoefA);
		textBoxSensor3CalibA.Visible = true;
		Show_ChangeButton3(true);
	}
	/** <summary>センサのセンサ検量B値の表示</summary> */
	private void labelSensor3CalibB_Click(object sender, EventArgs e)
	{
		labelSensor3CalibB.Text = "検量線B値";
		textBoxSensor3CalibB.Text = string.Format("{0:0.00000}", Sensor[3].CoefB);
		textBoxSensor3CalibB.Visible = true;
		Show_ChangeButton3(true);
	}
	#endregion
	// ************************************************************
	#region Sensor3 Panel Events
	/** <summary>メインボードセンサーの表示</summary> */
	private void panelSensor3_Click(object sender, EventArgs e)
	{
		// A click reloads Sensor[3] from Get_SensorKind(3), then redraws the captions and clears
		// the edit boxes, so any open editors close.
		Sensor[3] = Get_SensorKind(3);
		Show_SensorLabels(3);
		Erase_SensorTextBox(3);
	}
	/** <summary>ロガーにメインボードセンサー書込ー ダブルクリック</summary> */
	private void panelSensor3_DoubleClick(object sender, EventArgs e)
	{
		// The else-if chain serves only the first armed flag. The Beetle sensor buttons clear the
		// other two flags whenever one is set, so at most one is true here.
		if(Sensor1On)
		{
			// 第一センサー
			Remote[Selected_Remote].Sensor1 = Get_SensorKind(3);
			// Active is set after the assignment because the assignment replaces the whole slot
			// value.
			Remote[Selected_Remote].Sensor1.Active = true;

			// Button_Sensor is given the zero-based slot index: 0 for Sensor1, 1 for Sensor2 and 2
			// for Sensor3. Only this branch also calls Show_SensorLabels(0).
			Button_Sensor(0);
			Show_SensorLabels(0);
			buttonBeetleSensor1.BackColor = System.Drawing.SystemColors.Window;
			// Clearing the flag disarms the slot, so a further double-click does not overwrite it
			// again.
			Sensor1On = false;
		}
		else if (Sensor2On)
		{
			// 第二センサー
			Remote[Selected_Remote].Sensor2 = Get_SensorKind(3);
			Remote[Selected_Remote].Sensor2.Active = true;

			Button_Sensor(1);
			buttonBeetleSensor2.BackColor = System.Drawing.SystemColors.Window;
			Sensor2On = false;
		}
		else if (Sensor3On)
		{
			// 第三センサー
			Remote[Selected_Remote].Sensor3 = Get_SensorKind(3);
			Remote[Selected_Remote].Sensor3.Active = true;

			Button_Sensor(2);
			buttonBeetleSensor3.BackColor = System.Drawing.SystemColors.Window;
			Sensor3On = false;
		}
		// These refresh steps run whether or not a slot was armed, and the finalize buttons become
		// visible in every case.
		Button_Sensor(3);
		Show_SensorLabels(3);
		Erase_SensorTextBox(3);
		Show_FinalizeButtons(true);
	}
	#endregion
	// ************************************************************
	#region Show_ChangeButton4 & Events
	// 保存・リセットボタンの動作
	private void Show_ChangeButton4(bool Show)
	{
		// ChangeMade is shared with the Save handlers for slots 0 and 1, which only prompt while
		// it is true.
		ChangeMade                   = Show;
		buttonSensor4Save.Visible    = Show;
		buttonSensor4Reset.Visible   = Show;
	}
	#endregion
	// ************************************************************
	#region Show_ScanTime4 & Related Events
	// オプションセンサー１の測定間隔を表示させるメソッド
	private void Show_ScanTime4(ShowItem_Type ShowType, bool Show)
	{
		// This works the same way as Show_ScanTime3 but uses Sensor[4] and the slot-4 controls.
		labelSensor4ScanTime.Text = "測定間隔";
		switch (ShowType)
		{
			case ShowItem_Type.ShowLabel:
				// ラベル
				labelSensor4ScanTime.Text += string.Format(" {0} 分 {1} 秒",
					(Sensor[4].Interval / 60000UL),
					((Sensor[4].Interval / 1000UL) % 60UL));

				textBoxSensor4ScanTimeMinute.Visible   = false;
				comboBoxSensor4ScanTimeMinute.Visible  = false;
				textBoxSensor4ScanTimeSecond.Visible   = false;
				comboBoxSensor4ScanTimeSecond.Visible  = false;
				labelSensor4ScanTimeMinute.Visible     = false;
				labelSensor4ScanTimeSecond.Visible     = false;
				break;

			case ShowItem_Type.ShowTextBox:
				// テキストボックス
				textBoxSensor4ScanTimeMinute.Text      =
					string.Format("{0}", (Sensor[4].Interval / 60000UL));
				textBoxSensor4ScanTimeMinute.Visible   = Show;
				comboBoxSensor4ScanTimeMinute.Visible  = false;
				textBoxSensor4ScanTimeSecond.Text      =
					string.Format("{0}", ((Sensor[4].Interval / 1000UL) % 60UL));
				textBoxSensor4ScanTimeSecond.Visible   = Show;
				comboBoxSensor4ScanTimeSecond.Visible  = false;
				labelSensor4ScanTimeMinute.Visible     = Show;
				labelSensor4ScanTimeSecond.Visible     = Show;
				break;

			case ShowItem_Type.ShowComboBox:
				// コンボボックス
				Set_ScanTimeCombo(4); // コンボボックスに値を設定
				textBoxSensor4ScanTimeMinute.Visible   = false;
				comboBoxSensor4ScanTimeMinute.Visible  = Show;
				textBoxSensor4ScanTimeSecond.Visible   = false;
				comboBoxSensor4ScanTimeSecond.Visible  = Show;
				labelSensor4ScanTimeMinute.Visible     = Show;
				labelSensor4ScanTimeSecond.Visible     = Show;
				break;
		}
	}
	/** <summary>センサー情報を表示</summary>*/
	private void labelSensor4SensorInfo_Click(object sender, EventArgs e)
	{
		labelSensor4SensorInfo.Text = "センサー情報";
		textBoxSensor4SensorInfo.Text = Sensor[4].SensorInfo;
		textBoxSensor4SensorInfo.Visible = true;
		// Unlike the other slot-4 fields, this sets ChangeMade directly and does not change the
		// visibility of the Save/Reset buttons.
		ChangeMade = true;
	}
	/** <summary>センサー許容上限を表示</summary> */
	private void labelSensor4PermittedMax_Click(object sender, EventArgs e)
	{
		labelSensor4PermittedMax.Text = "許容上限";
		textBoxSensor4PermittedMax.Text =
			string.Format(EnumFormat_Data(Sensor[4].Kind), Sensor[4].PermittedMax);

		textBoxSensor4PermittedMax.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサー許容下限を表示</summary> */
	private void labelSensor4PermittedMin_Click(object sender, EventArgs e)
	{
		labelSensor4PermittedMin.Text = "許容下限";
		textBoxSensor4PermittedMin.Text =
			string.Format(EnumFormat_Data(Sensor[4].Kind), Sensor[4].PermittedMin);

		textBoxSensor4PermittedMin.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサー表示上限を表示</summary> */
	private void labelSensor4AbsoluteMax_Click(object sender, EventArgs e)
	{
		labelSensor4AbsoluteMax.Text = "表示上限";
		textBoxSensor4AbsoluteMax.Text =
			string.Format(EnumFormat_Data(Sensor[4].Kind), Sensor[4].AbsoluteMax);

		textBoxSensor4AbsoluteMax.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサー表示下限を表示</summary> */
	private void labelSensor4AbsoluteMin_Click(object sender, EventArgs e)
	{
		labelSensor4AbsoluteMin.Text = "表示下限";
		textBoxSensor4AbsoluteMin.Text =
			string.Format(EnumFormat_Data(Sensor[4].Kind), Sensor[4].AbsoluteMin);

		textBoxSensor4AbsoluteMin.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサー勾配を表示</summary> */
	private void labelSensor4Angle_Click(object sender, EventArgs e)
	{
		labelSensor4Angle.Text = "許容最大角";
		// Percent is shown with two decimals in the box captioned as the maximum allowed angle.
		textBoxSensor4Angle.Text = string.Format("{0:0.00}", Sensor[4].Percent);
		textBoxSensor4Angle.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサー変異レートを表示</summary> */
	private void labelSensor4Displacement_Click(object sender, EventArgs e)
	{
		labelSensor4Displacement.Text = "許容変異量";
		textBoxSensor4Displacement.Text = string.Format("{0:0.0}", Sensor[4].Displacement);
		textBoxSensor4Displacement.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサー測定間隔を表示ー シングルクリック</summary> */
	private void labelSensor4ScanTime_Click(object sender, EventArgs e)
	{
		Show_ScanTime4(ShowItem_Type.ShowTextBox, true);
		Show_ChangeButton4(true);
	}
	/** <summary>センサー測定間隔を表示ー ダブルクリック</summary> */
	private void labelSensor4ScanTime_DoubleClick(object sender, EventArgs e)
	{
		// Click has already opened the text boxes, and this call switches them to the combos.
		Show_ScanTime4(ShowItem_Type.ShowComboBox ,true);
		Show_ChangeButton4(true);
	}

	/** <summary>分指定のコンボイベント</summary> */
	private void comboBoxSensor4ScanTimeMinute_SelectionChangeCommitted(object sender,
		EventArgs e)
	{
		ulong minute   = 0UL;
		string m = comboBoxSensor4ScanTimeMinute.Items[comboBoxSensor4ScanTimeMinute.
			SelectedIndex].ToString();

		// On a failed parse, Interval is left unchanged, and the combo and its label are still
		// hidden.
		if(ulong.TryParse(m, out minute))
		{
			// This keeps the sub-minute part. For example, Interval 61000 with minute 0 gives
			// 61000 % 60000 = 1000, then 1000 + 0 = 1000.
			Sensor[4].Interval = Sensor[4].Interval % 60000UL;
			Sensor[4].Interval = Sensor[4].Interval + (minute * 60000UL);
		}

		comboBoxSensor4ScanTimeMinute.Visible  = false;
		labelSensor4ScanTimeMinute.Visible     = false;
	}
	/** <summary>秒指定のコンボイベント</summary> */
	private void comboBoxSensor4ScanTimeSecond_SelectionChangeCommitted(object sender,
		EventArgs e)
	{
		ulong second = 0UL;
		string s = comboBoxSensor4ScanTimeSecond.Items[comboBoxSensor4ScanTimeSecond.
			SelectedIndex].ToString();

		if(ulong.TryParse(s, out second))
		{
			// This keeps whole minutes only. For example, Interval 61000 with second 45 gives
			// 61000 / 60000 = 1, 1 × 60000 = 60000, and 60000 + 45000 = 105000.
			Sensor[4].Interval = Sensor[4].Interval / 60000UL;
			Sensor[4].Interval = Sensor[4].Interval * 60000UL;
			Sensor[4].Interval = Sensor[4].Interval + (second * 1000UL);
		}
		comboBoxSensor4ScanTimeSecond.Visible  = false;
		labelSensor4ScanTimeSecond.Visible     = false;
	}

	/** <summary>センサーの測定方法を表示</summary> */
	private void labelSensor4Method_Click(object sender, EventArgs e)
	{
		Set_SensorMethodCombs(4);

		labelSensor4Method.Text = "測定方法";
		comboBoxSensor4Method.Text = EnumName_Method(Sensor[4].Method);
		comboBoxSensor4Method.Visible = true;
	}
	/** <summary>ーステートを反映</summary> */
	private void comboBoxSensor4Method_SelectionChangeCommitted(object sender, EventArgs e)
	{
		string m = comboBoxSensor4Method.Items[comboBoxSensor4Method.SelectedIndex].ToString();
		// The committed name is mapped back to the method value for slot 4.
		Sensor[4].Method = EnumType_Method(m);
	}
	/** <summary>センサーADC-Aスケール値の表示</summary> */
	private void labelSensor4ADCA_Click(object sender, EventArgs e)
	{
		labelSensor4ADCA.Text = "ADC-A値";
		textBoxSensor4ADCA.Text = string.Format("{0:0.0000000000}", Sensor[4].ADCA);
		textBoxSensor4ADCA.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサーのADC-Bスケール値の表示</summary> */
	private void labelSensor4ADCB_Click(object sender, EventArgs e)
	{
		labelSensor4ADCB.Text = "ADC-B値";
		textBoxSensor4ADCB.Text = string.Format("{0:0.000000}", Sensor[4].ADCB);
		textBoxSensor4ADCB.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサーの検量線A値の表示</summary> */
	private void labelSensor4CalibA_Click(object sender, EventArgs e)
	{
		labelSensor4CalibA.Text = "検量線A値";
		textBoxSensor4CalibA.Text = string.Format("{0:0.000000}", Sensor[4].CoefA);
		textBoxSensor4CalibA.Visible = true;
		Show_ChangeButton4(true);
	}
	/** <summary>センサーの検量線B値の表示</summary> */
	private void labelSensor4CalibB_Click(object sender, EventArgs e)
	{
		labelSensor4CalibB.Text = "検量線B値";
		textBoxSensor4CalibB.Text = string.Format("{0:0.00000}", Sensor[4].CoefB);
		textBoxSensor4CalibB.Visible = true;
		Show_ChangeButton4(true);
	}
	#endregion
	// ************************************************************
	#region Sensor4 Panel Events
	/** <summary>オプションセンサー１の表示</summary> */
	private void panelSensor4_Click(object sender, EventArgs e)
	{
		// This reloads slot 4, redraws its captions and clears its edit boxes.
		Sensor[4] = Get_SensorKind(4);
		Show_SensorLabels(4);
		Erase_SensorTextBox(4);
	}
	/** <summary>ロガーにオプデンヌセンサー１書込ー ダブルクリック</summary> */
	private void panelSensor4_DoubleClick(object sender, EventArgs e)
	{
		// This is the same single-armed-slot chain as panel 3, but it copies Get_SensorKind(4)
		// into the slot.
		if(Sensor1On)
		{
			// 第一センサー
			Remote[Selected_Remote].Sensor1        = Get_SensorKind(4);
			Remote[Selected_Remote].Sensor1.Active = true;

			Button_Sensor(0);
			buttonBeetleSensor1.BackColor          = System.Drawing.SystemColors.Window;
			Sensor1On                              = false;
		}
		else if(Sensor2On)
		{
			// 第二センサー
			Remote[Selected_Remote].Sensor2        = Get_SensorKind(4);
			Remote[Selected_Remote].Sensor2.Active = true;

			Button_Sensor(1);
			buttonBeetleSensor2.BackColor          = System.Drawing.SystemColors.Window;
			Sensor2On                              = false;
		}
		else if(Sensor3On)
		{
			// 第三センサー
			Remote[Selected_Remote].Sensor3        = Get_SensorKind(4);
			Remote[Selected_Remote].Sensor3.Active = true;

			Button_Sensor(2);
			buttonBeetleSensor3.BackColor          = System.Drawing.SystemColors.Window;
			Sensor3On                              = false;
		}
		// The slot-4 refresh and the finalize buttons run whether or not a slot was armed.
		Button_Sensor(4);
		Show_SensorLabels(4);
		Erase_SensorTextBox(4);
		Show_FinalizeButtons(true);
	}
	#endregion
	// ************************************************************
	#region 保存・リセットボタン・プロシージャー
	// -------------------------------------------------------------------
	// 保存ボタン
	private void buttonSensor0Save_Click(object sender, EventArgs e)
	{
		// For slot 0, the confirmation only appears while ChangeMade is true.
		if(ChangeMade)
		{
			if(MessageBox.Show("これらのセンサー種データを置き換えますか？", "センサー種データの置き換え",
				MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
			{
				// The edited boxes are taken into Sensor[0]; Sensor_File(false) then writes the
				// sensor type file.
				Sensor[0] = Get_SensorKind(0);
				ELRINIA_M5FileSystem.Sensor_File(false);
			}
		}
	}
	// リセットボタン
	private void buttonSensor0Reset_Click(object sender, EventArgs e)
	{
		if(MessageBox.Show("これらのセンサー種データを初期値に戻しますか？", "センサー種データの初期化",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			// Set_SingleSensor rebuilds the record from its current Kind, and the file is not
			// written until Save. The boxes are cleared before the captions are redrawn.
			Sensor[0]    = Set_SingleSensor(Sensor[0].Kind);
			Erase_SensorTextBox(0);
			Show_SensorLabels(0);
		}
	}
	// -------------------------------------------------------------------
	// 保存ボタン
	private void buttonSensor1Save_Click(object sender, EventArgs e)
	{
		// Slot 1 also prompts only while ChangeMade is true.
		if(ChangeMade)
		{
			if(MessageBox.Show("これらのセンサー種データを置き換えますか？", "センサー種データの置き換え",
				MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
			{
				Sensor[1] = Get_SensorKind(1);
				ELRINIA_M5FileSystem.Sensor_File(false);
			}
		}
	}
	// リセットボタン
	private void buttonSensor1Reset_Click(object sender, EventArgs e)
	{
		if(MessageBox.Show("これらのセンサー種データを初期値に戻しますか？","センサー種データの初期化",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			// This resets slot 1 in memory only. ChangeMade is left as it was.
			Sensor[1]    = Set_SingleSensor(Sensor[1].Kind);
			Erase_SensorTextBox(1);
			Show_SensorLabels(1);
		}
	}

	// -------------------------------------------------------------------
	// 保存ボタン
	private void buttonSensor2Save_Click(object sender, EventArgs e)
	{
		// For slots 2 to 4, the confirmation appears on every click, whatever ChangeMade holds.
		if(MessageBox.Show("これらのセンサー種データを置き換えますか？", "センサー種データの置き換え",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			Sensor[2] = Get_SensorKind(2);
			ELRINIA_M5FileSystem.Sensor_File(false);
		}
	}
	// リセットボタン
	private void buttonSensor2Reset_Click(object sender, EventArgs e)
	{
		if(MessageBox.Show("これらのセンサー種データを初期値に戻しますか？", "センサー種データの初期化",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			Sensor[2]    = Set_SingleSensor(Sensor[2].Kind);
			Erase_SensorTextBox(2);
			Show_SensorLabels(2);
		}
	}

	// -------------------------------------------------------------------
	// 保存ボタン
	private void buttonSensor3Save_Click(object sender, EventArgs e)
	{
		if(MessageBox.Show("これらのセンサー種データを置き換えますか？", "センサー種データの置き換え",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			Sensor[3] = Get_SensorKind(3);
			ELRINIA_M5FileSystem.Sensor_File(false);
		}
	}
	// リセットボタン
	private void buttonSensor3Reset_Click(object sender, EventArgs e)
	{
		if(MessageBox.Show("これらのセンサー種データを初期値に戻しますか？", "センサー種データの初期化",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			// Reset for slot 3 works the same way as the other slots: it rebuilds from Kind,
			// clears the boxes and redraws the captions.
			Sensor[3]    = Set_SingleSensor(Sensor[3].Kind);
			Erase_SensorTextBox(3);
			Show_SensorLabels(3);
		}
	}

	// -------------------------------------------------------------------
	// 保存ボタン
	private void buttonSensor4Save_Click(object sender, EventArgs e)
	{
		if(MessageBox.Show("これらのセンサー種データを置き換えますか？", "センサー種データの置き換え",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			Sensor[4] = Get_SensorKind(4);
			ELRINIA_M5FileSystem.Sensor_File(false);
		}
	}
	// リセットボタン
	private void buttonSensor4Reset_Click(object sender, EventArgs e)
	{
		if(MessageBox.Show("これらのセンサー種データを初期値に戻しますか？", "センサー種データの初期化",
			MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
		{
			Sensor[4]    = Set_SingleSensor(Sensor[4].Kind);
			Erase_SensorTextBox(4);
			Show_SensorLabels(4);
		}
	}
	#endregion
	// ************************************************************
	#region Beetle Button Procedures
	// 「センサー１」を読込ますフラグを立てる ---
	private void buttonBeetleSensor1_Click(object sender, EventArgs e)
	{
		// The own flag toggles, and the other two sensor flags plus BeetleOn and MaterialOn are
		// cleared, so at most one sensor slot is armed at a time.
		Sensor1On                    = !Sensor1On;
		BeetleOn                     = false;
		MaterialOn                   = false;
		Sensor2On                    = false;
		Sensor3On                    = false;

		Flash_Buttons();

		// The sensor-type panels are shown only while this slot is armed.
		Show_SensorPanels(Sensor1On);
		if(Sensor1On)
		{
			// Find_SensorKindPosition receives the zero-based slot index, here 0 for Sensor1.
			Find_SensorKindPosition(0);
		}
		else
		{
			// When the slot is disarmed, Show_BeetleContent is called for every k from 0 to 19.
			for(int k = 0; k < 20; k++)
			{
				Show_BeetleContent(k);
			}
		}
		// The item-selection buttons are shown only while no sensor slot is armed by this button.
		Show_SelectItemButtoms(!Sensor1On);
	}
	// -------------------------------------------------------------------
	// 「センサ２」を読込ますフラグを立てる ---
	private void buttonBeetleSensor2_Click(object sender, EventArgs e)
	{
		Sensor2On                    = !Sensor2On;
		BeetleOn                     = false;
		MaterialOn                   = false;
		Sensor1On                    = false;
		Sensor3On                    = false;

		Flash_Buttons();

		Show_SensorPanels(Sensor2On);
		if(Sensor2On)
		{
			// Slot index 1 stands for Sensor2.
			Find_SensorKindPosition(1);
		}
		else
		{
			for(int k = 0; k < 20; k++)
			{
				Show_BeetleContent(k);
			}
		}
		Show_SelectItemButtoms(!Sensor2On);
	}
	// -------------------------------------------------------------------
	// 「センサー３」を読込ますフラグを立てる ---
	private void buttonBeetleSensor3_Click(object sender, EventArgs e)
	{
		Sensor3On                    = !Sensor3On;
		BeetleOn                     = false;
		MaterialOn                   = false;
		Sensor1On                    = false;
		Sensor2On                    = false;

		Flash_Buttons();

		Show_SensorPanels(Sensor3On);
		if(Sensor3On)
		{
			// Slot index 2 stands for Sensor3.
			Find_SensorKindPosition(2);
		}
		else
		{
			for(int k = 0; k < 20; k++)
			{
				Show_BeetleContent(k);
			}
		}
		Show_SelectItemButtoms(!Sensor3On);
	}
	#endregion
	// ************************************************************
	#region Escape/Replace/Save Buttons
	// キャンセルボタン
	private void buttonEscape_Click(object sender, EventArgs e)
	{
		// Escape replaces the edited remote with DummyRemote and clears ContentChanged before
		// closing.
		buttonReplace.Visible = false;
		buttonSave.Visible    = false;
		// The whole entry at Selected_Remote is overwritten, so edits made on this form to that
		// remote are not kept in Remote.
		Remote[Selected_Remote]  = DummyRemote;
		ContentChanged        = false;
		Close();
	}
	// 置き換えボタン
	private void buttonReplace_Click(object sender, EventArgs e)
	{
		// Replace keeps the in-memory edits and sets ContentChanged, but it does not write any
		// file.
		ContentChanged    = true;
		Close();
	}
	// 保存ボタン
	private void buttonSave_Click(object sender, EventArgs e)
	{
		string Title   = "条件変更";
		string Message = "変更した条件を保存しますか？";
		// Escape and Replace are hidden before the prompt, whichever answer follows.
		buttonEscape.Visible   = false;
		buttonReplace.Visible  = false;
		if(MessageBox.Show(Message, Title, MessageBoxButtons.YesNo,
		MessageBoxIcon.Question) == DialogResult.Yes)
		{
			// Remote_File(false) is reached only on Yes.
			ELRINIA_M5FileSystem.Remote_File(false);
		}
		// ContentChanged is set to true even when the user answers No, so the edits stay in memory
		// unsaved.
		ContentChanged = true;
		Close();
	}
    #endregion
}
}
