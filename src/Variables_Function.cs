/*
 * Drives the remote-unit page of the Variables form. Handlers read and write the record at
 * MDTW_M5Parameter.Remote[Selected_Remote] and mirror it in labels, text boxes and combo boxes.
 * Clicking a label reveals an editor filled from the stored record. Combo commits write back at
 * once, while text-box edits are read back only by Get_panelBeetleHeader on a panel click. Two
 * change flags are shared: the form's ChangeMade gates that read-back, and the global
 * MDTW_M5Parameter.ContentChanged decides whether closing asks to save. The interval is one
 * millisecond count, and minute and second edits each replace only their own part of it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace GaldeLia
{
	public partial class Variables : Form
	{
		/// <summary>
		/// Fills one sensor panel's text boxes from MDTW_M5Parameter.Sensor[SensorNumber]. Only
		/// numbers 0 to 4 have a case, so any other value changes nothing. The four limits use a
		/// format string that EnumFormat_Data picks from the sensor's Kind, so their digits depend
		/// on the sensor type. The other values use fixed precisions, such as ten decimals for
		/// ADCA.
		/// </summary>
		private void Set_SensorTextBox(int SensorNumber) //センサー文字データを表示
		{
			switch (SensorNumber)
			{
				case 0:
					textBoxSensor0SensorInfo.Text = MDTW_M5Parameter.Sensor[SensorNumber].SensorInfo;
					textBoxSensor0PermittedMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMax);
					textBoxSensor0PermittedMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMin);
					textBoxSensor0AbsoluteMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMax);
					textBoxSensor0AbsoluteMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMin);
					// Percent is shown with two decimals, e.g. 12.346 becomes "12.35". Only sensor
					// 4's case appends a full-width percent sign.
					textBoxSensor0Angle.Text = String.Format("{0:0.00}", MDTW_M5Parameter.Sensor[SensorNumber].Percent);
					textBoxSensor0Displacement.Text = String.Format("{0:0.0}", MDTW_M5Parameter.Sensor[SensorNumber].Displacement);
					Show_ScanTime0(MDTW_M5Constant.ShowItem_Type.ShowTextBox, true);
					textBoxSensor0ADCA.Text = String.Format("{0:0.0000000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCA);
					textBoxSensor0ADCB.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCB);
					textBoxSensor0CalibA.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefA);
					textBoxSensor0CalibB.Text = String.Format("{0:0.00000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefB);
					break;
				case 1:
					textBoxSensor1SensorInfo.Text = MDTW_M5Parameter.Sensor[SensorNumber].SensorInfo;
					textBoxSensor1PermittedMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMax);
					textBoxSensor1PermittedMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMin);
					textBoxSensor1AbsoluteMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMax);
					textBoxSensor1AbsoluteMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMin);
					textBoxSensor1Angle.Text = String.Format("{0:0.00}", MDTW_M5Parameter.Sensor[SensorNumber].Percent);
					textBoxSensor1Displacement.Text = String.Format("{0:0.0}", MDTW_M5Parameter.Sensor[SensorNumber].Displacement);
					Show_ScanTime1(MDTW_M5Constant.ShowItem_Type.ShowTextBox, true);
					textBoxSensor1ADCA.Text = String.Format("{0:0.0000000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCA);
					textBoxSensor1ADCB.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCB);
					textBoxSensor1CalibA.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefA);
					textBoxSensor1CalibB.Text = String.Format("{0:0.00000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefB);
					break;
				case 2:
					textBoxSensor2SensorInfo.Text = MDTW_M5Parameter.Sensor[SensorNumber].SensorInfo;
					textBoxSensor2PermittedMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMax);
					textBoxSensor2PermittedMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMin);
					textBoxSensor2AbsoluteMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMax);
					textBoxSensor2AbsoluteMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMin);
					textBoxSensor2Angle.Text = String.Format("{0:0.00}", MDTW_M5Parameter.Sensor[SensorNumber].Percent);
					textBoxSensor2Displacement.Text = String.Format("{0:0.0}", MDTW_M5Parameter.Sensor[SensorNumber].Displacement);
					Show_ScanTime2(MDTW_M5Constant.ShowItem_Type.ShowTextBox, true);
					textBoxSensor2ADCA.Text = String.Format("{0:0.0000000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCA);
					textBoxSensor2ADCB.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCB);
					textBoxSensor2CalibA.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefA);
					textBoxSensor2CalibB.Text = String.Format("{0:0.00000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefB);
					break;
				case 3:
					textBoxSensor3SensorInfo.Text = MDTW_M5Parameter.Sensor[SensorNumber].SensorInfo;
					textBoxSensor3PermittedMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMax);
					textBoxSensor3PermittedMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMin);
					textBoxSensor3AbsoluteMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMax);
					textBoxSensor3AbsoluteMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMin);
					textBoxSensor3Angle.Text = String.Format("{0:0.00}", MDTW_M5Parameter.Sensor[SensorNumber].Percent);
					textBoxSensor3Displacement.Text = String.Format("{0:0.0}", MDTW_M5Parameter.Sensor[SensorNumber].Displacement);
					Show_ScanTime3(MDTW_M5Constant.ShowItem_Type.ShowTextBox, true);
					textBoxSensor3ADCA.Text = String.Format("{0:0.0000000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCA);
					textBoxSensor3ADCB.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCB);
					textBoxSensor3CalibA.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefA);
					textBoxSensor3CalibB.Text = String.Format("{0:0.00000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefB);
					break;
				case 4:
					textBoxSensor4SensorInfo.Text = MDTW_M5Parameter.Sensor[SensorNumber].SensorInfo;
					textBoxSensor4PermittedMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMax);
					textBoxSensor4PermittedMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].PermittedMin);
					textBoxSensor4AbsoluteMax.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMax);
					textBoxSensor4AbsoluteMin.Text = String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Sensor[SensorNumber].Kind), MDTW_M5Parameter.Sensor[SensorNumber].AbsoluteMin);
					textBoxSensor4Angle.Text = String.Format("{0:0.00}％", MDTW_M5Parameter.Sensor[SensorNumber].Percent);
					textBoxSensor4Displacement.Text = String.Format("{0:0.0}", MDTW_M5Parameter.Sensor[SensorNumber].Displacement);
					Show_ScanTime4(MDTW_M5Constant.ShowItem_Type.ShowTextBox, true);
					textBoxSensor4ADCA.Text = String.Format("{0:0.0000000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCA);
					textBoxSensor4ADCB.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].ADCB);
					textBoxSensor4CalibA.Text = String.Format("{0:0.000000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefA);
					textBoxSensor4CalibB.Text = String.Format("{0:0.00000}", MDTW_M5Parameter.Sensor[SensorNumber].CoefB);
					break;
			}
		}
		/// <summary>
		/// Copies the name and site boxes into the selected remote and rebuilds Interval
		/// (milliseconds) from the minute and second boxes. A box whose text does not parse as an
		/// unsigned number leaves its part of Interval untouched.
		/// </summary>
		private void Get_panelBeetleHeader() //保存される情報
		{
			MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteName = textBoxBeetleName.Text;

			MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteSite = textBoxBeetleSite.Text;

			ulong ul;

			if (UInt64.TryParse(textBoxBeetleMinutes.Text, out ul))
			{
				// Keeps only the sub-minute remainder, then adds the new minutes. With Interval
				// 125000 (2 min 5 s) and "3" typed, 125000 % 60000 = 5000, plus 180000 gives
				// 185000.
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval = MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval % (60 * 1000);
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval += ul * 60 * 1000;
			}
			if (UInt64.TryParse(textBoxBeetleSeconds.Text, out ul))
			{
				// Integer division and multiplication by 60000 keep whole minutes and drop seconds
				// and milliseconds. Continuing from 185000 with "10": 185000 / 60000 = 3, times
				// 60000 = 180000, plus 10000 gives 190000. Any sub-second milliseconds are lost at
				// this step.
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval = MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval / (60 * 1000);
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval = MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval * (60 * 1000);
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval += ul * 1000;
			}
		}
		/// <summary>
		/// Resets the selection page: the remote panel shows, sensor panels hide, and the item
		/// buttons end up disabled. Fixed loop bounds redraw sensor slots 0 to 4, which match the
		/// cases of Set_SensorTextBox, and unit entries 0 to 19.
		/// </summary>
		private void Init_tabPageSelection()
		{
			Show_panelBeetle();
			Show_SensorPanels(false);
			for (int sensor = 0; sensor < 5; sensor++)
			{
				Erase_SensorTextBox(sensor);
				Show_SensorLabels(sensor);
			}
			Show_SelectItemButtoms(true);
			Color_SelectItemButtons(-1);
			for (int beetle = 0; beetle < 20; beetle++)
			{
				Show_BeetleContent(beetle);
			}
			Set_SensorCombo();
			Enable_SelectItemButtoms(false);
		}
		private void Variables_Load(object sender, EventArgs e)
		{
			DummyRemote = MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote];
			Init_SelectItemBox();
			Init_tabPageSelection();
			MDTW_M5FileSystem.Search_MaterialFile();
		}
		/// <summary>
		/// Only the global ContentChanged flag triggers the save prompt. Yes writes through
		/// Remote_File(false), and No closes without saving. The form's ChangeMade flag is not
		/// consulted here.
		/// </summary>
		private void Variables_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (MDTW_M5Parameter.ContentChanged)
			{
				if (System.Windows.Forms.MessageBox.Show("内容が変更されていますが、保存しますか？", "変更内容の保存", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
				{
					MDTW_M5FileSystem.Remote_File(false);
				}
			}
		}
		/// <summary>
		/// Escape, replace and save buttons are shown or hidden together as one group.
		/// </summary>
		private void Show_FinalizeButtons(bool Show)
		{
			buttonEscape.Visible = Show;
			buttonReplace.Visible = Show;
			buttonSave.Visible = Show;
		}
		/// <summary>
		/// Toggles whether the selected remote may measure. Shows "測定可能" (measurable) with the on
		/// colour, or "測定不可" with the off colour.
		/// </summary>
		private void buttonBeetleMeasureStatus_Click(object sender, EventArgs e)
		{
			MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].MeasureStatus = !MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].MeasureStatus;
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].MeasureStatus)
			{
				buttonBeetleMeasureStatus.Text = "測定可能";
				buttonBeetleMeasureStatus.BackColor = MDTW_M5Parameter.ColorOnColor;
			}
			else
			{
				buttonBeetleMeasureStatus.Text = "測定不可";
				buttonBeetleMeasureStatus.BackColor = MDTW_M5Parameter.ColorOffColor;
			}
		}
		/// <summary>
		/// Reveals the name box filled with the stored name and focuses it. The typed name is
		/// stored only later, when a panel click finds ChangeMade set.
		/// </summary>
		private void labelBeetleName_Click(object sender, EventArgs e)
		{
			textBoxBeetleName.Text = MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteName;
			textBoxBeetleName.Visible = true;
			textBoxBeetleName.Focus();
		}
		/// <summary>
		/// Entering the box marks the header as edited, so the next panel click copies the name,
		/// site and interval boxes back into the record.
		/// </summary>
		private void textBoxBeetleName_Click(object sender, EventArgs e)
		{
			ChangeMade = true;
			Show_FinalizeButtons(true);
		}
		private void labelBeetleSite_Click(object sender, EventArgs e)
		{
			textBoxBeetleSite.Text = MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteSite;
			textBoxBeetleSite.Visible = true;
			textBoxBeetleSite.Focus();
		}
		private void textBoxBeetleSite_Click(object sender, EventArgs e)
		{
			Show_FinalizeButtons(true);
			ChangeMade = true;
		}

		/// <summary>
		/// Lists the current method's name first, then each of the four listed acquisition types
		/// that differs from the current one, so the current choice appears once.
		/// </summary>
		private void labelBeetleMethod_Click(object sender, EventArgs e)
		{
			comboBoxBeetleMethod.Items.Clear();
			comboBoxBeetleMethod.Items.Add(MDTW_M5Constant.EnumName_Method(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method));
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.TimePoll)
			{
				comboBoxBeetleMethod.Items.Add("時間指定");
			}
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.TimerEvent)
			{
				comboBoxBeetleMethod.Items.Add("時間割込");
			}
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.ADCEvent)
			{
				comboBoxBeetleMethod.Items.Add("上限割込");
			}
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.GPIOEvent)
			{
				comboBoxBeetleMethod.Items.Add("外線割込");
			}
			comboBoxBeetleMethod.Text = MDTW_M5Constant.EnumName_Method(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method);
			comboBoxBeetleMethod.Visible = true;
		}
		/// <summary>
		/// Builds the same list as labelBeetleMethod_Click.
		/// </summary>
		private void labelBeetleMethod_DoubleClick(object sender, EventArgs e)
		{
			comboBoxBeetleMethod.Items.Clear();
			comboBoxBeetleMethod.Items.Add(MDTW_M5Constant.EnumName_Method(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method));
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.TimePoll)
			{
				comboBoxBeetleMethod.Items.Add("時間指定");
			}
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.TimerEvent)
			{
				comboBoxBeetleMethod.Items.Add("時間割込");
			}
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.ADCEvent)
			{
				comboBoxBeetleMethod.Items.Add("上限割込");
			}
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method != MDTW_M5Constant.Acquisition_Type.GPIOEvent)
			{
				comboBoxBeetleMethod.Items.Add("外線割込");
			}
			comboBoxBeetleMethod.Text = MDTW_M5Constant.EnumName_Method(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method);
			comboBoxBeetleMethod.Visible = true;
		}
		/// <summary>
		/// Turns the chosen item's text back into an Acquisition_Type through EnumType_Method. The
		/// strings added to the list must therefore be ones that method recognises.
		/// </summary>
		private void comboBoxBeetleMethod_SelectionChangeCommitted(object sender, EventArgs e)
		{
			String str = comboBoxBeetleMethod.Items[comboBoxBeetleMethod.SelectedIndex].ToString();
			MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Method = MDTW_M5Constant.EnumType_Method(str);
		}
		/// <summary>
		/// Header text is read back only after a name, site or interval box has been clicked. This
		/// keeps a plain panel click from overwriting the stored values with text boxes that were
		/// never filled.
		/// </summary>
		private void panelBeetle_Click(object sender, EventArgs e)
		{
			if (ChangeMade) { Get_panelBeetleHeader(); }
			Show_panelBeetleHeader();
			Show_panelBeetleHeader(true);
		}

		/// <summary>
		/// Opens tab 1 after Init_Detail prepares it. ReturnPage is set to 0 before switching, as
		/// the material button also does.
		/// </summary>
		private void panelBeetle_DoubleClick(object sender, EventArgs e)
		{
			ReturnPage = 0;
			Init_Detail();
			tabControlVariables.SelectTab(1);
		}
		/// <summary>
		/// Show1 selects the text-box editors and Show2 the drop-down editors. The minute and
		/// second labels show when either is requested, so (false, false) hides all six controls.
		/// </summary>
		private void Show_Intervals(bool Show1, bool Show2)
		{
			labelBeetleMinutes.Visible = (Show1 | Show2);
			labelBeetleSeconds.Visible = (Show1 | Show2);
			textBoxBeetleMinutes.Visible = (Show1);
			textBoxBeetleSeconds.Visible = (Show1);
			comboBoxBeetleMinutes.Visible = (Show2);
			comboBoxBeetleSeconds.Visible = (Show2);
		}
		/// <summary>
		/// Loads the minute and second editors from the stored Interval. With 190000 ms, minutes =
		/// 190000 / 60000 = 3 and seconds = (190000 / 1000) % 60 = 10. The current value is the
		/// first combo item, so it is listed even when not among the preset MeasureMinute or
		/// MeasureSecond values.
		/// </summary>
		private void Set_IntervalParams()
		{
			int peek = (int)MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval / (60 * 1000);
			comboBoxBeetleMinutes.Items.Clear();
			comboBoxBeetleMinutes.Items.Add(peek);
			for (int minute = 0; minute < MDTW_M5Parameter.MeasureMinute.Length; minute++)
			{
				comboBoxBeetleMinutes.Items.Add(MDTW_M5Parameter.MeasureMinute[minute]);
			}
			comboBoxBeetleMinutes.Text = peek.ToString();
			textBoxBeetleMinutes.Text = peek.ToString();
			peek = (int)(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval / 1000) % 60;
			comboBoxBeetleSeconds.Items.Clear();
			comboBoxBeetleSeconds.Items.Add(peek);
			for (int second = 0; second < MDTW_M5Parameter.MeasureSecond.Length; second++)
			{
				comboBoxBeetleSeconds.Items.Add(MDTW_M5Parameter.MeasureSecond[second]);
			}
			comboBoxBeetleSeconds.Text = peek.ToString();
			textBoxBeetleSeconds.Text = peek.ToString();
			labelBeetleInterval.Text = "測定間隔";
		}
		/// <summary>
		/// A single click offers text boxes for free entry. labelBeetleInterval_DoubleClick offers
		/// the preset drop-downs instead.
		/// </summary>
		private void labelBeetleInterval_Click(object sender, EventArgs e)
		{
			Set_IntervalParams();
			Show_Intervals(true, false);
		}
		private void labelBeetleInterval_DoubleClick(object sender, EventArgs e)
		{
			Set_IntervalParams();
			Show_Intervals(false, true);
		}
		private void textBoxBeetleMinutes_Click(object sender, EventArgs e)
		{
			ChangeMade = true;
			Show_FinalizeButtons(true);
		}
		/// <summary>
		/// Shows the minute drop-down beside the text box without hiding the box.
		/// </summary>
		private void textBoxBeetleMinutes_DoubleClick(object sender, EventArgs e)
		{
			comboBoxBeetleMinutes.Visible = true;
		}
		/// <summary>
		/// Parses the chosen minutes, using 0 when the item does not parse, and replaces only the
		/// minute part of Interval. With Interval 190000 and 5 chosen, 5 × 60000 + 190000 % 60000 =
		/// 310000. The text box is updated too, so both editors agree.
		/// </summary>
		private void comboBoxBeetleMinutes_SelectionChangeCommitted(object sender, EventArgs e)
		{
			ulong ul = 0;
			ulong newul = 0;
			if (UInt64.TryParse(comboBoxBeetleMinutes.Items[comboBoxBeetleMinutes.SelectedIndex].ToString(), out newul))
			{
				ul = newul;
			}
			textBoxBeetleMinutes.Text = ul.ToString();
			ul *= (60 * 1000);
			ul += MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval % (60 * 1000);
			MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval = ul;
			// Unlike clicking a text box, a committed choice sets the global ContentChanged flag,
			// so closing the form will offer to save.
			MDTW_M5Parameter.ContentChanged = true;
			Show_FinalizeButtons(true);
		}
		private void textBoxBeetleSeconds_Click(object sender, EventArgs e)
		{
			ChangeMade = true;
			Show_FinalizeButtons(true);
		}
		private void textBoxBeetleSeconds_DoubleClick(object sender, EventArgs e)
		{
			comboBoxBeetleSeconds.Visible = true;
		}
		/// <summary>
		/// Keeps whole minutes and replaces the seconds and milliseconds. With Interval 190000 and
		/// 30 chosen, 30 × 1000 + (190000 / 60000) × 60000 = 210000.
		/// </summary>
		private void comboBoxBeetleSeconds_SelectionChangeCommitted(object sender, EventArgs e)
		{
			ulong ul = 0;
			ulong newul = 0;
			if (UInt64.TryParse(comboBoxBeetleSeconds.Items[comboBoxBeetleSeconds.SelectedIndex].ToString(), out newul))
			{
				ul = newul;
			}
			textBoxBeetleSeconds.Text = ul.ToString();
			ul *= (1 * 1000);
			ul += (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval / (60 * 1000)) * (60 * 1000);
			MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Interval = ul;
			comboBoxBeetleMinutes.Visible = false;
			MDTW_M5Parameter.ContentChanged = true;
			Show_FinalizeButtons(true);
		}
		/// <summary>
		/// Paints each of the five toggle buttons from its own flag: on colour when set, window
		/// colour otherwise. The buttons then mirror MaterialOn, BeetleOn and Sensor1On to
		/// Sensor3On.
		/// </summary>
		private void Flash_Buttons()
		{
			if (MaterialOn)
			{
				buttonBeetleMaterial.BackColor = MDTW_M5Parameter.ColorOnColor;
			}
			else
			{
				buttonBeetleMaterial.BackColor = SystemColors.Window;
			}
			if (BeetleOn)
			{
				buttonBeetleBeetle.BackColor = MDTW_M5Parameter.ColorOnColor;
			}
			else
			{
				buttonBeetleBeetle.BackColor = SystemColors.Window;
			}
			if (Sensor1On)
			{
				buttonBeetleSensor1.BackColor = MDTW_M5Parameter.ColorOnColor;
			}
			else
			{
				buttonBeetleSensor1.BackColor = SystemColors.Window;
			}
			if (Sensor2On)
			{
				buttonBeetleSensor2.BackColor = MDTW_M5Parameter.ColorOnColor;
			}
			else
			{
				buttonBeetleSensor2.BackColor = SystemColors.Window;
			}
			if (Sensor3On)
			{
				buttonBeetleSensor3.BackColor = MDTW_M5Parameter.ColorOnColor;
			}
			else
			{
				buttonBeetleSensor3.BackColor = SystemColors.Window;
			}
		}
		/// <summary>
		/// The five toggle flags are exclusive: this one flips and the other four are cleared.
		/// Turning it on loads the selected remote's material for editing and switches to tab 2.
		/// Turning it off only repaints the toggles and shows the finalize buttons.
		/// </summary>
		private void buttonBeetleMaterial_Click(object sender, EventArgs e)
		{
			MaterialOn = !MaterialOn;
			BeetleOn = false;
			Sensor1On = false;
			Sensor2On = false;
			Sensor3On = false;
			if (MaterialOn)
			{
				RemoteMaterial = true;
				Init_PlasticMaterial();
				// Plastic is assigned after Init_PlasticMaterial runs, so the selected remote's
				// material is in place when Show_PlasticParam is called.
				Plastic = MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Material;
				Show_PlasticParam();
				panelPlastic.Size = new Size(panelPlasticX, panelPlasticY1);
				tabControlVariables.SelectTab(2);
				ReturnPage = 0;
			}
			Flash_Buttons();
			Show_FinalizeButtons(true);
		}
		/// <summary>
		/// Same exclusive toggle as the material button. Turning it on hides the sensor panels and
		/// redraws the 20 unit entries, whose select-item buttons assign a unit through
		/// Place_NewBeetle.
		/// </summary>
		private void buttonBeetleBeetle_Click(object sender, EventArgs e)
		{
			BeetleOn = !BeetleOn;
			MaterialOn = false;
			Sensor1On = false;
			Sensor2On = false;
			Sensor3On = false;
			if (BeetleOn)
			{
				Show_SensorPanels(false);
				Show_SelectItemButtoms(true);
				for (int beetle = 0; beetle < 20; beetle++)
				{
					Show_BeetleContent(beetle);
				}
			}
			Flash_Buttons();
			Show_FinalizeButtons(true);
		}
		/// <summary>
		/// Tooltip text for a unit: its name on the first line and its MAC, as formatted by
		/// String_MAC, on the second.
		/// </summary>
		private String String_CommentBeetle(int Number)
		{
			String str = String.Format("名称 {0}\n製造番号 {1}", MDTW_M5Parameter.Beetle[Number].Name, MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[Number].MAC));
			return str;
		}
		/// <summary>
		/// Assigns unit Number to the selected remote. Each active sensor slot of the remote must
		/// have the same kind as the unit's matching sensor; inactive slots are not compared. On
		/// any mismatch the user is asked, and No leaves the remote unchanged.
		/// </summary>
		private void Place_NewBeetle(int Number)
		{
			Boolean OK = true;
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active) { OK = OK & (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Kind == MDTW_M5Parameter.Beetle[Number].Sensor1); }
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active) { OK = OK & (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Kind == MDTW_M5Parameter.Beetle[Number].Sensor2); }
			if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active) { OK = OK & (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind == MDTW_M5Parameter.Beetle[Number].Sensor3); }
			if (!OK)
			{
				if (System.Windows.Forms.MessageBox.Show("新しい子機は今までの子機と搭載センサーが異なります。それでも置き換えますか？", "新しい無線子機の選択", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					OK = true;
				}
			}
			// MAC and network address are copied. A slot is reset when the unit has no sensor
			// there, rebuilt for the new kind when kinds differ, and otherwise keeps its existing
			// settings.
			if (OK)
			{
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].MacAddress = MDTW_M5Parameter.Beetle[Number].MAC;
				MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].NetworkAddress = MDTW_M5Parameter.Beetle[Number].NwkAddr;
				if (MDTW_M5Parameter.Beetle[Number].Sensor1 == MDTW_M5Constant.SensorKind_Type.None)
				{
					MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1 = MDTW_M5Parameter.Init_SingleSensor();
				}
				else if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Kind != MDTW_M5Parameter.Beetle[Number].Sensor1)
				{
					MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1 = MDTW_M5Parameter.Set_SingleSensor(MDTW_M5Parameter.Beetle[Number].Sensor1);
				}
				if (MDTW_M5Parameter.Beetle[Number].Sensor2 == MDTW_M5Constant.SensorKind_Type.None)
				{
					MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2 = MDTW_M5Parameter.Init_SingleSensor();
				}
				else if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Kind != MDTW_M5Parameter.Beetle[Number].Sensor2)
				{
					MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2 = MDTW_M5Parameter.Set_SingleSensor(MDTW_M5Parameter.Beetle[Number].Sensor2);
				}
				if (MDTW_M5Parameter.Beetle[Number].Sensor3 == MDTW_M5Constant.SensorKind_Type.None)
				{
					MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3 = MDTW_M5Parameter.Init_SingleSensor();
				}
				else if (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind != MDTW_M5Parameter.Beetle[Number].Sensor3)
				{
					MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3 = MDTW_M5Parameter.Set_SingleSensor(MDTW_M5Parameter.Beetle[Number].Sensor3);
				}
			}
		}
		/// <summary>
		/// Hovering shows unit 0's name and MAC in the form's tooltip.
		/// </summary>
		private void buttonSelectItem00_MouseHover(object sender, EventArgs e)
		{
			toolTipVariables.Show(String_CommentBeetle(0), buttonSelectItem00);
		}
		/// <summary>
		/// Assigns unit 0 to the selected remote, redraws its entry and marks its button selected.
		/// The Beetle toggle is cleared and repainted directly rather than through Flash_Buttons.
		/// </summary>
		private void buttonSelectItem00_Click(object sender, EventArgs e)
		{
			Selected_Beetle = 0;
			Place_NewBeetle(Selected_Beetle);
			Show_BeetleContent(Selected_Beetle);
			buttonSelectItem00.BackColor = MDTW_M5Parameter.ColorButtonSelected;
			buttonBeetleBeetle.BackColor = System.Drawing.SystemColors.Window;
			BeetleOn = false;
		}

		private void buttonSelectItem01_MouseHover(object sender, EventArgs e)
		{
			toolTipVariables.Show(String_CommentBeetle(1), buttonSelectItem01);
		}
		/// <summary>
		/// Same as the unit 0 handler, for index 1. Each select-item button has its own hover and
		/// click pair that passes its index.
		/// </summary>
		private void buttonSelectItem01_Click(object sender, EventArgs e)
		{
			Selected_Beetle = 1;
			Place_NewBeetle(Selected_Beetle);
			Show_BeetleContent(Selected_Beetle);
			buttonSelectItem01.BackColor = MDTW_M5Parameter.ColorButtonSelected;
			buttonBeetleBeetle.BackColor = System.Drawing.SystemColors.Window;
			BeetleOn = false;
		}
	}
}
