/*
 * Edits the selected remote's settings on the detail screen of the Variables form, and shows
 * plastic material data. Every write goes to ELRINIA_M5Parameter.Remote[Selected_Remote], so
 * Selected_Remote must point at the right entry before any handler here runs. The third sensor's
 * controls update that record directly when a choice is made; the Replace_* methods copy whole
 * text boxes into it, and a value is kept when its box does not parse. The Change button opens the
 * boxes for editing; Replace and Save both run Replace_Detail, refresh DummyRemote, lock the
 * boxes, set ContentChanged and return to the first tab, and Save also writes the remote file.
 */
using System;

namespace GaldeLia
{
    /// <summary>
    /// センサー詳細画面での処理
    /// </summary>
    public partial class Variables 
    {
        /// <summary>
        /// 第３センサーの測定間隔：分ラベルをダブルクリックしたときの処理
        /// </summary>
        private void labelDetailSensor3ScanTime_DoubleClick(object sender, EventArgs e)
        {
            // Both lists are cleared first so that repeated double-clicks do not add the minute
            // and second choices a second time.
            comboBoxDetailSensor3ScanTimeMinutes.Items.Clear();
            comboBoxDetailSensor3ScanTimeSeconds.Items.Clear();
            for ( int i = 0 ; i < ELRINIA_M5Parameter.MeasureMinute.Length ; i++ )
            {
                // Items are added in the order of MeasureMinute, so an item's index matches its
                // position in that array.
                comboBoxDetailSensor3ScanTimeMinutes.Items.Add( ELRINIA_M5Parameter.MeasureMinute[i] );
            }
            for ( int i = 0 ; i < ELRINIA_M5Parameter.MeasureSecond.Length ; i++ )
            {
                comboBoxDetailSensor3ScanTimeSeconds.Items.Add( ELRINIA_M5Parameter.MeasureSecond[i] );
            }
            // Interval is held in milliseconds; dividing by 60000 gives whole minutes. Example:
            // Interval 150000 shows 2 here.
            comboBoxDetailSensor3ScanTimeMinutes.Text = String.Format( "{0:0}", ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Interval / 60000 );
            // Milliseconds to whole seconds, then the remainder after whole minutes. Example:
            // 150000 / 1000 = 150, and 150 % 60 = 30, so 2 minutes 30 seconds are shown.
            comboBoxDetailSensor3ScanTimeSeconds.Text = String.Format( "{0:0}", ( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Interval / 1000 ) % 60 );
            // Both combos are made visible together, so the minute and second parts are edited
            // side by side.
            comboBoxDetailSensor3ScanTimeMinutes.Visible = true;
            comboBoxDetailSensor3ScanTimeSeconds.Visible = true;
        }
        /// <summary>
        /// 第３センサーの測定方法ラベルをクリックしたときの処理
        /// </summary>
        private void labelDetailSensor3Method_Click(object sender, EventArgs e)
        {
            this.Set_DetailSensorMethodCombs( 2 );
        }
        /// <summary>
        /// 第３センサーの測定方法の選択肢を選んだときの処理
        /// </summary>
        private void comboBoxDetailSensor3Method_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The chosen item's text is turned into the method value by EnumType_Method, so the
            // combo items must be texts that routine accepts.
            ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Method = ELRINIA_M5Constant.EnumType_Method( comboBoxDetailSensor3Method.Items[comboBoxDetailSensor3Method.SelectedIndex].ToString() );
            // The combo is hidden and the label shown again in its place, with the new method
            // written into the label text.
            comboBoxDetailSensor3Method.Visible = false;
            labelDetailSensor3Method.Text = String.Format( "測定方法{0}", comboBoxDetailSensor3Method.Items[comboBoxDetailSensor3Method.SelectedIndex].ToString() );
            labelDetailSensor3Method.Visible = true;
        }
        /// <summary>
        /// 第３センサーの測定間隔（分）を選んだときの処理
        /// </summary>
        private void comboBoxDetailSensor3ScanTimeMinutes_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ulong temp = 0;
            // SelectedIndex is used to read the item, so this handler expects an item to have been
            // picked.
            String temptext = comboBoxDetailSensor3ScanTimeMinutes.Items[comboBoxDetailSensor3ScanTimeMinutes.SelectedIndex].ToString();
            // The text box mirrors the chosen text even if it does not parse, in which case
            // Interval is left as it was.
            textBoxDetailSensor3ScanTimeMinute.Text = temptext;
            if ( ulong.TryParse( temptext, out temp ) )
            {
                // Keeps the part below a minute (Interval % 60000) and replaces the whole minutes.
                // Example: Interval 150000 (2 min 30 s), pick 5, giving 30000 + 300000 = 330000 (5
                // min 30 s).
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval = ( ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval % 60000 ) +
                    ( temp * 60000 );
            }
        }
        /// <summary>
        /// 第３センサーの測定間隔（秒）を選んだときの処理
        /// </summary>
        private void comboBoxDetailSensor3ScanTimeSeconds_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ulong temp = 0;
            // Same pattern as the minute handler, but for the seconds list and text box.
            String temptext = comboBoxDetailSensor3ScanTimeSeconds.Items[comboBoxDetailSensor3ScanTimeSeconds.SelectedIndex].ToString();
            textBoxDetailSensor3ScanTimeSecond.Text = temptext;
            if ( ulong.TryParse( temptext, out temp ) )
            {
                // Keeps the whole minutes and replaces everything below a minute with the chosen
                // seconds, which also drops any leftover milliseconds. Example: Interval 150000,
                // pick 45, giving 120000 + 45000 = 165000 (2 min 45 s).
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval = (( ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval / 60000 ) * 60000) +
                    ( temp * 1000 );
            }
        }
        /// <summary>
        /// 第３センサーの有効ボタンを押したときの処理
        /// </summary>
        private void checkBoxDetailSensor3Active_Click(object sender, EventArgs e)
        {
            // Only the check box state decides here; the record's Active flag is not changed until
            // Replace_Sensor3 copies it.
            if ( checkBoxDetailSensor3Active.Checked == true )
            {
                this.Show_DetailSensor3();
            }
            else
            {
                this.Blank_DetailSensor3();
            }


        }
        /// <summary>
        /// 第３センサーが作動点表示のラベルをシングルクリックしたときの処理
        /// </summary>
        private void panelDetailSensor3_Click(object sender, EventArgs e)
        {
            // Text box values are copied into the record first, and that copy includes Active from
            // the check box, so the test on the next line sees the current check box state.
            this.Replace_Sensor3();
            if ( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Active == true )
            {
                this.Show_DetailSensor3();
            }
            else
            {
                this.Blank_DetailSensor3();
            }
            // The third sensor's boxes are switched with false here and with true on double-click,
            // so a single click leaves the values shown but not open for editing.
            this.Turn_Sensor3textBox( false );
            // Replace and Save are offered so the values just copied can be kept in memory or
            // written to file.
            buttonDetailReplace.Visible = true;
            buttonDetailSave.Visible = true;
        }
        /// <summary>
        /// 第３センサーが作動点表示のラベルをダブルクリックしたときの処理
        /// </summary>
        private void panelDetailSensor3_DoubleClick(object sender, EventArgs e)
        {
            // Set_Sensor3 fills the boxes before they are opened with true, so editing starts from
            // the stored values.
            this.Set_Sensor3();
            this.Turn_Sensor3textBox( true );
            buttonDetailReplace.Visible = true;
            buttonDetailSave.Visible = true;
        }
        
        /// <summary>
        /// テキストボックスのヘッダー情報を変数に代入する処理
        /// </summary>
        private void Replace_Header()
        {
            // Name and site are copied as typed, including an empty string; only the interval is
            // parsed.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].RemoteName = textBoxDetailRemoteName.Text;
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].RemoteSite = textBoxDetailRemoteSite.Text;
            ulong temp = 0;
            ulong basetemp = ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Interval;
            // The seconds box sets the interval outright; minutes are added after. If the box does
            // not parse, the old sub-minute part (basetemp % 60000) is kept.
            if ( ulong.TryParse( textBoxDetailIntervalSeconds.Text, out temp ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Interval = temp * 1000;
            }
            else
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Interval = basetemp % 60000;
            }
            // Minutes are added on top of the seconds already written. Example: old 150000,
            // seconds "45", minutes "x" gives 45000 + (150000 / 60000) * 60000 = 45000 + 120000 =
            // 165000.
            if ( ulong.TryParse( textBoxDetailIntervalMinutes.Text, out temp ) == true )
            {
                // The seconds box is not capped at 59, so seconds "90" with minutes "1" gives
                // 90000 + 60000 = 150000, which reads back as 2 min 30 s.
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Interval += ( temp * 60000 );
            }
            else
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Interval += ( basetemp / 60000 ) * 60000;
            }
        }
        /// <summary>
        /// テキストボックスの材質情報を変数に代入する処理
        /// </summary>
        private void Replace_Material()
        {
            // Each of the twelve limits is written only when its box parses as a float under the
            // current culture; an empty or bad box leaves that limit as it was.
            float templevel = 0;
            if ( float.TryParse( textBoxDetailMaterialTempPermittedMin.Text, out templevel ) == true )
            {
                // Die temperature limits come first, then pressure, then flow, each as permitted
                // and absolute minimum and maximum.
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.DieTemp.PermittedMin = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialTempPermittedMax.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.DieTemp.PermittedMax = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialTempAbsoluteMin.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.DieTemp.AbsoluteMin = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialTempAbsoluteMax.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.DieTemp.AbsoluteMax = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialPressurePermittedMin.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Pressure.PermittedMin = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialPressurePermittedMax.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Pressure.PermittedMax = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialPressureAbsoluteMin.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Pressure.AbsoluteMin = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialPressureAbsoluteMax.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Pressure.AbsoluteMax = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialFlowPermittedMin.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Flow.PermittedMin = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialFlowPermittedMax.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Flow.PermittedMax = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialFlowAbsoluteMin.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Flow.AbsoluteMin = templevel;
            }
            if ( float.TryParse( textBoxDetailMaterialFlowAbsoluteMax.Text, out templevel ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Material.Flow.AbsoluteMax = templevel;
            }
        }
        /// <summary>
        /// テキストボックスの第１センサー情報を変数に代入する処理
        /// </summary>
        private void Replace_Sensor1()
        {
            double tempsensor = 0;
            int tempangle = 0;
            // The info text is copied without a check, so clearing the box stores an empty string.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.SensorInfo = textBoxDetailSensor1Info.Text;
            ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.Kind );
            // Each numeric field below follows the same rule: it is written only when its box
            // parses as a double under the current culture, and otherwise it keeps its old value.
            if ( double.TryParse( textBoxDetailSensor1PermittedMax.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.PermittedMax = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor1PermittedMin.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.PermittedMin = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor1AbsoluteMax.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.AbsoluteMax = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor1AbsoluteMin.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.AbsoluteMin = tempsensor;
            }
            // Percent is filled from the MaxAngle box as an int. The two decimals it is shown
            // with are accepted; a fraction leaves it unchanged.
            if ( int.TryParse( textBoxDetailSensor1MaxAngle.Text, System.Globalization.NumberStyles.Number, null, out tempangle ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.Percent = tempangle;
            }
            // Displacement, the two ADC values and the two calibration coefficients are parsed the
            // same way as the limits above.
            if ( double.TryParse( textBoxDetailSensor1Displacement.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.Displacement = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor1ADCA.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.ADCA = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor1ADCB.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.ADCB = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor1CalibA.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.CoefA = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor1CalibB.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.CoefB = tempsensor;
            }
            // Active always follows the check box, whatever the text boxes hold.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.Active = checkBoxDetailSensor1Active.Checked;
        }
        /// <summary>
        /// テキストボックスの第２センサー情報を変数に代入する処理
        /// </summary>
        private void Replace_Sensor2()
        {
            double tempsensor = 0;
            int tempangle = 0;
            // Mirrors Replace_Sensor1 field by field for the second sensor, including the int
            // parse of the MaxAngle box into Percent.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.SensorInfo = textBoxDetailSensor2Info.Text;
            ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.Kind );
            if ( double.TryParse( textBoxDetailSensor2PermittedMax.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.PermittedMax = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor2PermittedMin.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.PermittedMin = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor2AbsoluteMax.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.AbsoluteMax = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor2AbsoluteMin.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.AbsoluteMin = tempsensor;
            }
            // As for the first sensor, NumberStyles.Number lets text such as "12.00" parse to 12,
            // while "12.5" fails and Percent keeps its value.
            if ( int.TryParse( textBoxDetailSensor2MaxAngle.Text, System.Globalization.NumberStyles.Number, null, out tempangle ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.Percent = tempangle;
            }
            if ( double.TryParse( textBoxDetailSensor2Displacement.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.Displacement = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor2ADCA.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.ADCA = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor2ADCB.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.ADCB = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor2CalibA.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.CoefA = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor2CalibB.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.CoefB = tempsensor;
            }
            // Active for the second sensor follows its own check box.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.Active = checkBoxDetailSensor2Active.Checked;
        }
        /// <summary>
        /// テキストボックスの第３センサー情報を変数に代入する処理
        /// </summary>
        private void Replace_Sensor3()
        {
            double tempsensor = 0;
            int tempangle = 0;
            // Mirrors Replace_Sensor1 for the third sensor; panelDetailSensor3_Click also calls it
            // on its own to copy only this sensor.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.SensorInfo = textBoxDetailSensor3Info.Text;
            ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Kind );
            if ( double.TryParse( textBoxDetailSensor3PermittedMax.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.PermittedMax = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor3PermittedMin.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.PermittedMin = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor3AbsoluteMax.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.AbsoluteMax = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor3AbsoluteMin.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.AbsoluteMin = tempsensor;
            }
            // The same int parse with NumberStyles.Number as the other two sensors fills Percent
            // from the MaxAngle box.
            if ( int.TryParse( textBoxDetailSensor3MaxAngle.Text, System.Globalization.NumberStyles.Number, null, out tempangle ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Percent = tempangle;
            }
            if ( double.TryParse( textBoxDetailSensor3Displacement.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Displacement = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor3ADCA.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.ADCA = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor3ADCB.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.ADCB = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor3CalibA.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.CoefA = tempsensor;
            }
            if ( double.TryParse( textBoxDetailSensor3CalibB.Text, out tempsensor ) == true )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.CoefB = tempsensor;
            }
            // panelDetailSensor3_Click reads this Active value right after the call to decide
            // between showing and blanking the sensor.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Active = checkBoxDetailSensor3Active.Checked;
        }
        /// <summary>
        /// テキストボックスのセンサー情報を変数に代入する処理
        /// </summary>
        private void Replace_Detail()
        {
            // Only the three sensor sections are copied here, in order 1, 2, 3; Replace_Header and
            // Replace_Material are separate methods and are not called by this one.
            this.Replace_Sensor1();
            this.Replace_Sensor2();
            this.Replace_Sensor3();
        }
        
        /// <summary>
        /// 第１センサーの選択肢を選んだときの処理
        /// </summary>
        private void comboBoxDetailSensor1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The new kind is stored before the question is asked, so answering No keeps the new
            // kind with the sensor's old values.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.Kind = ELRINIA_M5Constant.EnumType_SensorType( comboBoxDetailSensor1.Items[ comboBoxDetailSensor1.SelectedIndex ].ToString() );
            if ( System.Windows.Forms.MessageBox.Show( "センサーの内容を初期化しますか？", "第１センサーの種類選択", System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Asterisk ) == System.Windows.Forms.DialogResult.Yes )
            {
                // Yes replaces the whole sensor with the result of Set_SingleSensor for the kind
                // just stored.
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1 = ELRINIA_M5Parameter.Set_SingleSensor( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor1.Kind );
            }
            // Show_Detail redraws the screen whichever answer was given.
            this.Show_Detail();
        }
        /// <summary>
        /// 第２センサーの選択肢を選んだときの処理
        /// </summary>
        private void comboBoxDetailSensor2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Same order as the first sensor: store the kind, ask, and replace the second sensor
            // only on Yes.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.Kind = ELRINIA_M5Constant.EnumType_SensorType( comboBoxDetailSensor2.Items[ comboBoxDetailSensor2.SelectedIndex ].ToString() );
            if ( System.Windows.Forms.MessageBox.Show( "センサーの内容を初期化しますか？", "第２センサーの種類選択", System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Asterisk ) == System.Windows.Forms.DialogResult.Yes )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2 = ELRINIA_M5Parameter.Set_SingleSensor( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor2.Kind );
            }
            // Show_Detail redraws the screen whichever answer was given.
            this.Show_Detail();
        }
        /// <summary>
        /// 第３センサーの選択肢を選んだときの処理
        /// </summary>
        private void comboBoxDetailSensor3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Same order as the first sensor: store the kind, ask, and replace the third sensor
            // only on Yes.
            ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Kind = ELRINIA_M5Constant.EnumType_SensorType( comboBoxDetailSensor3.Items[ comboBoxDetailSensor3.SelectedIndex ].ToString() );
            if ( System.Windows.Forms.MessageBox.Show( "センサーの内容を初期化しますか？", "第３センサーの種類選択", System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Asterisk ) == System.Windows.Forms.DialogResult.Yes )
            {
                ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3 = ELRINIA_M5Parameter.Set_SingleSensor( ELRINIA_M5Parameter.Remote[ ELRINIA_M5Parameter.Selected_Remote ].Sensor3.Kind );
            }
            // Show_Detail redraws the screen whichever answer was given.
            this.Show_Detail();
        }
        
        /// <summary>
        /// 「変更」ボタンを押したときの処理
        /// </summary>
        private void buttonDetailChange_Click(object sender, EventArgs e)
        {
            // The boxes are filled from the record before they are opened for editing.
            this.Set_TextBox();
            this.Turn_DetailtextBox( true );
            // Change is hidden while Replace and Save are shown, so only one of the two button
            // states is on screen at a time.
            buttonDetailChange.Visible = false;
            buttonDetailReplace.Visible = true;
            buttonDetailSave.Visible = true;
        }
        /// <summary>
        /// 「変更」ボタンを押したときの処理
        /// </summary>
        private void buttonDetailReplace_Click(object sender, EventArgs e)
        {
            // Replace_Detail copies all three sensors from their boxes into the selected remote's
            // record in memory; no file is written here.
            this.Replace_Detail();
            // 反映した内容を退避データにも取り、終了で戻されないようにする
            DummyRemote = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote];
            // The boxes are locked and the buttons return to the state before Change was pressed.
            this.Turn_DetailtextBox( false );
            buttonDetailChange.Visible = true;
            buttonDetailReplace.Visible = false;
            buttonDetailSave.Visible = false;
            // ContentChanged marks the in-memory data as edited.
            ELRINIA_M5Parameter.ContentChanged = true;
            // The screen returns to the first tab, which Init_tabPageSelection then sets up again.
            tabControlVariables.SelectTab( 0 );
            Init_tabPageSelection();
        }
        /// <summary>
        /// 「保存」ボタンを押したときの処理
        /// </summary>
        private void buttonDetailSave_Click(object sender, EventArgs e)
        {
            // The boxes are copied into the record first, so the file write on the next line
            // stores the edited values.
            this.Replace_Detail();
            ELRINIA_M5FileSystem.Remote_File( false );
            // As in Replace, the saved record is also taken into DummyRemote.
            DummyRemote = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote];
            // From here the steps match the Replace button: lock the boxes, reset the buttons, set
            // ContentChanged and return to the first tab.
            this.Turn_DetailtextBox( false );
            buttonDetailChange.Visible = true;
            buttonDetailReplace.Visible = false;
            buttonDetailSave.Visible = false;
            ELRINIA_M5Parameter.ContentChanged = true;
            tabControlVariables.SelectTab( 0 );
            Init_tabPageSelection();
        }
        /// <summary>
        /// プラスチックのコンボボックスに選択肢を登録する処理
        /// </summary>
        private void Set_PlasticCombos()
        {
            // Holds the text for the current pass of the loop below; every pass sets it before it
            // is added.
            String temptext = "";
            // 各コンボボックスのアイテム数をクリア
            comboBoxMoldingMoldability.Items.Clear();
            // All seven combos are cleared, so calling this again does not add the five choices
            // twice.
            comboBoxOthersDisColor.Items.Clear();
            comboBoxOthersManufactuable.Items.Clear();
            comboBoxChemicalWeakAcid.Items.Clear();
            comboBoxChemicalStrongAcid.Items.Clear();
            comboBoxChemicalWeakAlcaline.Items.Clear();
            comboBoxChemicalStrongAlcaline.Items.Clear();
            // 各コンボボックスにアイテムを登録する
            for ( int i = 0 ; i < 5 ; i++ )
            {
                // Passes 0 to 3 give the four marks in order and pass 4 falls to default, so each
                // combo gets exactly five items.
                switch ( i )
                {
                    case 0:
                        temptext = "◎";
                        break;
                    case 1:
                        temptext = "○";
                        break;
                    case 2:
                        temptext = "△";
                        break;
                    case 3:
                        temptext = "×";
                        break;
                    default:
                        temptext = "未定";
                        break;
                }
                // Every combo gets the same text on the same pass, so an item index means the same
                // grade in all seven lists.
                comboBoxMoldingMoldability.Items.Add( temptext );
                comboBoxOthersDisColor.Items.Add( temptext );
                comboBoxOthersManufactuable.Items.Add( temptext );
                comboBoxChemicalWeakAcid.Items.Add( temptext);
                comboBoxChemicalStrongAcid.Items.Add( temptext);
                comboBoxChemicalWeakAlcaline.Items.Add( temptext );
                comboBoxChemicalStrongAlcaline.Items.Add( temptext );
            }

        }
        /// <summary>
        /// プラスチックのパラメータを初期化する処理
        /// </summary>
        private void Init_PlasticMaterial()
        {
            // The combos are filled, the boxes cleared, and the labels then filled from
            // this.Plastic, in that order.
            this.Set_PlasticCombos();
            this.Clear_AllBox();
            this.Show_PlasticParam();
        }
        /// <summary>
        /// プラスチックのパラメータをshowする処理
        /// </summary>
        private void Show_PlasticParam()
        {
            // 特殊処理
            labelPlasticShortName.Text = this.Plastic.ShortName;
            // Name[0] to Name[4] are read, so ProductName.Name must hold at least five entries or
            // the read throws.
            labelPlasticFamily.Text = this.Plastic.Family;
            labelPlasticSubFamily.Text = this.Plastic.SubFamily;
            labelProductName1.Text = this.Plastic.ProductName.Name[0];
            labelProductName2.Text = this.Plastic.ProductName.Name[1];
            labelProductName3.Text = this.Plastic.ProductName.Name[2];
            labelProductName4.Text = this.Plastic.ProductName.Name[3];
            labelProductName5.Text = this.Plastic.ProductName.Name[4];
            // 汎用処理1
            labelMoldingPressureMoldTemp.Text = "圧力成形温度:" + BaseData.String_Range( this.Plastic.Molding.PresureMoldTemp.Minimum, this.Plastic.Molding.PresureMoldTemp.Maximum );
            // Each range label is a fixed Japanese caption followed by the text String_Range
            // builds from the property's Minimum and Maximum.
            labelMoldingInjectionMoldTemp.Text = "射出成形温度:" + BaseData.String_Range( this.Plastic.Molding.InjectionMoldTemp.Minimum, this.Plastic.Molding.InjectionMoldTemp.Maximum );
            labelMoldingCompressionRate.Text = "収縮率:" + BaseData.String_Range( this.Plastic.Molding.CompressionRate.Minimum, this.Plastic.Molding.CompressionRate.Maximum );
            // Grade fields use EnumName_Grade for their text instead of String_Range, with two
            // spaces after the caption.
            labelMoldingMoldability.Text = "成形性:  " + BaseData.EnumName_Grade( this.Plastic.Molding.Moldability );
            labelPhysicalGravity.Text = "比重:" + BaseData.String_Range( this.Plastic.Physical.Gravity.Minimum, this.Plastic.Physical.Gravity.Maximum );
            labelPhysicalCapacity.Text = "比容積:" + BaseData.String_Range( this.Plastic.Physical.Capacity.Minimum, this.Plastic.Physical.Capacity.Maximum );
            labelPhysicalDifraction.Text = "屈折率:" + BaseData.String_Range( this.Plastic.Physical.Difraction.Minimum, this.Plastic.Physical.Difraction.Maximum );
            labelPhysicalAbsorbance.Text = "吸水率" + BaseData.String_Range( this.Plastic.Physical.Absorbance.Minimum, this.Plastic.Physical.Absorbance.Maximum );
            labelMechanicalTension.Text = "引張強度:" + BaseData.String_Range( this.Plastic.Mechanical.Tention.Minimum, this.Plastic.Mechanical.Tention.Maximum );
            labelMechanicalExpansion.Text = "伸び率:" + BaseData.String_Range( this.Plastic.Mechanical.Expansion.Minimum, this.Plastic.Mechanical.Expansion.Maximum );
            labelMechanicalElasiticy.Text = "引張弾性率:" + BaseData.String_Range( this.Plastic.Mechanical.Elasticity.Minimum, this.Plastic.Mechanical.Elasticity.Maximum );
            labelMechanicalCompression.Text = "圧縮強度:" + BaseData.String_Range( this.Plastic.Mechanical.Compression.Minimum, this.Plastic.Mechanical.Compression.Maximum );
            labelMechanicalBending.Text = "曲げ強度:" + BaseData.String_Range( this.Plastic.Mechanical.Bending.Minimum, this.Plastic.Mechanical.Bending.Maximum );
            labelMechanicalIzot.Text = "衝撃強度:" + BaseData.String_Range( this.Plastic.Mechanical.Izot.Minimum, this.Plastic.Mechanical.Izot.Maximum );
            labelMechanicalHardness.Text = "ﾛｯｸｳｴﾙ硬度:" + BaseData.String_Range( this.Plastic.Mechanical.Hardness.Minimum, this.Plastic.Mechanical.Hardness.Maximum );
            labelThermoConductivity.Text = "熱伝導率:" + BaseData.String_Range( this.Plastic.Thermo.Conductivity.Minimum, this.Plastic.Thermo.Conductivity.Maximum );
            labelThermoSpecificHeat.Text = "比熱:" + BaseData.String_Range( this.Plastic.Thermo.SpecificHeat.Minimum, this.Plastic.Thermo.SpecificHeat.Maximum );
            labelThermoExpansion.Text = "熱膨張係数:" + BaseData.String_Range( this.Plastic.Thermo.Expansion.Minimum, this.Plastic.Thermo.Expansion.Maximum );
            labelThermoHighestTemp.Text = "連続耐熱温度:" + BaseData.String_Range( this.Plastic.Thermo.HighestTemp.Minimum, this.Plastic.Thermo.HighestTemp.Maximum );
            labelThermoDeformTemp.Text = "熱変形温度:" + BaseData.String_Range( this.Plastic.Thermo.DeformTemp.Minimum, this.Plastic.Thermo.DeformTemp.Maximum );
            labelElectricResistance.Text = "体積抵抗:" + BaseData.String_Range( this.Plastic.Electric.Registance.Minimum, this.Plastic.Electric.Registance.Maximum );
            labelElectricIsolationShort.Text = "絶縁破壊強度:" + BaseData.String_Range( this.Plastic.Electric.IsolationShort.Minimum, this.Plastic.Electric.IsolationShort.Maximum );
            labelElectricIsolationStep.Text = "絶縁破壊段階:" + BaseData.String_Range( this.Plastic.Electric.IsolationStep.Minimum, this.Plastic.Electric.IsolationStep.Maximum );
            labelElectricDiaElectric.Text = "誘電率:" + BaseData.String_Range( this.Plastic.Electric.DiaElectric.Minimum, this.Plastic.Electric.DiaElectric.Maximum );
            labelElectricAgainstArc.Text = "対アーク性:" + BaseData.String_Range( this.Plastic.Electric.AgainstArc.Minimum, this.Plastic.Electric.AgainstArc.Maximum );
            // The remaining labels show grades for light resistance, workability and the four acid
            // and alkali resistances, each through EnumName_Grade.
            labelOthersDisColor.Text = "耐光性:  " + BaseData.EnumName_Grade( this.Plastic.Other.DisColor );
            labelOtherManufactuable.Text = "加工性:  " + BaseData.EnumName_Grade( this.Plastic.Other.Manufactualable );
            labelChemicalWeakAcid.Text = "弱い酸:  " + BaseData.EnumName_Grade( this.Plastic.Chemical.WeakAcid );
            labelChemicalStrongAcid.Text = "強い酸:  " + BaseData.EnumName_Grade( this.Plastic.Chemical.StrongAcid );
            labelChemicalWeakAlcaline.Text = "弱いｱﾙｶﾘ:  " + BaseData.EnumName_Grade( this.Plastic.Chemical.WeakAlcaline );
            labelChemicalStrongAlcaline.Text = "強いｱﾙｶﾘ:  " + BaseData.EnumName_Grade( this.Plastic.Chemical.StrongAlcaline );

        }
    }
}
