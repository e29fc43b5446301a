/*
 * Edits the settings shown on the Variables form's detail page for one remote. Every method here
 * reads or writes the single entry
 * ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote]. Set_ methods copy that entry's
 * values into text boxes and combo boxes, formatting limits with the pattern EnumFormat_Data
 * returns for the sensor's kind, and Turn_ methods flip the visibility of whole groups of editors.
 * Clicking a caption label reveals its single editor, while combo-box commits and clicks on the
 * material control panel parse entered values back into the entry. Measurement intervals are held
 * as one count, split using 60000 per minute and 1000 per second, and are shown and edited as
 * separate minute and second parts.
 */
using System;
using System.Security.Permissions;
using System.Windows.Forms;
using Microsoft.Win32;

// using KEYENCE.LPR2430.ethernet;

namespace GaldeLia
{
    public partial class Variables : System.Windows.Forms.Form
    {


        /// <summary>
        /// Fills every Sensor3 editor from the selected remote's Sensor3 record and sets the
        /// matching caption labels, so the whole block is ready to show without clicking each
        /// label. The four limit boxes use the kind-specific pattern, while the angle,
        /// displacement, ADC and calibration values use fixed patterns, each with its own number of
        /// decimals.
        /// </summary>
        private void Set_Sensor3()
        {
            // The kind is shown through its display name from EnumName_SensorKind rather than as
            // the raw enum value.
            this.comboBoxDetailSensor3.Text = ELRINIA_M5Constant.EnumName_SensorKind( ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);

            textBoxDetailSensor3Info.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.SensorInfo;

            // Looked up once from the current Kind and reused for all four limit boxes below, so a
            // change of sensor kind changes how its limits are displayed the next time this method
            // runs.
            String Fmt = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);

            // Captions are rewritten on every call, so labels show their caption text even if they
            // have not been clicked.
            labelDetailSensor3PermittedMax.Text = "許容上限";
            this.textBoxDetailSensor3PermittedMax.Text = 
                    String.Format(Fmt, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.PermittedMax);

            labelDetailSensor3PermittedMin.Text = "許容下限";
            this.textBoxDetailSensor3PermittedMin.Text = 
                    String.Format(Fmt, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.PermittedMin);

            labelDetailSensor3AbsoluteMax.Text = "表示上限";
            this.textBoxDetailSensor3AbsoluteMax.Text = 
                    String.Format(Fmt, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.AbsoluteMax);

            labelDetailSensor3AbsoluteMin.Text = "表示下限";
            this.textBoxDetailSensor3AbsoluteMin.Text = 
                    String.Format(Fmt, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.AbsoluteMin);

            labelDetailSensor3MaxAngle.Text = "最大角";
            // The MaxAngle box is filled from the Percent field with two fixed decimals; for
            // example, 1.5 shows as "1.50".
            this.textBoxDetailSensor3MaxAngle.Text = 
                    String.Format("{0:0.00}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Percent);

            labelSensor3Displacement.Text = "変異量";
            this.textBoxDetailSensor3Displacement.Text = 
                    String.Format("{0:0.0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Displacement);

            labelSensor3ADCA.Text = "ADC-A値";
            // ADCA gets ten fixed decimals and ADCB six, and the zero placeholders pad with
            // trailing zeros, so an ADCA of 0.5 shows as "0.5000000000".
            this.textBoxDetailSensor3ADCA.Text = 
                    String.Format("{0:0.0000000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.ADCA);

            labelSensor3ADCB.Text = "ADC-B値";
            this.textBoxDetailSensor3ADCB.Text = 
                    String.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.ADCB);

            labelSensor3CalibA.Text = "検量線A値";
            this.textBoxDetailSensor3CalibA.Text = 
                    String.Format("{0:0.000000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.CoefA);

            labelSensor3CalibB.Text = "検量線B値";
            this.textBoxDetailSensor3CalibB.Text = 
                    String.Format("{0:0.00000}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.CoefB);

            // With whole-number division, an Interval of 150000 gives 150000 / 60000 = 2 minutes
            // here and (150000 / 1000) % 60 = 30 seconds below. Any remainder below 1000 is not
            // shown in either box.
            textBoxDetailSensor3ScanTimeMinute.Text = String.Format("{0:0}",
                                    ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval / 60000);

            textBoxDetailSensor3ScanTimeSecond.Text = String.Format("{0:0}",
                                    (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval / 1000) % 60);

            // The combo boxes receive the same minute and second text as the two text boxes, so
            // whichever pair of editors is revealed shows the current interval.
            this.comboBoxDetailSensor3ScanTimeMinutes.Text = String.Format("{0:0}",
                                    ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval / 60000);

            this.comboBoxDetailSensor3ScanTimeSeconds.Text = String.Format("{0:0}",
                                    (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Interval / 1000) % 60);
            // Like the kind, the method enum is shown through its display name, here from
            // EnumName_Method.
            this.comboBoxDetailSensor3Method.Text = String.Format("{0}",
                                    ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Method));
        }


        /// <summary>
        /// Refreshes the whole detail page from the selected remote, filling the header, then the
        /// radio section, then the three sensor blocks in order. Values are copied into the
        /// controls, not bound to them, so this must run again after Selected_Remote changes or the
        /// controls keep showing the previous remote.
        /// </summary>
        private void Set_TextBox()
        {
            Set_DetailHeader();
            Set_DetailRadio();

            Set_Sensor1();
            Set_Sensor2();
            Set_Sensor3();
        }

        /// <summary>
        /// Shows the header's editors when Enter is true and hides them when it is false, treating
        /// them as one group.
        /// </summary>
        private void Turn_PanelHeader(bool Enter)
        {
            textBoxDetailRemoteName.Visible = Enter;
            textBoxDetailRemoteSite.Visible = Enter;
            comboBoxDetailMethod.Visible = Enter;
            textBoxDetailIntervalMinutes.Visible = Enter;
            labelDetailIntervalMinutes.Visible = Enter;
            textBoxDetailIntervalSeconds.Visible = Enter;
            comboBoxDetailIntervalMinutes.Visible = Enter;
            comboBoxDetailIntervalSeconds.Visible = Enter;
            labelDetailIntervalSecond.Visible = Enter;
            // The measure-status button is enabled exactly when the header editors are hidden, so
            // the Active flag cannot be toggled while those editors are open.
            buttonDetailMeasureStatus.Enabled = !Enter;
        }

        /// <summary>
        /// Shows or hides the two limit labels and four limit boxes of one sensor kind in the
        /// material section. The switch covers ThermoCouple, Pressure, FlowMeter, Humidity and
        /// Accelerometer, and any other Kind changes nothing. Captions for the permitted and
        /// absolute rows are set only when showing; hiding leaves the caption text as it was.
        /// </summary>
        private void Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type Kind, bool Enter)
        {
            switch (Kind)
            {
                case ELRINIA_M5Constant.SensorKind_Type.ThermoCouple:
                    labelDetailMaterialTempUpperLimit.Visible = Enter;
                    labelDetailMaterialTempLowerLimit.Visible = Enter;
                    textBoxDetailMaterialTempPermittedMax.Visible = Enter;
                    textBoxDetailMaterialTempPermittedMin.Visible = Enter;
                    textBoxDetailMaterialTempAbsoluteMax.Visible = Enter;
                    textBoxDetailMaterialTempAbsoluteMin.Visible = Enter;
                    if (Enter)
                    {
                        labelDetailMaterialTempPermitted.Text = "許容限界";
                        labelDetailMaterialTempAbsolute.Text = "表示限界";
                    }
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Pressure:
                    labelDetailMaterialPressureUpperLimit.Visible = Enter;
                    labelDetailMaterialPressureLowerLimit.Visible = Enter;
                    textBoxDetailMaterialPressurePermittedMax.Visible = Enter;
                    textBoxDetailMaterialPressurePermittedMin.Visible = Enter;
                    textBoxDetailMaterialPressureAbsoluteMax.Visible = Enter;
                    textBoxDetailMaterialPressureAbsoluteMin.Visible = Enter;
                    if (Enter)
                    {
                        labelDetailMaterialPressurePermitted.Text = "許容限界";
                        labelDetailMaterialPressureAbsolute.Text = "表示限界";
                    }
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.FlowMeter:
                    labelDetailMaterialFlowUpperLimit.Visible = Enter;
                    labelDetailMaterialFlowLowerLimit.Visible = Enter;
                    textBoxDetailMaterialFlowPermittedMax.Visible = Enter;
                    textBoxDetailMaterialFlowPermittedMin.Visible = Enter;
                    textBoxDetailMaterialFlowAbsoluteMax.Visible = Enter;
                    textBoxDetailMaterialFlowAbsoluteMin.Visible = Enter;
                    if (Enter)
                    {
                        labelDetailMaterialFlowPermitted.Text = "許容限界";
                        labelDetailMaterialFlowAbsolute.Text = "表示限界";
                    }
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Humidity:
                    labelDetailMaterialHumidityUpperLimit.Visible = Enter;
                    labelDetailMaterialHumidityLowerLimit.Visible = Enter;
                    textBoxDetailMaterialHumidityPermittedMax.Visible = Enter;
                    textBoxDetailMaterialHumidityPermittedMin.Visible = Enter;
                    textBoxDetailMaterialHumidityAbsoluteMax.Visible = Enter;
                    textBoxDetailMaterialHumidityAbsoluteMin.Visible = Enter;
                    if (Enter)
                    {
                        labelDetailMaterialHumidityPermitted.Text = "許容限界";
                        labelDetailMaterialHumidityAbsolute.Text = "表示限界";
                    }
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Accelerometer:
                    labelDetailMaterialAccelUpperLimit.Visible = Enter;
                    labelDetailMaterialAccelLowerLimit.Visible = Enter;
                    textBoxDetailMaterialAccelPermittedMax.Visible = Enter;
                    textBoxDetailMaterialAccelPermittedMin.Visible = Enter;
                    textBoxDetailMaterialAccelAbsoluteMax.Visible = Enter;
                    textBoxDetailMaterialAccelAbsoluteMin.Visible = Enter;
                    if (Enter)
                    {
                        labelDetailMaterialAccelPermitted.Text = "許容限界";
                        labelDetailMaterialAccelAbsolute.Text = "表示限界";
                    }
                    break;
            }
        }

        /// <summary>
        /// Shows or hides each Sensor1 editor as one group, including the scan-time minute and
        /// second labels. The caption labels that act as click targets are not touched, so they
        /// stay visible and clickable while the editors are hidden.
        /// </summary>
        private void Turn_Sensor1textBox(bool Show)
        {
            this.comboBoxDetailSensor1.Visible = Show;
            textBoxDetailSensor1Info.Visible = Show;
            textBoxDetailSensor1PermittedMax.Visible = Show;
            textBoxDetailSensor1PermittedMin.Visible = Show;
            textBoxDetailSensor1AbsoluteMax.Visible = Show;
            textBoxDetailSensor1AbsoluteMin.Visible = Show;
            textBoxDetailSensor1MaxAngle.Visible = Show;
            textBoxDetailSensor1Displacement.Visible = Show;
            textBoxDetailSensor1ADCA.Visible = Show;
            textBoxDetailSensor1ADCB.Visible = Show;
            textBoxDetailSensor1CalibA.Visible = Show;
            textBoxDetailSensor1CalibB.Visible = Show;
            textBoxDetailSensor1ScanTimeMinute.Visible = Show;
            textBoxDetailSensor1ScanTimeSecond.Visible = Show;
            labelDetailSensor1ScanTimeMinute.Visible = Show;
            labelDetailSensor1ScanTimeSecond.Visible = Show;
            comboBoxDetailSensor1ScanTimeMinutes.Visible = Show;
            comboBoxDetailSensor1ScanTimeSeconds.Visible = Show;
            comboBoxDetailSensor1Method.Visible = Show;
        }
        /// <summary>
        /// Same grouping as Turn_Sensor1textBox, applied to the Sensor2 controls. The three sensor
        /// methods need to stay in step when an editor is added to a sensor block.
        /// </summary>
        private void Turn_Sensor2textBox(bool Show)
        {
            this.comboBoxDetailSensor2.Visible = Show;
            textBoxDetailSensor2Info.Visible = Show;
            textBoxDetailSensor2PermittedMax.Visible = Show;
            textBoxDetailSensor2PermittedMin.Visible = Show;
            textBoxDetailSensor2AbsoluteMax.Visible = Show;
            textBoxDetailSensor2AbsoluteMin.Visible = Show;
            textBoxDetailSensor2MaxAngle.Visible = Show;
            textBoxDetailSensor2Displacement.Visible = Show;
            textBoxDetailSensor2ADCA.Visible = Show;
            textBoxDetailSensor2ADCB.Visible = Show;
            textBoxDetailSensor2CalibA.Visible = Show;
            textBoxDetailSensor2CalibB.Visible = Show;
            textBoxDetailSensor2ScanTimeMinute.Visible = Show;
            textBoxDetailSensor2ScanTimeSecond.Visible = Show;
            labelDetailSensor2ScanTimeMinute.Visible = Show;
            labelDetailSensor2ScanTimeSecond.Visible = Show;
            comboBoxDetailSensor2ScanTimeMinutes.Visible = Show;
            comboBoxDetailSensor2ScanTimeSeconds.Visible = Show;
            comboBoxDetailSensor2Method.Visible = Show;
        }
        /// <summary>
        /// Same grouping again, applied to the Sensor3 controls.
        /// </summary>
        private void Turn_Sensor3textBox(bool Show)
        {
            this.comboBoxDetailSensor3.Visible = Show;
            textBoxDetailSensor3Info.Visible = Show;
            textBoxDetailSensor3PermittedMax.Visible = Show;
            textBoxDetailSensor3PermittedMin.Visible = Show;
            textBoxDetailSensor3AbsoluteMax.Visible = Show;
            textBoxDetailSensor3AbsoluteMin.Visible = Show;
            textBoxDetailSensor3MaxAngle.Visible = Show;
            textBoxDetailSensor3Displacement.Visible = Show;
            textBoxDetailSensor3ADCA.Visible = Show;
            textBoxDetailSensor3ADCB.Visible = Show;
            textBoxDetailSensor3CalibA.Visible = Show;
            textBoxDetailSensor3CalibB.Visible = Show;
            textBoxDetailSensor3ScanTimeMinute.Visible = Show;
            textBoxDetailSensor3ScanTimeSecond.Visible = Show;
            labelDetailSensor3ScanTimeMinute.Visible = Show;
            labelDetailSensor3ScanTimeSecond.Visible = Show;
            comboBoxDetailSensor3ScanTimeMinutes.Visible = Show;
            comboBoxDetailSensor3ScanTimeSeconds.Visible = Show;
            comboBoxDetailSensor3Method.Visible = Show;
        }
        /// <summary>
        /// Applies one visibility state to all three sensor blocks. With false, only the caption
        /// labels of each block remain, and each label's click handler can then reveal its own
        /// editor.
        /// </summary>
        private void Turn_DetailtextBox(bool Show)
        {
            Turn_Sensor1textBox(Show);
            Turn_Sensor2textBox(Show);
            Turn_Sensor3textBox(Show);
        }



        /// <summary>
        /// Flips the selected remote's Active flag, then repaints the button from the stored value.
        /// As a result, the button's colour and caption always follow the flag rather than the
        /// button's previous look.
        /// </summary>
        private void buttonDetailMeasureStatus_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Active =
                !ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Active;
            // The value is read after the flip, so a remote that was inactive before the click
            // ends up with ColorOnColor and the first caption.
            if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Active == true)
            {
                buttonDetailMeasureStatus.BackColor = ELRINIA_M5Parameter.ColorOnColor;
                buttonDetailMeasureStatus.Text = "測定可能";
            }
            else
            {
                buttonDetailMeasureStatus.BackColor = ELRINIA_M5Parameter.ColorOffColor;
                buttonDetailMeasureStatus.Text = "測定不可";
            }
        }

        /// <summary>
        /// Sets the label's caption and reveals the site editor. Nothing here reloads the text box
        /// from the remote, so it keeps whatever text it last held.
        /// </summary>
        private void labelDetailRemoteSite_Click(object sender, EventArgs e)
        {
            labelDetailRemoteSite.Text = "設置場所";
            textBoxDetailRemoteSite.Visible = true;
        }

        /// <summary>
        /// Follows the same pattern for the method combo box. The stored method changes only when a
        /// selection is committed in the handler below.
        /// </summary>
        private void labelDetailMethod_Click(object sender, EventArgs e)
        {
            labelDetailMethod.Text = "測定方法";
            comboBoxDetailMethod.Visible = true;
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only for a user's committed choice, not for Text
        /// assignments like those in the Set_ methods. Filling the form therefore does not write
        /// back to the remote.
        /// </summary>
        private void comboBoxDetailMethod_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The chosen item's text, not its index, is what EnumType_Method converts back into
            // the stored method value.
            string SelMethod = comboBoxDetailMethod.Items[comboBoxDetailMethod.SelectedIndex].ToString();
            ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method = ELRINIA_M5Constant.EnumType_Method(SelMethod);
        }

        /// <summary>
        /// A single click reveals the text-box pair for minutes and seconds. The double-click
        /// handler below reveals the combo-box pair instead, with the same unit labels.
        /// </summary>
        private void labelDetailInterval_Click(object sender, EventArgs e)
        {
            labelDetailInterval.Text = "測定間隔";
            textBoxDetailIntervalMinutes.Visible = true;
            labelDetailIntervalMinutes.Visible = true;
            textBoxDetailIntervalSeconds.Visible = true;
            labelDetailIntervalSecond.Visible = true;
        }

        private void labelDetailInterval_DoubleClick(object sender, EventArgs e)
        {
            labelDetailInterval.Text = "測定間隔";
            comboBoxDetailIntervalMinutes.Visible = true;
            labelDetailIntervalMinutes.Visible = true;
            comboBoxDetailIntervalSeconds.Visible = true;
            labelDetailIntervalSecond.Visible = true;
        }

        /// <summary>
        /// Replaces only the minute part of the selected remote's Interval and keeps the part below
        /// one minute. The chosen text is first copied into the matching text box so that both
        /// editors agree.
        /// </summary>
        private void comboBoxDetailIntervalMinutes_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 NewValue = 0;
            string SelValue = comboBoxDetailIntervalMinutes.Items[comboBoxDetailIntervalMinutes.SelectedIndex].ToString();
            textBoxDetailIntervalMinutes.Text = SelValue;

            // Interval is written only when the item text parses as an unsigned whole number.
            if (UInt64.TryParse(SelValue, out NewValue))
            {
                // Interval % 60000 keeps the part below one minute, and NewValue * 60000 adds the
                // new minutes. Starting from 150000 (2 minutes 30 seconds), choosing 5 gives 30000
                // + 300000 = 330000.
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval = 
                    (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval % 60000) + NewValue * 60000;
            }
        }

        /// <summary>
        /// Replaces only the second part of the selected remote's Interval and keeps the whole
        /// minutes, again mirroring the choice into the matching text box.
        /// </summary>
        private void comboBoxDetailIntervalSeconds_SelectionChangeCommitted(object sender, EventArgs e)
        {
            UInt64 NewValue = 0;
            string SelValue = comboBoxDetailIntervalSeconds.Items[comboBoxDetailIntervalSeconds.SelectedIndex].ToString();
            textBoxDetailIntervalSeconds.Text = SelValue;

            if (UInt64.TryParse(SelValue, out NewValue))
            {
                // With integer division, (Interval / 60000) * 60000 rounds down to whole minutes,
                // dropping the old seconds and anything below a second. Starting from 150000,
                // choosing 45 gives 120000 + 45000 = 165000.
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval =
                    (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval / 60000) * 60000 + NewValue * 1000;
            }
        }

        /// <summary>
        /// Ends header editing. Replace_Header runs before Show_DetailHeader, then the header
        /// editors are hidden, which re-enables the measure-status button, and the replace and save
        /// buttons are shown.
        /// </summary>
        private void panelDetailHeader_Click(object sender, EventArgs e)
        {
            Replace_Header();
            Show_DetailHeader();
            Turn_PanelHeader(false);
            buttonDetailReplace.Visible = true;
            this.buttonDetailSave.Visible = true;
        }


        /// <summary>
        /// A double-click ends header editing through Set_DetailHeader instead of the
        /// Replace_Header and Show_DetailHeader pair. It then hides the editors and shows the same
        /// two buttons as a single click.
        /// </summary>
        private void panelDetailHeader_DoubleClick(object sender, EventArgs e)
        {
            Set_DetailHeader();
            Turn_PanelHeader(false);
            buttonDetailReplace.Visible = true;
            this.buttonDetailSave.Visible = true;
        }

        /// <summary>
        /// Ends material editing: Replace_Material runs before Show_DetailMaterial, and then the
        /// replace and save buttons are shown.
        /// </summary>
        private void panelDetailMaterial_Click(object sender, EventArgs e)
        {
            Replace_Material();
            Show_DetailMaterial();
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.None, false);
            buttonDetailReplace.Visible = true;
            this.buttonDetailSave.Visible = true;
        }

        /// <summary>
        /// Shows the material limits together with the control panel whose click handlers commit
        /// the material limit boxes.
        /// </summary>
        private void panelDetailMaterial_DoubleClick(object sender, EventArgs e)
        {
            Show_DetailMaterialLimits();
            panelControlParam.Visible = true;
            buttonDetailReplace.Visible = true;
            this.buttonDetailSave.Visible = true;
        }

        /// <summary>
        /// Fills the thermocouple limits through Set_DetailMaterial before making their boxes
        /// visible, so the boxes appear with the values already in place. The four handlers below
        /// keep the same order for their own kinds.
        /// </summary>
        private void labelDetailMaterialDieTemp_Click(object sender, EventArgs e)
        {
            Set_DetailMaterial(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple, true);
        }

        private void labelDetailMaterialDiePressure_Click(object sender, EventArgs e)
        {
            Set_DetailMaterial(ELRINIA_M5Constant.SensorKind_Type.Pressure);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.Pressure, true);
        }

        private void labelDetailMaterialDieFlow_Click(object sender, EventArgs e)
        {
            Set_DetailMaterial(ELRINIA_M5Constant.SensorKind_Type.FlowMeter);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.FlowMeter, true);
        }

        private void labelDetailMaterialDieHumidity_Click(object sender, EventArgs e)
        {
            Set_DetailMaterial(ELRINIA_M5Constant.SensorKind_Type.Humidity);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.Humidity, true);
        }

        private void labelDetailMaterialDieAccel_Click(object sender, EventArgs e)
        {
            Set_DetailMaterial(ELRINIA_M5Constant.SensorKind_Type.Accelerometer);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.Accelerometer, true);
        }

        /// <summary>
        /// Reveals the permitted-limit row for die temperature together with the shared upper and
        /// lower labels. The absolute-limit boxes are left as they were, so the two rows can be
        /// opened independently.
        /// </summary>
        private void labelDetailMaterialTempPermitted_Click(object sender, EventArgs e)
        {
            labelDetailMaterialTempUpperLimit.Visible = true;
            labelDetailMaterialTempLowerLimit.Visible = true;
            textBoxDetailMaterialTempPermittedMax.Visible = true;
            textBoxDetailMaterialTempPermittedMin.Visible = true;
            labelDetailMaterialTempPermitted.Text = "許容限界";
        }

        /// <summary>
        /// Uses the same upper and lower labels as the permitted row, so opening either row makes
        /// them visible.
        /// </summary>
        private void labelDetailMaterialTempAbsolute_Click(object sender, EventArgs e)
        {
            labelDetailMaterialTempUpperLimit.Visible = true;
            labelDetailMaterialTempLowerLimit.Visible = true;
            textBoxDetailMaterialTempAbsoluteMax.Visible = true;
            textBoxDetailMaterialTempAbsoluteMin.Visible = true;
            labelDetailMaterialTempAbsolute.Text = "表示限界";
        }

        /// <summary>
        /// The pressure, flow, humidity and acceleration rows below follow the same pattern as the
        /// temperature rows, each with its own labels and boxes.
        /// </summary>
        private void labelDetailMaterialPressurePermitted_Click(object sender, EventArgs e)
        {
            labelDetailMaterialPressureUpperLimit.Visible = true;
            labelDetailMaterialPressureLowerLimit.Visible = true;
            textBoxDetailMaterialPressurePermittedMax.Visible = true;
            textBoxDetailMaterialPressurePermittedMin.Visible = true;
            labelDetailMaterialPressurePermitted.Text = "許容限界";
        }

        private void labelDetailMaterialPressureAbsolute_Click(object sender, EventArgs e)
        {
            labelDetailMaterialPressureUpperLimit.Visible = true;
            labelDetailMaterialPressureLowerLimit.Visible = true;
            textBoxDetailMaterialPressureAbsoluteMax.Visible = true;
            textBoxDetailMaterialPressureAbsoluteMin.Visible = true;
            labelDetailMaterialPressureAbsolute.Text = "表示限界";
        }

        private void labelDetailMaterialFlowPermitted_Click(object sender, EventArgs e)
        {
            labelDetailMaterialFlowUpperLimit.Visible = true;
            labelDetailMaterialFlowLowerLimit.Visible = true;
            textBoxDetailMaterialFlowPermittedMax.Visible = true;
            textBoxDetailMaterialFlowPermittedMin.Visible = true;
            labelDetailMaterialFlowPermitted.Text = "許容限界";
        }

        private void labelDetailMaterialFlowAbsolute_Click(object sender, EventArgs e)
        {
            labelDetailMaterialFlowUpperLimit.Visible = true;
            labelDetailMaterialFlowLowerLimit.Visible = true;
            textBoxDetailMaterialFlowAbsoluteMax.Visible = true;
            textBoxDetailMaterialFlowAbsoluteMin.Visible = true;
            labelDetailMaterialFlowAbsolute.Text = "表示限界";
        }

        private void labelDetailMaterialHumidityPermitted_Click(object sender, EventArgs e)
        {
            labelDetailMaterialHumidityUpperLimit.Visible = true;
            labelDetailMaterialHumidityLowerLimit.Visible = true;
            textBoxDetailMaterialHumidityPermittedMax.Visible = true;
            textBoxDetailMaterialHumidityPermittedMin.Visible = true;
            labelDetailMaterialHumidityPermitted.Text = "許容限界";
        }

        private void labelDetailMaterialHumidityAbsolute_Click(object sender, EventArgs e)
        {
            labelDetailMaterialHumidityUpperLimit.Visible = true;
            labelDetailMaterialHumidityLowerLimit.Visible = true;
            textBoxDetailMaterialHumidityAbsoluteMax.Visible = true;
            textBoxDetailMaterialHumidityAbsoluteMin.Visible = true;
            labelDetailMaterialHumidityAbsolute.Text = "表示限界";
        }

        private void labelDetailMaterialAccelPermitted_Click(object sender, EventArgs e)
        {
            labelDetailMaterialAccelUpperLimit.Visible = true;
            labelDetailMaterialAccelLowerLimit.Visible = true;
            textBoxDetailMaterialAccelPermittedMax.Visible = true;
            textBoxDetailMaterialAccelPermittedMin.Visible = true;
            labelDetailMaterialAccelPermitted.Text = "許容限界";
        }

        private void labelDetailMaterialAccelAbsolute_Click(object sender, EventArgs e)
        {
            labelDetailMaterialAccelUpperLimit.Visible = true;
            labelDetailMaterialAccelLowerLimit.Visible = true;
            textBoxDetailMaterialAccelAbsoluteMax.Visible = true;
            textBoxDetailMaterialAccelAbsoluteMin.Visible = true;
            labelDetailMaterialAccelAbsolute.Text = "表示限界";
        }

        private void panelControlParam_MouseHover(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Copies all twenty material limit boxes (five kinds with four limits each) into the
        /// selected remote's Material record, whether or not the boxes are visible. Each box is
        /// parsed on its own, so a box whose text does not parse as a float leaves its field
        /// unchanged without stopping the rest. The float.TryParse overload used here follows the
        /// current culture's number format, including its decimal separator.
        /// </summary>
        private void NewlyEnteredValue()
        {
            // NewValue is reused for every box. A failed parse sets it to 0, but that value is
            // never stored because each assignment sits inside its if.
            float NewValue = 0;
            if (float.TryParse(this.textBoxDetailMaterialTempPermittedMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.PermittedMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialTempPermittedMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.PermittedMin = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialTempAbsoluteMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.AbsoluteMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialTempAbsoluteMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.AbsoluteMin = NewValue;

            if (float.TryParse(this.textBoxDetailMaterialPressurePermittedMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.PermittedMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialPressurePermittedMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.PermittedMin = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialPressureAbsoluteMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.AbsoluteMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialPressureAbsoluteMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.AbsoluteMin = NewValue;

            if (float.TryParse(this.textBoxDetailMaterialFlowPermittedMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.PermittedMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialFlowPermittedMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.PermittedMin = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialFlowAbsoluteMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.AbsoluteMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialFlowAbsoluteMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.AbsoluteMin = NewValue;

            if (float.TryParse(this.textBoxDetailMaterialHumidityPermittedMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.PermittedMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialHumidityPermittedMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.PermittedMin = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialHumidityAbsoluteMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.AbsoluteMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialHumidityAbsoluteMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.AbsoluteMin = NewValue;

            if (float.TryParse(this.textBoxDetailMaterialAccelPermittedMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.PermittedMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialAccelPermittedMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.PermittedMin = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialAccelAbsoluteMax.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.AbsoluteMax = NewValue;
            if (float.TryParse(this.textBoxDetailMaterialAccelAbsoluteMin.Text, out NewValue))
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.AbsoluteMin = NewValue;
        }

        /// <summary>
        /// Commits the entered limits first, then hides each kind's limit editors and redraws the
        /// limits display. Show_DetailMaterialLimits therefore runs only after the new values are
        /// in the remote's Material record.
        /// </summary>
        private void panelControlParam_Click(object sender, EventArgs e)
        {
            NewlyEnteredValue();
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple, false);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.Pressure, false);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.FlowMeter, false);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.Humidity, false);
            Turn_PanelMaterial(ELRINIA_M5Constant.SensorKind_Type.Accelerometer, false);
            Show_DetailMaterialLimits();
        }
        /// <summary>
        /// Commits the same values as a single click, but then closes the whole control panel
        /// instead of only hiding the editors inside it.
        /// </summary>
        private void panelControlParam_DoubleClick(object sender, EventArgs e)
        {
            NewlyEnteredValue();
            panelControlParam.Visible = false;
        }


        private void panelDetailRadio_Click(object sender, EventArgs e)
        {

        }

        #region Sensor1
        /// <summary>
        /// Loads the display name of Sensor1's current kind into the kind combo box, then reveals
        /// it.
        /// </summary>
        private void labelDetailSensor1_Click(object sender, EventArgs e)
        {
            this.comboBoxDetailSensor1.Text = ELRINIA_M5Constant.EnumName_SensorKind(
                                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);
            this.comboBoxDetailSensor1.Visible = true;
        }

        /// <summary>
        /// Reloads the info text from the remote on each click, so any unsaved typing in the box is
        /// replaced when the label is clicked again.
        /// </summary>
        private void labelDetailSensor1Info_Click(object sender, EventArgs e)
        {
            labelDetailSensor1Info.Text = "センサー情報";
            textBoxDetailSensor1Info.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.SensorInfo;
            textBoxDetailSensor1Info.Visible = true;
        }

        /// <summary>
        /// Recomputes the format from Sensor1's current Kind and reloads the value from the remote
        /// before showing the box. Any text typed earlier into that box is replaced.
        /// </summary>
        private void labelDetailSensor1PermittedMax_Click(object sender, EventArgs e)
        {
            labelDetailSensor1PermittedMax.Text = "許容上限";
            String Fmt = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);
            this.textBoxDetailSensor1PermittedMax.Text = 
                    String.Format(Fmt, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.PermittedMax);
            textBoxDetailSensor1PermittedMax.Visible = true;
        }

        /// <summary>
        /// Follows the same steps as the upper-limit handler, applied to PermittedMin with the same
        /// kind-based format.
        /// </summary>
        private void labelDetailSensor1PermittedMin_Click(object sender, EventArgs e)
        {
            labelDetailSensor1PermittedMin.Text = "許容下限";
            String Fmt = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);
            this.textBoxDetailSensor1PermittedMin.Text =
                        String.Format(Fmt, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.PermittedMin);
            textBoxDetailSensor1PermittedMin.Visible = true;
        }

        /// <summary>
        /// Follows the same steps again, applied to AbsoluteMax, so this box also shows its value
        /// in the format of Sensor1's current kind.
        /// </summary>
        private void labelDetailSensor1AbsoluteMax_Click(object sender, EventArgs e)
        {
            labelDetailSensor1AbsoluteMax.Text = "表示上限";
            String Fmt = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);
            this.textBoxDetailSensor1AbsoluteMax.Text = 
                    String.Format(Fmt, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.AbsoluteMax);
            textBoxDetailSensor1AbsoluteMax.Visible = true;
        }
        #endregion Sensor1
    }
}
