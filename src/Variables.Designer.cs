namespace GaldeLia
{
    partial class Variables
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlVariables = new System.Windows.Forms.TabControl();
            this.tabPageSelection = new System.Windows.Forms.TabPage();
            this.buttonReplace = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonEscape = new System.Windows.Forms.Button();
            this.panelSensor4 = new System.Windows.Forms.Panel();
            this.labelSensor4Method = new System.Windows.Forms.Label();
            this.comboBoxSensor4Method = new System.Windows.Forms.ComboBox();
            this.textBoxSensor4SensorInfo = new System.Windows.Forms.TextBox();
            this.comboBoxSensor4ScanTimeSecond = new System.Windows.Forms.ComboBox();
            this.buttonSensor4Save = new System.Windows.Forms.Button();
            this.comboBoxSensor4ScanTimeMinute = new System.Windows.Forms.ComboBox();
            this.labelSensor4SensorInfo = new System.Windows.Forms.Label();
            this.labelSensor4ScanTimeSecond = new System.Windows.Forms.Label();
            this.textBoxSensor4CalibB = new System.Windows.Forms.TextBox();
            this.labelSensor4ScanTimeMinute = new System.Windows.Forms.Label();
            this.buttonSensor4Reset = new System.Windows.Forms.Button();
            this.textBoxSensor4ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.textBoxSensor4CalibA = new System.Windows.Forms.TextBox();
            this.textBoxSensor4ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.labelSensor4 = new System.Windows.Forms.Label();
            this.labelSensor4ScanTime = new System.Windows.Forms.Label();
            this.textBoxSensor4ADCB = new System.Windows.Forms.TextBox();
            this.labelSensor4PermittedMax = new System.Windows.Forms.Label();
            this.textBoxSensor4PermittedMax = new System.Windows.Forms.TextBox();
            this.labelSensor4Angle = new System.Windows.Forms.Label();
            this.labelSensor4ADCA = new System.Windows.Forms.Label();
            this.textBoxSensor4ADCA = new System.Windows.Forms.TextBox();
            this.labelSensor4ADCB = new System.Windows.Forms.Label();
            this.labelSensor4Displacement = new System.Windows.Forms.Label();
            this.textBoxSensor4PermittedMin = new System.Windows.Forms.TextBox();
            this.labelSensor4PermittedMin = new System.Windows.Forms.Label();
            this.labelSensor4AbsoluteMin = new System.Windows.Forms.Label();
            this.textBoxSensor4AbsoluteMin = new System.Windows.Forms.TextBox();
            this.textBoxSensor4Displacement = new System.Windows.Forms.TextBox();
            this.labelSensor4CalibB = new System.Windows.Forms.Label();
            this.labelSensor4CalibA = new System.Windows.Forms.Label();
            this.textBoxSensor4Angle = new System.Windows.Forms.TextBox();
            this.textBoxSensor4AbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelSensor4AbsoluteMax = new System.Windows.Forms.Label();
            this.panelSensor3 = new System.Windows.Forms.Panel();
            this.labelSensor3Method = new System.Windows.Forms.Label();
            this.comboBoxSensor3Method = new System.Windows.Forms.ComboBox();
            this.textBoxSensor3SensorInfo = new System.Windows.Forms.TextBox();
            this.comboBoxSensor3ScanTimeSecond = new System.Windows.Forms.ComboBox();
            this.buttonSensor3Save = new System.Windows.Forms.Button();
            this.comboBoxSensor3ScanTimeMinute = new System.Windows.Forms.ComboBox();
            this.labelSensor3SensorInfo = new System.Windows.Forms.Label();
            this.labelSensor3ScanTimeSecond = new System.Windows.Forms.Label();
            this.textBoxSensor3CalibB = new System.Windows.Forms.TextBox();
            this.labelSensor3ScanTimeMinute = new System.Windows.Forms.Label();
            this.buttonSensor3Reset = new System.Windows.Forms.Button();
            this.textBoxSensor3ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.textBoxSensor3CalibA = new System.Windows.Forms.TextBox();
            this.textBoxSensor3ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.labelSensor3 = new System.Windows.Forms.Label();
            this.labelSensor3ScanTime = new System.Windows.Forms.Label();
            this.textBoxSensor3ADCB = new System.Windows.Forms.TextBox();
            this.labelSensor3PermittedMax = new System.Windows.Forms.Label();
            this.labelSensor3Angle = new System.Windows.Forms.Label();
            this.textBoxSensor3ADCA = new System.Windows.Forms.TextBox();
            this.labelSensor3Displacement = new System.Windows.Forms.Label();
            this.labelSensor3PermittedMin = new System.Windows.Forms.Label();
            this.textBoxSensor3AbsoluteMin = new System.Windows.Forms.TextBox();
            this.labelSensor3CalibB = new System.Windows.Forms.Label();
            this.textBoxSensor3Angle = new System.Windows.Forms.TextBox();
            this.labelSensor3AbsoluteMax = new System.Windows.Forms.Label();
            this.textBoxSensor3AbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelSensor3CalibA = new System.Windows.Forms.Label();
            this.textBoxSensor3Displacement = new System.Windows.Forms.TextBox();
            this.labelSensor3AbsoluteMin = new System.Windows.Forms.Label();
            this.textBoxSensor3PermittedMin = new System.Windows.Forms.TextBox();
            this.labelSensor3ADCB = new System.Windows.Forms.Label();
            this.labelSensor3ADCA = new System.Windows.Forms.Label();
            this.textBoxSensor3PermittedMax = new System.Windows.Forms.TextBox();
            this.panelSensor2 = new System.Windows.Forms.Panel();
            this.labelSensor2Method = new System.Windows.Forms.Label();
            this.comboBoxSensor2Method = new System.Windows.Forms.ComboBox();
            this.textBoxSensor2SensorInfo = new System.Windows.Forms.TextBox();
            this.comboBoxSensor2ScanTimeSecond = new System.Windows.Forms.ComboBox();
            this.buttonSensor2Save = new System.Windows.Forms.Button();
            this.comboBoxSensor2ScanTimeMinute = new System.Windows.Forms.ComboBox();
            this.labelSensor2SensorInfo = new System.Windows.Forms.Label();
            this.labelSensor2ScanTimeSecond = new System.Windows.Forms.Label();
            this.textBoxSensor2CalibB = new System.Windows.Forms.TextBox();
            this.labelSensor2ScanTimeMinute = new System.Windows.Forms.Label();
            this.buttonSensor2Reset = new System.Windows.Forms.Button();
            this.textBoxSensor2ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.textBoxSensor2CalibA = new System.Windows.Forms.TextBox();
            this.textBoxSensor2ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.labelSensor2 = new System.Windows.Forms.Label();
            this.labelSensor2ScanTime = new System.Windows.Forms.Label();
            this.textBoxSensor2ADCB = new System.Windows.Forms.TextBox();
            this.labelSensor2PermittedMax = new System.Windows.Forms.Label();
            this.textBoxSensor2ADCA = new System.Windows.Forms.TextBox();
            this.labelSensor2PermittedMin = new System.Windows.Forms.Label();
            this.labelSensor2CalibB = new System.Windows.Forms.Label();
            this.labelSensor2AbsoluteMax = new System.Windows.Forms.Label();
            this.labelSensor2CalibA = new System.Windows.Forms.Label();
            this.labelSensor2AbsoluteMin = new System.Windows.Forms.Label();
            this.labelSensor2ADCB = new System.Windows.Forms.Label();
            this.textBoxSensor2PermittedMax = new System.Windows.Forms.TextBox();
            this.labelSensor2ADCA = new System.Windows.Forms.Label();
            this.textBoxSensor2PermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxSensor2Displacement = new System.Windows.Forms.TextBox();
            this.textBoxSensor2AbsoluteMax = new System.Windows.Forms.TextBox();
            this.textBoxSensor2Angle = new System.Windows.Forms.TextBox();
            this.textBoxSensor2AbsoluteMin = new System.Windows.Forms.TextBox();
            this.labelSensor2Displacement = new System.Windows.Forms.Label();
            this.labelSensor2Angle = new System.Windows.Forms.Label();
            this.panelSensor1 = new System.Windows.Forms.Panel();
            this.labelSensor1Method = new System.Windows.Forms.Label();
            this.comboBoxSensor1Method = new System.Windows.Forms.ComboBox();
            this.textBoxSensor1SensorInfo = new System.Windows.Forms.TextBox();
            this.comboBoxSensor1ScanTimeSecond = new System.Windows.Forms.ComboBox();
            this.comboBoxSensor1ScanTimeMinute = new System.Windows.Forms.ComboBox();
            this.labelSensor1ScanTimeSecond = new System.Windows.Forms.Label();
            this.labelSensor1ScanTimeMinute = new System.Windows.Forms.Label();
            this.textBoxSensor1ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.textBoxSensor1ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.labelSensor1ScanTime = new System.Windows.Forms.Label();
            this.buttonSensor1Save = new System.Windows.Forms.Button();
            this.textBoxSensor1CalibB = new System.Windows.Forms.TextBox();
            this.labelSensor1SensorInfo = new System.Windows.Forms.Label();
            this.textBoxSensor1CalibA = new System.Windows.Forms.TextBox();
            this.buttonSensor1Reset = new System.Windows.Forms.Button();
            this.textBoxSensor1ADCB = new System.Windows.Forms.TextBox();
            this.labelSensor1 = new System.Windows.Forms.Label();
            this.textBoxSensor1ADCA = new System.Windows.Forms.TextBox();
            this.labelSensor1PermittedMax = new System.Windows.Forms.Label();
            this.labelSensor1CalibB = new System.Windows.Forms.Label();
            this.labelSensor1PermittedMin = new System.Windows.Forms.Label();
            this.labelSensor1CalibA = new System.Windows.Forms.Label();
            this.labelSensor1AbsoluteMax = new System.Windows.Forms.Label();
            this.labelSensor1ADCB = new System.Windows.Forms.Label();
            this.labelSensor1AbsoluteMin = new System.Windows.Forms.Label();
            this.labelSensor1ADCA = new System.Windows.Forms.Label();
            this.textBoxSensor1PermittedMax = new System.Windows.Forms.TextBox();
            this.textBoxSensor1Displacement = new System.Windows.Forms.TextBox();
            this.textBoxSensor1PermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxSensor1Angle = new System.Windows.Forms.TextBox();
            this.textBoxSensor1AbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelSensor1Displacement = new System.Windows.Forms.Label();
            this.textBoxSensor1AbsoluteMin = new System.Windows.Forms.TextBox();
            this.labelSensor1Angle = new System.Windows.Forms.Label();
            this.panelSensor0 = new System.Windows.Forms.Panel();
            this.labelLabelSensor0Method = new System.Windows.Forms.Label();
            this.comboBoxSensor0Method = new System.Windows.Forms.ComboBox();
            this.textBoxSensor0SensorInfo = new System.Windows.Forms.TextBox();
            this.comboBoxSensor0ScanTimeSecond = new System.Windows.Forms.ComboBox();
            this.comboBoxSensor0ScanTimeMinute = new System.Windows.Forms.ComboBox();
            this.labelSensor0ScanTimeSecond = new System.Windows.Forms.Label();
            this.labelSensor0ScanTimeMinute = new System.Windows.Forms.Label();
            this.textBoxSensor0ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.textBoxSensor0ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.labelSensor0ScanTime = new System.Windows.Forms.Label();
            this.buttonSensor0Save = new System.Windows.Forms.Button();
            this.labelSensor0SensorInfo = new System.Windows.Forms.Label();
            this.textBoxSensor0CalibB = new System.Windows.Forms.TextBox();
            this.textBoxSensor0CalibA = new System.Windows.Forms.TextBox();
            this.textBoxSensor0ADCB = new System.Windows.Forms.TextBox();
            this.textBoxSensor0ADCA = new System.Windows.Forms.TextBox();
            this.labelSensor0CalibB = new System.Windows.Forms.Label();
            this.labelSensor0CalibA = new System.Windows.Forms.Label();
            this.labelSensor0ADCB = new System.Windows.Forms.Label();
            this.labelSensor0ADCA = new System.Windows.Forms.Label();
            this.textBoxSensor0Displacement = new System.Windows.Forms.TextBox();
            this.textBoxSensor0Angle = new System.Windows.Forms.TextBox();
            this.labelSensor0Displacement = new System.Windows.Forms.Label();
            this.labelSensor0Angle = new System.Windows.Forms.Label();
            this.textBoxSensor0AbsoluteMin = new System.Windows.Forms.TextBox();
            this.textBoxSensor0AbsoluteMax = new System.Windows.Forms.TextBox();
            this.textBoxSensor0PermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxSensor0PermittedMax = new System.Windows.Forms.TextBox();
            this.labelSensor0AbsoluteMin = new System.Windows.Forms.Label();
            this.labelSensor0AbsoluteMax = new System.Windows.Forms.Label();
            this.labelSensor0PermittedMin = new System.Windows.Forms.Label();
            this.labelSensor0PermittedMax = new System.Windows.Forms.Label();
            this.buttonSensor0Reset = new System.Windows.Forms.Button();
            this.labelSensor0 = new System.Windows.Forms.Label();
            this.panelBeetle = new System.Windows.Forms.Panel();
            this.comboBoxBeetleMethod = new System.Windows.Forms.ComboBox();
            this.labelBeetleMethod = new System.Windows.Forms.Label();
            this.buttonBeetleMeasureStatus = new System.Windows.Forms.Button();
            this.comboBoxBeetleSeconds = new System.Windows.Forms.ComboBox();
            this.comboBoxBeetleMinutes = new System.Windows.Forms.ComboBox();
            this.labelBeetleSeconds = new System.Windows.Forms.Label();
            this.labelBeetleMinutes = new System.Windows.Forms.Label();
            this.textBoxBeetleSite = new System.Windows.Forms.TextBox();
            this.textBoxBeetleName = new System.Windows.Forms.TextBox();
            this.textBoxBeetleSeconds = new System.Windows.Forms.TextBox();
            this.textBoxBeetleMinutes = new System.Windows.Forms.TextBox();
            this.labelBeetleInterval = new System.Windows.Forms.Label();
            this.labelBeetleName = new System.Windows.Forms.Label();
            this.labelBeetleSite = new System.Windows.Forms.Label();
            this.labelBeetleMAC = new System.Windows.Forms.Label();
            this.labelBeetleNetAddress = new System.Windows.Forms.Label();
            this.labelBeetleNumber = new System.Windows.Forms.Label();
            this.labelBeetleSensor3 = new System.Windows.Forms.Label();
            this.labelbeetleSensor2 = new System.Windows.Forms.Label();
            this.labelBeetleSensor1 = new System.Windows.Forms.Label();
            this.labelBeetleBeetle = new System.Windows.Forms.Label();
            this.labelBeetleMaterial = new System.Windows.Forms.Label();
            this.buttonBeetleSensor3 = new System.Windows.Forms.Button();
            this.buttonBeetleSensor2 = new System.Windows.Forms.Button();
            this.buttonBeetleSensor1 = new System.Windows.Forms.Button();
            this.buttonBeetleMaterial = new System.Windows.Forms.Button();
            this.buttonBeetleBeetle = new System.Windows.Forms.Button();
            this.tabPageVerification = new System.Windows.Forms.TabPage();
            this.panelDetailHeader = new System.Windows.Forms.Panel();
            this.comboBoxDetailIntervalSeconds = new System.Windows.Forms.ComboBox();
            this.comboBoxDetailIntervalMinutes = new System.Windows.Forms.ComboBox();
            this.labelDetailMethod = new System.Windows.Forms.Label();
            this.comboBoxDetailMethod = new System.Windows.Forms.ComboBox();
            this.labelDetailTitle = new System.Windows.Forms.Label();
            this.labelDetailIntervalSecond = new System.Windows.Forms.Label();
            this.labelDetailRemoteName = new System.Windows.Forms.Label();
            this.textBoxDetailIntervalSeconds = new System.Windows.Forms.TextBox();
            this.labelDetailIntervalMinutes = new System.Windows.Forms.Label();
            this.textBoxDetailRemoteName = new System.Windows.Forms.TextBox();
            this.buttonDetailMeasureStatus = new System.Windows.Forms.Button();
            this.textBoxDetailIntervalMinutes = new System.Windows.Forms.TextBox();
            this.labelDetailRemoteSite = new System.Windows.Forms.Label();
            this.labelDetailInterval = new System.Windows.Forms.Label();
            this.textBoxDetailRemoteSite = new System.Windows.Forms.TextBox();
            this.panelDetailMaterial = new System.Windows.Forms.Panel();
            this.panelControlParam = new System.Windows.Forms.Panel();
            this.labelDetailMaterialAccelLowerLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialAccelUpperLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialDieAccel = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialAccelAbsoluteMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialAccelAbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialAccelAbsolute = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialAccelPermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialAccelPermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialAccelPermitted = new System.Windows.Forms.Label();
            this.labelDetailMaterialHumidityLowerLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialHumidityUpperLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialDieHumidity = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialHumidityAbsoluteMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialHumidityAbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialHumidityAbsolute = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialHumidityPermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialHumidityPermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialHumidityPermitted = new System.Windows.Forms.Label();
            this.labelDetailMaterialFlowLowerLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialFlowUpperLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialDieFlow = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialFlowAbsoluteMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialFlowAbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialFlowAbsolute = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialFlowPermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialFlowPermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialFlowPermitted = new System.Windows.Forms.Label();
            this.labelDetailMaterialPressureLowerLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialPressureUpperLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialDiePressure = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialPressureAbsoluteMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialPressureAbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialPressureAbsolute = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialPressurePermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialPressurePermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialPressurePermitted = new System.Windows.Forms.Label();
            this.labelDetailMaterialTempLowerLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialTempUpperLimit = new System.Windows.Forms.Label();
            this.labelDetailMaterialDieTemp = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialTempAbsoluteMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialTempAbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialTempAbsolute = new System.Windows.Forms.Label();
            this.textBoxDetailMaterialTempPermittedMin = new System.Windows.Forms.TextBox();
            this.textBoxDetailMaterialTempPermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailMaterialTempPermitted = new System.Windows.Forms.Label();
            this.labelDetailMaterialAgainstArc = new System.Windows.Forms.Label();
            this.labelDetailMaterialDiaelectric = new System.Windows.Forms.Label();
            this.labelDetailMaterialIsolationStep = new System.Windows.Forms.Label();
            this.labelDetailMaterialIsolationShort = new System.Windows.Forms.Label();
            this.labelDetailMaterialResistance = new System.Windows.Forms.Label();
            this.labelDetailMaterialElectric = new System.Windows.Forms.Label();
            this.labelDetailMaterialDeformTemp = new System.Windows.Forms.Label();
            this.labelDetailMaterialHighestHeat = new System.Windows.Forms.Label();
            this.labelDetailMaterialThermalExpansion = new System.Windows.Forms.Label();
            this.labelDetailMaterialSpecificHeat = new System.Windows.Forms.Label();
            this.labelDetailMaterialConductivity = new System.Windows.Forms.Label();
            this.labelDetailMaterialThermo = new System.Windows.Forms.Label();
            this.labelDetailMaterialHardness = new System.Windows.Forms.Label();
            this.labelDetailMaterialIzot = new System.Windows.Forms.Label();
            this.labelDetailMaterialBending = new System.Windows.Forms.Label();
            this.labelDetailMaterialCompression = new System.Windows.Forms.Label();
            this.labelDetailMaterialElasticity = new System.Windows.Forms.Label();
            this.labelDetailMaterialExpansion = new System.Windows.Forms.Label();
            this.labelDetailMaterialTension = new System.Windows.Forms.Label();
            this.labelDetailMaterialMechanical = new System.Windows.Forms.Label();
            this.labelDetailMaterialAbsorbance = new System.Windows.Forms.Label();
            this.labelDetailMaterialDifraction = new System.Windows.Forms.Label();
            this.labelDetailMaterialCapacity = new System.Windows.Forms.Label();
            this.labelDetailMaterialGravity = new System.Windows.Forms.Label();
            this.labelDetailMaterialPhysical = new System.Windows.Forms.Label();
            this.labelDetailMaterialMoldability = new System.Windows.Forms.Label();
            this.labelDetailMaterialCompressionRate = new System.Windows.Forms.Label();
            this.labelDetailMaterialFamilyName = new System.Windows.Forms.Label();
            this.labelDetailMaterialSHortName = new System.Windows.Forms.Label();
            this.labelDetailMaterialInjectionMoldTemp = new System.Windows.Forms.Label();
            this.labelDetailMaterialPressureMoldTemp = new System.Windows.Forms.Label();
            this.labelDetailMaterialMoldingTemp = new System.Windows.Forms.Label();
            this.labelDetailMaterial = new System.Windows.Forms.Label();
            this.buttonDetailSave = new System.Windows.Forms.Button();
            this.buttonDetailReplace = new System.Windows.Forms.Button();
            this.buttonDetailChange = new System.Windows.Forms.Button();
            this.panelDetailRadio = new System.Windows.Forms.Panel();
            this.labelDetailRadio = new System.Windows.Forms.Label();
            this.labelDetailRadioLastLQI = new System.Windows.Forms.Label();
            this.checkBoxDetailRadioExist = new System.Windows.Forms.CheckBox();
            this.checkBoxDetailRadioActive = new System.Windows.Forms.CheckBox();
            this.labelDetailRadioInternalTemp = new System.Windows.Forms.Label();
            this.labelDetailRadioVoltage = new System.Windows.Forms.Label();
            this.labelDetailRadioTemp = new System.Windows.Forms.Label();
            this.labelDetailRadioMAC = new System.Windows.Forms.Label();
            this.labelDetailRadioAddress = new System.Windows.Forms.Label();
            this.panelDetailSensor3 = new System.Windows.Forms.Panel();
            this.comboBoxDetailSensor3ScanTimeSeconds = new System.Windows.Forms.ComboBox();
            this.comboBoxDetailSensor3ScanTimeMinutes = new System.Windows.Forms.ComboBox();
            this.comboBoxDetailSensor3Method = new System.Windows.Forms.ComboBox();
            this.labelDetailSensor3Method = new System.Windows.Forms.Label();
            this.labelDetailSensor3ScanTimeSecond = new System.Windows.Forms.Label();
            this.checkBoxDetailSensor3Active = new System.Windows.Forms.CheckBox();
            this.labelDetailSensor3ScanTimeMinute = new System.Windows.Forms.Label();
            this.comboBoxDetailSensor3 = new System.Windows.Forms.ComboBox();
            this.labelDetailSensor3ScanTime = new System.Windows.Forms.Label();
            this.labelDetailSensor3LastCalibrated = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3CalibA = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor3CalibA = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor3CalibB = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor3Info = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3Info = new System.Windows.Forms.Label();
            this.labelDetailSensor3CalibB = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3ADCB = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3 = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3ADCA = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor3PermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3ADCB = new System.Windows.Forms.Label();
            this.labelDetailSensor3PermittedMax = new System.Windows.Forms.Label();
            this.labelDetailSensor3PermittedMin = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3PermittedMin = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3ADCA = new System.Windows.Forms.Label();
            this.labelDetailSensor3AbsoluteMax = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3Displacement = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor3AbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3Displacement = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3MaxAngle = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3AbsoluteMin = new System.Windows.Forms.Label();
            this.textBoxDetailSensor3AbsoluteMin = new System.Windows.Forms.TextBox();
            this.labelDetailSensor3MaxAngle = new System.Windows.Forms.Label();
            this.panelDetailSensor2 = new System.Windows.Forms.Panel();
            this.comboBoxDetailSensor2ScanTimeSeconds = new System.Windows.Forms.ComboBox();
            this.comboBoxDetailSensor2ScanTimeMinutes = new System.Windows.Forms.ComboBox();
            this.comboBoxDetailSensor2Method = new System.Windows.Forms.ComboBox();
            this.labelDetailSensor2Method = new System.Windows.Forms.Label();
            this.labelDetailSensor2ScanTimeSecond = new System.Windows.Forms.Label();
            this.checkBoxDetailSensor2Active = new System.Windows.Forms.CheckBox();
            this.labelDetailSensor2ScanTimeMinute = new System.Windows.Forms.Label();
            this.comboBoxDetailSensor2 = new System.Windows.Forms.ComboBox();
            this.labelDetailSensor2ScanTime = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2LastCalibrated = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2CalibA = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2CalibA = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor2CalibB = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor2Info = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2Info = new System.Windows.Forms.Label();
            this.labelDetailSensor2CalibB = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2ADCB = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2 = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2ADCA = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor2PermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2ADCB = new System.Windows.Forms.Label();
            this.labelDetailSensor2PermittedMax = new System.Windows.Forms.Label();
            this.labelDetailSensor2PermittedMin = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2PermittedMin = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2ADCA = new System.Windows.Forms.Label();
            this.labelDetailSensor2AbsoluteMax = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2Displacement = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor2AbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2Displacement = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2MaxAngle = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2AbsoluteMin = new System.Windows.Forms.Label();
            this.textBoxDetailSensor2AbsoluteMin = new System.Windows.Forms.TextBox();
            this.labelDetailSensor2MaxAngle = new System.Windows.Forms.Label();
            this.panelDetailSensor1 = new System.Windows.Forms.Panel();
            this.comboBoxDetailSensor1ScanTimeSeconds = new System.Windows.Forms.ComboBox();
            this.comboBoxDetailSensor1ScanTimeMinutes = new System.Windows.Forms.ComboBox();
            this.comboBoxDetailSensor1Method = new System.Windows.Forms.ComboBox();
            this.labelDetailSensor1Method = new System.Windows.Forms.Label();
            this.labelDetailSensor1ScanTimeSecond = new System.Windows.Forms.Label();
            this.labelDetailSensor1ScanTimeMinute = new System.Windows.Forms.Label();
            this.labelDetailSensor1ScanTime = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1ScanTimeSecond = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor1ScanTimeMinute = new System.Windows.Forms.TextBox();
            this.comboBoxDetailSensor1 = new System.Windows.Forms.ComboBox();
            this.checkBoxDetailSensor1Active = new System.Windows.Forms.CheckBox();
            this.labelDetailSensor1LastCalibrated = new System.Windows.Forms.Label();
            this.labelDetailSensor1CalibA = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1CalibA = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor1CalibB = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor1Info = new System.Windows.Forms.TextBox();
            this.labelDetailSensor1Info = new System.Windows.Forms.Label();
            this.labelDetailSensor1CalibB = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1ADCB = new System.Windows.Forms.TextBox();
            this.labelDetailSensor1 = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1ADCA = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor1PermittedMax = new System.Windows.Forms.TextBox();
            this.labelDetailSensor1ADCB = new System.Windows.Forms.Label();
            this.labelDetailSensor1PermittedMax = new System.Windows.Forms.Label();
            this.labelDetailSensor1PermittedMin = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1PermittedMin = new System.Windows.Forms.TextBox();
            this.labelDetailSensor1ADCA = new System.Windows.Forms.Label();
            this.labelDetailSensor1AbsoluteMax = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1Displacement = new System.Windows.Forms.TextBox();
            this.textBoxDetailSensor1AbsoluteMax = new System.Windows.Forms.TextBox();
            this.labelDetailSensor1Displacement = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1MaxAngle = new System.Windows.Forms.TextBox();
            this.labelDetailSensor1AbsoluteMin = new System.Windows.Forms.Label();
            this.textBoxDetailSensor1AbsoluteMin = new System.Windows.Forms.TextBox();
            this.labelDetailSensor1MaxAngle = new System.Windows.Forms.Label();
            this.tabPagePlastic = new System.Windows.Forms.TabPage();
            this.panelPlastic17 = new System.Windows.Forms.Panel();
            this.panelPlastic11 = new System.Windows.Forms.Panel();
            this.panelPlastic16 = new System.Windows.Forms.Panel();
            this.panelPlastic05 = new System.Windows.Forms.Panel();
            this.panelPlastic15 = new System.Windows.Forms.Panel();
            this.panelPlastic14 = new System.Windows.Forms.Panel();
            this.panelPlastic10 = new System.Windows.Forms.Panel();
            this.panelPlastic13 = new System.Windows.Forms.Panel();
            this.panelPlastic04 = new System.Windows.Forms.Panel();
            this.panelPlastic12 = new System.Windows.Forms.Panel();
            this.panelPlastic09 = new System.Windows.Forms.Panel();
            this.panelPlastic03 = new System.Windows.Forms.Panel();
            this.panelPlastic08 = new System.Windows.Forms.Panel();
            this.panelPlastic02 = new System.Windows.Forms.Panel();
            this.panelPlastic07 = new System.Windows.Forms.Panel();
            this.panelPlastic01 = new System.Windows.Forms.Panel();
            this.panelPlastic06 = new System.Windows.Forms.Panel();
            this.panelPlastic00 = new System.Windows.Forms.Panel();
            this.panelPlastic = new System.Windows.Forms.Panel();
            this.labelProductName5 = new System.Windows.Forms.Label();
            this.labelProductName4 = new System.Windows.Forms.Label();
            this.labelProductName3 = new System.Windows.Forms.Label();
            this.labelProductName2 = new System.Windows.Forms.Label();
            this.labelProductName1 = new System.Windows.Forms.Label();
            this.labelPlasticSubFamily = new System.Windows.Forms.Label();
            this.labelPlasticFamily = new System.Windows.Forms.Label();
            this.labelPlasticShortName = new System.Windows.Forms.Label();
            this.textBoxPlasticFamily = new System.Windows.Forms.TextBox();
            this.textBoxProductName5 = new System.Windows.Forms.TextBox();
            this.textBoxProductName4 = new System.Windows.Forms.TextBox();
            this.textBoxProductName3 = new System.Windows.Forms.TextBox();
            this.textBoxProductName2 = new System.Windows.Forms.TextBox();
            this.textBoxPlasticSubFamily = new System.Windows.Forms.TextBox();
            this.textBoxProductName1 = new System.Windows.Forms.TextBox();
            this.labelChemicalStrongAlcaline = new System.Windows.Forms.Label();
            this.labelChemicalWeakAlcaline = new System.Windows.Forms.Label();
            this.comboBoxChemicalStrongAlcaline = new System.Windows.Forms.ComboBox();
            this.comboBoxChemicalWeakAlcaline = new System.Windows.Forms.ComboBox();
            this.labelChemicalStrongAcid = new System.Windows.Forms.Label();
            this.labelChemicalWeakAcid = new System.Windows.Forms.Label();
            this.comboBoxChemicalStrongAcid = new System.Windows.Forms.ComboBox();
            this.comboBoxChemicalWeakAcid = new System.Windows.Forms.ComboBox();
            this.labelAgainstChemical = new System.Windows.Forms.Label();
            this.labelOtherManufactuable = new System.Windows.Forms.Label();
            this.labelOthersDisColor = new System.Windows.Forms.Label();
            this.comboBoxOthersManufactuable = new System.Windows.Forms.ComboBox();
            this.comboBoxOthersDisColor = new System.Windows.Forms.ComboBox();
            this.labelOthers = new System.Windows.Forms.Label();
            this.labelElectricAgainstArc = new System.Windows.Forms.Label();
            this.labelElectricDiaElectric = new System.Windows.Forms.Label();
            this.labelElectricIsolationStep = new System.Windows.Forms.Label();
            this.labelElectricIsolationShort = new System.Windows.Forms.Label();
            this.labelElectricResistance = new System.Windows.Forms.Label();
            this.labelThermoDeformTemp = new System.Windows.Forms.Label();
            this.labelThermoHighestTemp = new System.Windows.Forms.Label();
            this.labelElectricResistanceTo = new System.Windows.Forms.Label();
            this.textBoxElectricResistanceMax = new System.Windows.Forms.TextBox();
            this.textBoxElectricResistanceMin = new System.Windows.Forms.TextBox();
            this.labelElectric = new System.Windows.Forms.Label();
            this.labelThermoExpansion = new System.Windows.Forms.Label();
            this.labelThermoSpecificHeat = new System.Windows.Forms.Label();
            this.labelThermoConductivity = new System.Windows.Forms.Label();
            this.labelThermoConductivityTo = new System.Windows.Forms.Label();
            this.textBoxThermoConductivityMax = new System.Windows.Forms.TextBox();
            this.textBoxThermoConductivityMin = new System.Windows.Forms.TextBox();
            this.labelThermo = new System.Windows.Forms.Label();
            this.labelMechanicalHardness = new System.Windows.Forms.Label();
            this.labelMechanicalIzot = new System.Windows.Forms.Label();
            this.labelMechanicalBending = new System.Windows.Forms.Label();
            this.labelMechanicalCompression = new System.Windows.Forms.Label();
            this.labelMechanicalElasiticy = new System.Windows.Forms.Label();
            this.labelMechanicalExpansion = new System.Windows.Forms.Label();
            this.labelElectricAgainstArcTo = new System.Windows.Forms.Label();
            this.textBoxElectricAgainstArcMax = new System.Windows.Forms.TextBox();
            this.textBoxElectricAgainstArcMin = new System.Windows.Forms.TextBox();
            this.labelElectricDiaElectricTo = new System.Windows.Forms.Label();
            this.textBoxElectricDiaElectricMax = new System.Windows.Forms.TextBox();
            this.textBoxElectricDiaElectricMin = new System.Windows.Forms.TextBox();
            this.labelElectricIsolationStepTo = new System.Windows.Forms.Label();
            this.textBoxElectricIsolationStepMax = new System.Windows.Forms.TextBox();
            this.textBoxElectricIsolationStepMin = new System.Windows.Forms.TextBox();
            this.labelElectricIsolationShortTo = new System.Windows.Forms.Label();
            this.textBoxElectricIsolationShortMax = new System.Windows.Forms.TextBox();
            this.textBoxElectricIsolationShortMin = new System.Windows.Forms.TextBox();
            this.labelThermoDeformTempTo = new System.Windows.Forms.Label();
            this.textBoxThermoDeformTempMax = new System.Windows.Forms.TextBox();
            this.textBoxThermoDeformTempMin = new System.Windows.Forms.TextBox();
            this.labelThermoHighestTempTo = new System.Windows.Forms.Label();
            this.textBoxThermoHighestTempMax = new System.Windows.Forms.TextBox();
            this.textBoxThermoHighestTempMin = new System.Windows.Forms.TextBox();
            this.labelPhysicalClearness = new System.Windows.Forms.Label();
            this.comboBoxPhysicalClearness = new System.Windows.Forms.ComboBox();
            this.labelMechanicalTension = new System.Windows.Forms.Label();
            this.labelMechanical = new System.Windows.Forms.Label();
            this.labelPhysicalAbsorbance = new System.Windows.Forms.Label();
            this.labelPhysicalDifraction = new System.Windows.Forms.Label();
            this.labelPhysicalCapacity = new System.Windows.Forms.Label();
            this.labelPhysicalGravity = new System.Windows.Forms.Label();
            this.labelPhysical = new System.Windows.Forms.Label();
            this.labelMoldingMoldability = new System.Windows.Forms.Label();
            this.labelMoldingCompressionRate = new System.Windows.Forms.Label();
            this.labelMoldingInjectionMoldTemp = new System.Windows.Forms.Label();
            this.labelMoldingPressureMoldTemp = new System.Windows.Forms.Label();
            this.labelThermoExpansionTo = new System.Windows.Forms.Label();
            this.textBoxThermoExpansionMax = new System.Windows.Forms.TextBox();
            this.textBoxThermoExpansionMin = new System.Windows.Forms.TextBox();
            this.labelThermoSpecificHeatTo = new System.Windows.Forms.Label();
            this.textBoxThermoSpecificHeatMax = new System.Windows.Forms.TextBox();
            this.textBoxThermoSpecificHeatMin = new System.Windows.Forms.TextBox();
            this.labelMechanicalHardnessTo = new System.Windows.Forms.Label();
            this.textBoxMechanicalHardnessMax = new System.Windows.Forms.TextBox();
            this.textBoxMechanicalHardnessMin = new System.Windows.Forms.TextBox();
            this.labelMechanicalIzotTo = new System.Windows.Forms.Label();
            this.textBoxMechanicalIzotMax = new System.Windows.Forms.TextBox();
            this.textBoxMechanicalIzotMin = new System.Windows.Forms.TextBox();
            this.labelMechanicalBendingTo = new System.Windows.Forms.Label();
            this.textBoxMechanicalBendingMax = new System.Windows.Forms.TextBox();
            this.textBoxMechanicalBendingMin = new System.Windows.Forms.TextBox();
            this.labelMechanicalCompressionTo = new System.Windows.Forms.Label();
            this.textBoxMechanicalCompressionMax = new System.Windows.Forms.TextBox();
            this.textBoxMechanicalCompressionMin = new System.Windows.Forms.TextBox();
            this.labelMechanicalElasiticyTo = new System.Windows.Forms.Label();
            this.textBoxMechanicalElasiticyMax = new System.Windows.Forms.TextBox();
            this.textBoxMechanicalElasiticyMin = new System.Windows.Forms.TextBox();
            this.labelMechanicalExpansionTo = new System.Windows.Forms.Label();
            this.textBoxMechanicalExpansionMax = new System.Windows.Forms.TextBox();
            this.textBoxMechanicalExpansionMin = new System.Windows.Forms.TextBox();
            this.labelPhysicalAbsorbanceTo = new System.Windows.Forms.Label();
            this.textBoxPhysicalAbsorbanceMax = new System.Windows.Forms.TextBox();
            this.textBoxPhysicalAbsorbanceMin = new System.Windows.Forms.TextBox();
            this.labelPhysicalDifractionTo = new System.Windows.Forms.Label();
            this.textBoxPhysicalDifractionMax = new System.Windows.Forms.TextBox();
            this.textBoxPhysicalDifractionMin = new System.Windows.Forms.TextBox();
            this.labelPhysicalCapacityTo = new System.Windows.Forms.Label();
            this.textBoxPhysicalCapacityMax = new System.Windows.Forms.TextBox();
            this.textBoxPhysicalCapacityMin = new System.Windows.Forms.TextBox();
            this.labelPhysicalGravityTo = new System.Windows.Forms.Label();
            this.textBoxPhysicalGravityMax = new System.Windows.Forms.TextBox();
            this.textBoxPhysicalGravityMin = new System.Windows.Forms.TextBox();
            this.labelMechanicalTensionTo = new System.Windows.Forms.Label();
            this.textBoxMechanicalTensionMax = new System.Windows.Forms.TextBox();
            this.textBoxMechanicalTensionMin = new System.Windows.Forms.TextBox();
            this.labelMoldingCOmpressionRateTo = new System.Windows.Forms.Label();
            this.textBoxMoldingCompressionRateMax = new System.Windows.Forms.TextBox();
            this.textBoxMoldingCompressionRateMin = new System.Windows.Forms.TextBox();
            this.labelMoldingInjectionMoldTempTo = new System.Windows.Forms.Label();
            this.textBoxMoldingInjectionMoldTempMax = new System.Windows.Forms.TextBox();
            this.textBoxMoldingInjectionMoldTempMin = new System.Windows.Forms.TextBox();
            this.labelMoldingPressureMoldTempTo = new System.Windows.Forms.Label();
            this.textBoxMoldingPressureMoldTempMax = new System.Windows.Forms.TextBox();
            this.labelProductName = new System.Windows.Forms.Label();
            this.labelMolding = new System.Windows.Forms.Label();
            this.textBoxMoldingPressureMoldTemoMin = new System.Windows.Forms.TextBox();
            this.comboBoxMoldingMoldability = new System.Windows.Forms.ComboBox();
            this.buttonPlasticAccept = new System.Windows.Forms.Button();
            this.buttonPlasticNegate = new System.Windows.Forms.Button();
            this.toolTipVariables = new System.Windows.Forms.ToolTip(this.components);
            this.tabControlVariables.SuspendLayout();
            this.tabPageSelection.SuspendLayout();
            this.panelSensor4.SuspendLayout();
            this.panelSensor3.SuspendLayout();
            this.panelSensor2.SuspendLayout();
            this.panelSensor1.SuspendLayout();
            this.panelSensor0.SuspendLayout();
            this.panelBeetle.SuspendLayout();
            this.tabPageVerification.SuspendLayout();
            this.panelDetailHeader.SuspendLayout();
            this.panelDetailMaterial.SuspendLayout();
            this.panelControlParam.SuspendLayout();
            this.panelDetailRadio.SuspendLayout();
            this.panelDetailSensor3.SuspendLayout();
            this.panelDetailSensor2.SuspendLayout();
            this.panelDetailSensor1.SuspendLayout();
            this.tabPagePlastic.SuspendLayout();
            this.panelPlastic.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlVariables
            // 
            this.tabControlVariables.Controls.Add(this.tabPageSelection);
            this.tabControlVariables.Controls.Add(this.tabPageVerification);
            this.tabControlVariables.Controls.Add(this.tabPagePlastic);
            this.tabControlVariables.Location = new System.Drawing.Point(2, 1);
            this.tabControlVariables.Name = "tabControlVariables";
            this.tabControlVariables.SelectedIndex = 0;
            this.tabControlVariables.Size = new System.Drawing.Size(842, 642);
            this.tabControlVariables.TabIndex = 0;
            this.tabControlVariables.Click += new System.EventHandler(this.tabControlVariables_Click);
            // 
            // tabPageSelection
            // 
            this.tabPageSelection.Controls.Add(this.buttonReplace);
            this.tabPageSelection.Controls.Add(this.buttonSave);
            this.tabPageSelection.Controls.Add(this.buttonEscape);
            this.tabPageSelection.Controls.Add(this.panelSensor4);
            this.tabPageSelection.Controls.Add(this.panelSensor3);
            this.tabPageSelection.Controls.Add(this.panelSensor2);
            this.tabPageSelection.Controls.Add(this.panelSensor1);
            this.tabPageSelection.Controls.Add(this.panelSensor0);
            this.tabPageSelection.Controls.Add(this.panelBeetle);
            this.tabPageSelection.Location = new System.Drawing.Point(4, 22);
            this.tabPageSelection.Name = "tabPageSelection";
            this.tabPageSelection.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSelection.Size = new System.Drawing.Size(834, 616);
            this.tabPageSelection.TabIndex = 0;
            this.tabPageSelection.Text = "条件選択";
            this.tabPageSelection.UseVisualStyleBackColor = true;
            // 
            // buttonReplace
            // 
            this.buttonReplace.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.buttonReplace.FlatAppearance.BorderSize = 2;
            this.buttonReplace.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonReplace.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonReplace.Location = new System.Drawing.Point(92, 558);
            this.buttonReplace.Name = "buttonReplace";
            this.buttonReplace.Size = new System.Drawing.Size(84, 56);
            this.buttonReplace.TabIndex = 8;
            this.buttonReplace.Text = "反映";
            this.buttonReplace.UseVisualStyleBackColor = true;
            this.buttonReplace.Visible = false;
            this.buttonReplace.Click += new System.EventHandler(this.buttonReplace_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.buttonSave.FlatAppearance.BorderSize = 2;
            this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSave.Location = new System.Drawing.Point(179, 558);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(114, 56);
            this.buttonSave.TabIndex = 7;
            this.buttonSave.Text = "反映と保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Visible = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonEscape
            // 
            this.buttonEscape.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonEscape.FlatAppearance.BorderSize = 2;
            this.buttonEscape.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEscape.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonEscape.Location = new System.Drawing.Point(4, 558);
            this.buttonEscape.Name = "buttonEscape";
            this.buttonEscape.Size = new System.Drawing.Size(86, 56);
            this.buttonEscape.TabIndex = 4;
            this.buttonEscape.Text = "終了";
            this.buttonEscape.UseVisualStyleBackColor = true;
            this.buttonEscape.Click += new System.EventHandler(this.buttonEscape_Click);
            // 
            // panelSensor4
            // 
            this.panelSensor4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.panelSensor4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelSensor4.Controls.Add(this.labelSensor4Method);
            this.panelSensor4.Controls.Add(this.comboBoxSensor4Method);
            this.panelSensor4.Controls.Add(this.textBoxSensor4SensorInfo);
            this.panelSensor4.Controls.Add(this.comboBoxSensor4ScanTimeSecond);
            this.panelSensor4.Controls.Add(this.buttonSensor4Save);
            this.panelSensor4.Controls.Add(this.comboBoxSensor4ScanTimeMinute);
            this.panelSensor4.Controls.Add(this.labelSensor4SensorInfo);
            this.panelSensor4.Controls.Add(this.labelSensor4ScanTimeSecond);
            this.panelSensor4.Controls.Add(this.textBoxSensor4CalibB);
            this.panelSensor4.Controls.Add(this.labelSensor4ScanTimeMinute);
            this.panelSensor4.Controls.Add(this.buttonSensor4Reset);
            this.panelSensor4.Controls.Add(this.textBoxSensor4ScanTimeSecond);
            this.panelSensor4.Controls.Add(this.textBoxSensor4CalibA);
            this.panelSensor4.Controls.Add(this.textBoxSensor4ScanTimeMinute);
            this.panelSensor4.Controls.Add(this.labelSensor4);
            this.panelSensor4.Controls.Add(this.labelSensor4ScanTime);
            this.panelSensor4.Controls.Add(this.textBoxSensor4ADCB);
            this.panelSensor4.Controls.Add(this.labelSensor4PermittedMax);
            this.panelSensor4.Controls.Add(this.textBoxSensor4PermittedMax);
            this.panelSensor4.Controls.Add(this.labelSensor4Angle);
            this.panelSensor4.Controls.Add(this.labelSensor4ADCA);
            this.panelSensor4.Controls.Add(this.textBoxSensor4ADCA);
            this.panelSensor4.Controls.Add(this.labelSensor4ADCB);
            this.panelSensor4.Controls.Add(this.labelSensor4Displacement);
            this.panelSensor4.Controls.Add(this.textBoxSensor4PermittedMin);
            this.panelSensor4.Controls.Add(this.labelSensor4PermittedMin);
            this.panelSensor4.Controls.Add(this.labelSensor4AbsoluteMin);
            this.panelSensor4.Controls.Add(this.textBoxSensor4AbsoluteMin);
            this.panelSensor4.Controls.Add(this.textBoxSensor4Displacement);
            this.panelSensor4.Controls.Add(this.labelSensor4CalibB);
            this.panelSensor4.Controls.Add(this.labelSensor4CalibA);
            this.panelSensor4.Controls.Add(this.textBoxSensor4Angle);
            this.panelSensor4.Controls.Add(this.textBoxSensor4AbsoluteMax);
            this.panelSensor4.Controls.Add(this.labelSensor4AbsoluteMax);
            this.panelSensor4.Location = new System.Drawing.Point(300, 491);
            this.panelSensor4.Name = "panelSensor4";
            this.panelSensor4.Size = new System.Drawing.Size(530, SizeItemY);
            this.panelSensor4.TabIndex = 6;
            this.panelSensor4.Click += new System.EventHandler(this.panelSensor4_Click);
            this.panelSensor4.DoubleClick += new System.EventHandler(this.panelSensor4_DoubleClick);
            // 
            // labelSensor4Method
            // 
            this.labelSensor4Method.AutoSize = true;
            this.labelSensor4Method.Location = new System.Drawing.Point(453, 62);
            this.labelSensor4Method.Name = "labelSensor4Method";
            this.labelSensor4Method.Size = new System.Drawing.Size(53, 12);
            this.labelSensor4Method.TabIndex = 96;
            this.labelSensor4Method.Text = "測定方法";
            this.labelSensor4Method.Visible = false;
            this.labelSensor4Method.Click += new System.EventHandler(this.labelSensor4Method_Click);
            // 
            // comboBoxSensor4Method
            // 
            this.comboBoxSensor4Method.FormattingEnabled = true;
            this.comboBoxSensor4Method.Location = new System.Drawing.Point(449, 57);
            this.comboBoxSensor4Method.Name = "comboBoxSensor4Method";
            this.comboBoxSensor4Method.Size = new System.Drawing.Size(76, 20);
            this.comboBoxSensor4Method.TabIndex = 96;
            this.comboBoxSensor4Method.Visible = false;
            this.comboBoxSensor4Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor4Method_SelectionChangeCommitted);
            // 
            // textBoxSensor4SensorInfo
            // 
            this.textBoxSensor4SensorInfo.Location = new System.Drawing.Point(220, 6);
            this.textBoxSensor4SensorInfo.Name = "textBoxSensor4SensorInfo";
            this.textBoxSensor4SensorInfo.Size = new System.Drawing.Size(171, 19);
            this.textBoxSensor4SensorInfo.TabIndex = 96;
            this.textBoxSensor4SensorInfo.Visible = false;
            // 
            // comboBoxSensor4ScanTimeSecond
            // 
            this.comboBoxSensor4ScanTimeSecond.FormattingEnabled = true;
            this.comboBoxSensor4ScanTimeSecond.Location = new System.Drawing.Point(387, 57);
            this.comboBoxSensor4ScanTimeSecond.Name = "comboBoxSensor4ScanTimeSecond";
            this.comboBoxSensor4ScanTimeSecond.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor4ScanTimeSecond.TabIndex = 102;
            this.comboBoxSensor4ScanTimeSecond.Visible = false;
            this.comboBoxSensor4ScanTimeSecond.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor4ScanTimeSecond_SelectionChangeCommitted);
            // 
            // buttonSensor4Save
            // 
            this.buttonSensor4Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor4Save.Location = new System.Drawing.Point(401, 4);
            this.buttonSensor4Save.Name = "buttonSensor4Save";
            this.buttonSensor4Save.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor4Save.TabIndex = 90;
            this.buttonSensor4Save.Text = "保存";
            this.buttonSensor4Save.UseVisualStyleBackColor = true;
            this.buttonSensor4Save.Visible = false;
            this.buttonSensor4Save.Click += new System.EventHandler(this.buttonSensor4Save_Click);
            // 
            // comboBoxSensor4ScanTimeMinute
            // 
            this.comboBoxSensor4ScanTimeMinute.FormattingEnabled = true;
            this.comboBoxSensor4ScanTimeMinute.Location = new System.Drawing.Point(315, 57);
            this.comboBoxSensor4ScanTimeMinute.Name = "comboBoxSensor4ScanTimeMinute";
            this.comboBoxSensor4ScanTimeMinute.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor4ScanTimeMinute.TabIndex = 101;
            this.comboBoxSensor4ScanTimeMinute.Visible = false;
            this.comboBoxSensor4ScanTimeMinute.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor4ScanTimeMinute_SelectionChangeCommitted);
            // 
            // labelSensor4SensorInfo
            // 
            this.labelSensor4SensorInfo.AutoSize = true;
            this.labelSensor4SensorInfo.Location = new System.Drawing.Point(150, 10);
            this.labelSensor4SensorInfo.Name = "labelSensor4SensorInfo";
            this.labelSensor4SensorInfo.Size = new System.Drawing.Size(68, 12);
            this.labelSensor4SensorInfo.TabIndex = 88;
            this.labelSensor4SensorInfo.Text = "センサー情報";
            this.labelSensor4SensorInfo.Click += new System.EventHandler(this.labelSensor4SensorInfo_Click);
            // 
            // labelSensor4ScanTimeSecond
            // 
            this.labelSensor4ScanTimeSecond.AutoSize = true;
            this.labelSensor4ScanTimeSecond.Location = new System.Drawing.Point(435, 62);
            this.labelSensor4ScanTimeSecond.Name = "labelSensor4ScanTimeSecond";
            this.labelSensor4ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
            this.labelSensor4ScanTimeSecond.TabIndex = 100;
            this.labelSensor4ScanTimeSecond.Text = "秒";
            this.labelSensor4ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor4CalibB
            // 
            this.textBoxSensor4CalibB.Location = new System.Drawing.Point(448, 85);
            this.textBoxSensor4CalibB.Name = "textBoxSensor4CalibB";
            this.textBoxSensor4CalibB.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor4CalibB.TabIndex = 107;
            this.textBoxSensor4CalibB.Visible = false;
            // 
            // labelSensor4ScanTimeMinute
            // 
            this.labelSensor4ScanTimeMinute.AutoSize = true;
            this.labelSensor4ScanTimeMinute.Location = new System.Drawing.Point(366, 61);
            this.labelSensor4ScanTimeMinute.Name = "labelSensor4ScanTimeMinute";
            this.labelSensor4ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
            this.labelSensor4ScanTimeMinute.TabIndex = 99;
            this.labelSensor4ScanTimeMinute.Text = "分";
            this.labelSensor4ScanTimeMinute.Visible = false;
            // 
            // buttonSensor4Reset
            // 
            this.buttonSensor4Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor4Reset.Location = new System.Drawing.Point(464, 4);
            this.buttonSensor4Reset.Name = "buttonSensor4Reset";
            this.buttonSensor4Reset.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor4Reset.TabIndex = 5;
            this.buttonSensor4Reset.Text = "リセット";
            this.buttonSensor4Reset.UseVisualStyleBackColor = true;
            this.buttonSensor4Reset.Visible = false;
            this.buttonSensor4Reset.Click += new System.EventHandler(this.buttonSensor4Reset_Click);
            // 
            // textBoxSensor4ScanTimeSecond
            // 
            this.textBoxSensor4ScanTimeSecond.Location = new System.Drawing.Point(384, 59);
            this.textBoxSensor4ScanTimeSecond.Name = "textBoxSensor4ScanTimeSecond";
            this.textBoxSensor4ScanTimeSecond.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor4ScanTimeSecond.TabIndex = 98;
            this.textBoxSensor4ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor4CalibA
            // 
            this.textBoxSensor4CalibA.Location = new System.Drawing.Point(320, 85);
            this.textBoxSensor4CalibA.Name = "textBoxSensor4CalibA";
            this.textBoxSensor4CalibA.Size = new System.Drawing.Size(60, 19);
            this.textBoxSensor4CalibA.TabIndex = 106;
            this.textBoxSensor4CalibA.Visible = false;
            // 
            // textBoxSensor4ScanTimeMinute
            // 
            this.textBoxSensor4ScanTimeMinute.Location = new System.Drawing.Point(316, 58);
            this.textBoxSensor4ScanTimeMinute.Name = "textBoxSensor4ScanTimeMinute";
            this.textBoxSensor4ScanTimeMinute.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor4ScanTimeMinute.TabIndex = 97;
            this.textBoxSensor4ScanTimeMinute.Visible = false;
            // 
            // labelSensor4
            // 
            this.labelSensor4.AutoSize = true;
            this.labelSensor4.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSensor4.Location = new System.Drawing.Point(7, 9);
            this.labelSensor4.Name = "labelSensor4";
            this.labelSensor4.Size = new System.Drawing.Size(90, 15);
            this.labelSensor4.TabIndex = 5;
            this.labelSensor4.Text = "流量センサー";
            // 
            // labelSensor4ScanTime
            // 
            this.labelSensor4ScanTime.AutoSize = true;
            this.labelSensor4ScanTime.Location = new System.Drawing.Point(260, 61);
            this.labelSensor4ScanTime.Name = "labelSensor4ScanTime";
            this.labelSensor4ScanTime.Size = new System.Drawing.Size(53, 12);
            this.labelSensor4ScanTime.TabIndex = 96;
            this.labelSensor4ScanTime.Text = "測定時間";
            this.labelSensor4ScanTime.Click += new System.EventHandler(this.labelSensor4ScanTime_Click);
            this.labelSensor4ScanTime.DoubleClick += new System.EventHandler(this.labelSensor4ScanTime_DoubleClick);
            // 
            // textBoxSensor4ADCB
            // 
            this.textBoxSensor4ADCB.Location = new System.Drawing.Point(190, 85);
            this.textBoxSensor4ADCB.Name = "textBoxSensor4ADCB";
            this.textBoxSensor4ADCB.Size = new System.Drawing.Size(65, 19);
            this.textBoxSensor4ADCB.TabIndex = 105;
            this.textBoxSensor4ADCB.Visible = false;
            // 
            // labelSensor4PermittedMax
            // 
            this.labelSensor4PermittedMax.AutoSize = true;
            this.labelSensor4PermittedMax.Location = new System.Drawing.Point(10, 35);
            this.labelSensor4PermittedMax.Name = "labelSensor4PermittedMax";
            this.labelSensor4PermittedMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor4PermittedMax.TabIndex = 88;
            this.labelSensor4PermittedMax.Text = "許容最大値";
            this.labelSensor4PermittedMax.Click += new System.EventHandler(this.labelSensor4PermittedMax_Click);
            // 
            // textBoxSensor4PermittedMax
            // 
            this.textBoxSensor4PermittedMax.Location = new System.Drawing.Point(76, 32);
            this.textBoxSensor4PermittedMax.Name = "textBoxSensor4PermittedMax";
            this.textBoxSensor4PermittedMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor4PermittedMax.TabIndex = 92;
            this.textBoxSensor4PermittedMax.Visible = false;
            // 
            // labelSensor4Angle
            // 
            this.labelSensor4Angle.AutoSize = true;
            this.labelSensor4Angle.Location = new System.Drawing.Point(10, 61);
            this.labelSensor4Angle.Name = "labelSensor4Angle";
            this.labelSensor4Angle.Size = new System.Drawing.Size(65, 12);
            this.labelSensor4Angle.TabIndex = 96;
            this.labelSensor4Angle.Text = "許容最大角";
            this.labelSensor4Angle.Click += new System.EventHandler(this.labelSensor4Angle_Click);
            // 
            // labelSensor4ADCA
            // 
            this.labelSensor4ADCA.AutoSize = true;
            this.labelSensor4ADCA.Location = new System.Drawing.Point(10, 88);
            this.labelSensor4ADCA.Name = "labelSensor4ADCA";
            this.labelSensor4ADCA.Size = new System.Drawing.Size(55, 12);
            this.labelSensor4ADCA.TabIndex = 100;
            this.labelSensor4ADCA.Text = "ADC-A値";
            this.labelSensor4ADCA.Click += new System.EventHandler(this.labelSensor4ADCA_Click);
            // 
            // textBoxSensor4ADCA
            // 
            this.textBoxSensor4ADCA.Location = new System.Drawing.Point(64, 85);
            this.textBoxSensor4ADCA.Name = "textBoxSensor4ADCA";
            this.textBoxSensor4ADCA.Size = new System.Drawing.Size(69, 19);
            this.textBoxSensor4ADCA.TabIndex = 104;
            this.textBoxSensor4ADCA.Visible = false;
            // 
            // labelSensor4ADCB
            // 
            this.labelSensor4ADCB.AutoSize = true;
            this.labelSensor4ADCB.Location = new System.Drawing.Point(134, 88);
            this.labelSensor4ADCB.Name = "labelSensor4ADCB";
            this.labelSensor4ADCB.Size = new System.Drawing.Size(55, 12);
            this.labelSensor4ADCB.TabIndex = 101;
            this.labelSensor4ADCB.Text = "ADC-B値";
            this.labelSensor4ADCB.Click += new System.EventHandler(this.labelSensor4ADCB_Click);
            // 
            // labelSensor4Displacement
            // 
            this.labelSensor4Displacement.AutoSize = true;
            this.labelSensor4Displacement.Location = new System.Drawing.Point(133, 61);
            this.labelSensor4Displacement.Name = "labelSensor4Displacement";
            this.labelSensor4Displacement.Size = new System.Drawing.Size(65, 12);
            this.labelSensor4Displacement.TabIndex = 97;
            this.labelSensor4Displacement.Text = "許容変異量";
            this.labelSensor4Displacement.Click += new System.EventHandler(this.labelSensor4Displacement_Click);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
