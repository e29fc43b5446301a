/*
 * Handles clicks and selection commits in the sensor detail area of the Variables form for three
 * sensors, reading and writing the static record
 * ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote]. A single click on a field label
 * replaces its caption with a Japanese field name, then fills and reveals the matching text box
 * with the stored value. The value is formatted either by the kind-specific string from
 * ELRINIA_M5Constant.EnumFormat_Data or by a fixed decimal pattern. Scan-time and
 * measurement-method labels open combo boxes, and committing a choice writes it back to the
 * selected remote's sensor; the scan interval is one millisecond count split into a minute part
 * and a second part. Panel clicks pass to Replace_SensorN or Set_SensorN, then switch the text
 * boxes and reveal the replace and save buttons. Remote is indexed by Selected_Remote at each
 * call, so changing the selection changes which record later clicks read and write.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;

namespace GaldeLia
{
    public partial class Variables : Form
    {
        /// <summary>
        /// Shows sensor 1's stored display lower bound, with the precision chosen for its sensor
        /// kind rather than a fixed pattern.
        /// </summary>
        private void labelDetailSensor1AbsoluteMin_Click(object sender, EventArgs e)
        {
            labelDetailSensor1AbsoluteMin.Text = "表示下限";
            // EnumFormat_Data returns a composite format string. string.Format puts the value only
            // where that string has a {0} placeholder, so a format without one prints its own text
            // and drops the value.
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);

            textBoxDetailSensor1AbsoluteMin.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.AbsoluteMin);
            textBoxDetailSensor1AbsoluteMin.Visible = true;
        }

        /// <summary>
        /// The caption reads 最大角, but the value shown is the sensor's Percent field, fixed to two
        /// decimals, so 7.5 shows as 7.50.
        /// </summary>
        private void labelDetailSensor1MaxAngle_Click(object sender, EventArgs e)
        {
            labelDetailSensor1MaxAngle.Text = "最大角";

            textBoxDetailSensor1MaxAngle.Text = string.Format("{0:0.00}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Percent);
            textBoxDetailSensor1MaxAngle.Visible = true;
        }

        /// <summary>
        /// The {0:0.0} pattern always prints one decimal place, so a displacement of 4 shows as
        /// 4.0.
        /// </summary>
        private void labelDetailSensor1Displacement_Click(object sender, EventArgs e)
        {
            labelDetailSensor1Displacement.Text = "変異量";
            textBoxDetailSensor1Displacement.Text = string.Format("{0:0.0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Displacement);
            textBoxDetailSensor1Displacement.Visible = true;
        }

        /// <summary>
        /// ADC-A is printed with ten fixed decimals, so 0.00012 shows as 0.0001200000, keeping very
        /// small coefficients readable.
        /// </summary>
        private void labelDetailSensor1ADCA_Click(object sender, EventArgs e)
        {
            labelDetailSensor1ADCA.Text = "ADC-A値";

            textBoxDetailSensor1ADCA.Text = string.Format("{0:0.0000000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.ADCA);
            textBoxDetailSensor1ADCA.Visible = true;
        }

        /// <summary>
        /// ADC-B is printed with six fixed decimals, four fewer than ADC-A.
        /// </summary>
        private void labelDetailSensor1ADCB_Click(object sender, EventArgs e)
        {
            labelDetailSensor1ADCB.Text = "ADC-B値";

            textBoxDetailSensor1ADCB.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.ADCB);
            textBoxDetailSensor1ADCB.Visible = true;
        }


        /// <summary>
        /// Calibration A uses six decimals and calibration B uses five, so the two coefficients
        /// round to different precisions when shown.
        /// </summary>
        private void labelDetailSensor1CalibA_Click(object sender, EventArgs e)
        {
            labelDetailSensor1CalibA.Text = "検量線A値";
            textBoxDetailSensor1CalibA.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.CoefA);
            textBoxDetailSensor1CalibA.Visible = true;
        }

        private void labelDetailSensor1CalibB_Click(object sender, EventArgs e)
        {
            labelDetailSensor1CalibB.Text = "検量線B値";
            textBoxDetailSensor1CalibB.Text = string.Format("{0:0.00000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.CoefB);
            textBoxDetailSensor1CalibB.Visible = true;
        }

        /// <summary>
        /// Splits the single millisecond Interval into a minute box and a seconds box, then reveals
        /// both boxes and their unit labels.
        /// </summary>
        private void labelDetailSensor1ScanTime_Click(object sender, EventArgs e)
        {
            labelDetailSensor1ScanTime.Text = "測定時間";

            // Whole minutes come from dividing Interval by Utility.Minute_mS. For example, with
            // Minute_mS 60000, Second_mS 1000, Minute_S 60 and integer division, an Interval of
            // 150000 shows 2 here.
            textBoxDetailSensor1ScanTimeMinute.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval / Utility.Minute_mS);
            // Seconds within the current minute: the interval is converted to whole seconds, then
            // reduced modulo Minute_S. Continuing the example, 150000 / 1000 = 150 and 150 % 60 =
            // 30.
            textBoxDetailSensor1ScanTimeSecond.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval / Utility.Second_mS % Utility.Minute_S);
            textBoxDetailSensor1ScanTimeMinute.Visible = true;
            labelDetailSensor1ScanTimeMinute.Visible = true;
            textBoxDetailSensor1ScanTimeSecond.Visible = true;
            labelDetailSensor1ScanTimeSecond.Visible = true;
        }

        /// <summary>
        /// Rebuilds the method combo for one sensor (0, 1 or 2 for sensors 1 to 3) and shows it.
        /// Any other Number falls through the switch and leaves every combo untouched.
        /// </summary>
        private void Set_DetailSensorMethodCombs(int Number)
        {
            switch (Number)
            {
                case 0:  //Sensor1 
                    // Clearing first makes repeated label clicks rebuild the list instead of
                    // appending duplicates.
                    comboBoxDetailSensor1Method.Items.Clear();

                    // The current method's name always goes at index 0, so it is the first choice
                    // offered.
                    comboBoxDetailSensor1Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Method));    // 現在の測定タイプ

                    // Each of the four fixed options is added only when it differs from the
                    // current method. For a sensor whose Method is TimerEvent, the list becomes
                    // the current name, then 時間指定, 上限割込 and 外線割込.
                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Method != ELRINIA_M5Constant.Acquisition_Type.TimePoll)          // DAT Entry
                        comboBoxDetailSensor1Method.Items.Add("時間指定");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)          // Timer Event
                        comboBoxDetailSensor1Method.Items.Add("時間割込");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)          // ADC Event
                        comboBoxDetailSensor1Method.Items.Add("上限割込");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)          // GPIO Event
                        comboBoxDetailSensor1Method.Items.Add("外線割込");

                    // The edit text comes from the remote-level Method field, not Sensor1.Method,
                    // so it can differ from the entry at index 0.
                    comboBoxDetailSensor1Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    // The combo is revealed only after its list is complete. It is hidden again by
                    // the commit handler.
                    comboBoxDetailSensor1Method.Visible = true; 

                    break;

                // Same construction as case 0, but it reads Sensor2.Method and fills
                // comboBoxDetailSensor2Method.
                case 1:  //Sensor2
                    comboBoxDetailSensor2Method.Items.Clear();

                    comboBoxDetailSensor2Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Method));    // 現在の測定タイプ

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Method != ELRINIA_M5Constant.Acquisition_Type.TimePoll)          // DAT Entry
                        comboBoxDetailSensor2Method.Items.Add("時間指定");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)          // Timer Event
                        comboBoxDetailSensor2Method.Items.Add("時間割込");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)          // ADC Event
                        comboBoxDetailSensor2Method.Items.Add("上限割込");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)          // GPIO Event
                        comboBoxDetailSensor2Method.Items.Add("外線割込");

                    comboBoxDetailSensor2Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    comboBoxDetailSensor2Method.Visible = true; 

                    break;

                // Same construction as case 0, but it reads Sensor3.Method and fills
                // comboBoxDetailSensor3Method.
                case 2:  //Sensor3
                    comboBoxDetailSensor3Method.Items.Clear();

                    comboBoxDetailSensor3Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Method));      // 現在の測定タイプ

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Method != ELRINIA_M5Constant.Acquisition_Type.TimePoll)          // DAT Entry
                        comboBoxDetailSensor3Method.Items.Add("時間指定");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)          // Timer Event
                        comboBoxDetailSensor3Method.Items.Add("時間割込");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)          // ADC Event
                        comboBoxDetailSensor3Method.Items.Add("上限割込");

                    if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)          // GPIO Event
                        comboBoxDetailSensor3Method.Items.Add("外線割込");

                    comboBoxDetailSensor3Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    comboBoxDetailSensor3Method.Visible = true; 

                    break;
            }
        }


        /// <summary>
        /// Opens the minute and second pickers for sensor 1's scan interval, preset to the values
        /// currently stored.
        /// </summary>
        private void labelDetailSensor1ScanTime_DoubleClick(object sender, EventArgs e)
        {
            // Both lists are cleared before refilling, so double-clicking again does not duplicate
            // the choices from MeasureMinute and MeasureSecond.
            comboBoxDetailSensor1ScanTimeMinutes.Items.Clear();
            comboBoxDetailSensor1ScanTimeSeconds.Items.Clear();

            // Items are added as the array elements themselves. The commit handlers later read
            // them back through ToString and parse them as unsigned integers.
            for (int i = 0; i < ELRINIA_M5Parameter.MeasureMinute.Length; i++) comboBoxDetailSensor1ScanTimeMinutes.Items.Add(ELRINIA_M5Parameter.MeasureMinute[i]);
            for (int i = 0; i < ELRINIA_M5Parameter.MeasureSecond.Length; i++) comboBoxDetailSensor1ScanTimeSeconds.Items.Add(ELRINIA_M5Parameter.MeasureSecond[i]);

            // Setting Text in code does not raise SelectionChangeCommitted, so presetting the
            // pickers never rewrites Interval; only a user pick does.
            comboBoxDetailSensor1ScanTimeMinutes.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval / Utility.Minute_mS);
            comboBoxDetailSensor1ScanTimeSeconds.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval / Utility.Second_mS % Utility.Minute_S);
            comboBoxDetailSensor1ScanTimeMinutes.Visible = true;
            comboBoxDetailSensor1ScanTimeSeconds.Visible = true;
        }

        /// <summary>
        /// Index 0 selects the sensor 1 branch of Set_DetailSensorMethodCombs.
        /// </summary>
        private void labelDetailSensor1Method_Click(object sender, EventArgs e)
        {
            Set_DetailSensorMethodCombs(0);
        }

        /// <summary>
        /// Stores the method the user picked for sensor 1, hides the combo and shows the choice in
        /// the label.
        /// </summary>
        private void comboBoxDetailSensor1Method_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted is raised after a user pick, so SelectedIndex refers to a
            // listed item. EnumType_Method turns that item's text back into an Acquisition_Type
            // value.
            ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Method = ELRINIA_M5Constant.EnumType_Method((comboBoxDetailSensor1Method.Items[comboBoxDetailSensor1Method.SelectedIndex].ToString()));

            comboBoxDetailSensor1Method.Visible = false;

            // The label caption becomes 測定方法 followed directly by the chosen item's text.
            labelDetailSensor1Method.Text = string.Format("測定方法{0}", comboBoxDetailSensor1Method.Items[comboBoxDetailSensor1Method.SelectedIndex].ToString());
            labelDetailSensor1Method.Visible = true;
        }

        /// <summary>
        /// Replaces only the minute part of sensor 1's Interval and keeps everything below one
        /// minute.
        /// </summary>
        private void comboBoxDetailSensor1ScanTimeMinutes_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 M = 0;
            String temp = comboBoxDetailSensor1ScanTimeMinutes.Items[comboBoxDetailSensor1ScanTimeMinutes.SelectedIndex].ToString();

            // The text box is updated before parsing, so it shows the picked text even when
            // TryParse fails and Interval stays unchanged.
            textBoxDetailSensor1ScanTimeMinute.Text = temp;

            // The remainder modulo Minute_mS keeps the seconds, and M minutes are added back. For
            // example, with Minute_mS 60000, an Interval of 150000 and a pick of 5 give 30000 +
            // 300000 = 330000.
            if (UInt64.TryParse(temp, out M))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval = (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval % Utility.Minute_mS) + (M * Utility.Minute_mS);
        }

        /// <summary>
        /// Replaces only the seconds part of sensor 1's Interval and keeps the whole minutes.
        /// </summary>
        private void comboBoxDetailSensor1ScanTimeSeconds_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 S = 0;
            String temp = comboBoxDetailSensor1ScanTimeSeconds.Items[comboBoxDetailSensor1ScanTimeSeconds.SelectedIndex].ToString();

            textBoxDetailSensor1ScanTimeSecond.Text = temp;


            // Dividing by Minute_mS and multiplying back truncates to whole minutes, then S
            // seconds are added. With the earlier constants, 330000 and a pick of 15 give 300000 +
            // 15000 = 315000. Any milliseconds below a whole second are dropped, and S is not
            // reduced modulo Minute_S, so 60 or more seconds carry into the minute count.
            if (UInt64.TryParse(temp, out S))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval = (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval / Utility.Minute_mS) * Utility.Minute_mS + (S * Utility.Second_mS);

        }

        /// <summary>
        /// Fills or blanks sensor 1's detail fields to match the check box. This handler does not
        /// write the stored Active flag.
        /// </summary>
        private void checkBoxDetailSensor1Active_Click(object sender, EventArgs e)
        {
            // With the default AutoCheck, a CheckBox changes Checked before it raises Click, so
            // this reads the new state.
            if (checkBoxDetailSensor1Active.Checked)
                Show_DetailSensor1();
            else
                Blank_DetailSensor1();
        }

        /// <summary>
        /// Reloads sensor 1 through Replace_Sensor1, then redraws its fields from the stored Active
        /// flag.
        /// </summary>
        private void panelDetailSensor1_Click(object sender, EventArgs e)
        {
            Replace_Sensor1();

            // Active is read after Replace_Sensor1 returns, so any change that call makes to the
            // stored record decides which branch runs.
            if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Active)
                Show_DetailSensor1();
            else
                Blank_DetailSensor1();

            // The text boxes are switched with false on this path and with true on the
            // double-click path.
            Turn_Sensor1textBox(false);
            
            // The replace and save buttons are revealed here and on the double-click path. Neither
            // handler hides them.
            buttonDetailReplace.Visible = true;
            buttonDetailSave.Visible = true;
        }

        /// <summary>
        /// Calls Set_Sensor1 first and only then switches sensor 1's text boxes with true, followed
        /// by the same button reveal as the single click.
        /// </summary>
        private void panelDetailSensor1_DoubleClick(object sender, EventArgs e)
        {
            Set_Sensor1();
            Turn_Sensor1textBox(true);
            
            buttonDetailReplace.Visible = true;
            buttonDetailSave.Visible = true;
        }


        /// <summary>
        /// The kind combo box opens showing the stored kind name for sensor 2.
        /// </summary>
        private void labelDetailSensor2_Click(object sender, EventArgs e)
        {
            comboBoxDetailSensor2.Visible = true;
            comboBoxDetailSensor2.Text = ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);
        }

        /// <summary>
        /// The sensor info text is copied as stored, with no formatting step.
        /// </summary>
        private void labelDetailSensor2Info_Click(object sender, EventArgs e)
        {
            labelDetailSensor2Info.Text = "センサー情報";
            textBoxDetailSensor2Info.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.SensorInfo;
            textBoxDetailSensor2Info.Visible = true;
        }

        /// <summary>
        /// Works like sensor 1's limit fields, but reads Sensor2 and formats with Sensor2.Kind's
        /// own format string, so two sensors of different kinds can show different precision.
        /// </summary>
        private void labelDetailSensor2PermittedMax_Click(object sender, EventArgs e)
        {
            labelDetailSensor2PermittedMax.Text = "許容上限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);

            textBoxDetailSensor2PermittedMax.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.PermittedMax);
            textBoxDetailSensor2PermittedMax.Visible = true;
        }

        private void labelDetailSensor2PermittedMin_Click(object sender, EventArgs e)
        {
            labelDetailSensor2PermittedMin.Text = "許容下限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);

            textBoxDetailSensor2PermittedMin.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.PermittedMin);
            textBoxDetailSensor2PermittedMin.Visible = true;
        }

        private void labelDetailSensor2AbsoluteMax_Click(object sender, EventArgs e)
        {
            labelDetailSensor2AbsoluteMax.Text = "表示上限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);

            textBoxDetailSensor2AbsoluteMax.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.AbsoluteMax);
            textBoxDetailSensor2AbsoluteMax.Visible = true;
        }

        private void labelDetailSensor2AbsoluteMin_Click(object sender, EventArgs e)
        {
            labelDetailSensor2AbsoluteMin.Text = "表示下限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);

            textBoxDetailSensor2AbsoluteMin.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.AbsoluteMin);
            textBoxDetailSensor2AbsoluteMin.Visible = true;
        }

        /// <summary>
        /// As with sensor 1, the 最大角 box shows Sensor2.Percent with two decimals.
        /// </summary>
        private void labelDetailSensor2MaxAngle_Click(object sender, EventArgs e)
        {
            labelDetailSensor2MaxAngle.Text = "最大角";
            textBoxDetailSensor2MaxAngle.Text = string.Format("{0:0.00}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Percent);
            textBoxDetailSensor2MaxAngle.Visible = true;
        }

        private void labelDetailSensor2Displacement_Click(object sender, EventArgs e)
        {
            labelDetailSensor2Displacement.Text = "変異量";
            textBoxDetailSensor2Displacement.Text = string.Format("{0:0.0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Displacement);
            textBoxDetailSensor2Displacement.Visible = true;
        }

        /// <summary>
        /// Uses the same fixed precisions as sensor 1: ten decimals for ADC-A, six for ADC-B and
        /// calibration A, and five for calibration B.
        /// </summary>
        private void labelDetailSensor2ADCA_Click(object sender, EventArgs e)
        {
            labelDetailSensor2ADCA.Text = "ADC-A値";

            textBoxDetailSensor2ADCA.Text = string.Format("{0:0.0000000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.ADCA);
            textBoxDetailSensor2ADCA.Visible = true;
        }

        private void labelDetailSensor2ADCB_Click(object sender, EventArgs e)
        {
            labelDetailSensor2ADCB.Text = "ADC-B値";

            textBoxDetailSensor2ADCB.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.ADCB);
            textBoxDetailSensor2ADCB.Visible = true;
        }


        private void labelDetailSensor2CalibA_Click(object sender, EventArgs e)
        {
            labelDetailSensor2CalibA.Text = "検量線A値";
            textBoxDetailSensor2CalibA.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.CoefA);
            textBoxDetailSensor2CalibA.Visible = true;
        }

        private void labelDetailSensor2CalibB_Click(object sender, EventArgs e)
        {
            labelDetailSensor2CalibB.Text = "検量線B値";
            textBoxDetailSensor2CalibB.Text = string.Format("{0:0.00000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.CoefB);
            textBoxDetailSensor2CalibB.Visible = true;
        }

        /// <summary>
        /// Uses the same minute/second split as sensor 1, applied to Sensor2.Interval.
        /// </summary>
        private void labelDetailSensor2ScanTime_Click(object sender, EventArgs e)
        {
            labelDetailSensor2ScanTime.Text = "測定時間";

            textBoxDetailSensor2ScanTimeMinute.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval / Utility.Minute_mS);
            textBoxDetailSensor2ScanTimeSecond.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval / Utility.Second_mS % Utility.Minute_S);
            textBoxDetailSensor2ScanTimeMinute.Visible = true;
            labelDetailSensor2ScanTimeMinute.Visible = true;
            textBoxDetailSensor2ScanTimeSecond.Visible = true;
            labelDetailSensor2ScanTimeSecond.Visible = true;
        }

        /// <summary>
        /// Works like sensor 1's scan-time double-click and draws on the same shared MeasureMinute
        /// and MeasureSecond arrays.
        /// </summary>
        private void labelDetailSensor2ScanTime_DoubleClick(object sender, EventArgs e)
        {
            comboBoxDetailSensor2ScanTimeMinutes.Items.Clear();
            comboBoxDetailSensor2ScanTimeSeconds.Items.Clear();

            for (int i = 0; i < ELRINIA_M5Parameter.MeasureMinute.Length; i++) comboBoxDetailSensor2ScanTimeMinutes.Items.Add(ELRINIA_M5Parameter.MeasureMinute[i]);
            for (int i = 0; i < ELRINIA_M5Parameter.MeasureSecond.Length; i++) comboBoxDetailSensor2ScanTimeSeconds.Items.Add(ELRINIA_M5Parameter.MeasureSecond[i]);

            comboBoxDetailSensor2ScanTimeMinutes.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval / Utility.Minute_mS);
            comboBoxDetailSensor2ScanTimeSeconds.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval / Utility.Second_mS % Utility.Minute_S);
            comboBoxDetailSensor2ScanTimeMinutes.Visible = true;
            comboBoxDetailSensor2ScanTimeSeconds.Visible = true;
        }

        /// <summary>
        /// Index 1 selects the sensor 2 branch of Set_DetailSensorMethodCombs.
        /// </summary>
        private void labelDetailSensor2Method_Click(object sender, EventArgs e)
        {
            Set_DetailSensorMethodCombs(1);
        }

        /// <summary>
        /// Works like sensor 1's method commit: the picked text is mapped back by EnumType_Method
        /// into Sensor2.Method.
        /// </summary>
        private void comboBoxDetailSensor2Method_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Method = ELRINIA_M5Constant.EnumType_Method((comboBoxDetailSensor2Method.Items[comboBoxDetailSensor2Method.SelectedIndex].ToString()));

            comboBoxDetailSensor2Method.Visible = false;

            labelDetailSensor2Method.Text = string.Format("測定方法{0}", comboBoxDetailSensor2Method.Items[comboBoxDetailSensor2Method.SelectedIndex].ToString());
            labelDetailSensor2Method.Visible = true;
        }

        /// <summary>
        /// Keeps Sensor2.Interval's part below one minute and sets the whole minutes to the picked
        /// value. Nothing is written if the text does not parse.
        /// </summary>
        private void comboBoxDetailSensor2ScanTimeMinutes_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 M = 0;
            String temp = comboBoxDetailSensor2ScanTimeMinutes.Items[comboBoxDetailSensor2ScanTimeMinutes.SelectedIndex].ToString();

            textBoxDetailSensor2ScanTimeMinute.Text = temp;

            if (UInt64.TryParse(temp, out M))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval = (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval % Utility.Minute_mS) + (M * Utility.Minute_mS);
        }

        /// <summary>
        /// Truncates Sensor2.Interval to whole minutes and adds the picked seconds, with the same
        /// carry when the seconds reach a full minute.
        /// </summary>
        private void comboBoxDetailSensor2ScanTimeSeconds_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 S = 0;
            String temp = comboBoxDetailSensor2ScanTimeSeconds.Items[comboBoxDetailSensor2ScanTimeSeconds.SelectedIndex].ToString();

            textBoxDetailSensor2ScanTimeSecond.Text = temp;


            if (UInt64.TryParse(temp, out S))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval = (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval / Utility.Minute_mS) * Utility.Minute_mS + (S * Utility.Second_mS);
        }

        /// <summary>
        /// Redraws sensor 2's fields from the check box state only. The stored Active flag is not
        /// changed here.
        /// </summary>
        private void checkBoxDetailSensor2Active_Click(object sender, EventArgs e)
        {
            if (checkBoxDetailSensor2Active.Checked)
                Show_DetailSensor2();
            else
                Blank_DetailSensor2();
        }

        /// <summary>
        /// Same order as sensor 1: Replace_Sensor2 runs first, then Sensor2.Active is read to
        /// choose between filling and blanking the fields.
        /// </summary>
        private void panelDetailSensor2_Click(object sender, EventArgs e)
        {
            Replace_Sensor2();

            if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Active)
                Show_DetailSensor2();
            else
                Blank_DetailSensor2();

            Turn_Sensor2textBox(false);
            
            buttonDetailReplace.Visible = true;
            buttonDetailSave.Visible = true;
        }

        /// <summary>
        /// Set_Sensor2 runs before the text boxes are switched with true, as on the sensor 1 path.
        /// </summary>
        private void panelDetailSensor2_DoubleClick(object sender, EventArgs e)
        {
            Set_Sensor2();
            Turn_Sensor2textBox(true);
            
            buttonDetailReplace.Visible = true;
            buttonDetailSave.Visible = true;
        }


        /// <summary>
        /// Presets the kind combo to the name of Sensor3.Kind. Here the text is set before the
        /// combo is shown, the reverse of sensor 2, and both end in the same state.
        /// </summary>
        private void labelDetailSensor3_Click(object sender, EventArgs e)
        {
            comboBoxDetailSensor3.Text = ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);

            comboBoxDetailSensor3.Visible = true;
        }

        private void labelDetailSensor3Info_Click(object sender, EventArgs e)
        {
            labelDetailSensor3Info.Text = "センサー情報";
            textBoxDetailSensor3Info.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.SensorInfo;
            textBoxDetailSensor3Info.Visible = true;
        }

        /// <summary>
        /// Sensor 3's limit and display-range fields all take their format from Sensor3.Kind, so
        /// changing the kind changes how these four values print.
        /// </summary>
        private void labelDetailSensor3PermittedMax_Click(object sender, EventArgs e)
        {
            labelDetailSensor3PermittedMax.Text = "許容上限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);

            textBoxDetailSensor3PermittedMax.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.PermittedMax);
            textBoxDetailSensor3PermittedMax.Visible = true;
        }

        private void labelDetailSensor3PermittedMin_Click(object sender, EventArgs e)
        {
            labelDetailSensor3PermittedMin.Text = "許容下限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);

            textBoxDetailSensor3PermittedMin.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.PermittedMin);
            textBoxDetailSensor3PermittedMin.Visible = true;
        }

        private void labelDetailSensor3AbsoluteMax_Click(object sender, EventArgs e)
        {
            labelDetailSensor3AbsoluteMax.Text = "表示上限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);

            textBoxDetailSensor3AbsoluteMax.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.AbsoluteMax);
            textBoxDetailSensor3AbsoluteMax.Visible = true;
        }

        private void labelDetailSensor3AbsoluteMin_Click(object sender, EventArgs e)
        {
            labelDetailSensor3AbsoluteMin.Text = "表示下限";
            string Format = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);

            textBoxDetailSensor3AbsoluteMin.Text = string.Format(Format, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.AbsoluteMin);
            textBoxDetailSensor3AbsoluteMin.Visible = true;
        }

        /// <summary>
        /// Shows Sensor3.Percent with two decimals under the 最大角 caption, the same as the other two
        /// sensors.
        /// </summary>
        private void labelDetailSensor3MaxAngle_Click(object sender, EventArgs e)
        {
            labelDetailSensor3MaxAngle.Text = "最大角";

            textBoxDetailSensor3MaxAngle.Text = string.Format("{0:0.00}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Percent);
            textBoxDetailSensor3MaxAngle.Visible = true;
        }

        private void labelDetailSensor3Displacement_Click(object sender, EventArgs e)
        {
            labelDetailSensor3Displacement.Text = "変異量";
            textBoxDetailSensor3Displacement.Text = string.Format("{0:0.0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Displacement);
            textBoxDetailSensor3Displacement.Visible = true;
        }

        private void labelDetailSensor3ADCA_Click(object sender, EventArgs e)
        {
            labelDetailSensor3ADCA.Text = "ADC-A値";

            textBoxDetailSensor3ADCA.Text = string.Format("{0:0.0000000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.ADCA);
            textBoxDetailSensor3ADCA.Visible = true;
        }

        private void labelDetailSensor3ADCB_Click(object sender, EventArgs e)
        {
            labelDetailSensor3ADCB.Text = "ADC-B値";

            textBoxDetailSensor3ADCB.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.ADCB);
            textBoxDetailSensor3ADCB.Visible = true;
        }

        private void labelDetailSensor3CalibA_Click(object sender, EventArgs e)
        {
            labelDetailSensor3CalibA.Text = "検量線A値";
            textBoxDetailSensor3CalibA.Text = string.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.CoefA);
            textBoxDetailSensor3CalibA.Visible = true;
        }

        private void labelDetailSensor3CalibB_Click(object sender, EventArgs e)
        {
            labelDetailSensor3CalibB.Text = "検量線B値";
            textBoxDetailSensor3CalibB.Text = string.Format("{0:0.00000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.CoefB);
            textBoxDetailSensor3CalibB.Visible = true;
        }

        /// <summary>
        /// Shows Sensor3.Interval as whole minutes and the seconds left within the current minute,
        /// using the same divisions as sensors 1 and 2.
        /// </summary>
        private void labelDetailSensor3ScanTime_Click(object sender, EventArgs e)
        {
            labelDetailSensor3ScanTime.Text = "測定時間";

            textBoxDetailSensor3ScanTimeMinute.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval / Utility.Minute_mS);
            textBoxDetailSensor3ScanTimeSecond.Text = string.Format("{0:0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval / Utility.Second_mS % Utility.Minute_S);
            textBoxDetailSensor3ScanTimeMinute.Visible = true;
            labelDetailSensor3ScanTimeMinute.Visible = true;
            textBoxDetailSensor3ScanTimeSecond.Visible = true;
            labelDetailSensor3ScanTimeSecond.Visible = true;
        }
    }
}
