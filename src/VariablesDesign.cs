/*
 * Holds the state of the Variables form: layout constants, a few flags and integers, and a
 * reference to every control the form shows. Only fields are declared, so each one starts at its
 * explicit initial value or at the language default (false, 0 or null) until something assigns it.
 * The controls come in repeated families that share a naming pattern: five sensor groups numbered
 * 0 to 4, three detail sensor groups numbered 1 to 3, eighteen plastic panels, twenty select
 * buttons, and many material ranges built from a Min box, a Max box and a To label. Changing one
 * member of a family usually means making the same change for every index.
 */
namespace GaldeLia
{
    #region Using Directives

    using System.Drawing;
    using System.Windows.Forms;
    using LPR2430ERAV2;

    #endregion

    public partial class Variables : Form
    {
        #region Variables

        /// <summary>
        /// Left without an initialiser, so like RemoteMaterial below it starts as false.
        /// </summary>
        private bool ChangeMade;
        private bool RemoteMaterial;

        #region Private Const

        /// <summary>
        /// These are compile-time constants, so the compiler copies each value into every place
        /// that uses it, and a change here takes effect in all of them on the next build.
        /// </summary>
        private const int ButtonBorderSize = 2;
        private const int StartItemX = 303; // Start Item X Coordinates
        private const int StartItemY = 3; // Start Item Y Coordinates
        private const int SizeItemX = 130; // Size of Button X Ccordinates
        private const int SizeItemY = 120; // Size of Button Y Coordinates
        /// <summary>
        /// On each axis the step is one pixel larger than the size (131 - 130 = 1 and 121 - 120 =
        /// 1). If items are placed at start plus index times step, adjacent items leave a one-pixel
        /// gap. For example, index 2 on X would start at 303 + 2 * 131 = 565 and end at 565 + 130 =
        /// 695, and index 3 would start at 696.
        /// </summary>
        private const int StepItemX = 131; // Step of Button X Coordinates
        private const int StepItemY = 121; // Step of Button Y Coordinates
        /// <summary>
        /// The values 0, 1 and 2 are zero-based, like TabControl.SelectedIndex. They line up with
        /// tabPageSelection, tabPageVerification and tabPagePlastic only while the pages sit in
        /// tabControlVariables in that order, so reordering the pages means changing these numbers
        /// too.
        /// </summary>
        private const int tabPageConditionNumber = 0; // Tab Selection Number
        private const int tabPageVerificationNumber = 1; // Tab Verification Number
        private const int tabPagePlasticNumber = 2; // Tab Plastic Number
        /// <summary>
        /// Together with the two Y values below, this gives two points that share X = 292 and lie
        /// 50 pixels apart vertically (610 - 560).
        /// </summary>
        private const int panelPlasticX = 292;
        private const int panelPlasticY1 = 560;
        private const int panelPlasticY2 = 610;
        /// <summary>
        /// These are float rather than int, matching the types System.Drawing uses for PointF
        /// coordinates, for the em size of a Font and for the x and y arguments of
        /// Graphics.DrawString, so they can be passed without a cast.
        /// </summary>
        private const float PlasticStartPosX = 5; // Start Item X Coordinates in Plastic
        private const float PlasticStartPosY = 10; // Start Item Y Coordinates in Plastic
        private const float PlasticFontSize = 10; // Font Size in Plastic Information
        /// <summary>
        /// The three offsets 25, 44 and 64 grow by 19 and then by 20. Added to PlasticStartPosY of
        /// 10, they give rows at 35, 54 and 74.
        /// </summary>
        private const float PlasticYOffset1 = 25;
        private const float PlasticYOffset2 = 44;
        private const float PlasticYOffset3 = 64;

        #endregion

        /// <summary>
        /// Neither int is initialised, so both start at 0. If either is read as a zero-based index,
        /// that default cannot be told apart from a real choice of the first entry.
        /// </summary>
        private int Selected_Beetle;
        private int ReturnPage;

        /// <summary>
        /// These five flags are set to false explicitly, which is the value a bool field gets
        /// anyway. Field initialisers run before any constructor body, so the flags already hold
        /// false when construction starts. By name they pair with buttonBeetleMaterial,
        /// buttonBeetleBeetle and buttonBeetleSensor1 to 3.
        /// </summary>
        private bool MaterialOn = false;
        private bool BeetleOn = false;
        private bool Sensor1On = false;
        private bool Sensor2On = false;
        private bool Sensor3On = false;

        #endregion

        #region Controls

        /// <summary>
        /// A System.ComponentModel container disposes every component added to it when it is
        /// disposed itself. Non-control components such as toolTipVariables can be released this
        /// way, since they are not children of the form's control tree.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Only one TabControl is declared, so the three tab number constants above can only refer
        /// to pages of tabControlVariables.
        /// </summary>
        private TabControl tabControlVariables;
        private TabPage tabPageSelection;
        /// <summary>
        /// panelBeetle is the only panel named for the beetle, while the beetle-named labels, text
        /// boxes and buttons further down are separate fields.
        /// </summary>
        private Panel panelBeetle;
        private TabPage tabPageVerification;
        private TabPage tabPagePlastic;
        private Panel panelPlastic;
        /// <summary>
        /// There are three detail sensor panels, numbered 1 to 3, and no detail sensor 0 or 4. The
        /// five Sensor groups further down are numbered 0 to 4. Code that maps a sensor number onto
        /// these panels has to allow for that offset.
        /// </summary>
        private Panel panelDetailSensor3;
        private Panel panelDetailSensor2;
        private Panel panelDetailSensor1;
        /// <summary>
        /// There are eighteen plastic panels, panelPlastic00 to panelPlastic17, declared out of
        /// numeric order. The field order is no guide to the numbering, so any code that visits
        /// them by number has to name each one.
        /// </summary>
        private Panel panelPlastic17;
        private Panel panelPlastic11;
        private Panel panelPlastic16;
        private Panel panelPlastic05;
        private Panel panelPlastic15;
        private Panel panelPlastic14;
        private Panel panelPlastic10;
        private Panel panelPlastic13;
        private Panel panelPlastic04;
        private Panel panelPlastic12;
        private Panel panelPlastic09;
        private Panel panelPlastic03;
        private Panel panelPlastic08;
        private Panel panelPlastic02;
        private Panel panelPlastic07;
        private Panel panelPlastic01;
        private Panel panelPlastic06;
        private Panel panelPlastic00;
        /// <summary>
        /// Accept and Negate are the only buttons named for the plastic tab, apart from the plastic
        /// panels themselves.
        /// </summary>
        private Button buttonPlasticAccept;
        private Button buttonPlasticNegate;
        /// <summary>
        /// Each sensor number from 0 to 4 has the same set of fields: a panel, a Reset button, a
        /// Save button, a SensorInfo label and text box, ADCA and ADCB boxes, CalibA and CalibB
        /// boxes, Absolute and Permitted Min/Max boxes, Angle and Displacement boxes, a Method
        /// combo box, and a scan time made of minute and second text boxes and combo boxes. Adding
        /// a field to one sensor without the other four breaks that symmetry.
        /// </summary>
        private Panel panelSensor3;
        private Panel panelSensor2;
        private Panel panelSensor1;
        private Panel panelSensor0;
        private Panel panelSensor4;
        /// <summary>
        /// Replace, Save and Escape carry no sensor or detail number, unlike buttonDetailSave and
        /// buttonDetailReplace further down, which are separate buttons.
        /// </summary>
        private Button buttonReplace;
        private Button buttonSave;
        private Button buttonEscape;
        private Label labelSensor1;
        private Button buttonSensor0Reset;
        private Label labelSensor0;
        /// <summary>
        /// The five beetle buttons (Material, Beetle and Sensor1 to 3) each have a label of the
        /// same suffix just below. The label for sensor 2 is declared as labelbeetleSensor2, with a
        /// lower-case b.
        /// </summary>
        private Button buttonBeetleMaterial;
        private Button buttonBeetleBeetle;
        private Label labelSensor4;
        private Label labelSensor3;
        private Label labelSensor2;
        private Button buttonSensor3Reset;
        private Button buttonSensor2Reset;
        private Button buttonSensor1Reset;
        private Button buttonSensor4Reset;
        private Button buttonBeetleSensor3;
        private Button buttonBeetleSensor2;
        private Button buttonBeetleSensor1;
        private Label labelBeetleSensor3;
        private Label labelbeetleSensor2;
        private Label labelBeetleSensor1;
        private Label labelBeetleBeetle;
        private Label labelBeetleMaterial;
        private Label labelBeetleNumber;
        private Label labelBeetleMAC;
        private Label labelBeetleNetAddress;
        /// <summary>
        /// buttonBeetleMeasureStatus and buttonDetailMeasureStatus are two distinct buttons with
        /// the same suffix, one in the beetle fields and one in the detail fields.
        /// </summary>
        private Button buttonBeetleMeasureStatus;
        /// <summary>
        /// The beetle interval has both a ComboBox and a TextBox for minutes and for seconds. The
        /// sensor scan times, the detail sensor scan times and the detail interval repeat this
        /// combo-plus-text pairing, so each value can be held in two controls that need to be kept
        /// in step.
        /// </summary>
        private ComboBox comboBoxBeetleSeconds;
        private ComboBox comboBoxBeetleMinutes;
        private Label labelBeetleSeconds;
        private Label labelBeetleMinutes;
        private TextBox textBoxBeetleSite;
        private TextBox textBoxBeetleName;
        private TextBox textBoxBeetleSeconds;
        private TextBox textBoxBeetleMinutes;
        private Label labelBeetleInterval;
        private Label labelBeetleName;
        private Label labelBeetleSite;
        /// <summary>
        /// These boxes hold the sensor 0 limits as plain strings in TextBox.Text. Nothing in the
        /// declarations ties Min below Max, or the Permitted range inside the Absolute one.
        /// Whatever reads them has to parse the text and handle empty or non-numeric input itself.
        /// </summary>
        private TextBox textBoxSensor0PermittedMin;
        private TextBox textBoxSensor0PermittedMax;
        private Label labelSensor0AbsoluteMin;
        private Label labelSensor0AbsoluteMax;
        private Label labelSensor0PermittedMin;
        private Label labelSensor0PermittedMax;
        private TextBox textBoxSensor0AbsoluteMin;
        private TextBox textBoxSensor0AbsoluteMax;
        private TextBox textBoxSensor0Displacement;
        private TextBox textBoxSensor0Angle;
        private Label labelSensor0Displacement;
        private Label labelSensor0Angle;
        /// <summary>
        /// The calibration pair CalibA/CalibB and the ADC pair ADCA/ADCB are four separate text
        /// boxes per sensor, repeated for sensors 1 to 4 below.
        /// </summary>
        private TextBox textBoxSensor0CalibB;
        private TextBox textBoxSensor0CalibA;
        private TextBox textBoxSensor0ADCB;
        private TextBox textBoxSensor0ADCA;
        private Label labelSensor0CalibB;
        private Label labelSensor0CalibA;
        private Label labelSensor0ADCB;
        private Label labelSensor0ADCA;
        private Label labelSensor0SensorInfo;
        /// <summary>
        /// The sensor 4 fields are declared in mixed order, not grouped by kind. The same holds for
        /// sensors 1 to 3, so finding all fields of one kind means searching by name suffix.
        /// </summary>
        private TextBox textBoxSensor4CalibB;
        private TextBox textBoxSensor4CalibA;
        private TextBox textBoxSensor4ADCB;
        private Label labelSensor4PermittedMax;
        private TextBox textBoxSensor4PermittedMax;
        private Label labelSensor4Angle;
        private Label labelSensor4ADCA;
        private TextBox textBoxSensor4ADCA;
        private Label labelSensor4ADCB;
        private Label labelSensor4Displacement;
        private TextBox textBoxSensor4PermittedMin;
        private Label labelSensor4PermittedMin;
        private Label labelSensor4AbsoluteMin;
        private TextBox textBoxSensor4AbsoluteMin;
        private TextBox textBoxSensor4Displacement;
        private Label labelSensor4CalibB;
        private Label labelSensor4CalibA;
        private TextBox textBoxSensor4Angle;
        private TextBox textBoxSensor4AbsoluteMax;
        private Label labelSensor4AbsoluteMax;
        private TextBox textBoxSensor3CalibB;
        private TextBox textBoxSensor3CalibA;
        private TextBox textBoxSensor3ADCB;
        private Label labelSensor3PermittedMax;
        private Label labelSensor3Angle;
        private TextBox textBoxSensor3ADCA;
        private Label labelSensor3Displacement;
        private Label labelSensor3PermittedMin;
        private TextBox textBoxSensor3AbsoluteMin;
        private Label labelSensor3CalibB;
        private TextBox textBoxSensor3Angle;
        private Label labelSensor3AbsoluteMax;
        private TextBox textBoxSensor3AbsoluteMax;
        private Label labelSensor3CalibA;
        private TextBox textBoxSensor3Displacement;
        private Label labelSensor3AbsoluteMin;
        private TextBox textBoxSensor3PermittedMin;
        private Label labelSensor3ADCB;
        private Label labelSensor3ADCA;
        private TextBox textBoxSensor3PermittedMax;
        private TextBox textBoxSensor2CalibB;
        private TextBox textBoxSensor2CalibA;
        private TextBox textBoxSensor2ADCB;
        private Label labelSensor2PermittedMax;
        private TextBox textBoxSensor2ADCA;
        private Label labelSensor2PermittedMin;
        private Label labelSensor2CalibB;
        private Label labelSensor2AbsoluteMax;
        private Label labelSensor2CalibA;
        private Label labelSensor2AbsoluteMin;
        private Label labelSensor2ADCB;
        private TextBox textBoxSensor2PermittedMax;
        private Label labelSensor2ADCA;
        private TextBox textBoxSensor2PermittedMin;
        private TextBox textBoxSensor2Displacement;
        private TextBox textBoxSensor2AbsoluteMax;
        private TextBox textBoxSensor2Angle;
        private TextBox textBoxSensor2AbsoluteMin;
        private Label labelSensor2Displacement;
        private Label labelSensor2Angle;
        /// <summary>
        /// Sensor 1 has the same members as sensor 0. Its SensorInfo label is declared here among
        /// its text boxes, while the SensorInfo labels of sensors 2 to 4 are declared together just
        /// below.
        /// </summary>
        private TextBox textBoxSensor1CalibB;
        private Label labelSensor1SensorInfo;
        private TextBox textBoxSensor1CalibA;
        private TextBox textBoxSensor1ADCB;
        private TextBox textBoxSensor1ADCA;
        private Label labelSensor1PermittedMax;
        private Label labelSensor1CalibB;
        private Label labelSensor1PermittedMin;
        private Label labelSensor1CalibA;
        private Label labelSensor1AbsoluteMax;
        private Label labelSensor1ADCB;
        private Label labelSensor1AbsoluteMin;
        private Label labelSensor1ADCA;
        private TextBox textBoxSensor1PermittedMax;
        private TextBox textBoxSensor1Displacement;
        private TextBox textBoxSensor1PermittedMin;
        private TextBox textBoxSensor1Angle;
        private TextBox textBoxSensor1AbsoluteMax;
        private Label labelSensor1Displacement;
        private TextBox textBoxSensor1AbsoluteMin;
        private Label labelSensor1Angle;
        private Label labelSensor4SensorInfo;
        private Label labelSensor3SensorInfo;
        private Label labelSensor2SensorInfo;
        /// <summary>
        /// There is one Save button per sensor, 0 to 4, in addition to the form-level buttonSave.
        /// </summary>
        private Button buttonSensor4Save;
        private Button buttonSensor3Save;
        private Button buttonSensor2Save;
        private Button buttonSensor1Save;
        private Button buttonSensor0Save;
        /// <summary>
        /// comboBoxBeetleMethod is one of the Method combo boxes. The others are
        /// comboBoxDetailMethod, one per detail sensor and one per sensor 0 to 4.
        /// </summary>
        private ComboBox comboBoxBeetleMethod;
        private Label labelBeetleMethod;
        /// <summary>
        /// The form declares a single ToolTip, so every tooltip text on this form belongs to this
        /// one component.
        /// </summary>
        private ToolTip toolTipVariables;
        private Label labelDetailSensor1;
        private Label labelDetailTitle;
        /// <summary>
        /// panelDetailMaterial, panelDetailRadio and panelDetailHeader are the three detail panels
        /// that are not numbered per sensor.
        /// </summary>
        private Panel panelDetailMaterial;
        private Button buttonDetailSave;
        private Button buttonDetailReplace;
        private Button buttonDetailChange;
        private Panel panelDetailRadio;
        /// <summary>
        /// Each detail sensor from 1 to 3 has a LastCalibrated label, CalibA/CalibB, Info,
        /// ADCA/ADCB, Permitted and Absolute Min/Max, Displacement and MaxAngle fields. The detail
        /// groups use MaxAngle where the five sensor groups use Angle.
        /// </summary>
        private Label labelDetailSensor1LastCalibrated;
        private Label labelDetailSensor1CalibA;
        private TextBox textBoxDetailSensor1CalibA;
        private TextBox textBoxDetailSensor1CalibB;
        private TextBox textBoxDetailSensor1Info;
        private Label labelDetailSensor1Info;
        private Label labelDetailSensor1CalibB;
        private TextBox textBoxDetailSensor1ADCB;
        private TextBox textBoxDetailSensor1ADCA;
        private TextBox textBoxDetailSensor1PermittedMax;
        private Label labelDetailSensor1ADCB;
        private Label labelDetailSensor1PermittedMax;
        private Label labelDetailSensor1PermittedMin;
        private TextBox textBoxDetailSensor1PermittedMin;
        private Label labelDetailSensor1ADCA;
        private Label labelDetailSensor1AbsoluteMax;
        private TextBox textBoxDetailSensor1Displacement;
        private TextBox textBoxDetailSensor1AbsoluteMax;
        private Label labelDetailSensor1Displacement;
        private TextBox textBoxDetailSensor1MaxAngle;
        private Label labelDetailSensor1AbsoluteMin;
        private TextBox textBoxDetailSensor1AbsoluteMin;
        private Label labelDetailSensor1MaxAngle;
        /// <summary>
        /// Detail sensor 3 is declared before detail sensor 2. Unlike sensor 1's, their title
        /// labels labelDetailSensor3 and labelDetailSensor2 are declared inside their own groups.
        /// </summary>
        private Label labelDetailSensor3LastCalibrated;
        private Label labelDetailSensor3CalibA;
        private TextBox textBoxDetailSensor3CalibA;
        private TextBox textBoxDetailSensor3CalibB;
        private TextBox textBoxDetailSensor3Info;
        private Label labelDetailSensor3Info;
        private Label labelDetailSensor3CalibB;
        private TextBox textBoxDetailSensor3ADCB;
        private Label labelDetailSensor3;
        private TextBox textBoxDetailSensor3ADCA;
        private TextBox textBoxDetailSensor3PermittedMax;
        private Label labelDetailSensor3ADCB;
        private Label labelDetailSensor3PermittedMax;
        private Label labelDetailSensor3PermittedMin;
        private TextBox textBoxDetailSensor3PermittedMin;
        private Label labelDetailSensor3ADCA;
        private Label labelDetailSensor3AbsoluteMax;
        private TextBox textBoxDetailSensor3Displacement;
        private TextBox textBoxDetailSensor3AbsoluteMax;
        private Label labelDetailSensor3Displacement;
        private TextBox textBoxDetailSensor3MaxAngle;
        private Label labelDetailSensor3AbsoluteMin;
        private TextBox textBoxDetailSensor3AbsoluteMin;
        private Label labelDetailSensor3MaxAngle;
        private Label labelDetailSensor2LastCalibrated;
        private Label labelDetailSensor2CalibA;
        private TextBox textBoxDetailSensor2CalibA;
        private TextBox textBoxDetailSensor2CalibB;
        private TextBox textBoxDetailSensor2Info;
        private Label labelDetailSensor2Info;
        private Label labelDetailSensor2CalibB;
        private TextBox textBoxDetailSensor2ADCB;
        private Label labelDetailSensor2;
        private TextBox textBoxDetailSensor2ADCA;
        private TextBox textBoxDetailSensor2PermittedMax;
        private Label labelDetailSensor2ADCB;
        private Label labelDetailSensor2PermittedMax;
        private Label labelDetailSensor2PermittedMin;
        private TextBox textBoxDetailSensor2PermittedMin;
        private Label labelDetailSensor2ADCA;
        private Label labelDetailSensor2AbsoluteMax;
        private TextBox textBoxDetailSensor2Displacement;
        private TextBox textBoxDetailSensor2AbsoluteMax;
        private Label labelDetailSensor2Displacement;
        private TextBox textBoxDetailSensor2MaxAngle;
        private Label labelDetailSensor2AbsoluteMin;
        private TextBox textBoxDetailSensor2AbsoluteMin;
        private Label labelDetailSensor2MaxAngle;
        /// <summary>
        /// Each detail sensor 1 to 3 has an Active check box and a combo box that carries only the
        /// sensor number in its name. This is separate from its Method combo box and its scan-time
        /// combo boxes declared further down.
        /// </summary>
        private CheckBox checkBoxDetailSensor3Active;
        private ComboBox comboBoxDetailSensor3;
        private CheckBox checkBoxDetailSensor2Active;
        private ComboBox comboBoxDetailSensor2;
        private ComboBox comboBoxDetailSensor1;
        private CheckBox checkBoxDetailSensor1Active;
        /// <summary>
        /// The radio details are only labels (MAC, address, internal temperature, voltage,
        /// temperature and last LQI), so the form shows these values without a control to edit
        /// them.
        /// </summary>
        private Label labelDetailRadioMAC;
        private Label labelDetailRadioAddress;
        /// <summary>
        /// The remote name and site are editable text boxes, like textBoxBeetleName and
        /// textBoxBeetleSite in the beetle fields.
        /// </summary>
        private TextBox textBoxDetailRemoteName;
        private Label labelDetailRemoteName;
        private Label labelDetailRadioInternalTemp;
        private Label labelDetailRadioVoltage;
        private Label labelDetailRadioTemp;
        private TextBox textBoxDetailRemoteSite;
        private Label labelDetailRemoteSite;
        private Label labelDetailMaterial;
        private Label labelDetailRadio;
        private Label labelDetailRadioLastLQI;
        /// <summary>
        /// Two separate check boxes, Exist and Active, so the form can show any of the four
        /// combinations of the two bools.
        /// </summary>
        private CheckBox checkBoxDetailRadioExist;
        private CheckBox checkBoxDetailRadioActive;
        /// <summary>
        /// The detail interval repeats the minutes-and-seconds layout of the beetle interval. Its
        /// text boxes are here and its combo boxes are declared at the end.
        /// </summary>
        private Label labelDetailIntervalSecond;
        private Label labelDetailIntervalMinutes;
        private TextBox textBoxDetailIntervalSeconds;
        private TextBox textBoxDetailIntervalMinutes;
        private Label labelDetailInterval;
        private Label labelDetailMethod;
        private Button buttonDetailMeasureStatus;
        /// <summary>
        /// These detail material labels have no matching input fields in this group. They cover
        /// molding, physical, mechanical, thermal and electric properties. The label named with
        /// SHortName is declared as it stands.
        /// </summary>
        private Label labelDetailMaterialPressureMoldTemp;
        private Label labelDetailMaterialMoldingTemp;
        private Label labelDetailMaterialInjectionMoldTemp;
        private Label labelDetailMaterialFamilyName;
        private Label labelDetailMaterialSHortName;
        private Label labelDetailMaterialCompressionRate;
        private Label labelDetailMaterialMoldability;
        private Label labelDetailMaterialPhysical;
        private Label labelDetailMaterialGravity;
        private Label labelDetailMaterialCapacity;
        private Label labelDetailMaterialAbsorbance;
        private Label labelDetailMaterialDifraction;
        private Label labelDetailMaterialCompression;
        private Label labelDetailMaterialElasticity;
        private Label labelDetailMaterialExpansion;
        private Label labelDetailMaterialTension;
        private Label labelDetailMaterialMechanical;
        private Label labelDetailMaterialHardness;
        private Label labelDetailMaterialIzot;
        private Label labelDetailMaterialBending;
        private Label labelDetailMaterialDeformTemp;
        private Label labelDetailMaterialHighestHeat;
        private Label labelDetailMaterialThermalExpansion;
        private Label labelDetailMaterialSpecificHeat;
        private Label labelDetailMaterialConductivity;
        private Label labelDetailMaterialThermo;
        private Label labelDetailMaterialAgainstArc;
        private Label labelDetailMaterialDiaelectric;
        private Label labelDetailMaterialIsolationStep;
        private Label labelDetailMaterialIsolationShort;
        private Label labelDetailMaterialResistance;
        private Label labelDetailMaterialElectric;
        private ComboBox comboBoxDetailMethod;
        private Panel panelDetailHeader;
        /// <summary>
        /// The detail scan time for sensors 1 to 3 uses singular Second/Minute in the text box
        /// names. The matching combo boxes declared at the end use plural Seconds/Minutes, so a
        /// search by one spelling misses the other.
        /// </summary>
        private Label labelDetailSensor1ScanTimeSecond;
        private Label labelDetailSensor1ScanTimeMinute;
        private Label labelDetailSensor1ScanTime;
        private TextBox textBoxDetailSensor1ScanTimeSecond;
        private TextBox textBoxDetailSensor1ScanTimeMinute;
        private Label labelDetailSensor3ScanTimeSecond;
        private Label labelDetailSensor3ScanTimeMinute;
        private Label labelDetailSensor3ScanTime;
        private TextBox textBoxDetailSensor3ScanTimeSecond;
        private TextBox textBoxDetailSensor3ScanTimeMinute;
        private Label labelDetailSensor2ScanTimeSecond;
        private Label labelDetailSensor2ScanTimeMinute;
        private Label labelDetailSensor2ScanTime;
        private TextBox textBoxDetailSensor2ScanTimeSecond;
        private TextBox textBoxDetailSensor2ScanTimeMinute;
        /// <summary>
        /// These heading labels group the editable material properties: electric, thermo,
        /// mechanical, physical and molding. A heading label like labelElectric is followed by one
        /// label per property in that group.
        /// </summary>
        private Label labelElectricAgainstArc;
        private Label labelElectricDiaElectric;
        private Label labelElectricIsolationStep;
        private Label labelElectricIsolationShort;
        private Label labelElectricResistance;
        private Label labelElectric;
        private Label labelThermoDeformTemp;
        private Label labelThermoHighestTemp;
        private Label labelThermoExpansion;
        private Label labelThermoSpecificHeat;
        private Label labelThermoConductivity;
        private Label labelThermo;
        private Label labelMechanicalHardness;
        private Label labelMechanicalIzot;
        private Label labelMechanicalBending;
        private Label labelMechanicalCompression;
        private Label labelMechanicalElasiticy;
        private Label labelMechanicalExpansion;
        private Label labelMechanicalTension;
        private Label labelMechanical;
        private Label labelPhysicalAbsorbance;
        private Label labelPhysicalDifraction;
        private Label labelPhysicalCapacity;
        private Label labelPhysicalGravity;
        private Label labelPhysical;
        private Label labelMoldingMoldability;
        private Label labelMoldingCompressionRate;
        private Label labelProductName;
        private Label labelMoldingInjectionMoldTemp;
        private Label labelMoldingPressureMoldTemp;
        private Label labelMolding;
        /// <summary>
        /// labelSensor0ScanTime is declared apart from the other sensor 0 scan-time fields, which
        /// follow the sensor 4 to 1 groups below.
        /// </summary>
        private Label labelSensor0ScanTime;
        private ComboBox comboBoxSensor4ScanTimeSecond;
        private ComboBox comboBoxSensor4ScanTimeMinute;
        private Label labelSensor4ScanTimeSecond;
        private Label labelSensor4ScanTimeMinute;
        private TextBox textBoxSensor4ScanTimeSecond;
        private TextBox textBoxSensor4ScanTimeMinute;
        private Label labelSensor4ScanTime;
        private ComboBox comboBoxSensor3ScanTimeSecond;
        private ComboBox comboBoxSensor3ScanTimeMinute;
        private Label labelSensor3ScanTimeSecond;
        private Label labelSensor3ScanTimeMinute;
        private TextBox textBoxSensor3ScanTimeSecond;
        private TextBox textBoxSensor3ScanTimeMinute;
        private Label labelSensor3ScanTime;
        private ComboBox comboBoxSensor2ScanTimeSecond;
        private ComboBox comboBoxSensor2ScanTimeMinute;
        private Label labelSensor2ScanTimeSecond;
        private Label labelSensor2ScanTimeMinute;
        private TextBox textBoxSensor2ScanTimeSecond;
        private TextBox textBoxSensor2ScanTimeMinute;
        private Label labelSensor2ScanTime;
        private ComboBox comboBoxSensor1ScanTimeSecond;
        private ComboBox comboBoxSensor1ScanTimeMinute;
        private Label labelSensor1ScanTimeSecond;
        private Label labelSensor1ScanTimeMinute;
        private TextBox textBoxSensor1ScanTimeSecond;
        private TextBox textBoxSensor1ScanTimeMinute;
        private Label labelSensor1ScanTime;
        private ComboBox comboBoxSensor0ScanTimeSecond;
        private ComboBox comboBoxSensor0ScanTimeMinute;
        private Label labelSensor0ScanTimeSecond;
        private Label labelSensor0ScanTimeMinute;
        private TextBox textBoxSensor0ScanTimeSecond;
        private TextBox textBoxSensor0ScanTimeMinute;
        /// <summary>
        /// Each numeric material property is a range of three fields: a Min text box, a Max text
        /// box and a To label. For example, thermal expansion uses textBoxThermoExpansionMin,
        /// labelThermoExpansionTo and textBoxThermoExpansionMax. The boxes take free text, so a
        /// reversed range such as 10 to 5, or an empty side, is not prevented by the controls
        /// alone.
        /// </summary>
        private Label labelThermoExpansionTo;
        private TextBox textBoxThermoExpansionMax;
        private TextBox textBoxThermoExpansionMin;
        private Label labelThermoSpecificHeatTo;
        private TextBox textBoxThermoSpecificHeatMax;
        private TextBox textBoxThermoSpecificHeatMin;
        private Label labelMechanicalHardnessTo;
        private TextBox textBoxMechanicalHardnessMax;
        private TextBox textBoxMechanicalHardnessMin;
        private Label labelMechanicalIzotTo;
        private TextBox textBoxMechanicalIzotMax;
        private TextBox textBoxMechanicalIzotMin;
        private Label labelMechanicalBendingTo;
        private TextBox textBoxMechanicalBendingMax;
        private TextBox textBoxMechanicalBendingMin;
        private Label labelMechanicalCompressionTo;
        private TextBox textBoxMechanicalCompressionMax;
        private TextBox textBoxMechanicalCompressionMin;
        private Label labelMechanicalElasiticyTo;
        private TextBox textBoxMechanicalElasiticyMax;
        private TextBox textBoxMechanicalElasiticyMin;
        private Label labelMechanicalExpansionTo;
        private TextBox textBoxMechanicalExpansionMax;
        private TextBox textBoxMechanicalExpansionMin;
        private Label labelPhysicalAbsorbanceTo;
        private TextBox textBoxPhysicalAbsorbanceMax;
        private TextBox textBoxPhysicalAbsorbanceMin;
        private Label labelPhysicalDifractionTo;
        private TextBox textBoxPhysicalDifractionMax;
        private TextBox textBoxPhysicalDifractionMin;
        private Label labelPhysicalCapacityTo;
        private TextBox textBoxPhysicalCapacityMax;
        private TextBox textBoxPhysicalCapacityMin;
        private Label labelPhysicalGravityTo;
        private TextBox textBoxPhysicalGravityMax;
        private TextBox textBoxPhysicalGravityMin;
        /// <summary>
        /// Tension follows the same Min/Max/To pattern but is declared after the physical ranges,
        /// not with the other mechanical ones.
        /// </summary>
        private Label labelMechanicalTensionTo;
        private TextBox textBoxMechanicalTensionMax;
        private TextBox textBoxMechanicalTensionMin;
        /// <summary>
        /// The Min box of the pressure mold temperature range is declared as
        /// textBoxMoldingPressureMoldTemoMin. Code that builds control names from the Max box's
        /// pattern will not find it.
        /// </summary>
        private Label labelMoldingCOmpressionRateTo;
        private TextBox textBoxMoldingCompressionRateMax;
        private TextBox textBoxMoldingCompressionRateMin;
        private Label labelMoldingInjectionMoldTempTo;
        private TextBox textBoxMoldingInjectionMoldTempMax;
        private TextBox textBoxMoldingInjectionMoldTempMin;
        private Label labelMoldingPressureMoldTempTo;
        private TextBox textBoxMoldingPressureMoldTempMax;
        private TextBox textBoxMoldingPressureMoldTemoMin;
        /// <summary>
        /// Moldability and clearness use a ComboBox instead of a Min/Max pair, so they hold one
        /// chosen item instead of a range.
        /// </summary>
        private ComboBox comboBoxMoldingMoldability;
        private Label labelPhysicalClearness;
        private ComboBox comboBoxPhysicalClearness;
        private Label labelElectricAgainstArcTo;
        private TextBox textBoxElectricAgainstArcMax;
        private TextBox textBoxElectricAgainstArcMin;
        private Label labelElectricDiaElectricTo;
        private TextBox textBoxElectricDiaElectricMax;
        private TextBox textBoxElectricDiaElectricMin;
        private Label labelElectricIsolationStepTo;
        private TextBox textBoxElectricIsolationStepMax;
        private TextBox textBoxElectricIsolationStepMin;
        private Label labelElectricIsolationShortTo;
        private TextBox textBoxElectricIsolationShortMax;
        private TextBox textBoxElectricIsolationShortMin;
        private Label labelThermoDeformTempTo;
        private TextBox textBoxThermoDeformTempMax;
        private TextBox textBoxThermoDeformTempMin;
        private Label labelThermoHighestTempTo;
        private TextBox textBoxThermoHighestTempMax;
        private TextBox textBoxThermoHighestTempMin;
        private Label labelThermoConductivityTo;
        private TextBox textBoxThermoConductivityMax;
        private TextBox textBoxThermoConductivityMin;
        private Label labelElectricResistanceTo;
        private TextBox textBoxElectricResistanceMax;
        private TextBox textBoxElectricResistanceMin;
        /// <summary>
        /// Each property in the Others and chemical-resistance groups (weak and strong acid, weak
        /// and strong alkaline) is a single ComboBox with its own label. None of them is a range.
        /// </summary>
        private Label labelOthers;
        private ComboBox comboBoxOthersManufactuable;
        private ComboBox comboBoxOthersDisColor;
        private Label labelOthersDisColor;
        private Label labelOtherManufactuable;
        private Label labelChemicalStrongAlcaline;
        private Label labelChemicalWeakAlcaline;
        private ComboBox comboBoxChemicalStrongAlcaline;
        private ComboBox comboBoxChemicalWeakAlcaline;
        private Label labelChemicalStrongAcid;
        private Label labelChemicalWeakAcid;
        private ComboBox comboBoxChemicalStrongAcid;
        private ComboBox comboBoxChemicalWeakAcid;
        private Label labelAgainstChemical;
        /// <summary>
        /// A plastic entry carries five product name boxes, numbered 1 to 5, plus family and
        /// sub-family boxes. labelPlasticShortName has no text box of its own among these fields.
        /// </summary>
        private TextBox textBoxProductName1;
        private TextBox textBoxPlasticSubFamily;
        private TextBox textBoxPlasticFamily;
        private TextBox textBoxProductName5;
        private TextBox textBoxProductName4;
        private TextBox textBoxProductName3;
        private TextBox textBoxProductName2;
        private Label labelPlasticShortName;
        private Label labelPlasticFamily;
        private Label labelProductName5;
        private Label labelProductName4;
        private Label labelProductName3;
        private Label labelProductName2;
        private Label labelProductName1;
        private Label labelPlasticSubFamily;
        /// <summary>
        /// panelControlParam is the only panel named for control parameters.
        /// </summary>
        private Panel panelControlParam;
        /// <summary>
        /// The die limits cover five quantities: acceleration, humidity, flow, pressure and
        /// temperature. Each has Absolute and Permitted Min/Max text boxes, which makes twenty
        /// boxes, plus Upper, Lower, Absolute and Permitted labels. Like the sensor limits, nothing
        /// here keeps Permitted inside Absolute.
        /// </summary>
        private Label labelDetailMaterialAccelLowerLimit;
        private Label labelDetailMaterialAccelUpperLimit;
        private Label labelDetailMaterialDieAccel;
        private TextBox textBoxDetailMaterialAccelAbsoluteMin;
        private TextBox textBoxDetailMaterialAccelAbsoluteMax;
        private Label labelDetailMaterialAccelAbsolute;
        private TextBox textBoxDetailMaterialAccelPermittedMin;
        private TextBox textBoxDetailMaterialAccelPermittedMax;
        private Label labelDetailMaterialAccelPermitted;
        private Label labelDetailMaterialHumidityLowerLimit;
        private Label labelDetailMaterialHumidityUpperLimit;
        private Label labelDetailMaterialDieHumidity;
        private TextBox textBoxDetailMaterialHumidityAbsoluteMin;
        private TextBox textBoxDetailMaterialHumidityAbsoluteMax;
        private Label labelDetailMaterialHumidityAbsolute;
        private TextBox textBoxDetailMaterialHumidityPermittedMin;
        private TextBox textBoxDetailMaterialHumidityPermittedMax;
        private Label labelDetailMaterialHumidityPermitted;
        private Label labelDetailMaterialFlowLowerLimit;
        private Label labelDetailMaterialFlowUpperLimit;
        private Label labelDetailMaterialDieFlow;
        private TextBox textBoxDetailMaterialFlowAbsoluteMin;
        private TextBox textBoxDetailMaterialFlowAbsoluteMax;
        private Label labelDetailMaterialFlowAbsolute;
        private TextBox textBoxDetailMaterialFlowPermittedMin;
        private TextBox textBoxDetailMaterialFlowPermittedMax;
        private Label labelDetailMaterialFlowPermitted;
        private Label labelDetailMaterialPressureLowerLimit;
        private Label labelDetailMaterialPressureUpperLimit;
        private Label labelDetailMaterialDiePressure;
        private TextBox textBoxDetailMaterialPressureAbsoluteMin;
        private TextBox textBoxDetailMaterialPressureAbsoluteMax;
        private Label labelDetailMaterialPressureAbsolute;
        private TextBox textBoxDetailMaterialPressurePermittedMin;
        private TextBox textBoxDetailMaterialPressurePermittedMax;
        private Label labelDetailMaterialPressurePermitted;
        private Label labelDetailMaterialTempLowerLimit;
        private Label labelDetailMaterialTempUpperLimit;
        private Label labelDetailMaterialDieTemp;
        private TextBox textBoxDetailMaterialTempAbsoluteMin;
        private TextBox textBoxDetailMaterialTempAbsoluteMax;
        private Label labelDetailMaterialTempAbsolute;
        private TextBox textBoxDetailMaterialTempPermittedMin;
        private TextBox textBoxDetailMaterialTempPermittedMax;
        private Label labelDetailMaterialTempPermitted;
        /// <summary>
        /// Each sensor 0 to 4 has a SensorInfo text box here beside the SensorInfo label declared
        /// earlier. The text box holds editable text, while the label only displays.
        /// </summary>
        private TextBox textBoxSensor4SensorInfo;
        private TextBox textBoxSensor3SensorInfo;
        private TextBox textBoxSensor2SensorInfo;
        private TextBox textBoxSensor1SensorInfo;
        private TextBox textBoxSensor0SensorInfo;
        /// <summary>
        /// The Method combo boxes for detail sensors 1 to 3 and sensors 0 to 4 make eight
        /// per-sensor method selectors. Sensor 0's label is declared as labelLabelSensor0Method.
        /// </summary>
        private ComboBox comboBoxDetailSensor3Method;
        private Label labelDetailSensor3Method;
        private ComboBox comboBoxDetailSensor2Method;
        private Label labelDetailSensor2Method;
        private ComboBox comboBoxDetailSensor1Method;
        private Label labelDetailSensor1Method;
        private Label labelSensor4Method;
        private ComboBox comboBoxSensor4Method;
        private Label labelSensor3Method;
        private ComboBox comboBoxSensor3Method;
        private Label labelSensor2Method;
        private ComboBox comboBoxSensor2Method;
        private Label labelSensor1Method;
        private ComboBox comboBoxSensor1Method;
        private Label labelLabelSensor0Method;
        private ComboBox comboBoxSensor0Method;
        /// <summary>
        /// There are twenty select buttons, buttonSelectItem00 to buttonSelectItem19, two more than
        /// the eighteen plastic panels. The StartItem, SizeItem and StepItem constants are named
        /// for items and buttons, and these are the only fields named SelectItem.
        /// </summary>
        private Button buttonSelectItem00;
        private Button buttonSelectItem01;
        private Button buttonSelectItem02;
        private Button buttonSelectItem03;
        private Button buttonSelectItem04;
        private Button buttonSelectItem05;
        private Button buttonSelectItem06;
        private Button buttonSelectItem07;
        private Button buttonSelectItem08;
        private Button buttonSelectItem09;
        private Button buttonSelectItem10;
        private Button buttonSelectItem11;
        private Button buttonSelectItem12;
        private Button buttonSelectItem13;
        private Button buttonSelectItem14;
        private Button buttonSelectItem15;
        private Button buttonSelectItem16;
        private Button buttonSelectItem17;
        private Button buttonSelectItem18;
        private Button buttonSelectItem19;
        /// <summary>
        /// These scan-time combo boxes for detail sensors 1 to 3 pair with the text boxes declared
        /// earlier. Together with the two interval combo boxes after them, they complete the
        /// combo-plus-text pairs.
        /// </summary>
        private ComboBox comboBoxDetailSensor1ScanTimeSeconds;
        private ComboBox comboBoxDetailSensor1ScanTimeMinutes;
        private ComboBox comboBoxDetailSensor3ScanTimeSeconds;
        private ComboBox comboBoxDetailSensor3ScanTimeMinutes;
        private ComboBox comboBoxDetailSensor2ScanTimeSeconds;
        private ComboBox comboBoxDetailSensor2ScanTimeMinutes;
        private ComboBox comboBoxDetailIntervalSeconds;
        private ComboBox comboBoxDetailIntervalMinutes;

        #endregion

    }
}
