/*
 * Shows and edits settings for a base unit and its remote nodes in a tabbed window. When the
 * window loads, and on each tab-control click that leaves the Others page selected, Init_Others
 * refills the drop-down lists, shows the base data and fills eight node rows from the page
 * starting at BeetleGroup; a click that leaves the scan page selected runs Init_ScanDefinition
 * instead. Node rows are read from the shared MDTW_M5Parameter.Beetle array, and method and sensor
 * names come from MDTW_M5Constant. When the window is first shown, BaseCommand.Get_BaseParam is
 * called before Show_BaseData, so the base panel is drawn again after the fill done at load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class Condition : Form
    {
        /// <summary>
        /// Tab indexes tested in tabControlCondition_Click: index 0 runs Init_Others and index 1
        /// runs Init_ScanDefinition, so reordering the tab pages would run the wrong setup for each
        /// page.
        /// </summary>
        private const int PageOthers = 0;
        private const int PageScan = 1;
        private LPR2430ERAV2.Constant.CurrentChannel_Type SelectedChannel = (LPR2430ERAV2.Constant.CurrentChannel_Type)11;
        /// <summary>
        /// Equals the number of rows Show_Beetle can fill, cases 0 to 7, and the 8 that Init_Others
        /// loops over.
        /// </summary>
        private const int BeetleDisplay = 8;
        private int SelectedBeetle = 0;
        /// <summary>
        /// Beetle index shown in row 1 of the node grid; at its start value of 0 the page shows
        /// Beetle[0] to Beetle[7].
        /// </summary>
        private int BeetleGroup = 0;
        private MDTW_M5Constant.Acquisition_Type DummyMethod;

        private IContainer components;
        private TabControl tabControlCondition;
        private TabPage tabPageScanDefinition;
        private TabPage tabPageOthers;
        private Panel panelChannelMask;
        private Label labelChannelMask;
        /// <summary>
        /// Channel mask check boxes, one for each channel name from 2405 to 2475 in steps of 5,
        /// fifteen in all; they are not declared in channel order.
        /// </summary>
        private CheckBox checkBoxCH2405;
        private CheckBox checkBoxCH2475;
        private CheckBox checkBoxCH2470;
        private CheckBox checkBoxCH2465;
        private CheckBox checkBoxCH2410;
        private CheckBox checkBoxCH2460;
        private CheckBox checkBoxCH2415;
        private CheckBox checkBoxCH2455;
        private CheckBox checkBoxCH2420;
        private CheckBox checkBoxCH2450;
        private CheckBox checkBoxCH2425;
        private CheckBox checkBoxCH2445;
        private CheckBox checkBoxCH2430;
        private CheckBox checkBoxCH2440;
        private CheckBox checkBoxCH2435;
        private Panel panelMisllenious;
        private CheckBox checkBoxMultiAcquision;
        private CheckBox checkBoxSensorInterval;
        private Label labelOtherSettings;
        private Label labelOtherWarning;
        private CheckBox checkBoxLargeAlarm;
        private CheckBox checkBoxDoAlarm;
        private CheckBox checkBoxNewNetworkCreation;
        private Label labelOthersSettings;
        private CheckBox checkBoxDoAverage;
        private CheckBox checkBoxComentDisp;
        private Panel panelBase;
        private Label labelOthersBaseProtocolMode;
        private Label labelOthersBaseInitChannel;
        private Label labelOthersBaseChannel;
        private Button buttonGetBseInfo;
        private Label labelOthersBaseLinkStatus;
        private Label labelOthersBaseSoftwareVersion;
        private Label labelOthersBaseHardwareVersion;
        private Label labelOthersBaseTXPower;
        private Label labelOthersBaseSerialrate;
        private Label labelOthersBaseMAC;
        private Label labelOthersBaseCurrPANID;
        private Label labelOthersBaseInitPANID;
        private Label labelOthersBaseName;
        private Label labelOthersBaseInformation;
        private Panel panelGeneralUse;
        /// <summary>
        /// Radio buttons carrying the same fifteen channel names as the mask check boxes above.
        /// </summary>
        private RadioButton radioButtonCH2475;
        private RadioButton radioButtonCH2460;
        private RadioButton radioButtonCH2445;
        private RadioButton radioButtonCH2430;
        private RadioButton radioButtonCH2415;
        private RadioButton radioButtonCH2470;
        private RadioButton radioButtonCH2455;
        private RadioButton radioButtonCH2440;
        private RadioButton radioButtonCH2425;
        private RadioButton radioButtonCH2410;
        private RadioButton radioButtonCH2465;
        private RadioButton radioButtonCH2450;
        private RadioButton radioButtonCH2435;
        private RadioButton radioButtonCH2420;
        private RadioButton radioButtonCH2405;
        private Button buttonSetChannelMask;
        private Button buttonGetChannelMask;
        private Label labelChannelAssign;
        private CheckBox checkBoxDoDoubleRegistration;
        private Panel panelBeetleRegister;
        private Button buttonRMACDown;
        private Label labelRMode;
        /// <summary>
        /// Acquisition method list; Load_OtherCombos fills it with five names, TimePoll first and
        /// Continuous last.
        /// </summary>
        private ComboBox comboBoxBasicMethodSelect;
        private Button buttonRMACUp;
        /// <summary>
        /// labelB1 to labelB8 head node rows 1 to 8 and show element 0 of each node's NwkAddr in
        /// hex.
        /// </summary>
        private Label labelB8;
        private Label labelB7;
        private Label labelB6;
        private Label labelB4;
        private Label labelB3;
        private Label labelB2;
        private Label labelB5;
        private Label labelB1;
        /// <summary>
        /// Sensor kind lists named by row and sensor, so comboBoxR3S2 is row 3, sensor 2: eight
        /// rows by three sensors, 24 lists in all, each given the same eight names by
        /// Load_OtherCombos.
        /// </summary>
        private ComboBox comboBoxR4S3;
        private ComboBox comboBoxR3S3;
        private ComboBox comboBoxR2S3;
        private ComboBox comboBoxR1S3;
        private ComboBox comboBoxR4S2;
        private ComboBox comboBoxR3S2;
        private ComboBox comboBoxR2S2;
        private ComboBox comboBoxR1S2;
        private ComboBox comboBoxR8S3;
        private ComboBox comboBoxR7S3;
        private ComboBox comboBoxR6S3;
        private ComboBox comboBoxR5S3;
        private ComboBox comboBoxR8S2;
        private ComboBox comboBoxR7S2;
        private ComboBox comboBoxR6S2;
        private ComboBox comboBoxR5S2;
        private Label labelRMac;
        private Button buttonSet_BeetleSensor;
        private Button buttonGet_BeetleSensor;
        private ComboBox comboBoxR8S1;
        private ComboBox comboBoxR7S1;
        private ComboBox comboBoxR6S1;
        private ComboBox comboBoxR5S1;
        /// <summary>
        /// MAC text of each node row; Show_Beetle fills it through MDTW_M5Parameter.String_MAC and
        /// enables it only for an active node.
        /// </summary>
        private TextBox textBoxRMac8;
        private TextBox textBoxRMac7;
        private TextBox textBoxRMac6;
        private TextBox textBoxRMac5;
        private ComboBox comboBoxR4S1;
        private ComboBox comboBoxR3S1;
        private ComboBox comboBoxR2S1;
        private ComboBox comboBoxR1S1;
        private TextBox textBoxRMac4;
        private TextBox textBoxRMac3;
        private TextBox textBoxRMac2;
        private TextBox textBoxRMac1;
        private Button buttonSetBaseInfo;
        private TextBox textBoxOthersBaseName;
        private Panel panelAcquisitionMatrix;
        /// <summary>
        /// panelRemote00 to panelRemote07 each hold a name label, a site label and three sensor
        /// check boxes; they are numbered from 00, while node grid rows are numbered from 1.
        /// </summary>
        private Panel panelRemote00;
        private Label labelRemote00Name;
        private CheckBox checkBoxRemote00Sensor3;
        private CheckBox checkBoxRemote00Sensor2;
        private CheckBox checkBoxRemote00Sensor1;
        private Label labelRemote00Site;
        private Panel panelRemote07;
        private Label labelRemote07Site;
        private Label labelRemote07Name;
        private CheckBox checkBoxRemote07Sensor3;
        private CheckBox checkBoxRemote07Sensor2;
        private CheckBox checkBoxRemote07Sensor1;
        private Panel panelRemote06;
        private Label labelRemote06Site;
        private Label labelRemote06Name;
        private CheckBox checkBoxRemote06Sensor3;
        private CheckBox checkBoxRemote06Sensor2;
        private CheckBox checkBoxRemote06Sensor1;
        private Panel panelRemote05;
        private Label labelRemote05Site;
        private Label labelRemote05Name;
        private CheckBox checkBoxRemote05Sensor3;
        private CheckBox checkBoxRemote05Sensor2;
        private CheckBox checkBoxRemote05Sensor1;
        private Panel panelRemote04;
        private Label labelRemote04Site;
        private Label labelRemote04Name;
        private CheckBox checkBoxRemote04Sensor3;
        private CheckBox checkBoxRemote04Sensor2;
        private CheckBox checkBoxRemote04Sensor1;
        private Panel panelRemote03;
        private Label labelRemote03Site;
        private Label labelRemote03Name;
        private CheckBox checkBoxRemote03Sensor3;
        private CheckBox checkBoxRemote03Sensor2;
        private CheckBox checkBoxRemote03Sensor1;
        private Panel panelRemote02;
        private Label labelRemote02Site;
        private Label labelRemote02Name;
        private CheckBox checkBoxRemote02Sensor3;
        private CheckBox checkBoxRemote02Sensor2;
        private CheckBox checkBoxRemote02Sensor1;
        private Panel panelRemote01;
        private Label labelRemote01Site;
        private Label labelRemote01Name;
        private CheckBox checkBoxRemote01Sensor3;
        private CheckBox checkBoxRemote01Sensor2;
        private CheckBox checkBoxRemote01Sensor1;
        private Label label15;
        private Button buttonFastScanSave;
        private Button buttonFastScanReplace;
        private CheckBox checkBoxOthersTBD3;
        private CheckBox checkBoxOthersTBD2;
        private CheckBox checkBoxOtherTBD1;
        private ComboBox comboBoxBasePowerOut;
        private ComboBox comboBoxBaseUSBSpeed;
        private Button buttonFastScanCancel;
        /// <summary>
        /// Scan time labels named by remote R0 to R7 and sensor S1 to S3, 24 in all, numbered from
        /// 0 like the remote panels.
        /// </summary>
        private Label labelR0S1ScanTime;
        private Label labelR6S3ScanTime;
        private Label labelR6S2ScanTime;
        private Label labelR6S1ScanTime;
        private Label labelR3S3ScanTime;
        private Label labelR3S2ScanTime;
        private Label labelR3S1ScanTime;
        private Label labelR7S3ScanTime;
        private Label labelR7S2ScanTime;
        private Label labelR7S1ScanTime;
        private Label labelR5S3ScanTime;
        private Label labelR5S2ScanTime;
        private Label labelR5S1ScanTime;
        private Label labelR1S3ScanTime;
        private Label labelR1S2ScanTime;
        private Label labelR1S1ScanTime;
        private Label labelR4S3ScanTime;
        private Label labelR4S2ScanTime;
        private Label labelR4S1ScanTime;
        private Label labelR2S3ScanTime;
        private Label labelR2S2ScanTime;
        private Label labelR2S1ScanTime;
        private Label labelR0S3ScanTime;
        private Label labelR0S2ScanTime;
        private RadioButton radioButtonDifferentInterval;
        private RadioButton radioButtonSameInterval;
        private Button buttonRestWorkingChannel;
        private Button buttonGetWorkingChannel;
        private Button buttonSetWorkingChannel;

        /// <summary>
        /// InitializeComponent creates the controls held in the fields above; every handler below
        /// reads them, so it has to run before any of them.
        /// </summary>
        public Condition()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click rebuilds the selected page from stored data, so row values edited on the
        /// Others page but not yet written back to MDTW_M5Parameter.Beetle are replaced by the
        /// stored ones.
        /// </summary>
        private void tabControlCondition_Click(object sender, EventArgs e)
        {
            // A click that leaves the same tab selected still rebuilds it; any index other than 0
            // or 1 does nothing.
            switch (tabControlCondition.SelectedIndex)
            {
                case PageOthers:
                    Init_Others();
                    break;
                case PageScan:
                    Init_ScanDefinition();
                    break;
            }
        }

        /// <summary>
        /// Fills the Others page before the window first appears; otherwise it would stay empty
        /// until the first tab click.
        /// </summary>
        private void Condition_Load(object sender, EventArgs e)
        {
            Init_Others();
        }

        /// <summary>
        /// Runs after Load, so the base panel first shows the data held at load and is redrawn
        /// after Get_BaseParam has been called.
        /// </summary>
        private void Condition_Shown(object sender, EventArgs e)
        {
            BaseCommand.Get_BaseParam();
            Show_BaseData();
        }

        /// <summary>
        /// Rebuilds the item lists of the method combo and the 24 sensor combos. Clearing first
        /// keeps the lists from growing: this runs on each click that leaves the Others page
        /// selected, and without Clear a second call would leave 16 items in each sensor list
        /// instead of 8.
        /// </summary>
        private void Load_OtherCombos()
        {
            string s = "";

            comboBoxBasicMethodSelect.Items.Clear();
            comboBoxR1S1.Items.Clear();
            comboBoxR1S2.Items.Clear();
            comboBoxR1S3.Items.Clear();
            comboBoxR2S1.Items.Clear();
            comboBoxR2S2.Items.Clear();
            comboBoxR2S3.Items.Clear();
            comboBoxR3S1.Items.Clear();
            comboBoxR3S2.Items.Clear();
            comboBoxR3S3.Items.Clear();
            comboBoxR4S1.Items.Clear();
            comboBoxR4S2.Items.Clear();
            comboBoxR4S3.Items.Clear();
            comboBoxR5S1.Items.Clear();
            comboBoxR5S2.Items.Clear();
            comboBoxR5S3.Items.Clear();
            comboBoxR6S1.Items.Clear();
            comboBoxR6S2.Items.Clear();
            comboBoxR6S3.Items.Clear();
            comboBoxR7S1.Items.Clear();
            comboBoxR7S2.Items.Clear();
            comboBoxR7S3.Items.Clear();
            comboBoxR8S1.Items.Clear();
            comboBoxR8S2.Items.Clear();
            comboBoxR8S3.Items.Clear();

            // The item index follows case order: 0 TimePoll, 1 ADCEvent, 2 TimerEvent, 3
            // GPIOEvent, 4 Continuous, so a SelectedIndex from this list maps back to a method
            // only through this order.
            for (int i = 0; i < 5; i++)
            {
                switch (i)
                {
                    case 0:
                        s = MDTW_M5Constant.EnumName_Method(MDTW_M5Constant.Acquisition_Type.TimePoll);
                        break;
                    case 1:
                        s = MDTW_M5Constant.EnumName_Method(MDTW_M5Constant.Acquisition_Type.ADCEvent);
                        break;
                    case 2:
                        s = MDTW_M5Constant.EnumName_Method(MDTW_M5Constant.Acquisition_Type.TimerEvent);
                        break;
                    case 3:
                        s = MDTW_M5Constant.EnumName_Method(MDTW_M5Constant.Acquisition_Type.GPIOEvent);
                        break;
                    case 4:
                        s = MDTW_M5Constant.EnumName_Method(MDTW_M5Constant.Acquisition_Type.Continuous);
                        break;
                }
                // Added once per pass, so the list ends with exactly five entries.
                comboBoxBasicMethodSelect.Items.Add(s);
            }

            // Each name is added to all 24 sensor lists in the same pass, so every list holds the
            // same eight items in the same order, from ThermoCouple at index 0 to None at index 7.
            for (int i = 0; i < 8; i++)
            {
                switch (i)
                {
                    case 0:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.ThermoCouple);
                        break;
                    case 1:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.Thermister);
                        break;
                    case 2:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.Pressure);
                        break;
                    case 3:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.Accelerometer);
                        break;
                    case 4:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.Humidity);
                        break;
                    case 5:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.FlowMeter);
                        break;
                    case 6:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.Current);
                        break;
                    case 7:
                        s = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Constant.SensorKind_Type.None);
                        break;
                }
                // Row 1 lists come first, then rows 2 to 8, three sensors each; a row's lists only
                // differ in which control shows the name.
                comboBoxR1S1.Items.Add(s);
                comboBoxR1S2.Items.Add(s);
                comboBoxR1S3.Items.Add(s);
                comboBoxR2S1.Items.Add(s);
                comboBoxR2S2.Items.Add(s);
                comboBoxR2S3.Items.Add(s);
                comboBoxR3S1.Items.Add(s);
                comboBoxR3S2.Items.Add(s);
                comboBoxR3S3.Items.Add(s);
                comboBoxR4S1.Items.Add(s);
                comboBoxR4S2.Items.Add(s);
                comboBoxR4S3.Items.Add(s);
                comboBoxR5S1.Items.Add(s);
                comboBoxR5S2.Items.Add(s);
                comboBoxR5S3.Items.Add(s);
                comboBoxR6S1.Items.Add(s);
                comboBoxR6S2.Items.Add(s);
                comboBoxR6S3.Items.Add(s);
                comboBoxR7S1.Items.Add(s);
                comboBoxR7S2.Items.Add(s);
                comboBoxR7S3.Items.Add(s);
                comboBoxR8S1.Items.Add(s);
                comboBoxR8S2.Items.Add(s);
                comboBoxR8S3.Items.Add(s);
            }
        }
        /// <summary>
        /// Fills one row of the node grid from MDTW_M5Parameter.Beetle[BeetleNumber]. The row is
        /// BeetleNumber - BeetleGroup, the same row the row handlers map back to BeetleGroup + row.
        /// For example, with BeetleGroup 12, 13 fills row 2 (labelB2, textBoxRMac2, comboBoxR2S*)
        /// from Beetle[13].
        /// </summary>
        private void Show_Beetle(int BeetleNumber)
        {
            // A number outside the shown page matches no case, so nothing is shown.
            switch (BeetleNumber - BeetleGroup)
            {
                // Row 1, the first node of the page: address label, MAC text and three sensor
                // names, then whether the editable controls are enabled.
                case 0:
                    // Only NwkAddr[0] is shown, as two upper-case hex digits, so 10 shows as 0A
                    // and 255 as FF.
                    labelB1.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac1.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    // Each sensor value is shown by its name from EnumName_SensorKind, the same
                    // function that built the list items in Load_OtherCombos.
                    comboBoxR1S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR1S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR1S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    // The MAC box and the three sensor lists follow Active, so an inactive node's
                    // values stay visible but cannot be edited; labelB1 is never disabled here.
                    textBoxRMac1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR1S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR1S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR1S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
                // Row 2 repeats the row 1 steps with labelB2, textBoxRMac2 and comboBoxR2S1 to
                // comboBoxR2S3.
                case 1:
                    labelB2.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac2.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    comboBoxR2S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR2S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR2S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    textBoxRMac2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR2S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR2S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR2S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
                // Row 3, shown for BeetleNumber equal to BeetleGroup + 2.
                case 2:
                    labelB3.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac3.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    comboBoxR3S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR3S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR3S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    textBoxRMac3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR3S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR3S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR3S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
                case 3:
                    labelB4.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac4.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    comboBoxR4S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR4S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR4S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    textBoxRMac4.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR4S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR4S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR4S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
                // Row 5 uses textBoxRMac5 and comboBoxR5S1 to comboBoxR5S3, declared apart from
                // the controls of rows 1 to 4.
                case 4:
                    labelB5.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac5.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    comboBoxR5S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR5S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR5S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    textBoxRMac5.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR5S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR5S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR5S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
                case 5:
                    labelB6.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac6.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    comboBoxR6S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR6S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR6S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    textBoxRMac6.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR6S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR6S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR6S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
                case 6:
                    labelB7.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac7.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    comboBoxR7S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR7S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR7S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    textBoxRMac7.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR7S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR7S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR7S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
                // Row 8, the last row, shown for BeetleNumber equal to BeetleGroup + 7.
                case 7:
                    labelB8.Text = string.Format("{0:X2}", MDTW_M5Parameter.Beetle[BeetleNumber].NwkAddr[0]);
                    textBoxRMac8.Text = MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Beetle[BeetleNumber].MAC);
                    comboBoxR8S1.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor1);
                    comboBoxR8S2.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor2);
                    comboBoxR8S3.Text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Beetle[BeetleNumber].Sensor3);
                    textBoxRMac8.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR8S1.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR8S2.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    comboBoxR8S3.Enabled = MDTW_M5Parameter.Beetle[BeetleNumber].Active;
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the whole Others page: item lists first, then base data, then the eight node
        /// rows. The lists are refilled before Show_Beetle writes combo text, so the Clear calls in
        /// Load_OtherCombos run before the row values are set, not after them.
        /// </summary>
        private void Init_Others()
        {
            Load_OtherCombos();
            // Shows the base data held at this moment; on first load this is before
            // Condition_Shown calls Get_BaseParam.
            Show_BaseData();
            // Rows 1..8 show the current page, Beetle[BeetleGroup] to Beetle[BeetleGroup + 7].
            for (int i = 0; i < 8; i++)
            {
                // With BeetleGroup 8, i runs from 0 to 7 and rows 1 to 8 show Beetle[8] to
                // Beetle[15]; each call lands in case i of Show_Beetle.
                Show_Beetle(BeetleGroup + i);
            }
        }
    }
}
