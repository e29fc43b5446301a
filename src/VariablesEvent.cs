/*
 * Lets the user view and edit the settings of three sensor slots, stored in
 * ELRINIA_M5Parameter.Sensor[0] to Sensor[2], from the Variables form. Clicking a caption label
 * resets it to its heading, copies the stored value into a formatted text box, shows that box and
 * calls Show_ChangeButtonN, which shows that sensor's Save and Reset buttons and sets the shared
 * ChangeMade flag. The scan interval is held as one UInt64 count, with 60000 per minute and 1000
 * per second, and the minute and second combo boxes each rewrite only their own part of it. The
 * method combo boxes write straight into Sensor[N], while the text-box path only fills and reveals
 * boxes. Clicking a sensor panel reloads Sensor[N] through Get_SensorKind; double-clicking it also
 * copies that sensor into whichever slot of the selected remote is armed by Sensor1On, Sensor2On
 * or Sensor3On.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LPR2430ERAV2;

namespace GaldeLia
{
    public partial class Variables : Form
    {

        /// <summary>
        /// Single click opens the free-typing editor for sensor 0's scan interval and reveals its
        /// Save and Reset buttons.
        /// </summary>
        private void labelSensor0ScanTime_Click(object sender, EventArgs e)
        {
            Show_ScanTime0(ELRINIA_M5Constant.ShowItem_Type.ShowTextBox, true);
            Show_ChangeButton0(true);
        }

        /// <summary>
        /// Double click switches to the combo-box editor. WinForms raises Click before DoubleClick,
        /// so the text-box view is briefly set up first and is then hidden by the ShowComboBox
        /// branch.
        /// </summary>
        private void labelSensor0ScanTime_DoubleClick(object sender, EventArgs e)
        {
            Show_ScanTime0(ELRINIA_M5Constant.ShowItem_Type.ShowComboBox, true);
            Show_ChangeButton0(true);
        }

        /// <summary>
        /// Replaces only the whole-minute part of Interval and keeps the remainder below one
        /// minute. Example: Interval 125000 (2 min 5 s) and choice "3" give 125000 % 60000 = 5000,
        /// then 5000 + 180000 = 185000 (3 min 5 s).
        /// </summary>
        private void comboBoxSensor0ScanTimeMinute_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 Min;
            string buf = comboBoxSensor0ScanTimeMinute.Items[comboBoxSensor0ScanTimeMinute.SelectedIndex].ToString();

            // If the selected item does not parse as an unsigned integer, Interval is left
            // unchanged but the combo box is still hidden below.
            if (UInt64.TryParse(buf, out Min))
            {
                ELRINIA_M5Parameter.Sensor[0].Interval = ELRINIA_M5Parameter.Sensor[0].Interval % 60000;
                ELRINIA_M5Parameter.Sensor[0].Interval += (Min * 60000);
            }

            // Hides the minute combo box and its unit label once a choice is committed. The second
            // combo box stays open until it is used.
            comboBoxSensor0ScanTimeMinute.Visible = false;
            labelSensor0ScanTimeMinute.Visible = false;
        }

        /// <summary>
        /// Replaces the seconds part and keeps the whole minutes. Dividing and then multiplying by
        /// 60000 also drops any leftover below one second.
        /// </summary>
        private void comboBoxSensor0ScanTimeSecond_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 Sec;
            string buf = comboBoxSensor0ScanTimeSecond.Items[comboBoxSensor0ScanTimeSecond.SelectedIndex].ToString();

            if (UInt64.TryParse(buf, out Sec))
            {
                // Example: Interval 125000 with choice "30" gives 125000 / 60000 = 2, then 2 *
                // 60000 = 120000, then 120000 + 30000 = 150000 (2 min 30 s).
                ELRINIA_M5Parameter.Sensor[0].Interval = ELRINIA_M5Parameter.Sensor[0].Interval / 60000;
                ELRINIA_M5Parameter.Sensor[0].Interval *= 60000;
                ELRINIA_M5Parameter.Sensor[0].Interval += (Sec *  1000);
            }

            // Hides only the seconds controls, so the two combo boxes close on their own.
            comboBoxSensor0ScanTimeSecond.Visible = false;
            labelSensor0ScanTimeSecond.Visible = false;
        }

        /// <summary>
        /// Fills sensor 0's method combo box before setting its Text, so the current method's name
        /// matches one of the listed items.
        /// </summary>
        private void labelLabelSensor0Method_Click(object sender, EventArgs e)
        {
            Set_SensorMethodCombs(0);

            labelLabelSensor0Method.Text = "測定方法";

            // EnumName_Method turns the stored enum into display text. The commit handler turns
            // the chosen text back with EnumType_Method, so the two must agree on names.
            comboBoxSensor0Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[0].Method);
            comboBoxSensor0Method.Visible = true;
        }

        /// <summary>
        /// Writes the chosen method straight into Sensor[0] on commit. Unlike the text boxes, it
        /// does not call Show_ChangeButton0.
        /// </summary>
        private void comboBoxSensor0Method_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string buf = comboBoxSensor0Method.Items[comboBoxSensor0Method.SelectedIndex].ToString();
            ELRINIA_M5Parameter.Sensor[0].Method = ELRINIA_M5Constant.EnumType_Method(buf);
        }

        /// <summary>
        /// Replaces whatever the label showed with its heading only, then opens the ADC A
        /// coefficient for editing.
        /// </summary>
        private void labelSensor0ADCA_Click(object sender, EventArgs e)
        {
            labelSensor0ADCA.Text = "ADC-A値";

            // The fixed "0.0000000000" pattern always prints ten decimals, for example 0.5 becomes
            // "0.5000000000". No culture is passed, so the current culture's decimal separator is
            // used.
            textBoxSensor0ADCA.Text = string.Format("{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[0].ADCA);
            textBoxSensor0ADCA.Visible = true;
            Show_ChangeButton0(true);
        }

        private void labelSensor0ADCB_Click(object sender, EventArgs e)
        {
            labelSensor0ADCB.Text = "ADC-B値";

            // Six fixed decimals, for example 2 becomes "2.000000".
            textBoxSensor0ADCB.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Sensor[0].ADCB);
            textBoxSensor0ADCB.Visible = true;
            Show_ChangeButton0(true);
        }

        private void labelSensor0CalibA_Click(object sender, EventArgs e)
        {
            labelSensor0CalibA.Text = "検量線A値";

            // Calibration coefficient A uses six fixed decimals.
            textBoxSensor0CalibA.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Sensor[0].CoefA);
            textBoxSensor0CalibA.Visible = true;
            Show_ChangeButton0(true);
        }

        private void labelSensor0CalibB_Click(object sender, EventArgs e)
        {
            labelSensor0CalibB.Text = "検量線B値";

            // Calibration coefficient B uses five fixed decimals, one fewer than A.
            textBoxSensor0CalibB.Text = string.Format("{0:0.00000}", ELRINIA_M5Parameter.Sensor[0].CoefB);
            textBoxSensor0CalibB.Visible = true;
            Show_ChangeButton0(true);
        }

        /// <summary>
        /// Reloads Sensor[0] from Get_SensorKind(0), then refreshes the captions and clears the
        /// edit boxes, so any unsaved on-screen edits for this sensor are dropped.
        /// </summary>
        private void panelSensor0_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Sensor[0] = Get_SensorKind(0);
            Show_SensorLabels(0);
            Erase_SensorTextBox(0);
        }

        /// <summary>
        /// Copies sensor 0 into the selected remote's slot that is currently armed. The flags are
        /// checked in the order 1, 2, 3 and only the first one that is set is used and cleared.
        /// </summary>
        private void panelSensor0_DoubleClick(object sender, EventArgs e)
        {
            if (Sensor1On == true)
            {
                // Remote is indexed by ELRINIA_M5Parameter.Selected_Remote, so this writes to
                // whichever remote is currently selected.
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1 = Get_SensorKind(0);

                // Active is set on the slot after assignment, so the slot is marked in use
                // whatever Get_SensorKind returned.
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Active = true;
                // Button_Sensor takes the slot number minus one: Sensor1 uses 0, Sensor2 uses 1
                // and Sensor3 uses 2.
                Button_Sensor(0);
                // Resets the slot button's background to the window colour and clears its flag, so
                // the next double-click does not write to this slot again.
                buttonBeetleSensor1.BackColor = System.Drawing.SystemColors.Window;
                Sensor1On = false;
            }
            else if (Sensor2On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2 = Get_SensorKind(0);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Active = true;
                Button_Sensor(1);
                buttonBeetleSensor2.BackColor = System.Drawing.SystemColors.Window;
                Sensor2On = false;
            }
            else if (Sensor3On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3 = Get_SensorKind(0);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Active = true;
                Button_Sensor(2);
                buttonBeetleSensor3.BackColor = System.Drawing.SystemColors.Window;
                Sensor3On = false;
            }

            // Runs whether or not a slot was armed. It always refreshes button 0 and sensor 0's
            // captions and boxes, then shows the finalize buttons.
            Button_Sensor(0);
            Show_SensorLabels(0);
            Erase_SensorTextBox(0);
            Show_FinalizeButtons(true);
        }

        /// <summary>
        /// ChangeMade is a single field shared by all the Show_ChangeButton methods, so the most
        /// recent call decides its value for every sensor.
        /// </summary>
        private void Show_ChangeButton1(bool Show)
        {
            ChangeMade = Show;
            buttonSensor1Save.Visible = Show;
            buttonSensor1Reset.Visible = Show;
        }

        /// <summary>
        /// Sets how sensor 1's scan interval appears: as caption text only, in editable text boxes,
        /// or in combo boxes. Show only affects the controls that the chosen mode reveals.
        /// </summary>
        private void Show_ScanTime1(ELRINIA_M5Constant.ShowItem_Type ShowType, bool Show)
        {
            // The caption is first reset to its bare heading, so repeated ShowLabel calls do not
            // keep appending the minutes and seconds text.
            labelSensor1ScanTime.Text = "測定間隔";

            switch (ShowType)
            {
                // Label mode writes the interval into the caption and hides all six editor
                // controls.
                case ELRINIA_M5Constant.ShowItem_Type.ShowLabel:
                    // Minutes are Interval / 60000 and seconds are (Interval / 1000) % 60.
                    // Example: 125000 shows 2 and 5.
                    labelSensor1ScanTime.Text += string.Format(" {0} 分 {1} 秒",
                        ELRINIA_M5Parameter.Sensor[1].Interval / 60000,
                        (ELRINIA_M5Parameter.Sensor[1].Interval / 1000) % 60);
                    textBoxSensor1ScanTimeMinute.Visible = false;
                    comboBoxSensor1ScanTimeMinute.Visible = false;
                    textBoxSensor1ScanTimeSecond.Visible = false;
                    comboBoxSensor1ScanTimeSecond.Visible = false;
                    labelSensor1ScanTimeMinute.Visible = false;
                    labelSensor1ScanTimeSecond.Visible = false;
                    break;
                // Text-box mode fills both boxes from the same minute and second split as the
                // caption, and keeps both combo boxes hidden.
                case ELRINIA_M5Constant.ShowItem_Type.ShowTextBox:
                    textBoxSensor1ScanTimeMinute.Text =
                        string.Format("{0}", ELRINIA_M5Parameter.Sensor[1].Interval / 60000);
                    // With Show false the text boxes are filled but stay hidden.
                    textBoxSensor1ScanTimeMinute.Visible = Show;
                    comboBoxSensor1ScanTimeMinute.Visible = false;
                    textBoxSensor1ScanTimeSecond.Text =
                        string.Format("{0}", (ELRINIA_M5Parameter.Sensor[1].Interval / 1000) % 60);
                    textBoxSensor1ScanTimeSecond.Visible = Show;
                    comboBoxSensor1ScanTimeSecond.Visible = false;
                    labelSensor1ScanTimeMinute.Visible = Show;
                    labelSensor1ScanTimeSecond.Visible = Show;
                    break;
                // Combo mode calls Set_ScanTimeCombo(1) before revealing the combo boxes so they
                // are populated when they appear.
                case ELRINIA_M5Constant.ShowItem_Type.ShowComboBox:
                    Set_ScanTimeCombo(1);
                    textBoxSensor1ScanTimeMinute.Visible = false;
                    comboBoxSensor1ScanTimeMinute.Visible = Show;
                    textBoxSensor1ScanTimeSecond.Visible = false;
                    comboBoxSensor1ScanTimeSecond.Visible = Show;
                    labelSensor1ScanTimeMinute.Visible = Show;
                    labelSensor1ScanTimeSecond.Visible = Show;
                    break;
                // Any other ShowType only resets the caption to its heading and leaves every
                // control's visibility as it was.
                default: break;
            }
        }

        /// <summary>
        /// Shows sensor 1's info string as free text. It is the only field here that is copied
        /// without a number format.
        /// </summary>
        private void labelSensor1SensorInfo_Click(object sender, EventArgs e)
        {
            labelSensor1SensorInfo.Text = "センサー情報";

            // The string is assigned as-is, so no format is applied.
            textBoxSensor1SensorInfo.Text = ELRINIA_M5Parameter.Sensor[1].SensorInfo;
            textBoxSensor1SensorInfo.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Permitted upper limit: the format string comes from EnumFormat_Data for the sensor's
        /// Kind, so the number of decimals follows the sensor type.
        /// </summary>
        private void labelSensor1PermittedMax_Click(object sender, EventArgs e)
        {
            labelSensor1PermittedMax.Text = "許容上限";

            // EnumFormat_Data must return a composite format string with a {0} placeholder,
            // because string.Format fills it with PermittedMax.
            textBoxSensor1PermittedMax.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[1].Kind),
                    ELRINIA_M5Parameter.Sensor[1].PermittedMax);
            textBoxSensor1PermittedMax.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Permitted lower limit, formatted by Kind in the same way as the upper limit.
        /// </summary>
        private void labelSensor1PermittedMin_Click(object sender, EventArgs e)
        {
            labelSensor1PermittedMin.Text = "許容下限";

            textBoxSensor1PermittedMin.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[1].Kind),
                    ELRINIA_M5Parameter.Sensor[1].PermittedMin);
            textBoxSensor1PermittedMin.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Display upper bound, again formatted through EnumFormat_Data(Kind).
        /// </summary>
        private void labelSensor1AbsoluteMax_Click(object sender, EventArgs e)
        {
            labelSensor1AbsoluteMax.Text = "表示上限";

            textBoxSensor1AbsoluteMax.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[1].Kind),
                    ELRINIA_M5Parameter.Sensor[1].AbsoluteMax);
            textBoxSensor1AbsoluteMax.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Display lower bound, formatted like the other three limits.
        /// </summary>
        private void labelSensor1AbsoluteMin_Click(object sender, EventArgs e)
        {
            labelSensor1AbsoluteMin.Text = "表示下限";

            textBoxSensor1AbsoluteMin.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[1].Kind),
                    ELRINIA_M5Parameter.Sensor[1].AbsoluteMin);
            textBoxSensor1AbsoluteMin.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// The angle box shows the Percent field, not a separately named angle field.
        /// </summary>
        private void labelSensor1Angle_Click(object sender, EventArgs e)
        {
            labelSensor1Angle.Text = "許容最大角";

            // Two fixed decimals, for example 1.5 becomes "1.50".
            textBoxSensor1Angle.Text = string.Format("{0:0.00}", ELRINIA_M5Parameter.Sensor[1].Percent);
            textBoxSensor1Angle.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Displacement limit, shown with one fixed decimal.
        /// </summary>
        private void labelSensor1Displacement_Click(object sender, EventArgs e)
        {
            labelSensor1Displacement.Text = "許容変異量";

            // "{0:0.0}" turns 3 into "3.0" and rounds to a single decimal.
            textBoxSensor1Displacement.Text =
                string.Format("{0:0.0}", ELRINIA_M5Parameter.Sensor[1].Displacement);
            textBoxSensor1Displacement.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Sensor 1 counterpart of the sensor 0 scan-time click: opens the text-box editor and
        /// reveals Save and Reset.
        /// </summary>
        private void labelSensor1ScanTime_Click(object sender, EventArgs e)
        {
            Show_ScanTime1(ELRINIA_M5Constant.ShowItem_Type.ShowTextBox, true);
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Opens the combo-box editor. The preceding Click has already shown the text boxes, and
        /// this call hides them.
        /// </summary>
        private void labelSensor1ScanTime_DoubleClick(object sender, EventArgs e)
        {
            Show_ScanTime1(ELRINIA_M5Constant.ShowItem_Type.ShowComboBox, true);
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Keeps the sub-minute remainder and adds the chosen minutes times 60000 to sensor 1's
        /// Interval.
        /// </summary>
        private void comboBoxSensor1ScanTimeMinute_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 Min;
            string buf = comboBoxSensor1ScanTimeMinute.Items[comboBoxSensor1ScanTimeMinute.SelectedIndex].ToString();

            // A value that fails to parse leaves Interval unchanged, but the controls are still
            // hidden.
            if (UInt64.TryParse(buf, out Min))
            {
                ELRINIA_M5Parameter.Sensor[1].Interval = ELRINIA_M5Parameter.Sensor[1].Interval % 60000;
                ELRINIA_M5Parameter.Sensor[1].Interval += (Min * 60000);
            }

            comboBoxSensor1ScanTimeMinute.Visible = false;
            labelSensor1ScanTimeMinute.Visible = false;
        }

        /// <summary>
        /// Keeps whole minutes of sensor 1's Interval and replaces the rest with the chosen seconds
        /// times 1000.
        /// </summary>
        private void comboBoxSensor1ScanTimeSecond_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 Sec;
            string buf = comboBoxSensor1ScanTimeSecond.Items[comboBoxSensor1ScanTimeSecond.SelectedIndex].ToString();

            if (UInt64.TryParse(buf, out Sec))
            {
                // Integer division then multiplication rounds Interval down to a whole minute
                // before the seconds are added back.
                ELRINIA_M5Parameter.Sensor[1].Interval = ELRINIA_M5Parameter.Sensor[1].Interval / 60000;
                ELRINIA_M5Parameter.Sensor[1].Interval *= 60000;
                ELRINIA_M5Parameter.Sensor[1].Interval += (Sec * 1000);
            }

            comboBoxSensor1ScanTimeSecond.Visible = false;
            labelSensor1ScanTimeSecond.Visible = false;
        }

        /// <summary>
        /// Populates sensor 1's method list first, then preselects the current method by its
        /// display name.
        /// </summary>
        private void labelSensor1Method_Click(object sender, EventArgs e)
        {
            Set_SensorMethodCombs(1);

            labelSensor1Method.Text = "測定方法";

            comboBoxSensor1Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[1].Method);
            comboBoxSensor1Method.Visible = true;
        }

        /// <summary>
        /// Maps the committed item text back to the method enum and stores it in Sensor[1] right
        /// away.
        /// </summary>
        private void comboBoxSensor1Method_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string buf = comboBoxSensor1Method.Items[comboBoxSensor1Method.SelectedIndex].ToString();
            ELRINIA_M5Parameter.Sensor[1].Method = ELRINIA_M5Constant.EnumType_Method(buf);
        }

        /// <summary>
        /// Ten fixed decimals, the same precision as sensor 0's ADC A.
        /// </summary>
        private void labelSensor1ADCA_Click(object sender, EventArgs e)
        {
            labelSensor1ADCA.Text = "ADC-A値";

            textBoxSensor1ADCA.Text = string.Format("{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[1].ADCA);
            textBoxSensor1ADCA.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// ADC B for sensor 1, with six fixed decimals.
        /// </summary>
        private void labelSensor1ADCB_Click(object sender, EventArgs e)
        {
            labelSensor1ADCB.Text = "ADC-B値";

            textBoxSensor1ADCB.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Sensor[1].ADCB);
            textBoxSensor1ADCB.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Calibration A for sensor 1, with six fixed decimals.
        /// </summary>
        private void labelSensor1CalibA_Click(object sender, EventArgs e)
        {
            labelSensor1CalibA.Text = "検量線A値";

            textBoxSensor1CalibA.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Sensor[1].CoefA);
            textBoxSensor1CalibA.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Calibration B for sensor 1, with five fixed decimals.
        /// </summary>
        private void labelSensor1CalibB_Click(object sender, EventArgs e)
        {
            labelSensor1CalibB.Text = "検量線B値";

            textBoxSensor1CalibB.Text = string.Format("{0:0.00000}", ELRINIA_M5Parameter.Sensor[1].CoefB);
            textBoxSensor1CalibB.Visible = true;
            Show_ChangeButton1(true);
        }

        /// <summary>
        /// Overwrites Sensor[1] with a fresh value from Get_SensorKind(1) and clears its edit
        /// boxes, discarding unsaved edits.
        /// </summary>
        private void panelSensor1_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Sensor[1] = Get_SensorKind(1);
            Show_SensorLabels(1);
            Erase_SensorTextBox(1);
        }

        /// <summary>
        /// Same slot assignment as panelSensor0, but with sensor 1's value. Only the first armed
        /// flag in the order 1, 2, 3 is used.
        /// </summary>
        private void panelSensor1_DoubleClick(object sender, EventArgs e)
        {
            if (Sensor1On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1 = Get_SensorKind(1);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Active = true;
                Button_Sensor(0);
                buttonBeetleSensor1.BackColor = System.Drawing.SystemColors.Window;
                Sensor1On = false;
            }
            else if (Sensor2On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2 = Get_SensorKind(1);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Active = true;
                Button_Sensor(1);
                buttonBeetleSensor2.BackColor = System.Drawing.SystemColors.Window;
                Sensor2On = false;
            }
            else if (Sensor3On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3 = Get_SensorKind(1);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Active = true;
                Button_Sensor(2);
                buttonBeetleSensor3.BackColor = System.Drawing.SystemColors.Window;
                Sensor3On = false;
            }

            // Always refreshes button 1, even when the armed slot's own Button_Sensor call above
            // already ran with another index.
            Button_Sensor(1);
            Show_SensorLabels(1);
            Erase_SensorTextBox(1);
            Show_FinalizeButtons(true);
        }

        /// <summary>
        /// Shows or hides sensor 2's Save and Reset buttons and overwrites the shared ChangeMade
        /// flag with Show.
        /// </summary>
        private void Show_ChangeButton2(bool Show)
        {
            ChangeMade = Show;
            buttonSensor2Save.Visible = Show;
            buttonSensor2Reset.Visible = Show;
        }

        /// <summary>
        /// Sensor 2 copy of Show_ScanTime1, using Sensor[2] and Set_ScanTimeCombo(2).
        /// </summary>
        private void Show_ScanTime2(ELRINIA_M5Constant.ShowItem_Type ShowType, bool Show)
        {
            labelSensor2ScanTime.Text = "測定間隔";

            switch (ShowType)
            {
                // Caption mode: appends minutes and seconds after the heading, for example
                // Interval 61000 gives 1 and 1.
                case ELRINIA_M5Constant.ShowItem_Type.ShowLabel:
                    labelSensor2ScanTime.Text += string.Format(" {0} 分 {1} 秒",
                        ELRINIA_M5Parameter.Sensor[2].Interval / 60000,
                        (ELRINIA_M5Parameter.Sensor[2].Interval / 1000) % 60);
                    textBoxSensor2ScanTimeMinute.Visible = false;
                    comboBoxSensor2ScanTimeMinute.Visible = false;
                    textBoxSensor2ScanTimeSecond.Visible = false;
                    comboBoxSensor2ScanTimeSecond.Visible = false;
                    labelSensor2ScanTimeMinute.Visible = false;
                    labelSensor2ScanTimeSecond.Visible = false;
                    break;
                case ELRINIA_M5Constant.ShowItem_Type.ShowTextBox:
                    textBoxSensor2ScanTimeMinute.Text =
                        string.Format("{0}", ELRINIA_M5Parameter.Sensor[2].Interval / 60000);
                    textBoxSensor2ScanTimeMinute.Visible = Show;
                    comboBoxSensor2ScanTimeMinute.Visible = false;
                    textBoxSensor2ScanTimeSecond.Text =
                        string.Format("{0}", (ELRINIA_M5Parameter.Sensor[2].Interval / 1000) % 60);
                    textBoxSensor2ScanTimeSecond.Visible = Show;
                    comboBoxSensor2ScanTimeSecond.Visible = false;
                    labelSensor2ScanTimeMinute.Visible = Show;
                    labelSensor2ScanTimeSecond.Visible = Show;
                    break;
                case ELRINIA_M5Constant.ShowItem_Type.ShowComboBox:
                    Set_ScanTimeCombo(2);
                    textBoxSensor2ScanTimeMinute.Visible = false;
                    comboBoxSensor2ScanTimeMinute.Visible = Show;
                    textBoxSensor2ScanTimeSecond.Visible = false;
                    comboBoxSensor2ScanTimeSecond.Visible = Show;
                    labelSensor2ScanTimeMinute.Visible = Show;
                    labelSensor2ScanTimeSecond.Visible = Show;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Opens sensor 2's info text for editing and reveals its Save and Reset buttons.
        /// </summary>
        private void labelSensor2SensorInfo_Click(object sender, EventArgs e)
        {
            labelSensor2SensorInfo.Text = "センサー情報";

            textBoxSensor2SensorInfo.Text = ELRINIA_M5Parameter.Sensor[2].SensorInfo;
            textBoxSensor2SensorInfo.Visible = true;
            Show_ChangeButton2(true);
        }

        /// <summary>
        /// Limit fields for sensor 2 also take their format from EnumFormat_Data for
        /// Sensor[2].Kind.
        /// </summary>
        private void labelSensor2PermittedMax_Click(object sender, EventArgs e)
        {
            labelSensor2PermittedMax.Text = "許容上限";

            textBoxSensor2PermittedMax.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[2].Kind),
                    ELRINIA_M5Parameter.Sensor[2].PermittedMax);
            textBoxSensor2PermittedMax.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2PermittedMin_Click(object sender, EventArgs e)
        {
            labelSensor2PermittedMin.Text = "許容下限";

            textBoxSensor2PermittedMin.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[2].Kind),
                    ELRINIA_M5Parameter.Sensor[2].PermittedMin);
            textBoxSensor2PermittedMin.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2AbsoluteMax_Click(object sender, EventArgs e)
        {
            labelSensor2AbsoluteMax.Text = "表示上限";

            textBoxSensor2AbsoluteMax.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[2].Kind),
                    ELRINIA_M5Parameter.Sensor[2].AbsoluteMax);
            textBoxSensor2AbsoluteMax.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2AbsoluteMin_Click(object sender, EventArgs e)
        {
            labelSensor2AbsoluteMin.Text = "表示下限";

            textBoxSensor2AbsoluteMin.Text =
                string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[2].Kind),
                    ELRINIA_M5Parameter.Sensor[2].AbsoluteMin);
            textBoxSensor2AbsoluteMin.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2Angle_Click(object sender, EventArgs e)
        {
            labelSensor2Angle.Text = "許容最大角";

            textBoxSensor2Angle.Text = string.Format("{0:0.00}", ELRINIA_M5Parameter.Sensor[2].Percent);
            textBoxSensor2Angle.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2Displacement_Click(object sender, EventArgs e)
        {
            labelSensor2Displacement.Text = "許容変異量";

            textBoxSensor2Displacement.Text =
                string.Format("{0:0.0}", ELRINIA_M5Parameter.Sensor[2].Displacement);
            textBoxSensor2Displacement.Visible = true;
            Show_ChangeButton2(true);
        }

        /// <summary>
        /// Single click opens the text-box editor for sensor 2's interval.
        /// </summary>
        private void labelSensor2ScanTime_Click(object sender, EventArgs e)
        {
            Show_ScanTime2(ELRINIA_M5Constant.ShowItem_Type.ShowTextBox, true);
            Show_ChangeButton2(true);
        }
        /// <summary>
        /// Double click opens the combo-box editor after the Click handler has run.
        /// </summary>
        private void labelSensor2ScanTime_DoubleClick(object sender, EventArgs e)
        {
            Show_ScanTime2(ELRINIA_M5Constant.ShowItem_Type.ShowComboBox, true);
            Show_ChangeButton2(true);
        }

        /// <summary>
        /// Example for sensor 2: Interval 30000 and choice "1" give 30000 % 60000 = 30000, then
        /// 30000 + 60000 = 90000.
        /// </summary>
        private void comboBoxSensor2ScanTimeMinute_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 Min;
            string buf = comboBoxSensor2ScanTimeMinute.Items[comboBoxSensor2ScanTimeMinute.SelectedIndex].ToString();

            if (UInt64.TryParse(buf, out Min))
            {
                ELRINIA_M5Parameter.Sensor[2].Interval = ELRINIA_M5Parameter.Sensor[2].Interval % 60000;
                ELRINIA_M5Parameter.Sensor[2].Interval += (Min * 60000);
            }

            comboBoxSensor2ScanTimeMinute.Visible = false;
            labelSensor2ScanTimeMinute.Visible = false;
        }

        /// <summary>
        /// Example: Interval 90500 and choice "10" give 1 * 60000 + 10000 = 70000, so the 500 left
        /// over below one second is dropped.
        /// </summary>
        private void comboBoxSensor2ScanTimeSecond_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 Sec;
            string buf = comboBoxSensor2ScanTimeSecond.Items[comboBoxSensor2ScanTimeSecond.SelectedIndex].ToString();

            if (UInt64.TryParse(buf, out Sec))
            {
                ELRINIA_M5Parameter.Sensor[2].Interval = ELRINIA_M5Parameter.Sensor[2].Interval / 60000;
                ELRINIA_M5Parameter.Sensor[2].Interval *= 60000;
                ELRINIA_M5Parameter.Sensor[2].Interval += (Sec * 1000);
            }

            comboBoxSensor2ScanTimeSecond.Visible = false;
            labelSensor2ScanTimeSecond.Visible = false;
        }

        /// <summary>
        /// The method list must be filled before Text is set, so the displayed name matches an
        /// item.
        /// </summary>
        private void labelSensor2Method_Click(object sender, EventArgs e)
        {
            Set_SensorMethodCombs(2);

            labelSensor2Method.Text = "測定方法";

            comboBoxSensor2Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[2].Method);
            comboBoxSensor2Method.Visible = true;
        }

        /// <summary>
        /// Stores the method that EnumType_Method returns for the committed item's text.
        /// </summary>
        private void comboBoxSensor2Method_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string buf = comboBoxSensor2Method.Items[comboBoxSensor2Method.SelectedIndex].ToString();
            ELRINIA_M5Parameter.Sensor[2].Method = ELRINIA_M5Constant.EnumType_Method(buf);
        }

        /// <summary>
        /// ADC A for sensor 2, with ten fixed decimals.
        /// </summary>
        private void labelSensor2ADCA_Click(object sender, EventArgs e)
        {
            labelSensor2ADCA.Text = "ADC-A値";

            textBoxSensor2ADCA.Text = string.Format("{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[2].ADCA);
            textBoxSensor2ADCA.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2ADCB_Click(object sender, EventArgs e)
        {
            labelSensor2ADCB.Text = "ADC-B値";

            textBoxSensor2ADCB.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Sensor[2].ADCB);
            textBoxSensor2ADCB.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2CalibA_Click(object sender, EventArgs e)
        {
            labelSensor2CalibA.Text = "検量線A値";

            textBoxSensor2CalibA.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Sensor[2].CoefA);
            textBoxSensor2CalibA.Visible = true;
            Show_ChangeButton2(true);
        }

        private void labelSensor2CalibB_Click(object sender, EventArgs e)
        {
            labelSensor2CalibB.Text = "検量線B値";

            textBoxSensor2CalibB.Text = string.Format("{0:0.00000}", ELRINIA_M5Parameter.Sensor[2].CoefB);
            textBoxSensor2CalibB.Visible = true;
            Show_ChangeButton2(true);
        }

        /// <summary>
        /// Reloads Sensor[2] from Get_SensorKind(2) and resets its on-screen labels and boxes.
        /// </summary>
        private void panelSensor2_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Sensor[2] = Get_SensorKind(2);
            Show_SensorLabels(2);
            Erase_SensorTextBox(2);
        }

        /// <summary>
        /// Copies sensor 2 into the armed slot of the selected remote, marks it active, clears that
        /// slot's arming flag and restores its button colour.
        /// </summary>
        private void panelSensor2_DoubleClick(object sender, EventArgs e)
        {
            if (Sensor1On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1 = Get_SensorKind(2);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Active = true;
                Button_Sensor(0);
                buttonBeetleSensor1.BackColor = System.Drawing.SystemColors.Window;
                Sensor1On = false;
            }
            else if (Sensor2On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2 = Get_SensorKind(2);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Active = true;
                Button_Sensor(1);
                buttonBeetleSensor2.BackColor = System.Drawing.SystemColors.Window;
                Sensor2On = false;
            }
            else if (Sensor3On == true)
            {
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3 = Get_SensorKind(2);

                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Active = true;
                Button_Sensor(2);
                buttonBeetleSensor3.BackColor = System.Drawing.SystemColors.Window;
                Sensor3On = false;
            }

            // Runs for every double-click, armed or not, and ends by showing the finalize buttons.
            Button_Sensor(2);
            Show_SensorLabels(2);
            Erase_SensorTextBox(2);
            Show_FinalizeButtons(true);
        }

        /// <summary>
        /// Sensor 3 counterpart: toggles its Save and Reset buttons and sets the shared ChangeMade
        /// flag.
        /// </summary>
        private void Show_ChangeButton3(bool Show)
        {
            ChangeMade = Show;
            buttonSensor3Save.Visible = Show;
            buttonSensor3Reset.Visible = Show;
        }
    }
}
