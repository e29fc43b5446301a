using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LPR2430ERAV2;
using GaldeLia;

namespace GaldeLia
{
    /// <summary>
    /// 条件設定用のフォーム
    /// </summary>
    public partial class Condition : Form
    {
        #region "メンバー関数"

        /// <summary>
        /// フォームコンポーネントの初期化
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Condition));
            this.tabControlCondition = new System.Windows.Forms.TabControl();
            this.tabPageOthers = new System.Windows.Forms.TabPage();
            this.panelBeetleRegister = new System.Windows.Forms.Panel();
            this.buttonRMACDown = new System.Windows.Forms.Button();
            this.labelRMode = new System.Windows.Forms.Label();
            this.comboBoxBasicMethodSelect = new System.Windows.Forms.ComboBox();
            this.buttonRMACUp = new System.Windows.Forms.Button();
            this.labelB8 = new System.Windows.Forms.Label();
            this.labelB7 = new System.Windows.Forms.Label();
            this.labelB6 = new System.Windows.Forms.Label();
            this.labelB4 = new System.Windows.Forms.Label();
            this.labelB3 = new System.Windows.Forms.Label();
            this.labelB2 = new System.Windows.Forms.Label();
            this.labelB5 = new System.Windows.Forms.Label();
            this.labelB1 = new System.Windows.Forms.Label();
            this.comboBoxR4S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR3S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR2S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR1S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR4S2 = new System.Windows.Forms.ComboBox();
            this.comboBoxR3S2 = new System.Windows.Forms.ComboBox();
            this.comboBoxR2S2 = new System.Windows.Forms.ComboBox();
            this.comboBoxR1S2 = new System.Windows.Forms.ComboBox();
            this.comboBoxR8S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR7S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR6S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR5S3 = new System.Windows.Forms.ComboBox();
            this.comboBoxR8S2 = new System.Windows.Forms.ComboBox();
            this.comboBoxR7S2 = new System.Windows.Forms.ComboBox();
            this.comboBoxR6S2 = new System.Windows.Forms.ComboBox();
            this.comboBoxR5S2 = new System.Windows.Forms.ComboBox();
            this.labelRMac = new System.Windows.Forms.Label();
            this.buttonSet_BeetleSensor = new System.Windows.Forms.Button();
            this.buttonGet_BeetleSensor = new System.Windows.Forms.Button();
            this.comboBoxR8S1 = new System.Windows.Forms.ComboBox();
            this.comboBoxR7S1 = new System.Windows.Forms.ComboBox();
            this.comboBoxR6S1 = new System.Windows.Forms.ComboBox();
            this.comboBoxR5S1 = new System.Windows.Forms.ComboBox();
            this.textBoxRMac8 = new System.Windows.Forms.TextBox();
            this.textBoxRMac7 = new System.Windows.Forms.TextBox();
            this.textBoxRMac6 = new System.Windows.Forms.TextBox();
            this.textBoxRMac5 = new System.Windows.Forms.TextBox();
            this.comboBoxR4S1 = new System.Windows.Forms.ComboBox();
            this.comboBoxR3S1 = new System.Windows.Forms.ComboBox();
            this.comboBoxR2S1 = new System.Windows.Forms.ComboBox();
            this.comboBoxR1S1 = new System.Windows.Forms.ComboBox();
            this.textBoxRMac4 = new System.Windows.Forms.TextBox();
            this.textBoxRMac3 = new System.Windows.Forms.TextBox();
            this.textBoxRMac2 = new System.Windows.Forms.TextBox();
            this.textBoxRMac1 = new System.Windows.Forms.TextBox();
            this.panelChannelMask = new System.Windows.Forms.Panel();
            this.labelChannelMask = new System.Windows.Forms.Label();
            this.checkBoxCH2405 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2475 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2470 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2465 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2410 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2460 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2415 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2455 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2420 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2450 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2425 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2445 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2430 = new System.Windows.Forms.CheckBox();
            this.checkBoxCH2440 = new System.Windows.Forms.CheckBox();
            this.buttonSetChannelMask = new System.Windows.Forms.Button();
            this.checkBoxCH2435 = new System.Windows.Forms.CheckBox();
            this.buttonGetChannelMask = new System.Windows.Forms.Button();
            this.panelMisllenious = new System.Windows.Forms.Panel();
            this.checkBoxOthersTBD3 = new System.Windows.Forms.CheckBox();
            this.checkBoxOthersTBD2 = new System.Windows.Forms.CheckBox();
            this.checkBoxOtherTBD1 = new System.Windows.Forms.CheckBox();
            this.checkBoxDoDoubleRegistration = new System.Windows.Forms.CheckBox();
            this.checkBoxMultiAcquision = new System.Windows.Forms.CheckBox();
            this.checkBoxSensorInterval = new System.Windows.Forms.CheckBox();
            this.labelOtherSettings = new System.Windows.Forms.Label();
            this.labelOtherWarning = new System.Windows.Forms.Label();
            this.checkBoxLargeAlarm = new System.Windows.Forms.CheckBox();
            this.checkBoxDoAlarm = new System.Windows.Forms.CheckBox();
            this.checkBoxNewNetworkCreation = new System.Windows.Forms.CheckBox();
            this.labelOthersSettings = new System.Windows.Forms.Label();
            this.checkBoxDoAverage = new System.Windows.Forms.CheckBox();
            this.checkBoxComentDisp = new System.Windows.Forms.CheckBox();
            this.panelBase = new System.Windows.Forms.Panel();
            this.comboBoxBasePowerOut = new System.Windows.Forms.ComboBox();
            this.comboBoxBaseUSBSpeed = new System.Windows.Forms.ComboBox();
            this.buttonSetBaseInfo = new System.Windows.Forms.Button();
            this.textBoxOthersBaseName = new System.Windows.Forms.TextBox();
            this.labelOthersBaseProtocolMode = new System.Windows.Forms.Label();
            this.labelOthersBaseInitChannel = new System.Windows.Forms.Label();
            this.labelOthersBaseChannel = new System.Windows.Forms.Label();
            this.buttonGetBseInfo = new System.Windows.Forms.Button();
            this.labelOthersBaseLinkStatus = new System.Windows.Forms.Label();
            this.labelOthersBaseSoftwareVersion = new System.Windows.Forms.Label();
            this.labelOthersBaseHardwareVersion = new System.Windows.Forms.Label();
            this.labelOthersBaseTXPower = new System.Windows.Forms.Label();
            this.labelOthersBaseSerialrate = new System.Windows.Forms.Label();
            this.labelOthersBaseMAC = new System.Windows.Forms.Label();
            this.labelOthersBaseCurrPANID = new System.Windows.Forms.Label();
            this.labelOthersBaseInitPANID = new System.Windows.Forms.Label();
            this.labelOthersBaseName = new System.Windows.Forms.Label();
            this.labelOthersBaseInformation = new System.Windows.Forms.Label();
            this.panelGeneralUse = new System.Windows.Forms.Panel();
            this.buttonSetWorkingChannel = new System.Windows.Forms.Button();
            this.buttonGetWorkingChannel = new System.Windows.Forms.Button();
            this.buttonRestWorkingChannel = new System.Windows.Forms.Button();
            this.radioButtonCH2475 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2460 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2445 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2430 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2415 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2470 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2455 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2440 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2425 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2410 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2465 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2450 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2435 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2420 = new System.Windows.Forms.RadioButton();
            this.radioButtonCH2405 = new System.Windows.Forms.RadioButton();
            this.labelChannelAssign = new System.Windows.Forms.Label();
            this.tabPageScanDefinition = new System.Windows.Forms.TabPage();
            this.panelAcquisitionMatrix = new System.Windows.Forms.Panel();
            this.radioButtonDifferentInterval = new System.Windows.Forms.RadioButton();
            this.radioButtonSameInterval = new System.Windows.Forms.RadioButton();
            this.buttonFastScanCancel = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.buttonFastScanSave = new System.Windows.Forms.Button();
            this.panelRemote03 = new System.Windows.Forms.Panel();
            this.labelR6S3ScanTime = new System.Windows.Forms.Label();
            this.labelRemote03Site = new System.Windows.Forms.Label();
            this.labelR6S2ScanTime = new System.Windows.Forms.Label();
            this.labelRemote03Name = new System.Windows.Forms.Label();
            this.labelR6S1ScanTime = new System.Windows.Forms.Label();
            this.checkBoxRemote03Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote03Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote03Sensor1 = new System.Windows.Forms.CheckBox();
            this.panelRemote05 = new System.Windows.Forms.Panel();
            this.labelR3S3ScanTime = new System.Windows.Forms.Label();
            this.labelRemote05Site = new System.Windows.Forms.Label();
            this.labelR3S2ScanTime = new System.Windows.Forms.Label();
            this.labelRemote05Name = new System.Windows.Forms.Label();
            this.labelR3S1ScanTime = new System.Windows.Forms.Label();
            this.checkBoxRemote05Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote05Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote05Sensor1 = new System.Windows.Forms.CheckBox();
            this.buttonFastScanReplace = new System.Windows.Forms.Button();
            this.panelRemote07 = new System.Windows.Forms.Panel();
            this.labelR7S3ScanTime = new System.Windows.Forms.Label();
            this.labelRemote07Site = new System.Windows.Forms.Label();
            this.labelR7S2ScanTime = new System.Windows.Forms.Label();
            this.labelRemote07Name = new System.Windows.Forms.Label();
            this.labelR7S1ScanTime = new System.Windows.Forms.Label();
            this.checkBoxRemote07Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote07Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote07Sensor1 = new System.Windows.Forms.CheckBox();
            this.panelRemote06 = new System.Windows.Forms.Panel();
            this.labelR5S3ScanTime = new System.Windows.Forms.Label();
            this.labelRemote06Site = new System.Windows.Forms.Label();
            this.labelR5S2ScanTime = new System.Windows.Forms.Label();
            this.labelRemote06Name = new System.Windows.Forms.Label();
            this.labelR5S1ScanTime = new System.Windows.Forms.Label();
            this.checkBoxRemote06Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote06Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote06Sensor1 = new System.Windows.Forms.CheckBox();
            this.panelRemote04 = new System.Windows.Forms.Panel();
            this.labelR1S3ScanTime = new System.Windows.Forms.Label();
            this.labelRemote04Site = new System.Windows.Forms.Label();
            this.labelR1S2ScanTime = new System.Windows.Forms.Label();
            this.labelRemote04Name = new System.Windows.Forms.Label();
            this.labelR1S1ScanTime = new System.Windows.Forms.Label();
            this.checkBoxRemote04Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote04Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote04Sensor1 = new System.Windows.Forms.CheckBox();
            this.panelRemote02 = new System.Windows.Forms.Panel();
            this.labelR4S3ScanTime = new System.Windows.Forms.Label();
            this.labelRemote02Site = new System.Windows.Forms.Label();
            this.labelR4S2ScanTime = new System.Windows.Forms.Label();
            this.labelRemote02Name = new System.Windows.Forms.Label();
            this.labelR4S1ScanTime = new System.Windows.Forms.Label();
            this.checkBoxRemote02Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote02Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote02Sensor1 = new System.Windows.Forms.CheckBox();
            this.panelRemote01 = new System.Windows.Forms.Panel();
            this.labelR2S3ScanTime = new System.Windows.Forms.Label();
            this.labelRemote01Site = new System.Windows.Forms.Label();
            this.labelR2S2ScanTime = new System.Windows.Forms.Label();
            this.labelRemote01Name = new System.Windows.Forms.Label();
            this.labelR2S1ScanTime = new System.Windows.Forms.Label();
            this.checkBoxRemote01Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote01Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote01Sensor1 = new System.Windows.Forms.CheckBox();
            this.panelRemote00 = new System.Windows.Forms.Panel();
            this.labelR0S3ScanTime = new System.Windows.Forms.Label();
            this.labelR0S2ScanTime = new System.Windows.Forms.Label();
            this.labelR0S1ScanTime = new System.Windows.Forms.Label();
            this.labelRemote00Site = new System.Windows.Forms.Label();
            this.labelRemote00Name = new System.Windows.Forms.Label();
            this.checkBoxRemote00Sensor3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote00Sensor2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRemote00Sensor1 = new System.Windows.Forms.CheckBox();
            this.tabControlCondition.SuspendLayout();
            this.tabPageOthers.SuspendLayout();
            this.panelBeetleRegister.SuspendLayout();
            this.panelChannelMask.SuspendLayout();
            this.panelMisllenious.SuspendLayout();
            this.panelBase.SuspendLayout();
            this.panelGeneralUse.SuspendLayout();
            this.tabPageScanDefinition.SuspendLayout();
            this.panelAcquisitionMatrix.SuspendLayout();
            this.panelRemote03.SuspendLayout();
            this.panelRemote05.SuspendLayout();
            this.panelRemote07.SuspendLayout();
            this.panelRemote06.SuspendLayout();
            this.panelRemote04.SuspendLayout();
            this.panelRemote02.SuspendLayout();
            this.panelRemote01.SuspendLayout();
            this.panelRemote00.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlCondition
            // 
            this.tabControlCondition.Controls.Add(this.tabPageOthers);
            this.tabControlCondition.Controls.Add(this.tabPageScanDefinition);
            this.tabControlCondition.Location = new System.Drawing.Point(2, 3);
            this.tabControlCondition.Name = "tabControlCondition";
            this.tabControlCondition.SelectedIndex = 0;
            this.tabControlCondition.Size = new System.Drawing.Size(855, 494);
            this.tabControlCondition.TabIndex = 0;
            this.tabControlCondition.Click += new System.EventHandler(this.tabControlCondition_Click);
            // 
            // tabPageOthers
            // 
            this.tabPageOthers.Controls.Add(this.panelBeetleRegister);
            this.tabPageOthers.Controls.Add(this.panelChannelMask);
            this.tabPageOthers.Controls.Add(this.panelMisllenious);
            this.tabPageOthers.Controls.Add(this.panelBase);
            this.tabPageOthers.Controls.Add(this.panelGeneralUse);
            this.tabPageOthers.Location = new System.Drawing.Point(4, 22);
            this.tabPageOthers.Name = "tabPageOthers";
            this.tabPageOthers.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOthers.Size = new System.Drawing.Size(847, 468);
            this.tabPageOthers.TabIndex = 0;
            this.tabPageOthers.Text = "その他設定";
            this.tabPageOthers.UseVisualStyleBackColor = true;
            // 
            // panelBeetleRegister
            // 
            this.panelBeetleRegister.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetleRegister.Controls.Add(this.buttonRMACDown);
            this.panelBeetleRegister.Controls.Add(this.labelRMode);
            this.panelBeetleRegister.Controls.Add(this.comboBoxBasicMethodSelect);
            this.panelBeetleRegister.Controls.Add(this.buttonRMACUp);
            this.panelBeetleRegister.Controls.Add(this.labelB8);
            this.panelBeetleRegister.Controls.Add(this.labelB7);
            this.panelBeetleRegister.Controls.Add(this.labelB6);
            this.panelBeetleRegister.Controls.Add(this.labelB4);
            this.panelBeetleRegister.Controls.Add(this.labelB3);
            this.panelBeetleRegister.Controls.Add(this.labelB2);
            this.panelBeetleRegister.Controls.Add(this.labelB5);
            this.panelBeetleRegister.Controls.Add(this.labelB1);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR4S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR3S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR2S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR1S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR4S2);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR3S2);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR2S2);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR1S2);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR8S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR7S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR6S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR5S3);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR8S2);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR7S2);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR6S2);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR5S2);
            this.panelBeetleRegister.Controls.Add(this.labelRMac);
            this.panelBeetleRegister.Controls.Add(this.buttonSet_BeetleSensor);
            this.panelBeetleRegister.Controls.Add(this.buttonGet_BeetleSensor);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR8S1);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR7S1);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR6S1);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR5S1);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac8);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac7);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac6);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac5);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR4S1);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR3S1);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR2S1);
            this.panelBeetleRegister.Controls.Add(this.comboBoxR1S1);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac4);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac3);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac2);
            this.panelBeetleRegister.Controls.Add(this.textBoxRMac1);
            this.panelBeetleRegister.Location = new System.Drawing.Point(1, 3);
            this.panelBeetleRegister.Name = "panelBeetleRegister";
            this.panelBeetleRegister.Size = new System.Drawing.Size(844, 149);
            this.panelBeetleRegister.TabIndex = 110;
            // 
            // buttonRMACDown
            // 
            this.buttonRMACDown.Location = new System.Drawing.Point(325, 5);
            this.buttonRMACDown.Name = "buttonRMACDown";
            this.buttonRMACDown.Size = new System.Drawing.Size(75, 23);
            this.buttonRMACDown.TabIndex = 98;
            this.buttonRMACDown.Text = "前の８個";
            this.buttonRMACDown.UseVisualStyleBackColor = true;
            this.buttonRMACDown.Visible = false;
            this.buttonRMACDown.Click += new System.EventHandler(this.buttonRMACDown_Click);
            // 
            // labelRMode
            // 
            this.labelRMode.AutoSize = true;
            this.labelRMode.Location = new System.Drawing.Point(468, 12);
            this.labelRMode.Name = "labelRMode";
            this.labelRMode.Size = new System.Drawing.Size(53, 12);
            this.labelRMode.TabIndex = 56;
            this.labelRMode.Text = "測定方法";
            // 
            // comboBoxBasicMethodSelect
            // 
            this.comboBoxBasicMethodSelect.FormattingEnabled = true;
            this.comboBoxBasicMethodSelect.Location = new System.Drawing.Point(522, 8);
            this.comboBoxBasicMethodSelect.Name = "comboBoxBasicMethodSelect";
            this.comboBoxBasicMethodSelect.Size = new System.Drawing.Size(90, 20);
            this.comboBoxBasicMethodSelect.TabIndex = 97;
            this.comboBoxBasicMethodSelect.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBasicMethodSelect_SelectionChangeCommitted);
            // 
            // buttonRMACUp
            // 
            this.buttonRMACUp.Location = new System.Drawing.Point(239, 6);
            this.buttonRMACUp.Name = "buttonRMACUp";
            this.buttonRMACUp.Size = new System.Drawing.Size(75, 23);
            this.buttonRMACUp.TabIndex = 96;
            this.buttonRMACUp.Text = "次の８個";
            this.buttonRMACUp.UseVisualStyleBackColor = true;
            this.buttonRMACUp.Visible = false;
            this.buttonRMACUp.Click += new System.EventHandler(this.buttonRMACUp_Click);
            // 
            // labelB8
            // 
            this.labelB8.AutoSize = true;
            this.labelB8.Location = new System.Drawing.Point(426, 123);
            this.labelB8.Name = "labelB8";
            this.labelB8.Size = new System.Drawing.Size(21, 12);
            this.labelB8.TabIndex = 95;
            this.labelB8.Text = "B８";
            // 
            // labelB7
            // 
            this.labelB7.AutoSize = true;
            this.labelB7.Location = new System.Drawing.Point(427, 95);
            this.labelB7.Name = "labelB7";
            this.labelB7.Size = new System.Drawing.Size(21, 12);
            this.labelB7.TabIndex = 94;
            this.labelB7.Text = "B７";
            // 
            // labelB6
            // 
            this.labelB6.AutoSize = true;
            this.labelB6.Location = new System.Drawing.Point(426, 69);
            this.labelB6.Name = "labelB6";
            this.labelB6.Size = new System.Drawing.Size(21, 12);
            this.labelB6.TabIndex = 93;
            this.labelB6.Text = "B６";
            // 
            // labelB4
            // 
            this.labelB4.AutoSize = true;
            this.labelB4.Location = new System.Drawing.Point(7, 122);
            this.labelB4.Name = "labelB4";
            this.labelB4.Size = new System.Drawing.Size(21, 12);
            this.labelB4.TabIndex = 92;
            this.labelB4.Text = "B４";
            // 
            // labelB3
            // 
            this.labelB3.AutoSize = true;
            this.labelB3.Location = new System.Drawing.Point(7, 95);
            this.labelB3.Name = "labelB3";
            this.labelB3.Size = new System.Drawing.Size(21, 12);
            this.labelB3.TabIndex = 91;
            this.labelB3.Text = "B３";
            // 
            // labelB2
            // 
            this.labelB2.AutoSize = true;
            this.labelB2.Location = new System.Drawing.Point(8, 68);
            this.labelB2.Name = "labelB2";
            this.labelB2.Size = new System.Drawing.Size(21, 12);
            this.labelB2.TabIndex = 90;
            this.labelB2.Text = "B２";
            // 
            // labelB5
            // 
            this.labelB5.AutoSize = true;
            this.labelB5.Location = new System.Drawing.Point(426, 44);
            this.labelB5.Name = "labelB5";
            this.labelB5.Size = new System.Drawing.Size(21, 12);
            this.labelB5.TabIndex = 89;
            this.labelB5.Text = "B５";
            // 
            // labelB1
            // 
            this.labelB1.AutoSize = true;
            this.labelB1.Location = new System.Drawing.Point(8, 42);
            this.labelB1.Name = "labelB1";
            this.labelB1.Size = new System.Drawing.Size(21, 12);
            this.labelB1.TabIndex = 56;
            this.labelB1.Text = "B１";
            // 
            // comboBoxR4S3
            // 
            this.comboBoxR4S3.FormattingEnabled = true;
            this.comboBoxR4S3.Location = new System.Drawing.Point(338, 119);
            this.comboBoxR4S3.Name = "comboBoxR4S3";
            this.comboBoxR4S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR4S3.TabIndex = 87;
            this.comboBoxR4S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR4S3_SelectionChangeCommitted);
            // 
            // comboBoxR3S3
            // 
            this.comboBoxR3S3.FormattingEnabled = true;
            this.comboBoxR3S3.Location = new System.Drawing.Point(336, 92);
            this.comboBoxR3S3.Name = "comboBoxR3S3";
            this.comboBoxR3S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR3S3.TabIndex = 86;
            this.comboBoxR3S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR3S3_SelectionChangeCommitted);
            // 
            // comboBoxR2S3
            // 
            this.comboBoxR2S3.FormattingEnabled = true;
            this.comboBoxR2S3.Location = new System.Drawing.Point(336, 65);
            this.comboBoxR2S3.Name = "comboBoxR2S3";
            this.comboBoxR2S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR2S3.TabIndex = 85;
            this.comboBoxR2S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR2S3_SelectionChangeCommitted);
            // 
            // comboBoxR1S3
            // 
            this.comboBoxR1S3.FormattingEnabled = true;
            this.comboBoxR1S3.Location = new System.Drawing.Point(336, 39);
            this.comboBoxR1S3.Name = "comboBoxR1S3";
            this.comboBoxR1S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR1S3.TabIndex = 84;
            this.comboBoxR1S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR1S3_SelectionChangeCommitted);
            // 
            // comboBoxR4S2
            // 
            this.comboBoxR4S2.FormattingEnabled = true;
            this.comboBoxR4S2.Location = new System.Drawing.Point(255, 119);
            this.comboBoxR4S2.Name = "comboBoxR4S2";
            this.comboBoxR4S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR4S2.TabIndex = 83;
            this.comboBoxR4S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR4S2_SelectionChangeCommitted);
            // 
            // comboBoxR3S2
            // 
            this.comboBoxR3S2.FormattingEnabled = true;
            this.comboBoxR3S2.Location = new System.Drawing.Point(253, 92);
            this.comboBoxR3S2.Name = "comboBoxR3S2";
            this.comboBoxR3S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR3S2.TabIndex = 82;
            this.comboBoxR3S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR3S2_SelectionChangeCommitted);
            // 
            // comboBoxR2S2
            // 
            this.comboBoxR2S2.FormattingEnabled = true;
            this.comboBoxR2S2.Location = new System.Drawing.Point(253, 65);
            this.comboBoxR2S2.Name = "comboBoxR2S2";
            this.comboBoxR2S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR2S2.TabIndex = 81;
            this.comboBoxR2S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR2S2_SelectionChangeCommitted);
            // 
            // comboBoxR1S2
            // 
            this.comboBoxR1S2.FormattingEnabled = true;
            this.comboBoxR1S2.Location = new System.Drawing.Point(253, 39);
            this.comboBoxR1S2.Name = "comboBoxR1S2";
            this.comboBoxR1S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR1S2.TabIndex = 80;
            this.comboBoxR1S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR1S2_SelectionChangeCommitted);
            // 
            // comboBoxR8S3
            // 
            this.comboBoxR8S3.FormattingEnabled = true;
            this.comboBoxR8S3.Location = new System.Drawing.Point(755, 118);
            this.comboBoxR8S3.Name = "comboBoxR8S3";
            this.comboBoxR8S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR8S3.TabIndex = 79;
            this.comboBoxR8S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR8S3_SelectionChangeCommitted);
            // 
            // comboBoxR7S3
            // 
            this.comboBoxR7S3.FormattingEnabled = true;
            this.comboBoxR7S3.Location = new System.Drawing.Point(755, 92);
            this.comboBoxR7S3.Name = "comboBoxR7S3";
            this.comboBoxR7S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR7S3.TabIndex = 78;
            this.comboBoxR7S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR7S3_SelectionChangeCommitted);
            // 
            // comboBoxR6S3
            // 
            this.comboBoxR6S3.FormattingEnabled = true;
            this.comboBoxR6S3.Location = new System.Drawing.Point(755, 65);
            this.comboBoxR6S3.Name = "comboBoxR6S3";
            this.comboBoxR6S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR6S3.TabIndex = 77;
            this.comboBoxR6S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR6S3_SelectionChangeCommitted);
            // 
            // comboBoxR5S3
            // 
            this.comboBoxR5S3.FormattingEnabled = true;
            this.comboBoxR5S3.Location = new System.Drawing.Point(755, 39);
            this.comboBoxR5S3.Name = "comboBoxR5S3";
            this.comboBoxR5S3.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR5S3.TabIndex = 76;
            this.comboBoxR5S3.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR5S3_SelectionChangeCommitted);
            // 
            // comboBoxR8S2
            // 
            this.comboBoxR8S2.FormattingEnabled = true;
            this.comboBoxR8S2.Location = new System.Drawing.Point(672, 118);
            this.comboBoxR8S2.Name = "comboBoxR8S2";
            this.comboBoxR8S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR8S2.TabIndex = 75;
            this.comboBoxR8S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR8S2_SelectionChangeCommitted);
            // 
            // comboBoxR7S2
            // 
            this.comboBoxR7S2.FormattingEnabled = true;
            this.comboBoxR7S2.Location = new System.Drawing.Point(672, 92);
            this.comboBoxR7S2.Name = "comboBoxR7S2";
            this.comboBoxR7S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR7S2.TabIndex = 74;
            this.comboBoxR7S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR7S2_SelectionChangeCommitted);
            // 
            // comboBoxR6S2
            // 
            this.comboBoxR6S2.FormattingEnabled = true;
            this.comboBoxR6S2.Location = new System.Drawing.Point(672, 65);
            this.comboBoxR6S2.Name = "comboBoxR6S2";
            this.comboBoxR6S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR6S2.TabIndex = 73;
            this.comboBoxR6S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR6S2_SelectionChangeCommitted);
            // 
            // comboBoxR5S2
            // 
            this.comboBoxR5S2.FormattingEnabled = true;
            this.comboBoxR5S2.Location = new System.Drawing.Point(672, 39);
            this.comboBoxR5S2.Name = "comboBoxR5S2";
            this.comboBoxR5S2.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR5S2.TabIndex = 72;
            this.comboBoxR5S2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR5S2_SelectionChangeCommitted);
            // 
            // labelRMac
            // 
            this.labelRMac.AutoSize = true;
            this.labelRMac.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRMac.Location = new System.Drawing.Point(12, 11);
            this.labelRMac.Name = "labelRMac";
            this.labelRMac.Size = new System.Drawing.Size(177, 14);
            this.labelRMac.TabIndex = 33;
            this.labelRMac.Text = "測定子機搭載センサ種登録";
            // 
            // buttonSet_BeetleSensor
            // 
            this.buttonSet_BeetleSensor.Location = new System.Drawing.Point(736, 4);
            this.buttonSet_BeetleSensor.Name = "buttonSet_BeetleSensor";
            this.buttonSet_BeetleSensor.Size = new System.Drawing.Size(83, 27);
            this.buttonSet_BeetleSensor.TabIndex = 71;
            this.buttonSet_BeetleSensor.Text = "書込";
            this.buttonSet_BeetleSensor.UseVisualStyleBackColor = true;
            this.buttonSet_BeetleSensor.Click += new System.EventHandler(this.buttonSet_BeetleSensor_Click);
            // 
            // buttonGet_BeetleSensor
            // 
            this.buttonGet_BeetleSensor.Location = new System.Drawing.Point(639, 4);
            this.buttonGet_BeetleSensor.Name = "buttonGet_BeetleSensor";
            this.buttonGet_BeetleSensor.Size = new System.Drawing.Size(84, 28);
            this.buttonGet_BeetleSensor.TabIndex = 57;
            this.buttonGet_BeetleSensor.Text = "取得";
            this.buttonGet_BeetleSensor.UseVisualStyleBackColor = true;
            this.buttonGet_BeetleSensor.Click += new System.EventHandler(this.buttonGet_BeetleSensor_Click);
            // 
            // comboBoxR8S1
            // 
            this.comboBoxR8S1.FormattingEnabled = true;
            this.comboBoxR8S1.Location = new System.Drawing.Point(589, 118);
            this.comboBoxR8S1.Name = "comboBoxR8S1";
            this.comboBoxR8S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR8S1.TabIndex = 70;
            this.comboBoxR8S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR8S1_SelectionChangeCommitted);
            // 
            // comboBoxR7S1
            // 
            this.comboBoxR7S1.FormattingEnabled = true;
            this.comboBoxR7S1.Location = new System.Drawing.Point(589, 92);
            this.comboBoxR7S1.Name = "comboBoxR7S1";
            this.comboBoxR7S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR7S1.TabIndex = 69;
            this.comboBoxR7S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR7S1_SelectionChangeCommitted);
            // 
            // comboBoxR6S1
            // 
            this.comboBoxR6S1.FormattingEnabled = true;
            this.comboBoxR6S1.Location = new System.Drawing.Point(589, 65);
            this.comboBoxR6S1.Name = "comboBoxR6S1";
            this.comboBoxR6S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR6S1.TabIndex = 68;
            this.comboBoxR6S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR6S1_SelectionChangeCommitted);
            // 
            // comboBoxR5S1
            // 
            this.comboBoxR5S1.FormattingEnabled = true;
            this.comboBoxR5S1.Location = new System.Drawing.Point(589, 39);
            this.comboBoxR5S1.Name = "comboBoxR5S1";
            this.comboBoxR5S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR5S1.TabIndex = 63;
            this.comboBoxR5S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR5S1_SelectionChangeCommitted);
            // 
            // textBoxRMac8
            // 
            this.textBoxRMac8.Location = new System.Drawing.Point(451, 119);
            this.textBoxRMac8.Name = "textBoxRMac8";
            this.textBoxRMac8.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac8.TabIndex = 67;
            this.textBoxRMac8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac8.Click += new System.EventHandler(this.textBoxRMac8_Click);
            // 
            // textBoxRMac7
            // 
            this.textBoxRMac7.Location = new System.Drawing.Point(451, 92);
            this.textBoxRMac7.Name = "textBoxRMac7";
            this.textBoxRMac7.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac7.TabIndex = 66;
            this.textBoxRMac7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac7.Click += new System.EventHandler(this.textBoxRMac7_Click);
            // 
            // textBoxRMac6
            // 
            this.textBoxRMac6.Location = new System.Drawing.Point(451, 66);
            this.textBoxRMac6.Name = "textBoxRMac6";
            this.textBoxRMac6.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac6.TabIndex = 65;
            this.textBoxRMac6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac6.Click += new System.EventHandler(this.textBoxRMac6_Click);
            // 
            // textBoxRMac5
            // 
            this.textBoxRMac5.Location = new System.Drawing.Point(451, 40);
            this.textBoxRMac5.Name = "textBoxRMac5";
            this.textBoxRMac5.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac5.TabIndex = 64;
            this.textBoxRMac5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac5.Click += new System.EventHandler(this.textBoxRMac5_Click);
            // 
            // comboBoxR4S1
            // 
            this.comboBoxR4S1.FormattingEnabled = true;
            this.comboBoxR4S1.Location = new System.Drawing.Point(171, 118);
            this.comboBoxR4S1.Name = "comboBoxR4S1";
            this.comboBoxR4S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR4S1.TabIndex = 62;
            this.comboBoxR4S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR4S1_SelectionChangeCommitted);
            // 
            // comboBoxR3S1
            // 
            this.comboBoxR3S1.FormattingEnabled = true;
            this.comboBoxR3S1.Location = new System.Drawing.Point(171, 91);
            this.comboBoxR3S1.Name = "comboBoxR3S1";
            this.comboBoxR3S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR3S1.TabIndex = 61;
            this.comboBoxR3S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR3S1_SelectionChangeCommitted);
            // 
            // comboBoxR2S1
            // 
            this.comboBoxR2S1.FormattingEnabled = true;
            this.comboBoxR2S1.Location = new System.Drawing.Point(171, 64);
            this.comboBoxR2S1.Name = "comboBoxR2S1";
            this.comboBoxR2S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR2S1.TabIndex = 60;
            this.comboBoxR2S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR2S1_SelectionChangeCommitted);
            // 
            // comboBoxR1S1
            // 
            this.comboBoxR1S1.FormattingEnabled = true;
            this.comboBoxR1S1.Location = new System.Drawing.Point(171, 39);
            this.comboBoxR1S1.Name = "comboBoxR1S1";
            this.comboBoxR1S1.Size = new System.Drawing.Size(80, 20);
            this.comboBoxR1S1.TabIndex = 34;
            this.comboBoxR1S1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxR1S1_SelectionChangeCommitted);
            // 
            // textBoxRMac4
            // 
            this.textBoxRMac4.Location = new System.Drawing.Point(33, 118);
            this.textBoxRMac4.Name = "textBoxRMac4";
            this.textBoxRMac4.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac4.TabIndex = 59;
            this.textBoxRMac4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac4.Click += new System.EventHandler(this.textBoxRMac4_Click);
            // 
            // textBoxRMac3
            // 
            this.textBoxRMac3.Location = new System.Drawing.Point(33, 91);
            this.textBoxRMac3.Name = "textBoxRMac3";
            this.textBoxRMac3.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac3.TabIndex = 58;
            this.textBoxRMac3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac3.Click += new System.EventHandler(this.textBoxRMac3_Click);
            // 
            // textBoxRMac2
            // 
            this.textBoxRMac2.Location = new System.Drawing.Point(33, 65);
            this.textBoxRMac2.Name = "textBoxRMac2";
            this.textBoxRMac2.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac2.TabIndex = 57;
            this.textBoxRMac2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac2.Click += new System.EventHandler(this.textBoxRMac2_Click);
            // 
            // textBoxRMac1
            // 
            this.textBoxRMac1.Location = new System.Drawing.Point(33, 39);
            this.textBoxRMac1.Name = "textBoxRMac1";
            this.textBoxRMac1.Size = new System.Drawing.Size(135, 19);
            this.textBoxRMac1.TabIndex = 56;
            this.textBoxRMac1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRMac1.Click += new System.EventHandler(this.textBoxRMac1_Click);
            // 
            // panelChannelMask
            // 
            this.panelChannelMask.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelChannelMask.Controls.Add(this.labelChannelMask);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2405);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2475);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2470);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2465);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2410);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2460);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2415);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2455);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2420);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2450);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2425);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2445);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2430);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2440);
            this.panelChannelMask.Controls.Add(this.buttonSetChannelMask);
            this.panelChannelMask.Controls.Add(this.checkBoxCH2435);
            this.panelChannelMask.Controls.Add(this.buttonGetChannelMask);
            this.panelChannelMask.Location = new System.Drawing.Point(427, 358);
            this.panelChannelMask.Name = "panelChannelMask";
            this.panelChannelMask.Size = new System.Drawing.Size(418, 107);
            this.panelChannelMask.TabIndex = 109;
            // 
            // labelChannelMask
            // 
            this.labelChannelMask.AutoSize = true;
            this.labelChannelMask.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelChannelMask.Location = new System.Drawing.Point(16, 15);
            this.labelChannelMask.Name = "labelChannelMask";
            this.labelChannelMask.Size = new System.Drawing.Size(85, 12);
            this.labelChannelMask.TabIndex = 115;
            this.labelChannelMask.Text = "チャンネルマスク";
            // 
            // checkBoxCH2405
            // 
            this.checkBoxCH2405.AutoSize = true;
            this.checkBoxCH2405.Location = new System.Drawing.Point(14, 40);
            this.checkBoxCH2405.Name = "checkBoxCH2405";
            this.checkBoxCH2405.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2405.TabIndex = 0;
            this.checkBoxCH2405.Text = "2405MHz";
            this.checkBoxCH2405.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2475
            // 
            this.checkBoxCH2475.AutoSize = true;
            this.checkBoxCH2475.Location = new System.Drawing.Point(334, 80);
            this.checkBoxCH2475.Name = "checkBoxCH2475";
            this.checkBoxCH2475.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2475.TabIndex = 14;
            this.checkBoxCH2475.Text = "2475MHz";
            this.checkBoxCH2475.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2470
            // 
            this.checkBoxCH2470.AutoSize = true;
            this.checkBoxCH2470.Location = new System.Drawing.Point(334, 60);
            this.checkBoxCH2470.Name = "checkBoxCH2470";
            this.checkBoxCH2470.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2470.TabIndex = 13;
            this.checkBoxCH2470.Text = "2470MHz";
            this.checkBoxCH2470.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2465
            // 
            this.checkBoxCH2465.AutoSize = true;
            this.checkBoxCH2465.Location = new System.Drawing.Point(334, 39);
            this.checkBoxCH2465.Name = "checkBoxCH2465";
            this.checkBoxCH2465.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2465.TabIndex = 12;
            this.checkBoxCH2465.Text = "2465MHz";
            this.checkBoxCH2465.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2410
            // 
            this.checkBoxCH2410.AutoSize = true;
            this.checkBoxCH2410.Location = new System.Drawing.Point(14, 60);
            this.checkBoxCH2410.Name = "checkBoxCH2410";
            this.checkBoxCH2410.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2410.TabIndex = 1;
            this.checkBoxCH2410.Text = "2410MHz";
            this.checkBoxCH2410.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2460
            // 
            this.checkBoxCH2460.AutoSize = true;
            this.checkBoxCH2460.Location = new System.Drawing.Point(254, 80);
            this.checkBoxCH2460.Name = "checkBoxCH2460";
            this.checkBoxCH2460.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2460.TabIndex = 11;
            this.checkBoxCH2460.Text = "2460MHz";
            this.checkBoxCH2460.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2415
            // 
            this.checkBoxCH2415.AutoSize = true;
            this.checkBoxCH2415.Location = new System.Drawing.Point(14, 80);
            this.checkBoxCH2415.Name = "checkBoxCH2415";
            this.checkBoxCH2415.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2415.TabIndex = 2;
            this.checkBoxCH2415.Text = "2415MHz";
            this.checkBoxCH2415.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2455
            // 
            this.checkBoxCH2455.AutoSize = true;
            this.checkBoxCH2455.Location = new System.Drawing.Point(254, 60);
            this.checkBoxCH2455.Name = "checkBoxCH2455";
            this.checkBoxCH2455.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2455.TabIndex = 10;
            this.checkBoxCH2455.Text = "2455MHz";
            this.checkBoxCH2455.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2420
            // 
            this.checkBoxCH2420.AutoSize = true;
            this.checkBoxCH2420.Location = new System.Drawing.Point(94, 40);
            this.checkBoxCH2420.Name = "checkBoxCH2420";
            this.checkBoxCH2420.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2420.TabIndex = 3;
            this.checkBoxCH2420.Text = "2420MHz";
            this.checkBoxCH2420.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2450
            // 
            this.checkBoxCH2450.AutoSize = true;
            this.checkBoxCH2450.Location = new System.Drawing.Point(254, 39);
            this.checkBoxCH2450.Name = "checkBoxCH2450";
            this.checkBoxCH2450.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2450.TabIndex = 9;
            this.checkBoxCH2450.Text = "2450MHz";
            this.checkBoxCH2450.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2425
            // 
            this.checkBoxCH2425.AutoSize = true;
            this.checkBoxCH2425.Location = new System.Drawing.Point(94, 60);
            this.checkBoxCH2425.Name = "checkBoxCH2425";
            this.checkBoxCH2425.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2425.TabIndex = 4;
            this.checkBoxCH2425.Text = "2425MHz";
            this.checkBoxCH2425.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2445
            // 
            this.checkBoxCH2445.AutoSize = true;
            this.checkBoxCH2445.Location = new System.Drawing.Point(174, 80);
            this.checkBoxCH2445.Name = "checkBoxCH2445";
            this.checkBoxCH2445.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2445.TabIndex = 8;
            this.checkBoxCH2445.Text = "2445MHz";
            this.checkBoxCH2445.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2430
            // 
            this.checkBoxCH2430.AutoSize = true;
            this.checkBoxCH2430.Location = new System.Drawing.Point(94, 80);
            this.checkBoxCH2430.Name = "checkBoxCH2430";
            this.checkBoxCH2430.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2430.TabIndex = 5;
            this.checkBoxCH2430.Text = "2430MHz";
            this.checkBoxCH2430.UseVisualStyleBackColor = true;
            // 
            // checkBoxCH2440
            // 
            this.checkBoxCH2440.AutoSize = true;
            this.checkBoxCH2440.Location = new System.Drawing.Point(174, 60);
            this.checkBoxCH2440.Name = "checkBoxCH2440";
            this.checkBoxCH2440.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2440.TabIndex = 7;
            this.checkBoxCH2440.Text = "2440MHz";
            this.checkBoxCH2440.UseVisualStyleBackColor = true;
            // 
            // buttonSetChannelMask
            // 
            this.buttonSetChannelMask.Location = new System.Drawing.Point(268, 6);
            this.buttonSetChannelMask.Name = "buttonSetChannelMask";
            this.buttonSetChannelMask.Size = new System.Drawing.Size(58, 27);
            this.buttonSetChannelMask.TabIndex = 99;
            this.buttonSetChannelMask.Text = "設定";
            this.buttonSetChannelMask.UseVisualStyleBackColor = true;
            this.buttonSetChannelMask.Click += new System.EventHandler(this.buttonSetChannelMask_Click);
            // 
            // checkBoxCH2435
            // 
            this.checkBoxCH2435.AutoSize = true;
            this.checkBoxCH2435.Location = new System.Drawing.Point(174, 39);
            this.checkBoxCH2435.Name = "checkBoxCH2435";
            this.checkBoxCH2435.Size = new System.Drawing.Size(70, 16);
            this.checkBoxCH2435.TabIndex = 6;
            this.checkBoxCH2435.Text = "2435MHz";
            this.checkBoxCH2435.UseVisualStyleBackColor = true;
            // 
            // buttonGetChannelMask
            // 
            this.buttonGetChannelMask.Location = new System.Drawing.Point(334, 6);
            this.buttonGetChannelMask.Name = "buttonGetChannelMask";
            this.buttonGetChannelMask.Size = new System.Drawing.Size(55, 27);
            this.buttonGetChannelMask.TabIndex = 98;
            this.buttonGetChannelMask.Text = "取得";
            this.buttonGetChannelMask.UseVisualStyleBackColor = true;
            this.buttonGetChannelMask.Click += new System.EventHandler(this.buttonGetChannelMask_Click);
            // 
            // panelMisllenious
            // 
            this.panelMisllenious.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMisllenious.Controls.Add(this.checkBoxOthersTBD3);
            this.panelMisllenious.Controls.Add(this.checkBoxOthersTBD2);
            this.panelMisllenious.Controls.Add(this.checkBoxOtherTBD1);
            this.panelMisllenious.Controls.Add(this.checkBoxDoDoubleRegistration);
            this.panelMisllenious.Controls.Add(this.checkBoxMultiAcquision);
            this.panelMisllenious.Controls.Add(this.checkBoxSensorInterval);
            this.panelMisllenious.Controls.Add(this.labelOtherSettings);
            this.panelMisllenious.Controls.Add(this.labelOtherWarning);
            this.panelMisllenious.Controls.Add(this.checkBoxLargeAlarm);
            this.panelMisllenious.Controls.Add(this.checkBoxDoAlarm);
            this.panelMisllenious.Controls.Add(this.checkBoxNewNetworkCreation);
            this.panelMisllenious.Controls.Add(this.labelOthersSettings);
            this.panelMisllenious.Controls.Add(this.checkBoxDoAverage);
            this.panelMisllenious.Controls.Add(this.checkBoxComentDisp);
            this.panelMisllenious.Location = new System.Drawing.Point(1, 292);
            this.panelMisllenious.Name = "panelMisllenious";
            this.panelMisllenious.Size = new System.Drawing.Size(425, 173);
            this.panelMisllenious.TabIndex = 108;
            // 
            // checkBoxOthersTBD3
            // 
            this.checkBoxOthersTBD3.AutoSize = true;
            this.checkBoxOthersTBD3.Enabled = false;
            this.checkBoxOthersTBD3.Location = new System.Drawing.Point(231, 139);
            this.checkBoxOthersTBD3.Name = "checkBoxOthersTBD3";
            this.checkBoxOthersTBD3.Size = new System.Drawing.Size(72, 16);
            this.checkBoxOthersTBD3.TabIndex = 46;
            this.checkBoxOthersTBD3.Text = "今後定義";
            this.checkBoxOthersTBD3.UseVisualStyleBackColor = true;
            // 
            // checkBoxOthersTBD2
            // 
            this.checkBoxOthersTBD2.AutoSize = true;
            this.checkBoxOthersTBD2.Enabled = false;
            this.checkBoxOthersTBD2.Location = new System.Drawing.Point(231, 117);
            this.checkBoxOthersTBD2.Name = "checkBoxOthersTBD2";
            this.checkBoxOthersTBD2.Size = new System.Drawing.Size(72, 16);
            this.checkBoxOthersTBD2.TabIndex = 45;
            this.checkBoxOthersTBD2.Text = "今後定義";
            this.checkBoxOthersTBD2.UseVisualStyleBackColor = true;
            // 
            // checkBoxOtherTBD1
            // 
            this.checkBoxOtherTBD1.AutoSize = true;
            this.checkBoxOtherTBD1.Enabled = false;
            this.checkBoxOtherTBD1.Location = new System.Drawing.Point(231, 95);
            this.checkBoxOtherTBD1.Name = "checkBoxOtherTBD1";
            this.checkBoxOtherTBD1.Size = new System.Drawing.Size(72, 16);
            this.checkBoxOtherTBD1.TabIndex = 44;
            this.checkBoxOtherTBD1.Text = "今後定義";
            this.checkBoxOtherTBD1.UseVisualStyleBackColor = true;
            // 
            // checkBoxDoDoubleRegistration
            // 
            this.checkBoxDoDoubleRegistration.AutoSize = true;
            this.checkBoxDoDoubleRegistration.Location = new System.Drawing.Point(231, 51);
            this.checkBoxDoDoubleRegistration.Name = "checkBoxDoDoubleRegistration";
            this.checkBoxDoDoubleRegistration.Size = new System.Drawing.Size(147, 16);
            this.checkBoxDoDoubleRegistration.TabIndex = 43;
            this.checkBoxDoDoubleRegistration.Text = "子機登録時２回呼び出し";
            this.checkBoxDoDoubleRegistration.UseVisualStyleBackColor = true;
            this.checkBoxDoDoubleRegistration.Click += new System.EventHandler(this.checkBoxDoDoubleRegistration_Click);
            // 
            // checkBoxMultiAcquision
            // 
            this.checkBoxMultiAcquision.AutoSize = true;
            this.checkBoxMultiAcquision.Location = new System.Drawing.Point(14, 51);
            this.checkBoxMultiAcquision.Name = "checkBoxMultiAcquision";
            this.checkBoxMultiAcquision.Size = new System.Drawing.Size(148, 16);
            this.checkBoxMultiAcquision.TabIndex = 42;
            this.checkBoxMultiAcquision.Text = "複数回測定値取得を行う";
            this.checkBoxMultiAcquision.UseVisualStyleBackColor = true;
            this.checkBoxMultiAcquision.Click += new System.EventHandler(this.checkBoxMultiAcquision_Click);
            // 
            // checkBoxSensorInterval
            // 
            this.checkBoxSensorInterval.AutoSize = true;
            this.checkBoxSensorInterval.Location = new System.Drawing.Point(14, 73);
            this.checkBoxSensorInterval.Name = "checkBoxSensorInterval";
            this.checkBoxSensorInterval.Size = new System.Drawing.Size(157, 16);
            this.checkBoxSensorInterval.TabIndex = 41;
            this.checkBoxSensorInterval.Text = "センサー毎の測定時間設定";
            this.checkBoxSensorInterval.UseVisualStyleBackColor = true;
            this.checkBoxSensorInterval.Click += new System.EventHandler(this.checkBoxSensorInterval_Click);
            // 
            // labelOtherSettings
            // 
            this.labelOtherSettings.AutoSize = true;
            this.labelOtherSettings.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOtherSettings.Location = new System.Drawing.Point(229, 6);
            this.labelOtherSettings.Name = "labelOtherSettings";
            this.labelOtherSettings.Size = new System.Drawing.Size(76, 12);
            this.labelOtherSettings.TabIndex = 40;
            this.labelOtherSettings.Text = "その他の設定";
            // 
            // labelOtherWarning
            // 
            this.labelOtherWarning.AutoSize = true;
            this.labelOtherWarning.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOtherWarning.Location = new System.Drawing.Point(6, 102);
            this.labelOtherWarning.Name = "labelOtherWarning";
            this.labelOtherWarning.Size = new System.Drawing.Size(103, 12);
            this.labelOtherWarning.TabIndex = 39;
            this.labelOtherWarning.Text = "警報、警告の設定";
            // 
            // checkBoxLargeAlarm
            // 
            this.checkBoxLargeAlarm.AutoSize = true;
            this.checkBoxLargeAlarm.Location = new System.Drawing.Point(14, 144);
            this.checkBoxLargeAlarm.Name = "checkBoxLargeAlarm";
            this.checkBoxLargeAlarm.Size = new System.Drawing.Size(136, 16);
            this.checkBoxLargeAlarm.TabIndex = 38;
            this.checkBoxLargeAlarm.Text = "警告を大きく表示します";
            this.checkBoxLargeAlarm.UseVisualStyleBackColor = true;
            this.checkBoxLargeAlarm.Click += new System.EventHandler(this.checkBoxLargeAlarm_Click);
            // 
            // checkBoxDoAlarm
            // 
            this.checkBoxDoAlarm.AutoSize = true;
            this.checkBoxDoAlarm.Location = new System.Drawing.Point(14, 123);
            this.checkBoxDoAlarm.Name = "checkBoxDoAlarm";
            this.checkBoxDoAlarm.Size = new System.Drawing.Size(117, 16);
            this.checkBoxDoAlarm.TabIndex = 37;
            this.checkBoxDoAlarm.Text = "警報音を鳴らします";
            this.checkBoxDoAlarm.UseVisualStyleBackColor = true;
            this.checkBoxDoAlarm.Click += new System.EventHandler(this.checkBoxDoAlarm_Click);
            // 
            // checkBoxNewNetworkCreation
            // 
            this.checkBoxNewNetworkCreation.AutoSize = true;
            this.checkBoxNewNetworkCreation.Location = new System.Drawing.Point(231, 73);
            this.checkBoxNewNetworkCreation.Name = "checkBoxNewNetworkCreation";
            this.checkBoxNewNetworkCreation.Size = new System.Drawing.Size(145, 16);
            this.checkBoxNewNetworkCreation.TabIndex = 36;
            this.checkBoxNewNetworkCreation.Text = "新ネットワーク構成を表示";
            this.checkBoxNewNetworkCreation.UseVisualStyleBackColor = true;
            this.checkBoxNewNetworkCreation.Click += new System.EventHandler(this.checkBoxNewNetworkCreation_Click);
            // 
            // labelOthersSettings
            // 
            this.labelOthersSettings.AutoSize = true;
            this.labelOthersSettings.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOthersSettings.Location = new System.Drawing.Point(7, 6);
            this.labelOthersSettings.Name = "labelOthersSettings";
            this.labelOthersSettings.Size = new System.Drawing.Size(81, 12);
            this.labelOthersSettings.TabIndex = 35;
            this.labelOthersSettings.Text = "機能上の設定";
            // 
            // checkBoxDoAverage
            // 
            this.checkBoxDoAverage.AutoSize = true;
            this.checkBoxDoAverage.Location = new System.Drawing.Point(14, 28);
            this.checkBoxDoAverage.Name = "checkBoxDoAverage";
            this.checkBoxDoAverage.Size = new System.Drawing.Size(146, 16);
            this.checkBoxDoAverage.TabIndex = 1;
            this.checkBoxDoAverage.Text = "移動平均値で表示します";
            this.checkBoxDoAverage.UseVisualStyleBackColor = true;
            this.checkBoxDoAverage.Click += new System.EventHandler(this.checkBoxDoAverage_Click);
            // 
            // checkBoxComentDisp
            // 
            this.checkBoxComentDisp.AutoSize = true;
            this.checkBoxComentDisp.Location = new System.Drawing.Point(231, 25);
            this.checkBoxComentDisp.Name = "checkBoxComentDisp";
            this.checkBoxComentDisp.Size = new System.Drawing.Size(118, 16);
            this.checkBoxComentDisp.TabIndex = 0;
            this.checkBoxComentDisp.Text = "コメントを表示します";
            this.checkBoxComentDisp.UseVisualStyleBackColor = true;
            this.checkBoxComentDisp.Click += new System.EventHandler(this.checkBoxComentDisp_Click);
            // 
            // panelBase
            // 
            this.panelBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBase.Controls.Add(this.comboBoxBasePowerOut);
            this.panelBase.Controls.Add(this.comboBoxBaseUSBSpeed);
            this.panelBase.Controls.Add(this.buttonSetBaseInfo);
            this.panelBase.Controls.Add(this.textBoxOthersBaseName);
            this.panelBase.Controls.Add(this.labelOthersBaseProtocolMode);
            this.panelBase.Controls.Add(this.labelOthersBaseInitChannel);
            this.panelBase.Controls.Add(this.labelOthersBaseChannel);
            this.panelBase.Controls.Add(this.buttonGetBseInfo);
            this.panelBase.Controls.Add(this.labelOthersBaseLinkStatus);
            this.panelBase.Controls.Add(this.labelOthersBaseSoftwareVersion);
            this.panelBase.Controls.Add(this.labelOthersBaseHardwareVersion);
            this.panelBase.Controls.Add(this.labelOthersBaseTXPower);
            this.panelBase.Controls.Add(this.labelOthersBaseSerialrate);
            this.panelBase.Controls.Add(this.labelOthersBaseMAC);
            this.panelBase.Controls.Add(this.labelOthersBaseCurrPANID);
            this.panelBase.Controls.Add(this.labelOthersBaseInitPANID);
            this.panelBase.Controls.Add(this.labelOthersBaseName);
            this.panelBase.Controls.Add(this.labelOthersBaseInformation);
            this.panelBase.Location = new System.Drawing.Point(427, 153);
            this.panelBase.Name = "panelBase";
            this.panelBase.Size = new System.Drawing.Size(418, 202);
            this.panelBase.TabIndex = 107;
            this.panelBase.DoubleClick += new System.EventHandler(this.panelBase_DoubleClick);
            // 
            // comboBoxBasePowerOut
            // 
            this.comboBoxBasePowerOut.FormattingEnabled = true;
            this.comboBoxBasePowerOut.Location = new System.Drawing.Point(284, 93);
            this.comboBoxBasePowerOut.Name = "comboBoxBasePowerOut";
            this.comboBoxBasePowerOut.Size = new System.Drawing.Size(100, 20);
            this.comboBoxBasePowerOut.TabIndex = 121;
            this.comboBoxBasePowerOut.Visible = false;
            // 
            // comboBoxBaseUSBSpeed
            // 
            this.comboBoxBaseUSBSpeed.FormattingEnabled = true;
            this.comboBoxBaseUSBSpeed.Location = new System.Drawing.Point(89, 91);
            this.comboBoxBaseUSBSpeed.Name = "comboBoxBaseUSBSpeed";
            this.comboBoxBaseUSBSpeed.Size = new System.Drawing.Size(100, 20);
            this.comboBoxBaseUSBSpeed.TabIndex = 120;
            this.comboBoxBaseUSBSpeed.Visible = false;
            // 
            // buttonSetBaseInfo
            // 
            this.buttonSetBaseInfo.Location = new System.Drawing.Point(254, 166);
            this.buttonSetBaseInfo.Name = "buttonSetBaseInfo";
            this.buttonSetBaseInfo.Size = new System.Drawing.Size(66, 31);
            this.buttonSetBaseInfo.TabIndex = 119;
            this.buttonSetBaseInfo.Text = "設定";
            this.buttonSetBaseInfo.UseVisualStyleBackColor = true;
            this.buttonSetBaseInfo.Visible = false;
            this.buttonSetBaseInfo.Click += new System.EventHandler(this.buttonSetBaseInfo_Click);
            // 
            // textBoxOthersBaseName
            // 
            this.textBoxOthersBaseName.Location = new System.Drawing.Point(68, 24);
            this.textBoxOthersBaseName.Name = "textBoxOthersBaseName";
            this.textBoxOthersBaseName.Size = new System.Drawing.Size(122, 19);
            this.textBoxOthersBaseName.TabIndex = 99;
            this.textBoxOthersBaseName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOthersBaseName.Visible = false;
            // 
            // labelOthersBaseProtocolMode
            // 
            this.labelOthersBaseProtocolMode.AutoSize = true;
            this.labelOthersBaseProtocolMode.Location = new System.Drawing.Point(11, 165);
            this.labelOthersBaseProtocolMode.Name = "labelOthersBaseProtocolMode";
            this.labelOthersBaseProtocolMode.Size = new System.Drawing.Size(57, 12);
            this.labelOthersBaseProtocolMode.TabIndex = 118;
            this.labelOthersBaseProtocolMode.Text = "通信モード";
            // 
            // labelOthersBaseInitChannel
            // 
            this.labelOthersBaseInitChannel.AutoSize = true;
            this.labelOthersBaseInitChannel.Location = new System.Drawing.Point(196, 141);
            this.labelOthersBaseInitChannel.Name = "labelOthersBaseInitChannel";
            this.labelOthersBaseInitChannel.Size = new System.Drawing.Size(99, 12);
            this.labelOthersBaseInitChannel.TabIndex = 117;
            this.labelOthersBaseInitChannel.Text = "初期使用チャンネル";
            // 
            // labelOthersBaseChannel
            // 
            this.labelOthersBaseChannel.AutoSize = true;
            this.labelOthersBaseChannel.Location = new System.Drawing.Point(196, 27);
            this.labelOthersBaseChannel.Name = "labelOthersBaseChannel";
            this.labelOthersBaseChannel.Size = new System.Drawing.Size(97, 12);
            this.labelOthersBaseChannel.TabIndex = 116;
            this.labelOthersBaseChannel.Text = "使用中のチャンネル";
            // 
            // buttonGetBseInfo
            // 
            this.buttonGetBseInfo.Location = new System.Drawing.Point(329, 166);
            this.buttonGetBseInfo.Name = "buttonGetBseInfo";
            this.buttonGetBseInfo.Size = new System.Drawing.Size(66, 31);
            this.buttonGetBseInfo.TabIndex = 115;
            this.buttonGetBseInfo.Text = "取得";
            this.buttonGetBseInfo.UseVisualStyleBackColor = true;
            this.buttonGetBseInfo.Click += new System.EventHandler(this.buttonGetBseInfo_Click);
            // 
            // labelOthersBaseLinkStatus
            // 
            this.labelOthersBaseLinkStatus.AutoSize = true;
            this.labelOthersBaseLinkStatus.Location = new System.Drawing.Point(11, 141);
            this.labelOthersBaseLinkStatus.Name = "labelOthersBaseLinkStatus";
            this.labelOthersBaseLinkStatus.Size = new System.Drawing.Size(74, 12);
            this.labelOthersBaseLinkStatus.TabIndex = 108;
            this.labelOthersBaseLinkStatus.Text = "リンクステータス";
            // 
            // labelOthersBaseSoftwareVersion
            // 
            this.labelOthersBaseSoftwareVersion.AutoSize = true;
            this.labelOthersBaseSoftwareVersion.Location = new System.Drawing.Point(196, 118);
            this.labelOthersBaseSoftwareVersion.Name = "labelOthersBaseSoftwareVersion";
            this.labelOthersBaseSoftwareVersion.Size = new System.Drawing.Size(81, 12);
            this.labelOthersBaseSoftwareVersion.TabIndex = 107;
            this.labelOthersBaseSoftwareVersion.Text = "ファームウエア：V";
            // 
            // labelOthersBaseHardwareVersion
            // 
            this.labelOthersBaseHardwareVersion.AutoSize = true;
            this.labelOthersBaseHardwareVersion.Location = new System.Drawing.Point(11, 118);
            this.labelOthersBaseHardwareVersion.Name = "labelOthersBaseHardwareVersion";
            this.labelOthersBaseHardwareVersion.Size = new System.Drawing.Size(75, 12);
            this.labelOthersBaseHardwareVersion.TabIndex = 106;
            this.labelOthersBaseHardwareVersion.Text = "ハードウエア：V";
            // 
            // labelOthersBaseTXPower
            // 
            this.labelOthersBaseTXPower.AutoSize = true;
            this.labelOthersBaseTXPower.Location = new System.Drawing.Point(196, 96);
            this.labelOthersBaseTXPower.Name = "labelOthersBaseTXPower";
            this.labelOthersBaseTXPower.Size = new System.Drawing.Size(82, 12);
            this.labelOthersBaseTXPower.TabIndex = 105;
            this.labelOthersBaseTXPower.Text = "送信出力レベル";
            // 
            // labelOthersBaseSerialrate
            // 
            this.labelOthersBaseSerialrate.AutoSize = true;
            this.labelOthersBaseSerialrate.Location = new System.Drawing.Point(11, 96);
            this.labelOthersBaseSerialrate.Name = "labelOthersBaseSerialrate";
            this.labelOthersBaseSerialrate.Size = new System.Drawing.Size(76, 12);
            this.labelOthersBaseSerialrate.TabIndex = 104;
            this.labelOthersBaseSerialrate.Text = "USB通信速度";
            // 
            // labelOthersBaseMAC
            // 
            this.labelOthersBaseMAC.AutoSize = true;
            this.labelOthersBaseMAC.Location = new System.Drawing.Point(11, 71);
            this.labelOthersBaseMAC.Name = "labelOthersBaseMAC";
            this.labelOthersBaseMAC.Size = new System.Drawing.Size(53, 12);
            this.labelOthersBaseMAC.TabIndex = 103;
            this.labelOthersBaseMAC.Text = "製造番号";
            // 
            // labelOthersBaseCurrPANID
            // 
            this.labelOthersBaseCurrPANID.AutoSize = true;
            this.labelOthersBaseCurrPANID.Location = new System.Drawing.Point(196, 49);
            this.labelOthersBaseCurrPANID.Name = "labelOthersBaseCurrPANID";
            this.labelOthersBaseCurrPANID.Size = new System.Drawing.Size(63, 12);
            this.labelOthersBaseCurrPANID.TabIndex = 102;
            this.labelOthersBaseCurrPANID.Text = "現在PANID";
            // 
            // labelOthersBaseInitPANID
            // 
            this.labelOthersBaseInitPANID.AutoSize = true;
            this.labelOthersBaseInitPANID.Location = new System.Drawing.Point(11, 49);
            this.labelOthersBaseInitPANID.Name = "labelOthersBaseInitPANID";
            this.labelOthersBaseInitPANID.Size = new System.Drawing.Size(63, 12);
            this.labelOthersBaseInitPANID.TabIndex = 101;
            this.labelOthersBaseInitPANID.Text = "初期PANID";
            // 
            // labelOthersBaseName
            // 
            this.labelOthersBaseName.AutoSize = true;
            this.labelOthersBaseName.Location = new System.Drawing.Point(11, 27);
            this.labelOthersBaseName.Name = "labelOthersBaseName";
            this.labelOthersBaseName.Size = new System.Drawing.Size(53, 12);
            this.labelOthersBaseName.TabIndex = 99;
            this.labelOthersBaseName.Text = "親機名称";
            // 
            // labelOthersBaseInformation
            // 
            this.labelOthersBaseInformation.AutoSize = true;
            this.labelOthersBaseInformation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOthersBaseInformation.Location = new System.Drawing.Point(7, 5);
            this.labelOthersBaseInformation.Name = "labelOthersBaseInformation";
            this.labelOthersBaseInformation.Size = new System.Drawing.Size(94, 12);
            this.labelOthersBaseInformation.TabIndex = 34;
            this.labelOthersBaseInformation.Text = "無線親機の情報";
            // 
            // panelGeneralUse
            // 
            this.panelGeneralUse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGeneralUse.Controls.Add(this.buttonSetWorkingChannel);
            this.panelGeneralUse.Controls.Add(this.buttonGetWorkingChannel);
            this.panelGeneralUse.Controls.Add(this.buttonRestWorkingChannel);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2475);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2460);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2445);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2430);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2415);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2470);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2455);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2440);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2425);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2410);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2465);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2450);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2435);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2420);
            this.panelGeneralUse.Controls.Add(this.radioButtonCH2405);
            this.panelGeneralUse.Controls.Add(this.labelChannelAssign);
            this.panelGeneralUse.Location = new System.Drawing.Point(1, 154);
            this.panelGeneralUse.Name = "panelGeneralUse";
            this.panelGeneralUse.Size = new System.Drawing.Size(425, 137);
            this.panelGeneralUse.TabIndex = 74;
            // 
            // buttonSetWorkingChannel
            // 
            this.buttonSetWorkingChannel.Location = new System.Drawing.Point(273, 95);
            this.buttonSetWorkingChannel.Name = "buttonSetWorkingChannel";
            this.buttonSetWorkingChannel.Size = new System.Drawing.Size(62, 33);
            this.buttonSetWorkingChannel.TabIndex = 117;
            this.buttonSetWorkingChannel.Text = "設定";
            this.buttonSetWorkingChannel.UseVisualStyleBackColor = true;
            this.buttonSetWorkingChannel.Click += new System.EventHandler(this.buttonSetWorkingChannel_Click);
            // 
            // buttonGetWorkingChannel
            // 
            this.buttonGetWorkingChannel.Location = new System.Drawing.Point(345, 95);
            this.buttonGetWorkingChannel.Name = "buttonGetWorkingChannel";
            this.buttonGetWorkingChannel.Size = new System.Drawing.Size(62, 33);
            this.buttonGetWorkingChannel.TabIndex = 116;
            this.buttonGetWorkingChannel.Text = "取得";
            this.buttonGetWorkingChannel.UseVisualStyleBackColor = true;
            this.buttonGetWorkingChannel.Click += new System.EventHandler(this.buttonGetWorkingChannel_Click);
            // 
            // buttonRestWorkingChannel
            // 
            this.buttonRestWorkingChannel.Location = new System.Drawing.Point(16, 95);
            this.buttonRestWorkingChannel.Name = "buttonRestWorkingChannel";
            this.buttonRestWorkingChannel.Size = new System.Drawing.Size(62, 33);
            this.buttonRestWorkingChannel.TabIndex = 115;
            this.buttonRestWorkingChannel.Text = "初期化";
            this.buttonRestWorkingChannel.UseVisualStyleBackColor = true;
            this.buttonRestWorkingChannel.Click += new System.EventHandler(this.buttonRestWorkingChannel_Click);
            // 
            // radioButtonCH2475
            // 
            this.radioButtonCH2475.AutoSize = true;
            this.radioButtonCH2475.Location = new System.Drawing.Point(345, 67);
            this.radioButtonCH2475.Name = "radioButtonCH2475";
            this.radioButtonCH2475.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2475.TabIndex = 114;
            this.radioButtonCH2475.TabStop = true;
            this.radioButtonCH2475.Text = "2475MHz";
            this.radioButtonCH2475.UseVisualStyleBackColor = true;
            this.radioButtonCH2475.Click += new System.EventHandler(this.radioButtonCH2475_Click);
            // 
            // radioButtonCH2460
            // 
            this.radioButtonCH2460.AutoSize = true;
            this.radioButtonCH2460.Location = new System.Drawing.Point(261, 67);
            this.radioButtonCH2460.Name = "radioButtonCH2460";
            this.radioButtonCH2460.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2460.TabIndex = 113;
            this.radioButtonCH2460.TabStop = true;
            this.radioButtonCH2460.Text = "2460MHz";
            this.radioButtonCH2460.UseVisualStyleBackColor = true;
            this.radioButtonCH2460.Click += new System.EventHandler(this.radioButtonCH2460_Click);
            // 
            // radioButtonCH2445
            // 
            this.radioButtonCH2445.AutoSize = true;
            this.radioButtonCH2445.Location = new System.Drawing.Point(177, 67);
            this.radioButtonCH2445.Name = "radioButtonCH2445";
            this.radioButtonCH2445.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2445.TabIndex = 112;
            this.radioButtonCH2445.TabStop = true;
            this.radioButtonCH2445.Text = "2445MHz";
            this.radioButtonCH2445.UseVisualStyleBackColor = true;
            this.radioButtonCH2445.Click += new System.EventHandler(this.radioButtonCH2445_Click);
            // 
            // radioButtonCH2430
            // 
            this.radioButtonCH2430.AutoSize = true;
            this.radioButtonCH2430.Location = new System.Drawing.Point(93, 67);
            this.radioButtonCH2430.Name = "radioButtonCH2430";
            this.radioButtonCH2430.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2430.TabIndex = 111;
            this.radioButtonCH2430.TabStop = true;
            this.radioButtonCH2430.Text = "2430MHz";
            this.radioButtonCH2430.UseVisualStyleBackColor = true;
            this.radioButtonCH2430.Click += new System.EventHandler(this.radioButtonCH2430_Click);
            // 
            // radioButtonCH2415
            // 
            this.radioButtonCH2415.AutoSize = true;
            this.radioButtonCH2415.Location = new System.Drawing.Point(9, 67);
            this.radioButtonCH2415.Name = "radioButtonCH2415";
            this.radioButtonCH2415.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2415.TabIndex = 110;
            this.radioButtonCH2415.TabStop = true;
            this.radioButtonCH2415.Text = "2415MHz";
            this.radioButtonCH2415.UseVisualStyleBackColor = true;
            this.radioButtonCH2415.Click += new System.EventHandler(this.radioButtonCH2415_Click);
            // 
            // radioButtonCH2470
            // 
            this.radioButtonCH2470.AutoSize = true;
            this.radioButtonCH2470.Location = new System.Drawing.Point(345, 45);
            this.radioButtonCH2470.Name = "radioButtonCH2470";
            this.radioButtonCH2470.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2470.TabIndex = 109;
            this.radioButtonCH2470.TabStop = true;
            this.radioButtonCH2470.Text = "2470MHz";
            this.radioButtonCH2470.UseVisualStyleBackColor = true;
            this.radioButtonCH2470.Click += new System.EventHandler(this.radioButtonCH2470_Click);
            // 
            // radioButtonCH2455
            // 
            this.radioButtonCH2455.AutoSize = true;
            this.radioButtonCH2455.Location = new System.Drawing.Point(261, 45);
            this.radioButtonCH2455.Name = "radioButtonCH2455";
            this.radioButtonCH2455.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2455.TabIndex = 108;
            this.radioButtonCH2455.TabStop = true;
            this.radioButtonCH2455.Text = "2455MHz";
            this.radioButtonCH2455.UseVisualStyleBackColor = true;
            this.radioButtonCH2455.Click += new System.EventHandler(this.radioButtonCH2455_Click);
            // 
            // radioButtonCH2440
            // 
            this.radioButtonCH2440.AutoSize = true;
            this.radioButtonCH2440.Location = new System.Drawing.Point(177, 45);
            this.radioButtonCH2440.Name = "radioButtonCH2440";
            this.radioButtonCH2440.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2440.TabIndex = 107;
            this.radioButtonCH2440.TabStop = true;
            this.radioButtonCH2440.Text = "2440MHz";
            this.radioButtonCH2440.UseVisualStyleBackColor = true;
            this.radioButtonCH2440.Click += new System.EventHandler(this.radioButtonCH2440_Click);
            // 
            // radioButtonCH2425
            // 
            this.radioButtonCH2425.AutoSize = true;
            this.radioButtonCH2425.Location = new System.Drawing.Point(93, 45);
            this.radioButtonCH2425.Name = "radioButtonCH2425";
            this.radioButtonCH2425.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2425.TabIndex = 106;
            this.radioButtonCH2425.TabStop = true;
            this.radioButtonCH2425.Text = "2425MHz";
            this.radioButtonCH2425.UseVisualStyleBackColor = true;
            this.radioButtonCH2425.Click += new System.EventHandler(this.radioButtonCH2425_Click);
            // 
            // radioButtonCH2410
            // 
            this.radioButtonCH2410.AutoSize = true;
            this.radioButtonCH2410.Location = new System.Drawing.Point(9, 45);
            this.radioButtonCH2410.Name = "radioButtonCH2410";
            this.radioButtonCH2410.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2410.TabIndex = 105;
            this.radioButtonCH2410.TabStop = true;
            this.radioButtonCH2410.Text = "2410MHz";
            this.radioButtonCH2410.UseVisualStyleBackColor = true;
            this.radioButtonCH2410.Click += new System.EventHandler(this.radioButtonCH2410_Click);
            // 
            // radioButtonCH2465
            // 
            this.radioButtonCH2465.AutoSize = true;
            this.radioButtonCH2465.Location = new System.Drawing.Point(345, 23);
            this.radioButtonCH2465.Name = "radioButtonCH2465";
            this.radioButtonCH2465.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2465.TabIndex = 104;
            this.radioButtonCH2465.TabStop = true;
            this.radioButtonCH2465.Text = "2465MHz";
            this.radioButtonCH2465.UseVisualStyleBackColor = true;
            this.radioButtonCH2465.Click += new System.EventHandler(this.radioButtonCH2465_Click);
            // 
            // radioButtonCH2450
            // 
            this.radioButtonCH2450.AutoSize = true;
            this.radioButtonCH2450.Location = new System.Drawing.Point(261, 23);
            this.radioButtonCH2450.Name = "radioButtonCH2450";
            this.radioButtonCH2450.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2450.TabIndex = 103;
            this.radioButtonCH2450.TabStop = true;
            this.radioButtonCH2450.Text = "2450MHz";
            this.radioButtonCH2450.UseVisualStyleBackColor = true;
            this.radioButtonCH2450.Click += new System.EventHandler(this.radioButtonCH2450_Click);
            // 
            // radioButtonCH2435
            // 
            this.radioButtonCH2435.AutoSize = true;
            this.radioButtonCH2435.Location = new System.Drawing.Point(177, 23);
            this.radioButtonCH2435.Name = "radioButtonCH2435";
            this.radioButtonCH2435.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2435.TabIndex = 102;
            this.radioButtonCH2435.TabStop = true;
            this.radioButtonCH2435.Text = "2435MHz";
            this.radioButtonCH2435.UseVisualStyleBackColor = true;
            this.radioButtonCH2435.Click += new System.EventHandler(this.radioButtonCH2435_Click);
            // 
            // radioButtonCH2420
            // 
            this.radioButtonCH2420.AutoSize = true;
            this.radioButtonCH2420.Location = new System.Drawing.Point(93, 23);
            this.radioButtonCH2420.Name = "radioButtonCH2420";
            this.radioButtonCH2420.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2420.TabIndex = 101;
            this.radioButtonCH2420.TabStop = true;
            this.radioButtonCH2420.Text = "2420MHz";
            this.radioButtonCH2420.UseVisualStyleBackColor = true;
            this.radioButtonCH2420.Click += new System.EventHandler(this.radioButtonCH2420_Click);
            // 
            // radioButtonCH2405
            // 
            this.radioButtonCH2405.AutoSize = true;
            this.radioButtonCH2405.Location = new System.Drawing.Point(9, 23);
            this.radioButtonCH2405.Name = "radioButtonCH2405";
            this.radioButtonCH2405.Size = new System.Drawing.Size(69, 16);
            this.radioButtonCH2405.TabIndex = 100;
            this.radioButtonCH2405.TabStop = true;
            this.radioButtonCH2405.Text = "2405MHz";
            this.radioButtonCH2405.UseVisualStyleBackColor = true;
            this.radioButtonCH2405.Click += new System.EventHandler(this.radioButtonCH2405_Click);
            // 
            // labelChannelAssign
            // 
            this.labelChannelAssign.AutoSize = true;
            this.labelChannelAssign.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelChannelAssign.Location = new System.Drawing.Point(14, 5);
            this.labelChannelAssign.Name = "labelChannelAssign";
            this.labelChannelAssign.Size = new System.Drawing.Size(82, 12);
            this.labelChannelAssign.TabIndex = 33;
            this.labelChannelAssign.Text = "チャンネル設定";
            // 
            // tabPageScanDefinition
            // 
            this.tabPageScanDefinition.Controls.Add(this.panelAcquisitionMatrix);
            this.tabPageScanDefinition.Location = new System.Drawing.Point(4, 22);
            this.tabPageScanDefinition.Name = "tabPageScanDefinition";
            this.tabPageScanDefinition.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageScanDefinition.Size = new System.Drawing.Size(847, 468);
            this.tabPageScanDefinition.TabIndex = 1;
            this.tabPageScanDefinition.Text = "スキャン設定";
            this.tabPageScanDefinition.UseVisualStyleBackColor = true;
            // 
            // panelAcquisitionMatrix
            // 
            this.panelAcquisitionMatrix.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelAcquisitionMatrix.Controls.Add(this.radioButtonDifferentInterval);
            this.panelAcquisitionMatrix.Controls.Add(this.radioButtonSameInterval);
            this.panelAcquisitionMatrix.Controls.Add(this.buttonFastScanCancel);
            this.panelAcquisitionMatrix.Controls.Add(this.label15);
            this.panelAcquisitionMatrix.Controls.Add(this.buttonFastScanSave);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote03);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote05);
            this.panelAcquisitionMatrix.Controls.Add(this.buttonFastScanReplace);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote07);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote06);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote04);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote02);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote01);
            this.panelAcquisitionMatrix.Controls.Add(this.panelRemote00);
            this.panelAcquisitionMatrix.Location = new System.Drawing.Point(4, 6);
            this.panelAcquisitionMatrix.Name = "panelAcquisitionMatrix";
            this.panelAcquisitionMatrix.Size = new System.Drawing.Size(838, 459);
            this.panelAcquisitionMatrix.TabIndex = 0;
            // 
            // radioButtonDifferentInterval
            // 
            this.radioButtonDifferentInterval.AutoSize = true;
            this.radioButtonDifferentInterval.Location = new System.Drawing.Point(578, 72);
            this.radioButtonDifferentInterval.Name = "radioButtonDifferentInterval";
            this.radioButtonDifferentInterval.Size = new System.Drawing.Size(132, 16);
            this.radioButtonDifferentInterval.TabIndex = 14;
            this.radioButtonDifferentInterval.TabStop = true;
            this.radioButtonDifferentInterval.Text = "センサー毎の測定間隔";
            this.radioButtonDifferentInterval.UseVisualStyleBackColor = true;
            this.radioButtonDifferentInterval.Click += new System.EventHandler(this.radioButtonDifferentInterval_Click);
            // 
            // radioButtonSameInterval
            // 
            this.radioButtonSameInterval.AutoSize = true;
            this.radioButtonSameInterval.Location = new System.Drawing.Point(578, 47);
            this.radioButtonSameInterval.Name = "radioButtonSameInterval";
            this.radioButtonSameInterval.Size = new System.Drawing.Size(95, 16);
            this.radioButtonSameInterval.TabIndex = 13;
            this.radioButtonSameInterval.TabStop = true;
            this.radioButtonSameInterval.Text = "同一測定間隔";
            this.radioButtonSameInterval.UseVisualStyleBackColor = true;
            this.radioButtonSameInterval.Click += new System.EventHandler(this.radioButtonSameInterval_Click);
            // 
            // buttonFastScanCancel
            // 
            this.buttonFastScanCancel.Location = new System.Drawing.Point(573, 405);
            this.buttonFastScanCancel.Name = "buttonFastScanCancel";
            this.buttonFastScanCancel.Size = new System.Drawing.Size(55, 45);
            this.buttonFastScanCancel.TabIndex = 11;
            this.buttonFastScanCancel.Text = "中止";
            this.buttonFastScanCancel.UseVisualStyleBackColor = true;
            this.buttonFastScanCancel.Click += new System.EventHandler(this.buttonFastScanCancel_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(575, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(119, 15);
            this.label15.TabIndex = 5;
            this.label15.Text = "高速スキャン設定";
            // 
            // buttonFastScanSave
            // 
            this.buttonFastScanSave.Location = new System.Drawing.Point(756, 405);
            this.buttonFastScanSave.Name = "buttonFastScanSave";
            this.buttonFastScanSave.Size = new System.Drawing.Size(75, 45);
            this.buttonFastScanSave.TabIndex = 10;
            this.buttonFastScanSave.Text = "反映と保存";
            this.buttonFastScanSave.UseVisualStyleBackColor = true;
            this.buttonFastScanSave.Click += new System.EventHandler(this.buttonFastScanSave_Click);
            // 
            // panelRemote03
            // 
            this.panelRemote03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote03.Controls.Add(this.labelR3S3ScanTime);
            this.panelRemote03.Controls.Add(this.labelRemote03Site);
            this.panelRemote03.Controls.Add(this.labelR3S2ScanTime);
            this.panelRemote03.Controls.Add(this.labelRemote03Name);
            this.panelRemote03.Controls.Add(this.labelR3S1ScanTime);
            this.panelRemote03.Controls.Add(this.checkBoxRemote03Sensor3);
            this.panelRemote03.Controls.Add(this.checkBoxRemote03Sensor2);
            this.panelRemote03.Controls.Add(this.checkBoxRemote03Sensor1);
            this.panelRemote03.Location = new System.Drawing.Point(1, 344);
            this.panelRemote03.Name = "panelRemote03";
            this.panelRemote03.Size = new System.Drawing.Size(278, 113);
            this.panelRemote03.TabIndex = 5;
            // 
            // labelR6S3ScanTime
            // 
            this.labelR6S3ScanTime.AutoSize = true;
            this.labelR6S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR6S3ScanTime.Name = "labelR6S3ScanTime";
            this.labelR6S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR6S3ScanTime.TabIndex = 33;
            this.labelR6S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote03Site
            // 
            this.labelRemote03Site.AutoSize = true;
            this.labelRemote03Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote03Site.Name = "labelRemote03Site";
            this.labelRemote03Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote03Site.TabIndex = 4;
            this.labelRemote03Site.Text = "設置場所";
            // 
            // labelR6S2ScanTime
            // 
            this.labelR6S2ScanTime.AutoSize = true;
            this.labelR6S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR6S2ScanTime.Name = "labelR6S2ScanTime";
            this.labelR6S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR6S2ScanTime.TabIndex = 32;
            this.labelR6S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote03Name
            // 
            this.labelRemote03Name.AutoSize = true;
            this.labelRemote03Name.Location = new System.Drawing.Point(13, 6);
            this.labelRemote03Name.Name = "labelRemote03Name";
            this.labelRemote03Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote03Name.TabIndex = 1;
            this.labelRemote03Name.Text = "名前";
            // 
            // labelR6S1ScanTime
            // 
            this.labelR6S1ScanTime.AutoSize = true;
            this.labelR6S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR6S1ScanTime.Name = "labelR6S1ScanTime";
            this.labelR6S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR6S1ScanTime.TabIndex = 31;
            this.labelR6S1ScanTime.Text = "測定時間　分　秒";
            // 
            // checkBoxRemote03Sensor3
            // 
            this.checkBoxRemote03Sensor3.AutoSize = true;
            this.checkBoxRemote03Sensor3.Location = new System.Drawing.Point(14, 90);
            this.checkBoxRemote03Sensor3.Name = "checkBoxRemote03Sensor3";
            this.checkBoxRemote03Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote03Sensor3.TabIndex = 3;
            this.checkBoxRemote03Sensor3.Text = "第３センサー";
            this.checkBoxRemote03Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote03Sensor2
            // 
            this.checkBoxRemote03Sensor2.AutoSize = true;
            this.checkBoxRemote03Sensor2.Location = new System.Drawing.Point(14, 69);
            this.checkBoxRemote03Sensor2.Name = "checkBoxRemote03Sensor2";
            this.checkBoxRemote03Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote03Sensor2.TabIndex = 2;
            this.checkBoxRemote03Sensor2.Text = "第２センサー";
            this.checkBoxRemote03Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote03Sensor1
            // 
            this.checkBoxRemote03Sensor1.AutoSize = true;
            this.checkBoxRemote03Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote03Sensor1.Name = "checkBoxRemote03Sensor1";
            this.checkBoxRemote03Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote03Sensor1.TabIndex = 1;
            this.checkBoxRemote03Sensor1.Text = "第１センサー";
            this.checkBoxRemote03Sensor1.UseVisualStyleBackColor = true;
            // 
            // panelRemote05
            // 
            this.panelRemote05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote05.Controls.Add(this.labelR5S3ScanTime);
            this.panelRemote05.Controls.Add(this.labelRemote05Site);
            this.panelRemote05.Controls.Add(this.labelR5S2ScanTime);
            this.panelRemote05.Controls.Add(this.labelRemote05Name);
            this.panelRemote05.Controls.Add(this.labelR5S1ScanTime);
            this.panelRemote05.Controls.Add(this.checkBoxRemote05Sensor3);
            this.panelRemote05.Controls.Add(this.checkBoxRemote05Sensor2);
            this.panelRemote05.Controls.Add(this.checkBoxRemote05Sensor1);
            this.panelRemote05.Location = new System.Drawing.Point(280, 115);
            this.panelRemote05.Name = "panelRemote05";
            this.panelRemote05.Size = new System.Drawing.Size(278, 113);
            this.panelRemote05.TabIndex = 7;
            // 
            // labelR3S3ScanTime
            // 
            this.labelR3S3ScanTime.AutoSize = true;
            this.labelR3S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR3S3ScanTime.Name = "labelR3S3ScanTime";
            this.labelR3S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR3S3ScanTime.TabIndex = 24;
            this.labelR3S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote05Site
            // 
            this.labelRemote05Site.AutoSize = true;
            this.labelRemote05Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote05Site.Name = "labelRemote05Site";
            this.labelRemote05Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote05Site.TabIndex = 4;
            this.labelRemote05Site.Text = "設置場所";
            // 
            // labelR3S2ScanTime
            // 
            this.labelR3S2ScanTime.AutoSize = true;
            this.labelR3S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR3S2ScanTime.Name = "labelR3S2ScanTime";
            this.labelR3S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR3S2ScanTime.TabIndex = 23;
            this.labelR3S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote05Name
            // 
            this.labelRemote05Name.AutoSize = true;
            this.labelRemote05Name.Location = new System.Drawing.Point(12, 6);
            this.labelRemote05Name.Name = "labelRemote05Name";
            this.labelRemote05Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote05Name.TabIndex = 1;
            this.labelRemote05Name.Text = "名前";
            // 
            // labelR3S1ScanTime
            // 
            this.labelR3S1ScanTime.AutoSize = true;
            this.labelR3S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR3S1ScanTime.Name = "labelR3S1ScanTime";
            this.labelR3S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR3S1ScanTime.TabIndex = 22;
            this.labelR3S1ScanTime.Text = "測定時間　分　秒";
            // 
            // checkBoxRemote05Sensor3
            // 
            this.checkBoxRemote05Sensor3.AutoSize = true;
            this.checkBoxRemote05Sensor3.Location = new System.Drawing.Point(14, 90);
            this.checkBoxRemote05Sensor3.Name = "checkBoxRemote05Sensor3";
            this.checkBoxRemote05Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote05Sensor3.TabIndex = 3;
            this.checkBoxRemote05Sensor3.Text = "第３センサー";
            this.checkBoxRemote05Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote05Sensor2
            // 
            this.checkBoxRemote05Sensor2.AutoSize = true;
            this.checkBoxRemote05Sensor2.Location = new System.Drawing.Point(14, 69);
            this.checkBoxRemote05Sensor2.Name = "checkBoxRemote05Sensor2";
            this.checkBoxRemote05Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote05Sensor2.TabIndex = 2;
            this.checkBoxRemote05Sensor2.Text = "第２センサー";
            this.checkBoxRemote05Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote05Sensor1
            // 
            this.checkBoxRemote05Sensor1.AutoSize = true;
            this.checkBoxRemote05Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote05Sensor1.Name = "checkBoxRemote05Sensor1";
            this.checkBoxRemote05Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote05Sensor1.TabIndex = 1;
            this.checkBoxRemote05Sensor1.Text = "第１センサー";
            this.checkBoxRemote05Sensor1.UseVisualStyleBackColor = true;
            // 
            // buttonFastScanReplace
            // 
            this.buttonFastScanReplace.Location = new System.Drawing.Point(686, 405);
            this.buttonFastScanReplace.Name = "buttonFastScanReplace";
            this.buttonFastScanReplace.Size = new System.Drawing.Size(64, 45);
            this.buttonFastScanReplace.TabIndex = 9;
            this.buttonFastScanReplace.Text = "反映";
            this.buttonFastScanReplace.UseVisualStyleBackColor = true;
            this.buttonFastScanReplace.Click += new System.EventHandler(this.buttonFastScanReplace_Click);
            // 
            // panelRemote07
            // 
            this.panelRemote07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote07.Controls.Add(this.labelR7S3ScanTime);
            this.panelRemote07.Controls.Add(this.labelRemote07Site);
            this.panelRemote07.Controls.Add(this.labelR7S2ScanTime);
            this.panelRemote07.Controls.Add(this.labelRemote07Name);
            this.panelRemote07.Controls.Add(this.labelR7S1ScanTime);
            this.panelRemote07.Controls.Add(this.checkBoxRemote07Sensor3);
            this.panelRemote07.Controls.Add(this.checkBoxRemote07Sensor2);
            this.panelRemote07.Controls.Add(this.checkBoxRemote07Sensor1);
            this.panelRemote07.Location = new System.Drawing.Point(280, 343);
            this.panelRemote07.Name = "panelRemote07";
            this.panelRemote07.Size = new System.Drawing.Size(278, 113);
            this.panelRemote07.TabIndex = 7;
            // 
            // labelR7S3ScanTime
            // 
            this.labelR7S3ScanTime.AutoSize = true;
            this.labelR7S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR7S3ScanTime.Name = "labelR7S3ScanTime";
            this.labelR7S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR7S3ScanTime.TabIndex = 36;
            this.labelR7S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote07Site
            // 
            this.labelRemote07Site.AutoSize = true;
            this.labelRemote07Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote07Site.Name = "labelRemote07Site";
            this.labelRemote07Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote07Site.TabIndex = 4;
            this.labelRemote07Site.Text = "設置場所";
            // 
            // labelR7S2ScanTime
            // 
            this.labelR7S2ScanTime.AutoSize = true;
            this.labelR7S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR7S2ScanTime.Name = "labelR7S2ScanTime";
            this.labelR7S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR7S2ScanTime.TabIndex = 35;
            this.labelR7S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote07Name
            // 
            this.labelRemote07Name.AutoSize = true;
            this.labelRemote07Name.Location = new System.Drawing.Point(13, 6);
            this.labelRemote07Name.Name = "labelRemote07Name";
            this.labelRemote07Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote07Name.TabIndex = 1;
            this.labelRemote07Name.Text = "名前";
            // 
            // labelR7S1ScanTime
            // 
            this.labelR7S1ScanTime.AutoSize = true;
            this.labelR7S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR7S1ScanTime.Name = "labelR7S1ScanTime";
            this.labelR7S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR7S1ScanTime.TabIndex = 34;
            this.labelR7S1ScanTime.Text = "測定時間　分　秒";
            // 
            // checkBoxRemote07Sensor3
            // 
            this.checkBoxRemote07Sensor3.AutoSize = true;
            this.checkBoxRemote07Sensor3.Location = new System.Drawing.Point(14, 94);
            this.checkBoxRemote07Sensor3.Name = "checkBoxRemote07Sensor3";
            this.checkBoxRemote07Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote07Sensor3.TabIndex = 3;
            this.checkBoxRemote07Sensor3.Text = "第３センサー";
            this.checkBoxRemote07Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote07Sensor2
            // 
            this.checkBoxRemote07Sensor2.AutoSize = true;
            this.checkBoxRemote07Sensor2.Location = new System.Drawing.Point(14, 68);
            this.checkBoxRemote07Sensor2.Name = "checkBoxRemote07Sensor2";
            this.checkBoxRemote07Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote07Sensor2.TabIndex = 2;
            this.checkBoxRemote07Sensor2.Text = "第２センサー";
            this.checkBoxRemote07Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote07Sensor1
            // 
            this.checkBoxRemote07Sensor1.AutoSize = true;
            this.checkBoxRemote07Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote07Sensor1.Name = "checkBoxRemote07Sensor1";
            this.checkBoxRemote07Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote07Sensor1.TabIndex = 1;
            this.checkBoxRemote07Sensor1.Text = "第１センサー";
            this.checkBoxRemote07Sensor1.UseVisualStyleBackColor = true;
            // 
            // panelRemote06
            // 
            this.panelRemote06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote06.Controls.Add(this.labelR6S3ScanTime);
            this.panelRemote06.Controls.Add(this.labelRemote06Site);
            this.panelRemote06.Controls.Add(this.labelR6S2ScanTime);
            this.panelRemote06.Controls.Add(this.labelRemote06Name);
            this.panelRemote06.Controls.Add(this.labelR6S1ScanTime);
            this.panelRemote06.Controls.Add(this.checkBoxRemote06Sensor3);
            this.panelRemote06.Controls.Add(this.checkBoxRemote06Sensor2);
            this.panelRemote06.Controls.Add(this.checkBoxRemote06Sensor1);
            this.panelRemote06.Location = new System.Drawing.Point(280, 229);
            this.panelRemote06.Name = "panelRemote06";
            this.panelRemote06.Size = new System.Drawing.Size(278, 113);
            this.panelRemote06.TabIndex = 7;
            // 
            // labelR5S3ScanTime
            // 
            this.labelR5S3ScanTime.AutoSize = true;
            this.labelR5S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR5S3ScanTime.Name = "labelR5S3ScanTime";
            this.labelR5S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR5S3ScanTime.TabIndex = 30;
            this.labelR5S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote06Site
            // 
            this.labelRemote06Site.AutoSize = true;
            this.labelRemote06Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote06Site.Name = "labelRemote06Site";
            this.labelRemote06Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote06Site.TabIndex = 4;
            this.labelRemote06Site.Text = "設置場所";
            // 
            // labelR5S2ScanTime
            // 
            this.labelR5S2ScanTime.AutoSize = true;
            this.labelR5S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR5S2ScanTime.Name = "labelR5S2ScanTime";
            this.labelR5S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR5S2ScanTime.TabIndex = 29;
            this.labelR5S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote06Name
            // 
            this.labelRemote06Name.AutoSize = true;
            this.labelRemote06Name.Location = new System.Drawing.Point(13, 6);
            this.labelRemote06Name.Name = "labelRemote06Name";
            this.labelRemote06Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote06Name.TabIndex = 1;
            this.labelRemote06Name.Text = "名前";
            // 
            // labelR5S1ScanTime
            // 
            this.labelR5S1ScanTime.AutoSize = true;
            this.labelR5S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR5S1ScanTime.Name = "labelR5S1ScanTime";
            this.labelR5S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR5S1ScanTime.TabIndex = 28;
            this.labelR5S1ScanTime.Text = "測定時間　分　秒";
            // 
            // checkBoxRemote06Sensor3
            // 
            this.checkBoxRemote06Sensor3.AutoSize = true;
            this.checkBoxRemote06Sensor3.Location = new System.Drawing.Point(14, 90);
            this.checkBoxRemote06Sensor3.Name = "checkBoxRemote06Sensor3";
            this.checkBoxRemote06Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote06Sensor3.TabIndex = 3;
            this.checkBoxRemote06Sensor3.Text = "第３センサー";
            this.checkBoxRemote06Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote06Sensor2
            // 
            this.checkBoxRemote06Sensor2.AutoSize = true;
            this.checkBoxRemote06Sensor2.Location = new System.Drawing.Point(14, 69);
            this.checkBoxRemote06Sensor2.Name = "checkBoxRemote06Sensor2";
            this.checkBoxRemote06Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote06Sensor2.TabIndex = 2;
            this.checkBoxRemote06Sensor2.Text = "第２センサー";
            this.checkBoxRemote06Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote06Sensor1
            // 
            this.checkBoxRemote06Sensor1.AutoSize = true;
            this.checkBoxRemote06Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote06Sensor1.Name = "checkBoxRemote06Sensor1";
            this.checkBoxRemote06Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote06Sensor1.TabIndex = 1;
            this.checkBoxRemote06Sensor1.Text = "第１センサー";
            this.checkBoxRemote06Sensor1.UseVisualStyleBackColor = true;
            // 
            // panelRemote04
            // 
            this.panelRemote04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote04.Controls.Add(this.labelR4S3ScanTime);
            this.panelRemote04.Controls.Add(this.labelRemote04Site);
            this.panelRemote04.Controls.Add(this.labelR4S2ScanTime);
            this.panelRemote04.Controls.Add(this.labelRemote04Name);
            this.panelRemote04.Controls.Add(this.labelR4S1ScanTime);
            this.panelRemote04.Controls.Add(this.checkBoxRemote04Sensor3);
            this.panelRemote04.Controls.Add(this.checkBoxRemote04Sensor2);
            this.panelRemote04.Controls.Add(this.checkBoxRemote04Sensor1);
            this.panelRemote04.Location = new System.Drawing.Point(280, 1);
            this.panelRemote04.Name = "panelRemote04";
            this.panelRemote04.Size = new System.Drawing.Size(278, 113);
            this.panelRemote04.TabIndex = 6;
            // 
            // labelR1S3ScanTime
            // 
            this.labelR1S3ScanTime.AutoSize = true;
            this.labelR1S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR1S3ScanTime.Name = "labelR1S3ScanTime";
            this.labelR1S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR1S3ScanTime.TabIndex = 18;
            this.labelR1S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote04Site
            // 
            this.labelRemote04Site.AutoSize = true;
            this.labelRemote04Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote04Site.Name = "labelRemote04Site";
            this.labelRemote04Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote04Site.TabIndex = 4;
            this.labelRemote04Site.Text = "設置場所";
            // 
            // labelR1S2ScanTime
            // 
            this.labelR1S2ScanTime.AutoSize = true;
            this.labelR1S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR1S2ScanTime.Name = "labelR1S2ScanTime";
            this.labelR1S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR1S2ScanTime.TabIndex = 17;
            this.labelR1S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote04Name
            // 
            this.labelRemote04Name.AutoSize = true;
            this.labelRemote04Name.Location = new System.Drawing.Point(12, 6);
            this.labelRemote04Name.Name = "labelRemote04Name";
            this.labelRemote04Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote04Name.TabIndex = 1;
            this.labelRemote04Name.Text = "名前";
            // 
            // labelR1S1ScanTime
            // 
            this.labelR1S1ScanTime.AutoSize = true;
            this.labelR1S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR1S1ScanTime.Name = "labelR1S1ScanTime";
            this.labelR1S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR1S1ScanTime.TabIndex = 16;
            this.labelR1S1ScanTime.Text = "測定時間　分　秒";
            // 
            // checkBoxRemote04Sensor3
            // 
            this.checkBoxRemote04Sensor3.AutoSize = true;
            this.checkBoxRemote04Sensor3.Location = new System.Drawing.Point(14, 90);
            this.checkBoxRemote04Sensor3.Name = "checkBoxRemote04Sensor3";
            this.checkBoxRemote04Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote04Sensor3.TabIndex = 3;
            this.checkBoxRemote04Sensor3.Text = "第３センサー";
            this.checkBoxRemote04Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote04Sensor2
            // 
            this.checkBoxRemote04Sensor2.AutoSize = true;
            this.checkBoxRemote04Sensor2.Location = new System.Drawing.Point(14, 69);
            this.checkBoxRemote04Sensor2.Name = "checkBoxRemote04Sensor2";
            this.checkBoxRemote04Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote04Sensor2.TabIndex = 2;
            this.checkBoxRemote04Sensor2.Text = "第２センサー";
            this.checkBoxRemote04Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote04Sensor1
            // 
            this.checkBoxRemote04Sensor1.AutoSize = true;
            this.checkBoxRemote04Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote04Sensor1.Name = "checkBoxRemote04Sensor1";
            this.checkBoxRemote04Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote04Sensor1.TabIndex = 1;
            this.checkBoxRemote04Sensor1.Text = "第１センサー";
            this.checkBoxRemote04Sensor1.UseVisualStyleBackColor = true;
            // 
            // panelRemote02
            // 
            this.panelRemote02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote02.Controls.Add(this.labelR2S3ScanTime);
            this.panelRemote02.Controls.Add(this.labelRemote02Site);
            this.panelRemote02.Controls.Add(this.labelR2S2ScanTime);
            this.panelRemote02.Controls.Add(this.labelRemote02Name);
            this.panelRemote02.Controls.Add(this.labelR2S1ScanTime);
            this.panelRemote02.Controls.Add(this.checkBoxRemote02Sensor3);
            this.panelRemote02.Controls.Add(this.checkBoxRemote02Sensor2);
            this.panelRemote02.Controls.Add(this.checkBoxRemote02Sensor1);
            this.panelRemote02.Location = new System.Drawing.Point(1, 229);
            this.panelRemote02.Name = "panelRemote02";
            this.panelRemote02.Size = new System.Drawing.Size(278, 113);
            this.panelRemote02.TabIndex = 5;
            // 
            // labelR4S3ScanTime
            // 
            this.labelR4S3ScanTime.AutoSize = true;
            this.labelR4S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR4S3ScanTime.Name = "labelR4S3ScanTime";
            this.labelR4S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR4S3ScanTime.TabIndex = 27;
            this.labelR4S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote02Site
            // 
            this.labelRemote02Site.AutoSize = true;
            this.labelRemote02Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote02Site.Name = "labelRemote02Site";
            this.labelRemote02Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote02Site.TabIndex = 4;
            this.labelRemote02Site.Text = "設置場所";
            // 
            // labelR4S2ScanTime
            // 
            this.labelR4S2ScanTime.AutoSize = true;
            this.labelR4S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR4S2ScanTime.Name = "labelR4S2ScanTime";
            this.labelR4S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR4S2ScanTime.TabIndex = 26;
            this.labelR4S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote02Name
            // 
            this.labelRemote02Name.AutoSize = true;
            this.labelRemote02Name.Location = new System.Drawing.Point(13, 6);
            this.labelRemote02Name.Name = "labelRemote02Name";
            this.labelRemote02Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote02Name.TabIndex = 1;
            this.labelRemote02Name.Text = "名前";
            // 
            // labelR4S1ScanTime
            // 
            this.labelR4S1ScanTime.AutoSize = true;
            this.labelR4S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR4S1ScanTime.Name = "labelR4S1ScanTime";
            this.labelR4S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR4S1ScanTime.TabIndex = 25;
            this.labelR4S1ScanTime.Text = "測定時間　分　秒";
            // 
            // checkBoxRemote02Sensor3
            // 
            this.checkBoxRemote02Sensor3.AutoSize = true;
            this.checkBoxRemote02Sensor3.Location = new System.Drawing.Point(14, 90);
            this.checkBoxRemote02Sensor3.Name = "checkBoxRemote02Sensor3";
            this.checkBoxRemote02Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote02Sensor3.TabIndex = 3;
            this.checkBoxRemote02Sensor3.Text = "第３センサー";
            this.checkBoxRemote02Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote02Sensor2
            // 
            this.checkBoxRemote02Sensor2.AutoSize = true;
            this.checkBoxRemote02Sensor2.Location = new System.Drawing.Point(14, 69);
            this.checkBoxRemote02Sensor2.Name = "checkBoxRemote02Sensor2";
            this.checkBoxRemote02Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote02Sensor2.TabIndex = 2;
            this.checkBoxRemote02Sensor2.Text = "第２センサー";
            this.checkBoxRemote02Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote02Sensor1
            // 
            this.checkBoxRemote02Sensor1.AutoSize = true;
            this.checkBoxRemote02Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote02Sensor1.Name = "checkBoxRemote02Sensor1";
            this.checkBoxRemote02Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote02Sensor1.TabIndex = 1;
            this.checkBoxRemote02Sensor1.Text = "第１センサー";
            this.checkBoxRemote02Sensor1.UseVisualStyleBackColor = true;
            // 
            // panelRemote01
            // 
            this.panelRemote01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote01.Controls.Add(this.labelR1S3ScanTime);
            this.panelRemote01.Controls.Add(this.labelRemote01Site);
            this.panelRemote01.Controls.Add(this.labelR1S2ScanTime);
            this.panelRemote01.Controls.Add(this.labelRemote01Name);
            this.panelRemote01.Controls.Add(this.labelR1S1ScanTime);
            this.panelRemote01.Controls.Add(this.checkBoxRemote01Sensor3);
            this.panelRemote01.Controls.Add(this.checkBoxRemote01Sensor2);
            this.panelRemote01.Controls.Add(this.checkBoxRemote01Sensor1);
            this.panelRemote01.Location = new System.Drawing.Point(1, 115);
            this.panelRemote01.Name = "panelRemote01";
            this.panelRemote01.Size = new System.Drawing.Size(278, 113);
            this.panelRemote01.TabIndex = 5;
            // 
            // labelR2S3ScanTime
            // 
            this.labelR2S3ScanTime.AutoSize = true;
            this.labelR2S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR2S3ScanTime.Name = "labelR2S3ScanTime";
            this.labelR2S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR2S3ScanTime.TabIndex = 21;
            this.labelR2S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote01Site
            // 
            this.labelRemote01Site.AutoSize = true;
            this.labelRemote01Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote01Site.Name = "labelRemote01Site";
            this.labelRemote01Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote01Site.TabIndex = 4;
            this.labelRemote01Site.Text = "設置場所";
            // 
            // labelR2S2ScanTime
            // 
            this.labelR2S2ScanTime.AutoSize = true;
            this.labelR2S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR2S2ScanTime.Name = "labelR2S2ScanTime";
            this.labelR2S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR2S2ScanTime.TabIndex = 20;
            this.labelR2S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote01Name
            // 
            this.labelRemote01Name.AutoSize = true;
            this.labelRemote01Name.Location = new System.Drawing.Point(12, 6);
            this.labelRemote01Name.Name = "labelRemote01Name";
            this.labelRemote01Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote01Name.TabIndex = 1;
            this.labelRemote01Name.Text = "名前";
            // 
            // labelR2S1ScanTime
            // 
            this.labelR2S1ScanTime.AutoSize = true;
            this.labelR2S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR2S1ScanTime.Name = "labelR2S1ScanTime";
            this.labelR2S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR2S1ScanTime.TabIndex = 19;
            this.labelR2S1ScanTime.Text = "測定時間　分　秒";
            // 
            // checkBoxRemote01Sensor3
            // 
            this.checkBoxRemote01Sensor3.AutoSize = true;
            this.checkBoxRemote01Sensor3.Location = new System.Drawing.Point(14, 90);
            this.checkBoxRemote01Sensor3.Name = "checkBoxRemote01Sensor3";
            this.checkBoxRemote01Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote01Sensor3.TabIndex = 3;
            this.checkBoxRemote01Sensor3.Text = "第３センサー";
            this.checkBoxRemote01Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote01Sensor2
            // 
            this.checkBoxRemote01Sensor2.AutoSize = true;
            this.checkBoxRemote01Sensor2.Location = new System.Drawing.Point(14, 69);
            this.checkBoxRemote01Sensor2.Name = "checkBoxRemote01Sensor2";
            this.checkBoxRemote01Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote01Sensor2.TabIndex = 2;
            this.checkBoxRemote01Sensor2.Text = "第２センサー";
            this.checkBoxRemote01Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote01Sensor1
            // 
            this.checkBoxRemote01Sensor1.AutoSize = true;
            this.checkBoxRemote01Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote01Sensor1.Name = "checkBoxRemote01Sensor1";
            this.checkBoxRemote01Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote01Sensor1.TabIndex = 1;
            this.checkBoxRemote01Sensor1.Text = "第１センサー";
            this.checkBoxRemote01Sensor1.UseVisualStyleBackColor = true;
            // 
            // panelRemote00
            // 
            this.panelRemote00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRemote00.Controls.Add(this.labelR0S3ScanTime);
            this.panelRemote00.Controls.Add(this.labelR0S2ScanTime);
            this.panelRemote00.Controls.Add(this.labelR0S1ScanTime);
            this.panelRemote00.Controls.Add(this.labelRemote00Site);
            this.panelRemote00.Controls.Add(this.labelRemote00Name);
            this.panelRemote00.Controls.Add(this.checkBoxRemote00Sensor3);
            this.panelRemote00.Controls.Add(this.checkBoxRemote00Sensor2);
            this.panelRemote00.Controls.Add(this.checkBoxRemote00Sensor1);
            this.panelRemote00.Location = new System.Drawing.Point(1, 1);
            this.panelRemote00.Name = "panelRemote00";
            this.panelRemote00.Size = new System.Drawing.Size(278, 113);
            this.panelRemote00.TabIndex = 0;
            // 
            // labelR0S3ScanTime
            // 
            this.labelR0S3ScanTime.AutoSize = true;
            this.labelR0S3ScanTime.Location = new System.Drawing.Point(165, 91);
            this.labelR0S3ScanTime.Name = "labelR0S3ScanTime";
            this.labelR0S3ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR0S3ScanTime.TabIndex = 15;
            this.labelR0S3ScanTime.Text = "測定時間　分　秒";
            // 
            // labelR0S2ScanTime
            // 
            this.labelR0S2ScanTime.AutoSize = true;
            this.labelR0S2ScanTime.Location = new System.Drawing.Point(165, 70);
            this.labelR0S2ScanTime.Name = "labelR0S2ScanTime";
            this.labelR0S2ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR0S2ScanTime.TabIndex = 14;
            this.labelR0S2ScanTime.Text = "測定時間　分　秒";
            // 
            // labelR0S1ScanTime
            // 
            this.labelR0S1ScanTime.AutoSize = true;
            this.labelR0S1ScanTime.Location = new System.Drawing.Point(165, 47);
            this.labelR0S1ScanTime.Name = "labelR0S1ScanTime";
            this.labelR0S1ScanTime.Size = new System.Drawing.Size(93, 12);
            this.labelR0S1ScanTime.TabIndex = 13;
            this.labelR0S1ScanTime.Text = "測定時間　分　秒";
            // 
            // labelRemote00Site
            // 
            this.labelRemote00Site.AutoSize = true;
            this.labelRemote00Site.Location = new System.Drawing.Point(12, 27);
            this.labelRemote00Site.Name = "labelRemote00Site";
            this.labelRemote00Site.Size = new System.Drawing.Size(53, 12);
            this.labelRemote00Site.TabIndex = 4;
            this.labelRemote00Site.Text = "設置場所";
            // 
            // labelRemote00Name
            // 
            this.labelRemote00Name.AutoSize = true;
            this.labelRemote00Name.Location = new System.Drawing.Point(12, 6);
            this.labelRemote00Name.Name = "labelRemote00Name";
            this.labelRemote00Name.Size = new System.Drawing.Size(29, 12);
            this.labelRemote00Name.TabIndex = 1;
            this.labelRemote00Name.Text = "名前";
            // 
            // checkBoxRemote00Sensor3
            // 
            this.checkBoxRemote00Sensor3.AutoSize = true;
            this.checkBoxRemote00Sensor3.Location = new System.Drawing.Point(14, 90);
            this.checkBoxRemote00Sensor3.Name = "checkBoxRemote00Sensor3";
            this.checkBoxRemote00Sensor3.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote00Sensor3.TabIndex = 3;
            this.checkBoxRemote00Sensor3.Text = "第３センサー";
            this.checkBoxRemote00Sensor3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote00Sensor2
            // 
            this.checkBoxRemote00Sensor2.AutoSize = true;
            this.checkBoxRemote00Sensor2.Location = new System.Drawing.Point(14, 69);
            this.checkBoxRemote00Sensor2.Name = "checkBoxRemote00Sensor2";
            this.checkBoxRemote00Sensor2.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote00Sensor2.TabIndex = 2;
            this.checkBoxRemote00Sensor2.Text = "第２センサー";
            this.checkBoxRemote00Sensor2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRemote00Sensor1
            // 
            this.checkBoxRemote00Sensor1.AutoSize = true;
            this.checkBoxRemote00Sensor1.Location = new System.Drawing.Point(14, 46);
            this.checkBoxRemote00Sensor1.Name = "checkBoxRemote00Sensor1";
            this.checkBoxRemote00Sensor1.Size = new System.Drawing.Size(83, 16);
            this.checkBoxRemote00Sensor1.TabIndex = 1;
            this.checkBoxRemote00Sensor1.Text = "第１センサー";
            this.checkBoxRemote00Sensor1.UseVisualStyleBackColor = true;
            // 
            // Condition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 496);
            this.Controls.Add(this.tabControlCondition);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Condition";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "その他";
            this.Load += new System.EventHandler(this.Condition_Load);
            this.Shown += new System.EventHandler(this.Condition_Shown);
            this.tabControlCondition.ResumeLayout(false);
            this.tabPageOthers.ResumeLayout(false);
            this.panelBeetleRegister.ResumeLayout(false);
            this.panelBeetleRegister.PerformLayout();
            this.panelChannelMask.ResumeLayout(false);
            this.panelChannelMask.PerformLayout();
            this.panelMisllenious.ResumeLayout(false);
            this.panelMisllenious.PerformLayout();
            this.panelBase.ResumeLayout(false);
            this.panelBase.PerformLayout();
            this.panelGeneralUse.ResumeLayout(false);
            this.panelGeneralUse.PerformLayout();
            this.tabPageScanDefinition.ResumeLayout(false);
            this.panelAcquisitionMatrix.ResumeLayout(false);
            this.panelAcquisitionMatrix.PerformLayout();
            this.panelRemote03.ResumeLayout(false);
            this.panelRemote03.PerformLayout();
            this.panelRemote05.ResumeLayout(false);
            this.panelRemote05.PerformLayout();
            this.panelRemote07.ResumeLayout(false);
            this.panelRemote07.PerformLayout();
            this.panelRemote06.ResumeLayout(false);
            this.panelRemote06.PerformLayout();
            this.panelRemote04.ResumeLayout(false);
            this.panelRemote04.PerformLayout();
            this.panelRemote02.ResumeLayout(false);
            this.panelRemote02.PerformLayout();
            this.panelRemote01.ResumeLayout(false);
            this.panelRemote01.PerformLayout();
            this.panelRemote00.ResumeLayout(false);
            this.panelRemote00.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
