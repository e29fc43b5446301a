/*
 * Fills in and hides the per-sensor controls of the Variables form for sensors 0 to 4.
 * Show_SensorLabels reads one entry of ELRINIA_M5Parameter.Sensor and writes it into that sensor's
 * labels. ELRINIA_M5Constant turns the entry's Kind into a display name, a number format and a
 * unit. Erase_SensorTextBox hides the same sensor's text boxes, method combo box and Reset/Save
 * buttons. Both methods hand scan time to the sensor's own Show_ScanTime method. Each sensor has
 * its own hand-written case naming its own control fields, so a change to one row of controls must
 * be repeated in all five cases of both methods.
 */
using System.Windows.Forms;
// using LPR2430ERA;

namespace GaldeLia
{
    public partial class Variables : Form    
        {
           


        #region 最大最小ボタン関連

        /// <summary>
        /// Writes every read-only label for one sensor from
        /// ELRINIA_M5Parameter.Sensor[SensorNumber]. Only 0 to 4 have a case. Any other number
        /// matches nothing, so no label changes and the Sensor array is never indexed.
        /// </summary>
        private void Show_SensorLabels(int SensorNumber)
        {
            // The switch only decides which set of label fields to write. Every case reads
            // ELRINIA_M5Parameter.Sensor[SensorNumber], not a fixed index, so case n always shows
            // Sensor[n].
            switch (SensorNumber)
            {

               #region Sensor0 Labels

                // Kind is read again on each line and passed to three ELRINIA_M5Constant lookups:
                // the sensor-kind name, the data format and the unit. Labels written earlier in a
                // case can therefore be stale if Kind changes partway through.
                case 0:
                    // Wrapping the name in "{0}" makes the label show the returned string as it
                    // is. A null return becomes an empty label, not an exception.
                    labelSensor0.Text = string.Format("{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor0SensorInfo.Text = string.Format("センサー情報:  {0}", ELRINIA_M5Parameter.Sensor[SensorNumber].SensorInfo);
                    // The format string is built in three pieces: the fixed prefix, the
                    // kind-specific piece from EnumFormat_Data, and "{1}" for the unit. The limit
                    // value is argument 0, so it appears only if that piece contains a {0} item.
                    // Any other braces in the piece are also parsed as format items, and a
                    // malformed one throws FormatException when string.Format runs. The minimum
                    // and display-limit labels below are built the same way, so they share one
                    // number format and unit per Kind.
                    labelSensor0PermittedMax.Text = string.Format("許容上限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor0PermittedMin.Text = string.Format("許容下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor0AbsoluteMax.Text = string.Format("表示上限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor0AbsoluteMin.Text = string.Format("表示下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    // Percent is shown with exactly two decimals followed by a literal full-width
                    // percent sign. It is not multiplied by 100 the way the P format specifier
                    // would be. For example, a Percent of 5 shows as "5.00％".
                    labelSensor0Angle.Text = string.Format("許容最大角：{0:0.00}％", ELRINIA_M5Parameter.Sensor[SensorNumber].Percent);
                    // Scan time gets no label assignment here. It is handled by Show_ScanTime0,
                    // called with ShowItem_Type.ShowLabel and true, the same arguments
                    // Erase_SensorTextBox uses for this sensor.
                    Show_ScanTime0(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    // Displacement uses a fixed one-decimal format instead of the kind-specific
                    // one, but it still takes the kind's unit. A displacement of 3 prints as "3.0"
                    // followed by that unit.
                    labelSensor0Displacement.Text = string.Format("許容変異量：{0:0.0}{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].Displacement , ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    // The ADC coefficients use different fixed precisions: A is padded or rounded
                    // to ten decimals and B to six. For example, an ADCB of 0.5 shows as
                    // "0.500000".
                    labelSensor0ADCA.Text = string.Format("ADC-A値{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCA);
                    labelSensor0ADCB.Text = string.Format("ADC-B値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCB);
                    // Calibration coefficient A is shown with six decimals and B with five,
                    // whatever the sensor kind. A CoefB of 0.5 shows as "0.50000".
                    labelSensor0CalibA.Text = string.Format("検量線A値： {0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefA );
                    labelSensor0CalibB.Text = string.Format("検量線B値： {0:0.00000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefB );

                    // Each case ends in break, as C# requires, so a sensor number updates only its
                    // own row of labels.
                    break;

                #endregion
 
               #region Sensor1 Labels

                // This case fills the same items as case 0 from Sensor[1] and writes them into the
                // Sensor1 label fields. Its prefixes and line order differ slightly from case 0:
                // scan time is called after the displacement label.
                case 1:
                    labelSensor1.Text = string.Format("{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor1SensorInfo.Text = string.Format("センサー情報:  {0}", ELRINIA_M5Parameter.Sensor[SensorNumber].SensorInfo);
                    // This follows the same three-piece format build as case 0, so the maximum is
                    // shown only where EnumFormat_Data supplies a {0} item.
                    labelSensor1PermittedMax.Text = string.Format("許容上限" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor1PermittedMin.Text = string.Format("許容下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor1AbsoluteMax.Text = string.Format("表示上限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor1AbsoluteMin.Text = string.Format("表示下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor1Angle.Text = string.Format("許容最大角：{0:0.00}％", ELRINIA_M5Parameter.Sensor[SensorNumber].Percent);
                    labelSensor1Displacement.Text = string.Format("許容変異量：{0:0.0}{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].Displacement, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    // The scan time for sensor 1 is handled by Show_ScanTime1 with the same
                    // ShowLabel/true arguments used in Erase_SensorTextBox.
                    Show_ScanTime1(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    labelSensor1ADCA.Text = string.Format("ADC-A値{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCA);
                    labelSensor1ADCB.Text = string.Format("ADC-B値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCB);
                    labelSensor1CalibA.Text = string.Format("検量線A値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefA);
                    labelSensor1CalibB.Text = string.Format("検量線B値{0:0.00000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefB);
                    
                    break;

                #endregion
 
               #region Sensor2 Labels

                // This case copies case 1 with the Sensor2 fields and Sensor[2]. A change to one
                // case's text or format has to be made in every case to keep the rows alike.
                case 2:
                    labelSensor2.Text = string.Format("{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor2SensorInfo.Text = string.Format("センサー情報:  {0}", ELRINIA_M5Parameter.Sensor[SensorNumber].SensorInfo);
                    labelSensor2PermittedMax.Text = string.Format("許容上限" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor2PermittedMin.Text = string.Format("許容下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor2AbsoluteMax.Text = string.Format("表示上限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor2AbsoluteMin.Text = string.Format("表示下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor2Angle.Text = string.Format("許容最大角：{0:0.00}％", ELRINIA_M5Parameter.Sensor[SensorNumber].Percent);
                    labelSensor2Displacement.Text = string.Format("許容変異量：{0:0.0}{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].Displacement, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    Show_ScanTime2(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    labelSensor2ADCA.Text = string.Format("ADC-A値{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCA);
                    labelSensor2ADCB.Text = string.Format("ADC-B値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCB);
                    labelSensor2CalibA.Text = string.Format("検量線A値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefA);
                    labelSensor2CalibB.Text = string.Format("検量線B値{0:0.00000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefB);

                    break;

                #endregion
 
               #region Sensor3 Labels

                // This is the same layout for Sensor[3] and its label fields.
                case 3:
                    labelSensor3.Text = string.Format("{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor3SensorInfo.Text = string.Format("センサー情報:  {0}", ELRINIA_M5Parameter.Sensor[SensorNumber].SensorInfo);
                    labelSensor3PermittedMax.Text = string.Format("許容上限" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor3PermittedMin.Text = string.Format("許容下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor3AbsoluteMax.Text = string.Format("表示上限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor3AbsoluteMin.Text = string.Format("表示下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor3Angle.Text = string.Format("許容最大角：{0:0.00}％", ELRINIA_M5Parameter.Sensor[SensorNumber].Percent);
                    labelSensor3Displacement.Text = string.Format("許容変異量：{0:0.0}{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].Displacement, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    Show_ScanTime3(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    labelSensor3ADCA.Text = string.Format("ADC-A値{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCA);
                    labelSensor3ADCB.Text = string.Format("ADC-B値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCB);
                    labelSensor3CalibA.Text = string.Format("検量線A値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefA);
                    labelSensor3CalibB.Text = string.Format("検量線B値{0:0.00000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefB);

                    break;

                #endregion
 
               #region Sensor4 Labels

                // This is the same layout for Sensor[4]. It is the last sensor that has a case, so
                // an index of 5 or more is silently ignored.
                case 4:
                    labelSensor4.Text = string.Format("{0}", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor4SensorInfo.Text = string.Format("センサー情報:  {0}", ELRINIA_M5Parameter.Sensor[SensorNumber].SensorInfo);
                    labelSensor4PermittedMax.Text = string.Format("許容上限" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor4PermittedMin.Text = string.Format("許容下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].PermittedMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor4AbsoluteMax.Text = string.Format("表示上限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMax, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor4AbsoluteMin.Text = string.Format("表示下限：" + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind) + "{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].AbsoluteMin, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    labelSensor4Angle.Text = string.Format("許容最大角：{0:0.00}％", ELRINIA_M5Parameter.Sensor[SensorNumber].Percent);
                    labelSensor4Displacement.Text = string.Format("許容変異量：{0:0.0}{1}", ELRINIA_M5Parameter.Sensor[SensorNumber].Displacement, ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Sensor[SensorNumber].Kind));
                    Show_ScanTime4(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    labelSensor4ADCA.Text = string.Format("ADC-A値{0:0.0000000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCA);
                    labelSensor4ADCB.Text = string.Format("ADC-B値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].ADCB);
                    labelSensor4CalibA.Text = string.Format("検量線A値{0:0.000000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefA);
                    labelSensor4CalibB.Text = string.Format("検量線B値{0:0.00000}", ELRINIA_M5Parameter.Sensor[SensorNumber].CoefB);


                    break;

                #endregion
 
            }
        }
        /// <summary>
        /// Hides the editing controls of one sensor: its text boxes, method combo box and
        /// Reset/Save buttons. Only the Visible property changes, so any text typed into the boxes
        /// stays and shows again if they are made visible. The labels filled by Show_SensorLabels
        /// are not touched. Numbers other than 0 to 4 match no case and change nothing.
        /// </summary>
        private void Erase_SensorTextBox(int SensorNumber)
        {
            // As in Show_SensorLabels, each sensor has its own explicit case because every control
            // is a separate field. A new edit control must be added to the matching case here, or
            // it stays visible when the others are hidden.
            switch (SensorNumber)
            {

               #region Sensor0  

                case 0:
                    // The text boxes are hidden one at a time, in the same order as the labels in
                    // Show_SensorLabels.
                    textBoxSensor0SensorInfo.Visible = false;
                    textBoxSensor0PermittedMax.Visible = false;
                    textBoxSensor0PermittedMin.Visible = false;
                    textBoxSensor0AbsoluteMax.Visible = false;
                    textBoxSensor0AbsoluteMin.Visible = false;
                    textBoxSensor0Angle.Visible = false;
                    textBoxSensor0Displacement.Visible = false;
                    // Scan time is not hidden with a Visible assignment like the other controls.
                    // Show_ScanTime0 is called with ShowLabel and true instead, so the visible
                    // state of its controls depends on that method.
                    Show_ScanTime0(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    // The method combo box has no matching label in Show_SensorLabels, so hiding
                    // it leaves no text for the method in this sensor's row.
                    comboBoxSensor0Method.Visible = false;
                    textBoxSensor0ADCA.Visible = false;
                    textBoxSensor0ADCB.Visible = false;
                    textBoxSensor0CalibA.Visible = false;
                    textBoxSensor0CalibB.Visible = false;

                    // Hiding Reset and Save together means neither one can be clicked while the
                    // text boxes are hidden.
                    buttonSensor0Reset.Visible = false;
                    buttonSensor0Save.Visible = false;

                    // The break keeps a call for sensor 0 from reaching the controls of sensor 1.
                    break;

                #endregion

               #region Sensor1  

                // This case repeats case 0 for the Sensor1 controls, with Show_ScanTime1 handling
                // scan time.
                case 1:
                    textBoxSensor1SensorInfo.Visible = false;
                    textBoxSensor1PermittedMax.Visible = false;
                    textBoxSensor1PermittedMin.Visible = false;
                    textBoxSensor1AbsoluteMax.Visible = false;
                    textBoxSensor1AbsoluteMin.Visible = false;
                    textBoxSensor1Angle.Visible = false;
                    textBoxSensor1Displacement.Visible = false;
                    Show_ScanTime1(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    comboBoxSensor1Method.Visible = false;
                    textBoxSensor1ADCA.Visible = false;
                    textBoxSensor1ADCB.Visible = false;
                    textBoxSensor1CalibA.Visible = false;
                    textBoxSensor1CalibB.Visible = false;
                    
                    // This hides the Reset and Save buttons for sensor 1, as case 0 does.
                    buttonSensor1Reset.Visible = false;
                    buttonSensor1Save.Visible = false;

                    break;

                #endregion

               #region Sensor2  

                // This case repeats the same steps for the Sensor2 controls, using Show_ScanTime2.
                case 2:
                    textBoxSensor2SensorInfo.Visible = false;
                    textBoxSensor2PermittedMax.Visible = false;
                    textBoxSensor2PermittedMin.Visible = false;
                    textBoxSensor2AbsoluteMax.Visible = false;
                    textBoxSensor2AbsoluteMin.Visible = false;
                    textBoxSensor2Angle.Visible = false;
                    textBoxSensor2Displacement.Visible = false;
                    Show_ScanTime2(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    comboBoxSensor2Method.Visible = false;
                    textBoxSensor2ADCA.Visible = false;
                    textBoxSensor2ADCB.Visible = false;
                    textBoxSensor2CalibA.Visible = false;
                    textBoxSensor2CalibB.Visible = false;
                    buttonSensor2Reset.Visible = false;
                    buttonSensor2Save.Visible = false;

                    break;

                #endregion

               #region Sensor3  

                // This case repeats the same steps for the Sensor3 controls, using Show_ScanTime3.
                case 3:
                    textBoxSensor3SensorInfo.Visible = false;
                    textBoxSensor3PermittedMax.Visible = false;
                    textBoxSensor3PermittedMin.Visible = false;
                    textBoxSensor3AbsoluteMax.Visible = false;
                    textBoxSensor3AbsoluteMin.Visible = false;
                    textBoxSensor3Angle.Visible = false;
                    textBoxSensor3Displacement.Visible = false;
                    Show_ScanTime3(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    comboBoxSensor3Method.Visible = false;
                    textBoxSensor3ADCA.Visible = false;
                    textBoxSensor3ADCB.Visible = false;
                    textBoxSensor3CalibA.Visible = false;
                    textBoxSensor3CalibB.Visible = false;
                    buttonSensor3Reset.Visible = false;
                    buttonSensor3Save.Visible = false;

                    break;

                #endregion

               #region Sensor4  

                // This case repeats the same steps for the Sensor4 controls, using Show_ScanTime4.
                // There is no default branch, so a sensor number outside 0 to 4 returns without an
                // error.
                case 4:
                    textBoxSensor4SensorInfo.Visible = false;
                    textBoxSensor4PermittedMax.Visible = false;
                    textBoxSensor4PermittedMin.Visible = false;
                    textBoxSensor4AbsoluteMax.Visible = false;
                    textBoxSensor4AbsoluteMin.Visible = false;
                    textBoxSensor4Angle.Visible = false;
                    textBoxSensor4Displacement.Visible = false;
                    Show_ScanTime4(ELRINIA_M5Constant.ShowItem_Type.ShowLabel, true);
                    comboBoxSensor4Method.Visible = false;
                    textBoxSensor4ADCA.Visible = false;
                    textBoxSensor4ADCB.Visible = false;
                    textBoxSensor4CalibA.Visible = false;
                    textBoxSensor4CalibB.Visible = false;
                    buttonSensor4Reset.Visible = false;
                    buttonSensor4Save.Visible = false;

                    // After this break the method returns. It has no return value and reports
                    // nothing about which case ran.
                    break;

                #endregion
 
            }
        }


        #endregion

  
  
        
    }
}
