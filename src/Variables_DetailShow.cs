/*
 * Fills the detail panel of the Variables form from the remote entry at
 * ELRINIA_M5Parameter.Selected_Remote, with separate methods for the header, material properties,
 * material limits, radio data and each of the two sensors. Every method reads the shared static
 * ELRINIA_M5Parameter.Remote table at that index. The index must therefore point at a valid entry
 * before any of them runs, and a new selection appears only after they are called again.
 * ELRINIA_M5Constant and BaseData helpers turn enums and ranges into names, units and number
 * format items, and string.Format templates add captions and units around them. The Blank_ methods
 * reset a sensor section to bare captions but keep the sensor kind and active flag.
 */
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class Variables : Form
    {
        #region Init Detail

        /// <summary>
        /// Entry point for the detail panel. It calls Turn_DetailtextBox with false before
        /// Show_Detail, so the controls are in their non-editing state when the values are written.
        /// </summary>
        private void Init_Detail()
        {
            Turn_DetailtextBox(false);
            Show_Detail();
        }

        #endregion

        #region Show Detail Header

        /// <summary>
        /// Writes the header: the measurement-status button, title, remote name, site, method and
        /// interval. Each value goes both to a read-only label and to the text box or combo box
        /// that edits it, so the editors start from the stored value.
        /// </summary>
        private void Show_DetailHeader()
        {
            // The Active flag is the only thing that chooses the button's colour and text.
            // ColorOnColor goes with one caption and ColorOffColor with the other, so both
            // properties always change together.
            if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Active)
            {
                buttonDetailMeasureStatus.BackColor = ELRINIA_M5Parameter.ColorOnColor;
                buttonDetailMeasureStatus.Text = @"測定可能";
            }
            else
            {
                buttonDetailMeasureStatus.BackColor = ELRINIA_M5Parameter.ColorOffColor;
                buttonDetailMeasureStatus.Text = @"測定不可";
            }

            // Selected_Remote is zero-based, so 1 is added for display. Index 0 appears as
            // location 1 and index 3 as location 4.
            labelDetailTitle.Text = string.Format("第{0}測定場所", ELRINIA_M5Parameter.Selected_Remote + 1);
            // The name appears twice, once inside a caption on the label and once bare in the text
            // box. Editing reads the text box, so it must not contain the caption.
            labelDetailRemoteName.Text = string.Format("子機名： {0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteName);
            textBoxDetailRemoteName.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteName;

            labelDetailRemoteSite.Text = string.Format("設置場所： {0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteSite);
            textBoxDetailRemoteSite.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteSite;

            // EnumName_Method turns the stored method enum into its display name. The combo box
            // gets the same name as its Text, so the name must match a combo item for the
            // selection to line up.
            labelDetailMethod.Text = string.Format("測定方法： {0}", ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method));
            comboBoxDetailMethod.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);

            string strMinute;
            string strSeconds;
            // The divisors treat Interval as milliseconds. Minutes are Interval / 60000, and the
            // seconds within the minute are (Interval / 1000) % 60. With integer arithmetic, 90500
            // gives 1 and 30, and the leftover 500 ms is dropped.
            strMinute = (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval / 60000).ToString();
            strSeconds = ((ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval / 1000) % 60).ToString();
            // Both arguments are already strings, and strings ignore format specifiers. The {0:0}
            // and {1:0} items therefore print the ToString results unchanged, and seconds are not
            // zero-padded here, so 65000 ms shows as 1 and 5.
            labelDetailInterval.Text = string.Format("測定間隔： {0:0} 分 {1:0} 秒", strMinute, strSeconds);
            // The same two strings fill the text boxes and the combo boxes so all interval editors
            // agree with the label.
            textBoxDetailIntervalMinutes.Text = strMinute;
            textBoxDetailIntervalSeconds.Text = strSeconds;
            comboBoxDetailIntervalMinutes.Text = strMinute;
            comboBoxDetailIntervalSeconds.Text = strSeconds;
        }

        #endregion

        #region Show Detail Material

        /// <summary>
        /// Lists the selected remote's material data. Names are copied straight from the Material
        /// object. Numeric properties are shown as ranges through BaseData.String_Range(Minimum,
        /// Maximum), with a caption and unit in the template. The properties are grouped as
        /// molding, physical, mechanical, thermal and electrical.
        /// </summary>
        private void Show_DetailMaterial()
        {
            labelDetailMaterialSHortName.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.ShortName;
            labelDetailMaterialFamilyName.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.SubFamily;
            // How a range is rendered when the minimum and maximum are equal or unset is decided
            // inside String_Range. This method only adds the caption and unit around its result.
            labelDetailMaterialPressureMoldTemp.Text = string.Format("圧力成形温度: {0}度C", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.PresureMoldTemp.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.PresureMoldTemp.Maximum));
            labelDetailMaterialInjectionMoldTemp.Text = string.Format("射出成形温度: {0}", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.InjectionMoldTemp.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.InjectionMoldTemp.Maximum));
            labelDetailMaterialCompressionRate.Text = string.Format("収縮率:(%) {0}", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.CompressionRate.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.CompressionRate.Maximum));
            // Moldability is a grade, not a range, so EnumName_Grade converts it to a display name
            // instead of String_Range.
            labelDetailMaterialMoldability.Text = string.Format("成形性:   {0}", BaseData.EnumName_Grade(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.Moldability));
            // Physical group: specific gravity, specific volume, refractive index and water
            // absorption, each a Minimum/Maximum pair.
            labelDetailMaterialGravity.Text = string.Format("比重: {0}", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Gravity.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Gravity.Maximum));
            labelDetailMaterialCapacity.Text = string.Format("比容積: {0}ｃｍ³/Ｋg", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Capacity.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Capacity.Maximum));
            labelDetailMaterialDifraction.Text = string.Format("屈折率: {0}nD", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Difraction.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Difraction.Maximum));
            labelDetailMaterialAbsorbance.Text = string.Format("吸水率 {0}％", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Absorbance.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Physical.Absorbance.Maximum));
            // Mechanical group, read from Material.Mechanical. The member names Tention and Izot
            // are used as declared.
            labelDetailMaterialTension.Text = string.Format("引張強度: {0}Ｋｇ/ｃｍ²", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Tention.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Tention.Maximum));
            labelDetailMaterialExpansion.Text = string.Format("伸び率: {0}％", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Expansion.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Expansion.Maximum));
            labelDetailMaterialElasticity.Text = string.Format("引張弾性率: {0}kg/cm²", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Elasticity.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Elasticity.Maximum));
            labelDetailMaterialCompression.Text = string.Format("圧縮強度: {0}Ｋｇ/ｃｍ²", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Compression.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Compression.Maximum));
            labelDetailMaterialBending.Text = string.Format("曲げ強度: {0}Ｋｇ/ｃｍ²", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Bending.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Bending.Maximum));
            labelDetailMaterialIzot.Text = string.Format("衝撃強度: {0}Kg･cm/cm", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Izot.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Izot.Maximum));
            labelDetailMaterialHardness.Text = string.Format("硬度: {0}", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Hardness.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Mechanical.Hardness.Maximum));
            // Thermal group, read from Material.Thermo. Expansion here is Thermo.Expansion, which
            // is a different member from Mechanical.Expansion above.
            labelDetailMaterialConductivity.Text = string.Format("熱伝導度: {0}cal/sec・cm/°C・cm", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.Conductivity.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.Conductivity.Maximum));
            labelDetailMaterialSpecificHeat.Text = string.Format("比熱: {0}cal/°C･g", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.SpecificHeat.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.SpecificHeat.Maximum));
            labelDetailMaterialThermalExpansion.Text = string.Format("熱膨張係数: {0}cm/°C", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.Expansion.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.Expansion.Maximum));
            labelDetailMaterialHighestHeat.Text = string.Format("連続耐熱温度: {0} °C", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.HighestTemp.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.HighestTemp.Maximum));
            labelDetailMaterialDeformTemp.Text = string.Format("熱変形温度: {0}°C", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.DeformTemp.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Thermo.DeformTemp.Maximum));
            // Electrical group, read from Material.Electric. The member names Registance and
            // DiaElectric are used as declared.
            labelDetailMaterialResistance.Text = string.Format("体積抵抗: {0}Ω･㎝", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.Registance.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.Registance.Maximum));
            labelDetailMaterialIsolationShort.Text = string.Format("絶縁破壊強度: {0}", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.IsolationShort.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.IsolationShort.Maximum));
            labelDetailMaterialIsolationStep.Text = string.Format("絶縁破壊段階: {0}kV/mm", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.IsolationStep.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.IsolationStep.Maximum));
            labelDetailMaterialDiaelectric.Text = string.Format("誘電率: {0}", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.DiaElectric.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.DiaElectric.Maximum));
            labelDetailMaterialAgainstArc.Text = string.Format("耐アーク性: {0}秒", BaseData.String_Range(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.AgainstArc.Minimum, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Electric.AgainstArc.Maximum));
        }

        #endregion

        #region Show Detail Material Limits

        /// <summary>
        /// Shows the material's permitted and display (absolute) limits for five quantities: die
        /// temperature, pressure, flow, humidity and acceleration. For each one it builds a single
        /// format template and uses it for both the permitted pair and the absolute pair.
        /// </summary>
        private void Show_DetailMaterialLimits()
        {
            string strData;

            // The template is ": " + EnumFormat_Data(kind) + "～" + EnumFormat_Data(kind, 1) +
            // unit. It is then used as a composite format string with the minimum as argument 0
            // and the maximum as argument 1. The two pieces supply the format items for those
            // arguments, so both ends use the sensor kind's number format. Die temperature uses
            // the ThermoCouple format with a degrees-C unit.
            strData = ": " + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple) + "～" +
                ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple, 1) + "度C";
            // The caption is concatenated in front of strData before formatting. Any brace in the
            // caption or in EnumFormat_Data's output is parsed as a format item, and an item that
            // does not match makes string.Format throw FormatException.
            labelDetailMaterialTempPermitted.Text = string.Format(@"許容限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.PermittedMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.PermittedMax);
            labelDetailMaterialTempAbsolute.Text = string.Format(@"表示限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.AbsoluteMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.DieTemp.AbsoluteMax);

            // strData is rebuilt for each quantity, because each kind has its own number format
            // and unit text (MPa here). Reusing the previous template would format pressure like
            // temperature.
            strData = ": " + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.Pressure) + "～" +
                ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.Pressure, 1) + "MPa";
            labelDetailMaterialPressurePermitted.Text = string.Format(@"許容限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.PermittedMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.PermittedMax);
            labelDetailMaterialPressureAbsolute.Text = string.Format(@"表示限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.AbsoluteMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Pressure.AbsoluteMax);

            // Flow uses the FlowMeter format and the l/m unit.
            strData = ": " + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.FlowMeter) + "～" +
                ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.FlowMeter, 1) + "l/m";
            labelDetailMaterialFlowPermitted.Text = string.Format(@"許容限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.PermittedMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.PermittedMax);
            labelDetailMaterialFlowAbsolute.Text = string.Format(@"表示限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.AbsoluteMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Flow.AbsoluteMax);

            // Humidity uses the Humidity format and %RH.
            strData = ": " + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.Humidity) + "～" +
                ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.Humidity, 1) + "%RH";
            labelDetailMaterialHumidityPermitted.Text = string.Format(@"許容限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.PermittedMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.PermittedMax);
            labelDetailMaterialHumidityAbsolute.Text = string.Format(@"表示限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.AbsoluteMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Humidity.AbsoluteMax);

            // Acceleration uses the Accelerometer format and G. This is the last pair, so no
            // template carries over past the end of the method.
            strData = ": " + ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.Accelerometer) + "～" +
                 ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Constant.SensorKind_Type.Accelerometer, 1) + "G";
            labelDetailMaterialAccelPermitted.Text = string.Format(@"許容限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.PermittedMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.PermittedMax);
            labelDetailMaterialAccelAbsolute.Text = string.Format(@"表示限界" + strData,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.AbsoluteMin,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Accel.AbsoluteMax);
        }

        #endregion

        #region Show Detail Radio

        /// <summary>
        /// Shows the radio identity of the selected remote: its network address, its MAC through
        /// String_MAC, and the Active and Exist flags.
        /// </summary>
        private void Show_DetailRadio()
        {
            // The address is printed high element first. NetworkAddress[1] comes before
            // NetworkAddress[0], each as two uppercase hex digits, so elements {0x34, 0x12} read
            // "12-34". The array needs at least two elements, and X2 needs integral element types.
            labelDetailRadioAddress.Text = string.Format("子機アドレス: {0:X2}-{1:X2}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].NetworkAddress[1], ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].NetworkAddress[0]);
            labelDetailRadioMAC.Text = string.Format("製造番号： {0}", ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].MacAddress));
            // The check boxes mirror the stored flags. The header button also shows Active, so
            // both reflect the same value after a refresh.
            checkBoxDetailRadioActive.Checked = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Active;
            checkBoxDetailRadioExist.Checked = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Exist;
        }

        #endregion

        #region Show Detail Sensor1

        /// <summary>
        /// Fills the Sensor1 section. The sensor kind decides three things: the displayed kind
        /// name, the unit text added to measured values, and the number format item for the limit
        /// values. The calibration figures use fixed formats that do not depend on the kind.
        /// </summary>
        private void Show_DetailSensor1()
        {
            labelDetailSensor1.Text = ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);

            // strUnit and strFormat are looked up once and reused in every limit label below.
            // Adding a new sensor kind needs matching entries in EnumName_Unit and
            // EnumFormat_Data.
            string strUnit = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);
            string strFormat = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);

            labelDetailSensor1Info.Text = string.Format("センサー情報: {0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.SensorInfo);
            textBoxDetailSensor1Info.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.SensorInfo;
            // ToShortDateString uses the current culture, so the date layout follows the machine's
            // regional settings.
            labelDetailSensor1LastCalibrated.Text = "最終校正日:" + ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.LastCalibrated.ToShortDateString();

            string strTmp;
            // The template is caption + kind format item for argument 0 + "{1}" for the unit. The
            // limit value is passed as argument 0 and strUnit as argument 1.
            strTmp = "許容上限: " + strFormat + "{1}";
            labelDetailSensor1PermittedMax.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.PermittedMax, strUnit);

            strTmp = "許容下限: " + strFormat + "{1}";
            labelDetailSensor1PermittedMin.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.PermittedMin, strUnit);

            // Absolute (display) limits use the same template pattern as the permitted limits.
            // Only the caption and the field change.
            strTmp = "表示上限: " + strFormat + "{1}";
            labelDetailSensor1AbsoluteMax.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.AbsoluteMax, strUnit);

            strTmp = "表示下限: " + strFormat + "{1}";
            labelDetailSensor1AbsoluteMin.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.AbsoluteMin, strUnit);

            // The Percent field is shown under the max-angle caption with two decimals, followed
            // by the kind's unit.
            strTmp = "最大角: {0:0.00}{1}";
            labelDetailSensor1MaxAngle.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Percent, strUnit);

            strTmp = "変異量: {0:0.0}{1}";
            labelDetailSensor1Displacement.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Displacement, strUnit);

            // Calibration values use fixed decimal counts regardless of kind. ADCA gets ten
            // places, so 0.000123 shows as 0.0001230000. ADCB and CoefA get six places and CoefB
            // five.
            strTmp = "ADC-A値: {0:0.0000000000}";
            labelDetailSensor1ADCA.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.ADCA);

            strTmp = "ADC-B値: {0:0.000000}";
            labelDetailSensor1ADCB.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.ADCB);

            strTmp = "検量線A値: {0:0.000000}";
            labelDetailSensor1CalibA.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.CoefA);

            strTmp = "検量線B値: {0:0.00000}";
            labelDetailSensor1CalibB.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.CoefB);

            checkBoxDetailSensor1Active.Checked = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Active;
            // Unlike the header, the numbers here are passed as numbers, so {1:00} pads the
            // seconds to two digits. The sensor's own Interval of 65000 shows as 1 minute and 05
            // seconds, computed with the same 60000 and (Interval / 1000) % 60 split.
            labelDetailSensor1ScanTime.Text = string.Format("測定間隔： {0:0} 分 {1:00} 秒", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval / 60000, (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Interval / 1000 % 60));
            labelDetailSensor1Method.Text = string.Format("測定方法： {0}", ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Method));

        }

        /// <summary>
        /// Resets Sensor1's labels to their bare captions without values. The sensor kind name and
        /// the Active check box are still taken from the data. textBoxDetailSensor1Info is not
        /// touched, so it keeps whatever text it had.
        /// </summary>
        private void Blank_DetailSensor1()
        {
            labelDetailSensor1.Text = ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);

            // The captions here omit the trailing colon and value that Show_DetailSensor1 adds,
            // except the calibration-date caption, which keeps its colon.
            labelDetailSensor1Info.Text = @"センサー情報";
            labelDetailSensor1LastCalibrated.Text = @"最終校正日:";

            labelDetailSensor1PermittedMax.Text = @"許容上限";
            labelDetailSensor1PermittedMin.Text = @"許容下限";

            labelDetailSensor1AbsoluteMax.Text = @"表示上限";
            labelDetailSensor1AbsoluteMin.Text = @"表示下限";

            labelDetailSensor1MaxAngle.Text = @"最大角";
            labelDetailSensor1Displacement.Text = @"変異量";

            labelDetailSensor1ADCA.Text = @"ADC-A値";
            labelDetailSensor1ADCB.Text = @"ADC-B値";
            labelDetailSensor1CalibA.Text = @"検量線A値";
            labelDetailSensor1CalibB.Text = @"検量線B値";

            // Active is read from the data here too, so the check box stays correct even while the
            // values are blanked.
            checkBoxDetailSensor1Active.Checked = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Active;
            labelDetailSensor1ScanTime.Text = @"測定間隔";
            labelDetailSensor1Method.Text = @"測定方法";
        }

        #endregion

        #region Show Detail Sensor2

        /// <summary>
        /// Same steps as Show_DetailSensor1, but every read goes to Sensor2 and every write to the
        /// Sensor2 controls. A change to the format, units or captions in one method has to be made
        /// in the other for the two sections to match.
        /// </summary>
        private void Show_DetailSensor2()
        {
            labelDetailSensor2.Text = ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);

            // The unit and format come from Sensor2's own kind, so the two sections can show
            // different units and decimal counts.
            string strUnit = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);
            string strFormat = ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);

            labelDetailSensor2Info.Text = string.Format("センサー情報: {0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.SensorInfo);
            textBoxDetailSensor2Info.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.SensorInfo;
            labelDetailSensor2LastCalibrated.Text = "最終校正日:" + ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.LastCalibrated.ToShortDateString();

            string strTmp;
            // The limit templates are built the same way as for Sensor1: the caption, then the
            // kind's format item for the value as argument 0, then "{1}" for strUnit.
            strTmp = "許容上限: " + strFormat + "{1}";
            labelDetailSensor2PermittedMax.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.PermittedMax, strUnit);

            strTmp = "許容下限: " + strFormat + "{1}";
            labelDetailSensor2PermittedMin.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.PermittedMin, strUnit);

            strTmp = "表示上限: " + strFormat + "{1}";
            labelDetailSensor2AbsoluteMax.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.AbsoluteMax, strUnit);

            strTmp = "表示下限: " + strFormat + "{1}";
            labelDetailSensor2AbsoluteMin.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.AbsoluteMin, strUnit);

            strTmp = "最大角: {0:0.00}{1}";
            labelDetailSensor2MaxAngle.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Percent, strUnit);

            strTmp = "変異量: {0:0.0}{1}";
            labelDetailSensor2Displacement.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Displacement, strUnit);

            // The fixed decimal counts for the ADC and calibration values match the Sensor1
            // section: ten, six, six and five.
            strTmp = "ADC-A値: {0:0.0000000000}";
            labelDetailSensor2ADCA.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.ADCA);

            strTmp = "ADC-B値: {0:0.000000}";
            labelDetailSensor2ADCB.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.ADCB);

            strTmp = "検量線A値: {0:0.000000}";
            labelDetailSensor2CalibA.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.CoefA);

            strTmp = "検量線B値: {0:0.00000}";
            labelDetailSensor2CalibB.Text = string.Format(strTmp, ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.CoefB);

            checkBoxDetailSensor2Active.Checked = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Active;
            // The scan time comes from Sensor2's own Interval, with the seconds padded to two
            // digits. It is independent of the remote's header interval.
            labelDetailSensor2ScanTime.Text = string.Format("測定間隔： {0:0} 分 {1:00} 秒", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval / 60000, (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Interval / 1000 % 60));
            labelDetailSensor2Method.Text = string.Format("測定方法： {0}", ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Method));

            
        }

        /// <summary>
        /// Blanks the Sensor2 section the same way Blank_DetailSensor1 blanks Sensor1. The kind
        /// name and Active check box come from the data, and textBoxDetailSensor2Info is left as it
        /// was.
        /// </summary>
        private void Blank_DetailSensor2()
        {
            labelDetailSensor2.Text = ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);

            labelDetailSensor2Info.Text = @"センサー情報";
            labelDetailSensor2LastCalibrated.Text = @"最終校正日:";

            labelDetailSensor2PermittedMax.Text = @"許容上限";
            labelDetailSensor2PermittedMin.Text = @"許容下限";

            labelDetailSensor2AbsoluteMax.Text = @"表示上限";
            labelDetailSensor2AbsoluteMin.Text = @"表示下限";

            labelDetailSensor2MaxAngle.Text = @"最大角";
            labelDetailSensor2Displacement.Text = @"変異量";

            labelDetailSensor2ADCA.Text = @"ADC-A値";
            labelDetailSensor2ADCB.Text = @"ADC-B値";
            labelDetailSensor2CalibA.Text = @"検量線A値";
            labelDetailSensor2CalibB.Text = @"検量線B値";

            // As in the Sensor1 blank, the Active state is still taken from the stored sensor
            // rather than cleared.
            checkBoxDetailSensor2Active.Checked = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Active;
            labelDetailSensor2ScanTime.Text = @"測定間隔";
            labelDetailSensor2Method.Text = @"測定方法";

        }

        #endregion




    }
}
