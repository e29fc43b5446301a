/*
 * Calibrates the three sensors of the remote picked by MDTW_M5Parameter.Selected_Remote on two tab
 * pages. The ADC page fits new ADCA and ADCB values, either from ice and boiling readings taken as
 * 0 and 100 or from any two pairs of reference and unit readings; the curve page fits CoefA and
 * CoefB from two such pairs. On each page a sensor button records the sensor index and DummySensor
 * and opens the calculation panel. Box events then set shared readiness flags that reveal the
 * calculate button. Calculation leaves the slope and intercept in HighValue and LowValue, and the
 * set button writes them to the sensor after a Yes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using LPR2430ERAV2;

namespace GaldeLia
{
	/// <summary>
	/// Summary description for Calibration.
	/// </summary>
	public class Calibration : System.Windows.Forms.Form
	{
		#region Initialization & Clean-up
		/// <summary>
		/// Index of the sensor chosen on the ADC page: 0, 1 or 2 for Sensor1 to Sensor3. It keeps
		/// its default 0 until a sensor button is pressed, but the panel holding the set and
		/// default buttons stays hidden until then.
		/// </summary>
		private int SelectedSensor;
		/// <summary>
		/// Index of the sensor chosen on the curve page, kept apart from SelectedSensor so each
		/// page writes to its own choice; 0, 1 or 2 for Sensor1 to Sensor3.
		/// </summary>
		private int SelectedCoefSensor;
		/// <summary>
		/// Holds the new slope once a calculation finishes, and the set buttons write it as ADCA or
		/// CoefA. During Calculate_ADCCoefs and Calculate_CoefCoefs it briefly holds the high
		/// reading mapped back through the current coefficients.
		/// </summary>
		private Double HighValue;
		/// <summary>
		/// Holds the new intercept after a calculation, written as ADCB or CoefB by the set
		/// buttons; mid-calculation it briefly holds the mapped-back low reading.
		/// </summary>
		private Double LowValue;
		/// <summary>
		/// Readiness flags shared by both pages. HighMDTW and LowMDTW record that a unit-reading
		/// box (or the boil or ice box) was touched, and HighActual and LowActual that a reference
		/// box was. Each box handler sets its own flag and shows the calculate button when its
		/// partners are set. Only buttonADCCalcul_Click resets them, so flags set on one page carry
		/// over to the other.
		/// </summary>
		private bool HighMDTW;
		private bool LowMDTW;
		private bool HighActual;
		private bool LowActual;
		/// <summary>
		/// Sensor whose current coefficients the calculations divide out. A sensor button on either
		/// page replaces it with the chosen SensorN of the selected remote, so both calculate
		/// methods read whatever was assigned last.
		/// </summary>
		private MDTW_M5Parameter.Sensor_Type DummySensor=MDTW_M5Parameter.Init_SingleSensor();
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose frees the designer's component container; a call with
			// disposing false skips it and goes straight to the base.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calibration));
            this.tabControlCalibration = new System.Windows.Forms.TabControl();
            this.tabPageADC = new System.Windows.Forms.TabPage();
            this.panelADCDisp = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelLastCalibratedDate3 = new System.Windows.Forms.Label();
            this.labelADCMacValue = new System.Windows.Forms.Label();
            this.labelADCMAC = new System.Windows.Forms.Label();
            this.labelLastCalibratedDate1 = new System.Windows.Forms.Label();
            this.labelLastCalibratedDate2 = new System.Windows.Forms.Label();
            this.labelADCS3BValue = new System.Windows.Forms.Label();
            this.labelADCS3AValue = new System.Windows.Forms.Label();
            this.labelADCS3B = new System.Windows.Forms.Label();
            this.labelADCS3A = new System.Windows.Forms.Label();
            this.labelADCS2BValue = new System.Windows.Forms.Label();
            this.labelADCS2AValue = new System.Windows.Forms.Label();
            this.labelADCS2B = new System.Windows.Forms.Label();
            this.labelADCS2A = new System.Windows.Forms.Label();
            this.labelADCS1BValue = new System.Windows.Forms.Label();
            this.labelADCS1AValue = new System.Windows.Forms.Label();
            this.labelADCS1B = new System.Windows.Forms.Label();
            this.labelADCS1A = new System.Windows.Forms.Label();
            this.buttonADCSensor3 = new System.Windows.Forms.Button();
            this.buttonADCSensor2 = new System.Windows.Forms.Button();
            this.buttonADCSensor1 = new System.Windows.Forms.Button();
            this.labelADCRemoteName = new System.Windows.Forms.Label();
            this.labelADCRemoteInfo = new System.Windows.Forms.Label();
            this.panelCalculADC = new System.Windows.Forms.Panel();
            this.radioButtonAny2Points = new System.Windows.Forms.RadioButton();
            this.radioButtonIceBoil = new System.Windows.Forms.RadioButton();
            this.labelADCNew = new System.Windows.Forms.Label();
            this.buttonADCCalcul = new System.Windows.Forms.Button();
            this.labelTitleADC = new System.Windows.Forms.Label();
            this.labelNewADCB = new System.Windows.Forms.Label();
            this.buttonADCSet = new System.Windows.Forms.Button();
            this.labelADCIce = new System.Windows.Forms.Label();
            this.textBoxADCActualHigh = new System.Windows.Forms.TextBox();
            this.textBoxADCActualLow = new System.Windows.Forms.TextBox();
            this.labelADCBoil = new System.Windows.Forms.Label();
            this.labelADCActual = new System.Windows.Forms.Label();
            this.textBoxADCBoil = new System.Windows.Forms.TextBox();
            this.textBoxADCCalculHigh = new System.Windows.Forms.TextBox();
            this.textBoxADCIce = new System.Windows.Forms.TextBox();
            this.textBoxADCCalculLow = new System.Windows.Forms.TextBox();
            this.labelADCLow = new System.Windows.Forms.Label();
            this.labelADCCalcul = new System.Windows.Forms.Label();
            this.labelADCHigh = new System.Windows.Forms.Label();
            this.textBoxNewADCA = new System.Windows.Forms.TextBox();
            this.textBoxNewADCB = new System.Windows.Forms.TextBox();
            this.labelNewADCA = new System.Windows.Forms.Label();
            this.tabPageCalib = new System.Windows.Forms.TabPage();
            this.panelCoefDisp = new System.Windows.Forms.Panel();
            this.labelTitleCalibModif = new System.Windows.Forms.Label();
            this.labelCoefMACValue = new System.Windows.Forms.Label();
            this.labelCoefMAC = new System.Windows.Forms.Label();
            this.labelCoefS3BValue = new System.Windows.Forms.Label();
            this.labelCoefS3AValue = new System.Windows.Forms.Label();
            this.labelCoefS3B = new System.Windows.Forms.Label();
            this.labelCoefS3A = new System.Windows.Forms.Label();
            this.labelCoefS2BValue = new System.Windows.Forms.Label();
            this.labelCoefS2AValue = new System.Windows.Forms.Label();
            this.labelCoefS2B = new System.Windows.Forms.Label();
            this.labelCoefS2A = new System.Windows.Forms.Label();
            this.labelCoefS1BValue = new System.Windows.Forms.Label();
            this.labelCoefS1AValue = new System.Windows.Forms.Label();
            this.labelCoefS1B = new System.Windows.Forms.Label();
            this.labelCoefS1A = new System.Windows.Forms.Label();
            this.buttonCoefSensor3 = new System.Windows.Forms.Button();
            this.buttonCoefSensor2 = new System.Windows.Forms.Button();
            this.buttonCoefSensor1 = new System.Windows.Forms.Button();
            this.labelCoefRemoteName = new System.Windows.Forms.Label();
            this.labelCoefRemoteInfo = new System.Windows.Forms.Label();
            this.panelCalculCoef = new System.Windows.Forms.Panel();
            this.labelCoefNew = new System.Windows.Forms.Label();
            this.labelTitleCalib = new System.Windows.Forms.Label();
            this.labelNewCalculB = new System.Windows.Forms.Label();
            this.labelOldCoefA = new System.Windows.Forms.Label();
            this.labelCoefCurrent = new System.Windows.Forms.Label();
            this.labelOldCoefB = new System.Windows.Forms.Label();
            this.textBoxOldCoefB = new System.Windows.Forms.TextBox();
            this.textBoxOldCoefA = new System.Windows.Forms.TextBox();
            this.labelCoefLow = new System.Windows.Forms.Label();
            this.labelCoefHigh = new System.Windows.Forms.Label();
            this.labelNewCoefA = new System.Windows.Forms.Label();
            this.textBoxNewCoefB = new System.Windows.Forms.TextBox();
            this.textBoxNewCoefA = new System.Windows.Forms.TextBox();
            this.labelCoefCalcul = new System.Windows.Forms.Label();
            this.textBoxCoefCalculLow = new System.Windows.Forms.TextBox();
            this.textBoxCoefCalculHigh = new System.Windows.Forms.TextBox();
            this.labelCoefActual = new System.Windows.Forms.Label();
            this.textBoxCoefActualLow = new System.Windows.Forms.TextBox();
            this.textBoxCoefActualHigh = new System.Windows.Forms.TextBox();
            this.buttonCoefSet = new System.Windows.Forms.Button();
            this.buttonCoefCalcul = new System.Windows.Forms.Button();
            this.toolTipCalibration = new System.Windows.Forms.ToolTip(this.components);
            this.buttonADCDefault = new System.Windows.Forms.Button();
            this.tabControlCalibration.SuspendLayout();
            this.tabPageADC.SuspendLayout();
            this.panelADCDisp.SuspendLayout();
            this.panelCalculADC.SuspendLayout();
            this.tabPageCalib.SuspendLayout();
            this.panelCoefDisp.SuspendLayout();
            this.panelCalculCoef.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlCalibration
            // 
            this.tabControlCalibration.Controls.Add(this.tabPageADC);
            this.tabControlCalibration.Controls.Add(this.tabPageCalib);
            this.tabControlCalibration.Location = new System.Drawing.Point(2, 2);
            this.tabControlCalibration.Name = "tabControlCalibration";
            this.tabControlCalibration.SelectedIndex = 0;
            this.tabControlCalibration.Size = new System.Drawing.Size(511, 325);
            this.tabControlCalibration.TabIndex = 1;
            this.tabControlCalibration.Click += new System.EventHandler(this.tabControlCalibration_Click);
            // 
            // tabPageADC
            // 
            this.tabPageADC.Controls.Add(this.panelADCDisp);
            this.tabPageADC.Controls.Add(this.panelCalculADC);
            this.tabPageADC.Location = new System.Drawing.Point(4, 22);
            this.tabPageADC.Name = "tabPageADC";
            this.tabPageADC.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageADC.Size = new System.Drawing.Size(503, 299);
            this.tabPageADC.TabIndex = 0;
            this.tabPageADC.Text = "ADC変換";
            this.tabPageADC.UseVisualStyleBackColor = true;
            // 
            // panelADCDisp
            // 
            this.panelADCDisp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelADCDisp.Controls.Add(this.label1);
            this.panelADCDisp.Controls.Add(this.labelLastCalibratedDate3);
            this.panelADCDisp.Controls.Add(this.labelADCMacValue);
            this.panelADCDisp.Controls.Add(this.labelADCMAC);
            this.panelADCDisp.Controls.Add(this.labelLastCalibratedDate1);
            this.panelADCDisp.Controls.Add(this.labelLastCalibratedDate2);
            this.panelADCDisp.Controls.Add(this.labelADCS3BValue);
            this.panelADCDisp.Controls.Add(this.labelADCS3AValue);
            this.panelADCDisp.Controls.Add(this.labelADCS3B);
            this.panelADCDisp.Controls.Add(this.labelADCS3A);
            this.panelADCDisp.Controls.Add(this.labelADCS2BValue);
            this.panelADCDisp.Controls.Add(this.labelADCS2AValue);
            this.panelADCDisp.Controls.Add(this.labelADCS2B);
            this.panelADCDisp.Controls.Add(this.labelADCS2A);
            this.panelADCDisp.Controls.Add(this.labelADCS1BValue);
            this.panelADCDisp.Controls.Add(this.labelADCS1AValue);
            this.panelADCDisp.Controls.Add(this.labelADCS1B);
            this.panelADCDisp.Controls.Add(this.labelADCS1A);
            this.panelADCDisp.Controls.Add(this.buttonADCSensor3);
            this.panelADCDisp.Controls.Add(this.buttonADCSensor2);
            this.panelADCDisp.Controls.Add(this.buttonADCSensor1);
            this.panelADCDisp.Controls.Add(this.labelADCRemoteName);
            this.panelADCDisp.Controls.Add(this.labelADCRemoteInfo);
            this.panelADCDisp.Location = new System.Drawing.Point(1, 3);
            this.panelADCDisp.Name = "panelADCDisp";
            this.panelADCDisp.Size = new System.Drawing.Size(246, 294);
            this.panelADCDisp.TabIndex = 81;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 14);
            this.label1.TabIndex = 107;
            this.label1.Text = "ADC係数校正";
            // 
            // labelLastCalibratedDate3
            // 
            this.labelLastCalibratedDate3.AutoSize = true;
            this.labelLastCalibratedDate3.Location = new System.Drawing.Point(105, 271);
            this.labelLastCalibratedDate3.Name = "labelLastCalibratedDate3";
            this.labelLastCalibratedDate3.Size = new System.Drawing.Size(95, 12);
            this.labelLastCalibratedDate3.TabIndex = 99;
            this.labelLastCalibratedDate3.Text = "平成25年7月31日";
            // 
            // labelADCMacValue
            // 
            this.labelADCMacValue.AutoSize = true;
            this.labelADCMacValue.Location = new System.Drawing.Point(91, 80);
            this.labelADCMacValue.Name = "labelADCMacValue";
            this.labelADCMacValue.Size = new System.Drawing.Size(53, 12);
            this.labelADCMacValue.TabIndex = 98;
            this.labelADCMacValue.Text = "製造番号";
            // 
            // labelADCMAC
            // 
            this.labelADCMAC.AutoSize = true;
            this.labelADCMAC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelADCMAC.Location = new System.Drawing.Point(14, 80);
            this.labelADCMAC.Name = "labelADCMAC";
            this.labelADCMAC.Size = new System.Drawing.Size(53, 12);
            this.labelADCMAC.TabIndex = 97;
            this.labelADCMAC.Text = "製造番号";
            // 
            // labelLastCalibratedDate1
            // 
            this.labelLastCalibratedDate1.AutoSize = true;
            this.labelLastCalibratedDate1.Location = new System.Drawing.Point(106, 142);
            this.labelLastCalibratedDate1.Name = "labelLastCalibratedDate1";
            this.labelLastCalibratedDate1.Size = new System.Drawing.Size(95, 12);
            this.labelLastCalibratedDate1.TabIndex = 96;
            this.labelLastCalibratedDate1.Text = "平成25年7月31日";
            // 
            // labelLastCalibratedDate2
            // 
            this.labelLastCalibratedDate2.AutoSize = true;
            this.labelLastCalibratedDate2.Location = new System.Drawing.Point(106, 210);
            this.labelLastCalibratedDate2.Name = "labelLastCalibratedDate2";
            this.labelLastCalibratedDate2.Size = new System.Drawing.Size(95, 12);
            this.labelLastCalibratedDate2.TabIndex = 95;
            this.labelLastCalibratedDate2.Text = "平成25年7月31日";
            // 
            // labelADCS3BValue
            // 
            this.labelADCS3BValue.AutoSize = true;
            this.labelADCS3BValue.Location = new System.Drawing.Point(146, 252);
            this.labelADCS3BValue.Name = "labelADCS3BValue";
            this.labelADCS3BValue.Size = new System.Drawing.Size(55, 12);
            this.labelADCS3BValue.TabIndex = 94;
            this.labelADCS3BValue.Text = "0.0000000";
            // 
            // labelADCS3AValue
            // 
            this.labelADCS3AValue.AutoSize = true;
            this.labelADCS3AValue.Location = new System.Drawing.Point(146, 233);
            this.labelADCS3AValue.Name = "labelADCS3AValue";
            this.labelADCS3AValue.Size = new System.Drawing.Size(55, 12);
            this.labelADCS3AValue.TabIndex = 93;
            this.labelADCS3AValue.Text = "0.0000000";
            // 
            // labelADCS3B
            // 
            this.labelADCS3B.AutoSize = true;
            this.labelADCS3B.Location = new System.Drawing.Point(104, 252);
            this.labelADCS3B.Name = "labelADCS3B";
            this.labelADCS3B.Size = new System.Drawing.Size(25, 12);
            this.labelADCS3B.TabIndex = 92;
            this.labelADCS3B.Text = "B値";
            // 
            // labelADCS3A
            // 
            this.labelADCS3A.AutoSize = true;
            this.labelADCS3A.Location = new System.Drawing.Point(104, 234);
            this.labelADCS3A.Name = "labelADCS3A";
            this.labelADCS3A.Size = new System.Drawing.Size(25, 12);
            this.labelADCS3A.TabIndex = 91;
            this.labelADCS3A.Text = "A値";
            // 
            // labelADCS2BValue
            // 
            this.labelADCS2BValue.AutoSize = true;
            this.labelADCS2BValue.Location = new System.Drawing.Point(146, 189);
            this.labelADCS2BValue.Name = "labelADCS2BValue";
            this.labelADCS2BValue.Size = new System.Drawing.Size(55, 12);
            this.labelADCS2BValue.TabIndex = 90;
            this.labelADCS2BValue.Text = "0.0000000";
            // 
            // labelADCS2AValue
            // 
            this.labelADCS2AValue.AutoSize = true;
            this.labelADCS2AValue.Location = new System.Drawing.Point(146, 170);
            this.labelADCS2AValue.Name = "labelADCS2AValue";
            this.labelADCS2AValue.Size = new System.Drawing.Size(55, 12);
            this.labelADCS2AValue.TabIndex = 89;
            this.labelADCS2AValue.Text = "0.0000000";
            // 
            // labelADCS2B
            // 
            this.labelADCS2B.AutoSize = true;
            this.labelADCS2B.Location = new System.Drawing.Point(104, 189);
            this.labelADCS2B.Name = "labelADCS2B";
            this.labelADCS2B.Size = new System.Drawing.Size(25, 12);
            this.labelADCS2B.TabIndex = 88;
            this.labelADCS2B.Text = "B値";
            // 
            // labelADCS2A
            // 
            this.labelADCS2A.AutoSize = true;
            this.labelADCS2A.Location = new System.Drawing.Point(104, 171);
            this.labelADCS2A.Name = "labelADCS2A";
            this.labelADCS2A.Size = new System.Drawing.Size(25, 12);
            this.labelADCS2A.TabIndex = 87;
            this.labelADCS2A.Text = "A値";
            // 
            // labelADCS1BValue
            // 
            this.labelADCS1BValue.AutoSize = true;
            this.labelADCS1BValue.Location = new System.Drawing.Point(146, 124);
            this.labelADCS1BValue.Name = "labelADCS1BValue";
            this.labelADCS1BValue.Size = new System.Drawing.Size(55, 12);
            this.labelADCS1BValue.TabIndex = 86;
            this.labelADCS1BValue.Text = "0.0000000";
            // 
            // labelADCS1AValue
            // 
            this.labelADCS1AValue.AutoSize = true;
            this.labelADCS1AValue.Location = new System.Drawing.Point(146, 105);
            this.labelADCS1AValue.Name = "labelADCS1AValue";
            this.labelADCS1AValue.Size = new System.Drawing.Size(55, 12);
            this.labelADCS1AValue.TabIndex = 85;
            this.labelADCS1AValue.Text = "0.0000000";
            // 
            // labelADCS1B
            // 
            this.labelADCS1B.AutoSize = true;
            this.labelADCS1B.Location = new System.Drawing.Point(104, 124);
            this.labelADCS1B.Name = "labelADCS1B";
            this.labelADCS1B.Size = new System.Drawing.Size(25, 12);
            this.labelADCS1B.TabIndex = 84;
            this.labelADCS1B.Text = "B値";
            // 
            // labelADCS1A
            // 
            this.labelADCS1A.AutoSize = true;
            this.labelADCS1A.Location = new System.Drawing.Point(104, 106);
            this.labelADCS1A.Name = "labelADCS1A";
            this.labelADCS1A.Size = new System.Drawing.Size(25, 12);
            this.labelADCS1A.TabIndex = 81;
            this.labelADCS1A.Text = "A値";
            // 
            // buttonADCSensor3
            // 
            this.buttonADCSensor3.Location = new System.Drawing.Point(14, 240);
            this.buttonADCSensor3.Name = "buttonADCSensor3";
            this.buttonADCSensor3.Size = new System.Drawing.Size(84, 37);
            this.buttonADCSensor3.TabIndex = 83;
            this.buttonADCSensor3.Text = "第３センサー";
            this.buttonADCSensor3.UseVisualStyleBackColor = true;
            this.buttonADCSensor3.Click += new System.EventHandler(this.buttonADCSensor3_Click);
            // 
            // buttonADCSensor2
            // 
            this.buttonADCSensor2.Location = new System.Drawing.Point(14, 177);
            this.buttonADCSensor2.Name = "buttonADCSensor2";
            this.buttonADCSensor2.Size = new System.Drawing.Size(84, 37);
            this.buttonADCSensor2.TabIndex = 82;
            this.buttonADCSensor2.Text = "第２センサー";
            this.buttonADCSensor2.UseVisualStyleBackColor = true;
            this.buttonADCSensor2.Click += new System.EventHandler(this.buttonADCSensor2_Click);
            // 
            // buttonADCSensor1
            // 
            this.buttonADCSensor1.Location = new System.Drawing.Point(14, 113);
            this.buttonADCSensor1.Name = "buttonADCSensor1";
            this.buttonADCSensor1.Size = new System.Drawing.Size(84, 37);
            this.buttonADCSensor1.TabIndex = 81;
            this.buttonADCSensor1.Text = "第１センサー";
            this.buttonADCSensor1.UseVisualStyleBackColor = true;
            this.buttonADCSensor1.Click += new System.EventHandler(this.buttonADCSensor1_Click);
            // 
            // labelADCRemoteName
            // 
            this.labelADCRemoteName.AutoSize = true;
            this.labelADCRemoteName.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelADCRemoteName.Location = new System.Drawing.Point(11, 31);
            this.labelADCRemoteName.Name = "labelADCRemoteName";
            this.labelADCRemoteName.Size = new System.Drawing.Size(103, 15);
            this.labelADCRemoteName.TabIndex = 60;
            this.labelADCRemoteName.Text = "測定子機名称";
            // 
            // labelADCRemoteInfo
            // 
            this.labelADCRemoteInfo.AutoSize = true;
            this.labelADCRemoteInfo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelADCRemoteInfo.Location = new System.Drawing.Point(11, 54);
            this.labelADCRemoteInfo.Name = "labelADCRemoteInfo";
            this.labelADCRemoteInfo.Size = new System.Drawing.Size(71, 15);
            this.labelADCRemoteInfo.TabIndex = 70;
            this.labelADCRemoteInfo.Text = "子機情報";
            // 
            // panelCalculADC
            // 
            this.panelCalculADC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCalculADC.Controls.Add(this.buttonADCDefault);
            this.panelCalculADC.Controls.Add(this.radioButtonAny2Points);
            this.panelCalculADC.Controls.Add(this.radioButtonIceBoil);
            this.panelCalculADC.Controls.Add(this.labelADCNew);
            this.panelCalculADC.Controls.Add(this.buttonADCCalcul);
            this.panelCalculADC.Controls.Add(this.labelTitleADC);
            this.panelCalculADC.Controls.Add(this.labelNewADCB);
            this.panelCalculADC.Controls.Add(this.buttonADCSet);
            this.panelCalculADC.Controls.Add(this.labelADCIce);
            this.panelCalculADC.Controls.Add(this.textBoxADCActualHigh);
            this.panelCalculADC.Controls.Add(this.textBoxADCActualLow);
            this.panelCalculADC.Controls.Add(this.labelADCBoil);
            this.panelCalculADC.Controls.Add(this.labelADCActual);
            this.panelCalculADC.Controls.Add(this.textBoxADCBoil);
            this.panelCalculADC.Controls.Add(this.textBoxADCCalculHigh);
            this.panelCalculADC.Controls.Add(this.textBoxADCIce);
            this.panelCalculADC.Controls.Add(this.textBoxADCCalculLow);
            this.panelCalculADC.Controls.Add(this.labelADCLow);
            this.panelCalculADC.Controls.Add(this.labelADCCalcul);
            this.panelCalculADC.Controls.Add(this.labelADCHigh);
            this.panelCalculADC.Controls.Add(this.textBoxNewADCA);
            this.panelCalculADC.Controls.Add(this.textBoxNewADCB);
            this.panelCalculADC.Controls.Add(this.labelNewADCA);
            this.panelCalculADC.Location = new System.Drawing.Point(249, 3);
            this.panelCalculADC.Name = "panelCalculADC";
            this.panelCalculADC.Size = new System.Drawing.Size(258, 294);
            this.panelCalculADC.TabIndex = 81;
            // 
            // radioButtonAny2Points
            // 
            this.radioButtonAny2Points.AutoSize = true;
            this.radioButtonAny2Points.Checked = true;
            this.radioButtonAny2Points.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButtonAny2Points.Location = new System.Drawing.Point(13, 87);
            this.radioButtonAny2Points.Name = "radioButtonAny2Points";
            this.radioButtonAny2Points.Size = new System.Drawing.Size(132, 16);
            this.radioButtonAny2Points.TabIndex = 82;
            this.radioButtonAny2Points.TabStop = true;
            this.radioButtonAny2Points.Text = "任意の２点間で校正";
            this.radioButtonAny2Points.UseVisualStyleBackColor = true;
            this.radioButtonAny2Points.CheckedChanged += new System.EventHandler(this.radioButtonAny2Points_CheckedChanged);
            // 
            // radioButtonIceBoil
            // 
            this.radioButtonIceBoil.AutoSize = true;
            this.radioButtonIceBoil.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButtonIceBoil.Location = new System.Drawing.Point(13, 33);
            this.radioButtonIceBoil.Name = "radioButtonIceBoil";
            this.radioButtonIceBoil.Size = new System.Drawing.Size(134, 16);
            this.radioButtonIceBoil.TabIndex = 81;
            this.radioButtonIceBoil.Text = "水氷点と沸点で校正";
            this.radioButtonIceBoil.UseVisualStyleBackColor = true;
            this.radioButtonIceBoil.CheckedChanged += new System.EventHandler(this.radioButtonIceBoil_CheckedChanged);
            // 
            // labelADCNew
            // 
            this.labelADCNew.AutoSize = true;
            this.labelADCNew.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelADCNew.Location = new System.Drawing.Point(10, 189);
            this.labelADCNew.Name = "labelADCNew";
            this.labelADCNew.Size = new System.Drawing.Size(44, 12);
            this.labelADCNew.TabIndex = 80;
            this.labelADCNew.Text = "新数値";
            // 
            // buttonADCCalcul
            // 
            this.buttonADCCalcul.Location = new System.Drawing.Point(28, 243);
            this.buttonADCCalcul.Name = "buttonADCCalcul";
            this.buttonADCCalcul.Size = new System.Drawing.Size(79, 34);
            this.buttonADCCalcul.TabIndex = 58;
            this.buttonADCCalcul.Text = "計算";
            this.buttonADCCalcul.UseVisualStyleBackColor = true;
            this.buttonADCCalcul.Visible = false;
            this.buttonADCCalcul.Click += new System.EventHandler(this.buttonADCCalcul_Click);
            // 
            // labelTitleADC
            // 
            this.labelTitleADC.AutoSize = true;
            this.labelTitleADC.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTitleADC.Location = new System.Drawing.Point(10, 9);
            this.labelTitleADC.Name = "labelTitleADC";
            this.labelTitleADC.Size = new System.Drawing.Size(97, 14);
            this.labelTitleADC.TabIndex = 57;
            this.labelTitleADC.Text = "ADC係数計算";
            // 
            // labelNewADCB
            // 
            this.labelNewADCB.AutoSize = true;
            this.labelNewADCB.Location = new System.Drawing.Point(123, 208);
            this.labelNewADCB.Name = "labelNewADCB";
            this.labelNewADCB.Size = new System.Drawing.Size(45, 12);
            this.labelNewADCB.TabIndex = 79;
            this.labelNewADCB.Text = "*読値 +";
            // 
            // buttonADCSet
            // 
            this.buttonADCSet.Location = new System.Drawing.Point(139, 242);
            this.buttonADCSet.Name = "buttonADCSet";
            this.buttonADCSet.Size = new System.Drawing.Size(82, 34);
            this.buttonADCSet.TabIndex = 61;
            this.buttonADCSet.Text = "反映";
            this.buttonADCSet.UseVisualStyleBackColor = true;
            this.buttonADCSet.Visible = false;
            this.buttonADCSet.Click += new System.EventHandler(this.buttonADCSet_Click);
            // 
            // labelADCIce
            // 
            this.labelADCIce.AutoSize = true;
            this.labelADCIce.Location = new System.Drawing.Point(27, 58);
            this.labelADCIce.Name = "labelADCIce";
            this.labelADCIce.Size = new System.Drawing.Size(29, 12);
            this.labelADCIce.TabIndex = 78;
            this.labelADCIce.Text = "氷点";
            // 
            // textBoxADCActualHigh
            // 
            this.textBoxADCActualHigh.Location = new System.Drawing.Point(83, 122);
            this.textBoxADCActualHigh.Name = "textBoxADCActualHigh";
            this.textBoxADCActualHigh.Size = new System.Drawing.Size(62, 19);
            this.textBoxADCActualHigh.TabIndex = 56;
            this.textBoxADCActualHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxADCActualHigh.Click += new System.EventHandler(this.textBoxADCActualHigh_Click);
            // 
            // textBoxADCActualLow
            // 
            this.textBoxADCActualLow.Location = new System.Drawing.Point(159, 122);
            this.textBoxADCActualLow.Name = "textBoxADCActualLow";
            this.textBoxADCActualLow.Size = new System.Drawing.Size(62, 19);
            this.textBoxADCActualLow.TabIndex = 62;
            this.textBoxADCActualLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxADCActualLow.Click += new System.EventHandler(this.textBoxADCActualLow_Click);
            // 
            // labelADCBoil
            // 
            this.labelADCBoil.AutoSize = true;
            this.labelADCBoil.Location = new System.Drawing.Point(132, 60);
            this.labelADCBoil.Name = "labelADCBoil";
            this.labelADCBoil.Size = new System.Drawing.Size(29, 12);
            this.labelADCBoil.TabIndex = 76;
            this.labelADCBoil.Text = "沸点";
            // 
            // labelADCActual
            // 
            this.labelADCActual.AutoSize = true;
            this.labelADCActual.Location = new System.Drawing.Point(11, 128);
            this.labelADCActual.Name = "labelADCActual";
            this.labelADCActual.Size = new System.Drawing.Size(65, 12);
            this.labelADCActual.TabIndex = 63;
            this.labelADCActual.Text = "計器測定値";
            // 
            // textBoxADCBoil
            // 
            this.textBoxADCBoil.Location = new System.Drawing.Point(165, 56);
            this.textBoxADCBoil.Name = "textBoxADCBoil";
            this.textBoxADCBoil.Size = new System.Drawing.Size(55, 19);
            this.textBoxADCBoil.TabIndex = 75;
            this.textBoxADCBoil.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxADCBoil.Click += new System.EventHandler(this.textBoxADCBoil_Click);
            // 
            // textBoxADCCalculHigh
            // 
            this.textBoxADCCalculHigh.Location = new System.Drawing.Point(83, 149);
            this.textBoxADCCalculHigh.Name = "textBoxADCCalculHigh";
            this.textBoxADCCalculHigh.Size = new System.Drawing.Size(62, 19);
            this.textBoxADCCalculHigh.TabIndex = 64;
            this.textBoxADCCalculHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxADCCalculHigh.Click += new System.EventHandler(this.textBoxADCCalculHigh_Click);
            // 
            // textBoxADCIce
            // 
            this.textBoxADCIce.Location = new System.Drawing.Point(59, 55);
            this.textBoxADCIce.Name = "textBoxADCIce";
            this.textBoxADCIce.Size = new System.Drawing.Size(55, 19);
            this.textBoxADCIce.TabIndex = 74;
            this.textBoxADCIce.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxADCIce.Click += new System.EventHandler(this.textBoxADCIce_Click);
            // 
            // textBoxADCCalculLow
            // 
            this.textBoxADCCalculLow.Location = new System.Drawing.Point(159, 149);
            this.textBoxADCCalculLow.Name = "textBoxADCCalculLow";
            this.textBoxADCCalculLow.Size = new System.Drawing.Size(62, 19);
            this.textBoxADCCalculLow.TabIndex = 65;
            this.textBoxADCCalculLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxADCCalculLow.Click += new System.EventHandler(this.textBoxADCCalculLow_Click);
            // 
            // labelADCLow
            // 
            this.labelADCLow.AutoSize = true;
            this.labelADCLow.Location = new System.Drawing.Point(167, 107);
            this.labelADCLow.Name = "labelADCLow";
            this.labelADCLow.Size = new System.Drawing.Size(41, 12);
            this.labelADCLow.TabIndex = 73;
            this.labelADCLow.Text = "下方値";
            // 
            // labelADCCalcul
            // 
            this.labelADCCalcul.AutoSize = true;
            this.labelADCCalcul.Location = new System.Drawing.Point(11, 154);
            this.labelADCCalcul.Name = "labelADCCalcul";
            this.labelADCCalcul.Size = new System.Drawing.Size(65, 12);
            this.labelADCCalcul.TabIndex = 66;
            this.labelADCCalcul.Text = "子機測定値";
            // 
            // labelADCHigh
            // 
            this.labelADCHigh.AutoSize = true;
            this.labelADCHigh.Location = new System.Drawing.Point(90, 107);
            this.labelADCHigh.Name = "labelADCHigh";
            this.labelADCHigh.Size = new System.Drawing.Size(41, 12);
            this.labelADCHigh.TabIndex = 72;
            this.labelADCHigh.Text = "上方値";
            // 
            // textBoxNewADCA
            // 
            this.textBoxNewADCA.Location = new System.Drawing.Point(67, 204);
            this.textBoxNewADCA.Name = "textBoxNewADCA";
            this.textBoxNewADCA.Size = new System.Drawing.Size(55, 19);
            this.textBoxNewADCA.TabIndex = 67;
            this.textBoxNewADCA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNewADCB
            // 
            this.textBoxNewADCB.Location = new System.Drawing.Point(169, 204);
            this.textBoxNewADCB.Name = "textBoxNewADCB";
            this.textBoxNewADCB.Size = new System.Drawing.Size(55, 19);
            this.textBoxNewADCB.TabIndex = 68;
            this.textBoxNewADCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelNewADCA
            // 
            this.labelNewADCA.AutoSize = true;
            this.labelNewADCA.Location = new System.Drawing.Point(11, 207);
            this.labelNewADCA.Name = "labelNewADCA";
            this.labelNewADCA.Size = new System.Drawing.Size(51, 12);
            this.labelNewADCA.TabIndex = 69;
            this.labelNewADCA.Text = "変換値 =";
            // 
            // tabPageCalib
            // 
            this.tabPageCalib.Controls.Add(this.panelCoefDisp);
            this.tabPageCalib.Controls.Add(this.panelCalculCoef);
            this.tabPageCalib.Location = new System.Drawing.Point(4, 22);
            this.tabPageCalib.Name = "tabPageCalib";
            this.tabPageCalib.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCalib.Size = new System.Drawing.Size(503, 299);
            this.tabPageCalib.TabIndex = 1;
            this.tabPageCalib.Text = "検量線";
            this.tabPageCalib.UseVisualStyleBackColor = true;
            // 
            // panelCoefDisp
            // 
            this.panelCoefDisp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCoefDisp.Controls.Add(this.labelTitleCalibModif);
            this.panelCoefDisp.Controls.Add(this.labelCoefMACValue);
            this.panelCoefDisp.Controls.Add(this.labelCoefMAC);
            this.panelCoefDisp.Controls.Add(this.labelCoefS3BValue);
            this.panelCoefDisp.Controls.Add(this.labelCoefS3AValue);
            this.panelCoefDisp.Controls.Add(this.labelCoefS3B);
            this.panelCoefDisp.Controls.Add(this.labelCoefS3A);
            this.panelCoefDisp.Controls.Add(this.labelCoefS2BValue);
            this.panelCoefDisp.Controls.Add(this.labelCoefS2AValue);
            this.panelCoefDisp.Controls.Add(this.labelCoefS2B);
            this.panelCoefDisp.Controls.Add(this.labelCoefS2A);
            this.panelCoefDisp.Controls.Add(this.labelCoefS1BValue);
            this.panelCoefDisp.Controls.Add(this.labelCoefS1AValue);
            this.panelCoefDisp.Controls.Add(this.labelCoefS1B);
            this.panelCoefDisp.Controls.Add(this.labelCoefS1A);
            this.panelCoefDisp.Controls.Add(this.buttonCoefSensor3);
            this.panelCoefDisp.Controls.Add(this.buttonCoefSensor2);
            this.panelCoefDisp.Controls.Add(this.buttonCoefSensor1);
            this.panelCoefDisp.Controls.Add(this.labelCoefRemoteName);
            this.panelCoefDisp.Controls.Add(this.labelCoefRemoteInfo);
            this.panelCoefDisp.Location = new System.Drawing.Point(1, 2);
            this.panelCoefDisp.Name = "panelCoefDisp";
            this.panelCoefDisp.Size = new System.Drawing.Size(246, 294);
            this.panelCoefDisp.TabIndex = 83;
            // 
            // labelTitleCalibModif
            // 
            this.labelTitleCalibModif.AutoSize = true;
            this.labelTitleCalibModif.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTitleCalibModif.Location = new System.Drawing.Point(11, 11);
            this.labelTitleCalibModif.Name = "labelTitleCalibModif";
            this.labelTitleCalibModif.Size = new System.Drawing.Size(112, 14);
            this.labelTitleCalibModif.TabIndex = 106;
            this.labelTitleCalibModif.Text = "検量線係数校正";
            // 
            // labelCoefMACValue
            // 
            this.labelCoefMACValue.AutoSize = true;
            this.labelCoefMACValue.Location = new System.Drawing.Point(93, 96);
            this.labelCoefMACValue.Name = "labelCoefMACValue";
            this.labelCoefMACValue.Size = new System.Drawing.Size(53, 12);
            this.labelCoefMACValue.TabIndex = 98;
            this.labelCoefMACValue.Text = "製造番号";
            // 
            // labelCoefMAC
            // 
            this.labelCoefMAC.AutoSize = true;
            this.labelCoefMAC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoefMAC.Location = new System.Drawing.Point(12, 96);
            this.labelCoefMAC.Name = "labelCoefMAC";
            this.labelCoefMAC.Size = new System.Drawing.Size(53, 12);
            this.labelCoefMAC.TabIndex = 97;
            this.labelCoefMAC.Text = "製造番号";
            // 
            // labelCoefS3BValue
            // 
            this.labelCoefS3BValue.AutoSize = true;
            this.labelCoefS3BValue.Location = new System.Drawing.Point(146, 264);
            this.labelCoefS3BValue.Name = "labelCoefS3BValue";
            this.labelCoefS3BValue.Size = new System.Drawing.Size(55, 12);
            this.labelCoefS3BValue.TabIndex = 94;
            this.labelCoefS3BValue.Text = "0.0000000";
            // 
            // labelCoefS3AValue
            // 
            this.labelCoefS3AValue.AutoSize = true;
            this.labelCoefS3AValue.Location = new System.Drawing.Point(146, 239);
            this.labelCoefS3AValue.Name = "labelCoefS3AValue";
            this.labelCoefS3AValue.Size = new System.Drawing.Size(55, 12);
            this.labelCoefS3AValue.TabIndex = 93;
            this.labelCoefS3AValue.Text = "0.0000000";
            // 
            // labelCoefS3B
            // 
            this.labelCoefS3B.AutoSize = true;
            this.labelCoefS3B.Location = new System.Drawing.Point(104, 264);
            this.labelCoefS3B.Name = "labelCoefS3B";
            this.labelCoefS3B.Size = new System.Drawing.Size(25, 12);
            this.labelCoefS3B.TabIndex = 92;
            this.labelCoefS3B.Text = "B値";
            // 
            // labelCoefS3A
            // 
            this.labelCoefS3A.AutoSize = true;
            this.labelCoefS3A.Location = new System.Drawing.Point(104, 240);
            this.labelCoefS3A.Name = "labelCoefS3A";
            this.labelCoefS3A.Size = new System.Drawing.Size(25, 12);
            this.labelCoefS3A.TabIndex = 91;
            this.labelCoefS3A.Text = "A値";
            // 
            // labelCoefS2BValue
            // 
            this.labelCoefS2BValue.AutoSize = true;
            this.labelCoefS2BValue.Location = new System.Drawing.Point(146, 209);
            this.labelCoefS2BValue.Name = "labelCoefS2BValue";
            this.labelCoefS2BValue.Size = new System.Drawing.Size(55, 12);
            this.labelCoefS2BValue.TabIndex = 90;
            this.labelCoefS2BValue.Text = "0.0000000";
            // 
            // labelCoefS2AValue
            // 
            this.labelCoefS2AValue.AutoSize = true;
            this.labelCoefS2AValue.Location = new System.Drawing.Point(146, 184);
            this.labelCoefS2AValue.Name = "labelCoefS2AValue";
            this.labelCoefS2AValue.Size = new System.Drawing.Size(55, 12);
            this.labelCoefS2AValue.TabIndex = 89;
            this.labelCoefS2AValue.Text = "0.0000000";
            // 
            // labelCoefS2B
            // 
            this.labelCoefS2B.AutoSize = true;
            this.labelCoefS2B.Location = new System.Drawing.Point(104, 209);
            this.labelCoefS2B.Name = "labelCoefS2B";
            this.labelCoefS2B.Size = new System.Drawing.Size(25, 12);
            this.labelCoefS2B.TabIndex = 88;
            this.labelCoefS2B.Text = "B値";
            // 
            // labelCoefS2A
            // 
            this.labelCoefS2A.AutoSize = true;
            this.labelCoefS2A.Location = new System.Drawing.Point(104, 185);
            this.labelCoefS2A.Name = "labelCoefS2A";
            this.labelCoefS2A.Size = new System.Drawing.Size(25, 12);
            this.labelCoefS2A.TabIndex = 87;
            this.labelCoefS2A.Text = "A値";
            // 
            // labelCoefS1BValue
            // 
            this.labelCoefS1BValue.AutoSize = true;
            this.labelCoefS1BValue.Location = new System.Drawing.Point(146, 154);
            this.labelCoefS1BValue.Name = "labelCoefS1BValue";
            this.labelCoefS1BValue.Size = new System.Drawing.Size(55, 12);
            this.labelCoefS1BValue.TabIndex = 86;
            this.labelCoefS1BValue.Text = "0.0000000";
            // 
            // labelCoefS1AValue
            // 
            this.labelCoefS1AValue.AutoSize = true;
            this.labelCoefS1AValue.Location = new System.Drawing.Point(146, 129);
            this.labelCoefS1AValue.Name = "labelCoefS1AValue";
            this.labelCoefS1AValue.Size = new System.Drawing.Size(55, 12);
            this.labelCoefS1AValue.TabIndex = 85;
            this.labelCoefS1AValue.Text = "0.0000000";
            // 
            // labelCoefS1B
            // 
            this.labelCoefS1B.AutoSize = true;
            this.labelCoefS1B.Location = new System.Drawing.Point(104, 154);
            this.labelCoefS1B.Name = "labelCoefS1B";
            this.labelCoefS1B.Size = new System.Drawing.Size(25, 12);
            this.labelCoefS1B.TabIndex = 84;
            this.labelCoefS1B.Text = "B値";
            // 
            // labelCoefS1A
            // 
            this.labelCoefS1A.AutoSize = true;
            this.labelCoefS1A.Location = new System.Drawing.Point(104, 130);
            this.labelCoefS1A.Name = "labelCoefS1A";
            this.labelCoefS1A.Size = new System.Drawing.Size(25, 12);
            this.labelCoefS1A.TabIndex = 81;
            this.labelCoefS1A.Text = "A値";
            // 
            // buttonCoefSensor3
            // 
            this.buttonCoefSensor3.Location = new System.Drawing.Point(14, 240);
            this.buttonCoefSensor3.Name = "buttonCoefSensor3";
            this.buttonCoefSensor3.Size = new System.Drawing.Size(84, 37);
            this.buttonCoefSensor3.TabIndex = 83;
            this.buttonCoefSensor3.Text = "第３センサー";
            this.buttonCoefSensor3.UseVisualStyleBackColor = true;
            this.buttonCoefSensor3.Click += new System.EventHandler(this.buttonCoefSensor3_Click);
            // 
            // buttonCoefSensor2
            // 
            this.buttonCoefSensor2.Location = new System.Drawing.Point(14, 185);
            this.buttonCoefSensor2.Name = "buttonCoefSensor2";
            this.buttonCoefSensor2.Size = new System.Drawing.Size(84, 37);
            this.buttonCoefSensor2.TabIndex = 82;
            this.buttonCoefSensor2.Text = "第２センサー";
            this.buttonCoefSensor2.UseVisualStyleBackColor = true;
            this.buttonCoefSensor2.Click += new System.EventHandler(this.buttonCoefSensor2_Click);
            // 
            // buttonCoefSensor1
            // 
            this.buttonCoefSensor1.Location = new System.Drawing.Point(14, 129);
            this.buttonCoefSensor1.Name = "buttonCoefSensor1";
            this.buttonCoefSensor1.Size = new System.Drawing.Size(84, 37);
            this.buttonCoefSensor1.TabIndex = 81;
            this.buttonCoefSensor1.Text = "第１センサー";
            this.buttonCoefSensor1.UseVisualStyleBackColor = true;
            this.buttonCoefSensor1.Click += new System.EventHandler(this.buttonCoefSensor1_Click);
            // 
            // labelCoefRemoteName
            // 
            this.labelCoefRemoteName.AutoSize = true;
            this.labelCoefRemoteName.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoefRemoteName.Location = new System.Drawing.Point(11, 39);
            this.labelCoefRemoteName.Name = "labelCoefRemoteName";
            this.labelCoefRemoteName.Size = new System.Drawing.Size(97, 15);
            this.labelCoefRemoteName.TabIndex = 60;
            this.labelCoefRemoteName.Text = "測定子機名称";
            // 
            // labelCoefRemoteInfo
            // 
            this.labelCoefRemoteInfo.AutoSize = true;
            this.labelCoefRemoteInfo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoefRemoteInfo.Location = new System.Drawing.Point(11, 66);
            this.labelCoefRemoteInfo.Name = "labelCoefRemoteInfo";
            this.labelCoefRemoteInfo.Size = new System.Drawing.Size(67, 15);
            this.labelCoefRemoteInfo.TabIndex = 70;
            this.labelCoefRemoteInfo.Text = "子機情報";
            this.labelCoefRemoteInfo.Visible = false;
            // 
            // panelCalculCoef
            // 
            this.panelCalculCoef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCalculCoef.Controls.Add(this.labelCoefNew);
            this.panelCalculCoef.Controls.Add(this.labelTitleCalib);
            this.panelCalculCoef.Controls.Add(this.labelNewCalculB);
            this.panelCalculCoef.Controls.Add(this.labelOldCoefA);
            this.panelCalculCoef.Controls.Add(this.labelCoefCurrent);
            this.panelCalculCoef.Controls.Add(this.labelOldCoefB);
            this.panelCalculCoef.Controls.Add(this.textBoxOldCoefB);
            this.panelCalculCoef.Controls.Add(this.textBoxOldCoefA);
            this.panelCalculCoef.Controls.Add(this.labelCoefLow);
            this.panelCalculCoef.Controls.Add(this.labelCoefHigh);
            this.panelCalculCoef.Controls.Add(this.labelNewCoefA);
            this.panelCalculCoef.Controls.Add(this.textBoxNewCoefB);
            this.panelCalculCoef.Controls.Add(this.textBoxNewCoefA);
            this.panelCalculCoef.Controls.Add(this.labelCoefCalcul);
            this.panelCalculCoef.Controls.Add(this.textBoxCoefCalculLow);
            this.panelCalculCoef.Controls.Add(this.textBoxCoefCalculHigh);
            this.panelCalculCoef.Controls.Add(this.labelCoefActual);
            this.panelCalculCoef.Controls.Add(this.textBoxCoefActualLow);
            this.panelCalculCoef.Controls.Add(this.textBoxCoefActualHigh);
            this.panelCalculCoef.Controls.Add(this.buttonCoefSet);
            this.panelCalculCoef.Controls.Add(this.buttonCoefCalcul);
            this.panelCalculCoef.Location = new System.Drawing.Point(249, 3);
            this.panelCalculCoef.Name = "panelCalculCoef";
            this.panelCalculCoef.Size = new System.Drawing.Size(258, 294);
            this.panelCalculCoef.TabIndex = 82;
            // 
            // labelCoefNew
            // 
            this.labelCoefNew.AutoSize = true;
            this.labelCoefNew.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCoefNew.Location = new System.Drawing.Point(23, 183);
            this.labelCoefNew.Name = "labelCoefNew";
            this.labelCoefNew.Size = new System.Drawing.Size(44, 12);
            this.labelCoefNew.TabIndex = 105;
            this.labelCoefNew.Text = "新数値";
            // 
            // labelTitleCalib
            // 
            this.labelTitleCalib.AutoSize = true;
            this.labelTitleCalib.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTitleCalib.Location = new System.Drawing.Point(16, 12);
            this.labelTitleCalib.Name = "labelTitleCalib";
            this.labelTitleCalib.Size = new System.Drawing.Size(112, 14);
            this.labelTitleCalib.TabIndex = 58;
            this.labelTitleCalib.Text = "検量線係数計算";
            // 
            // labelNewCalculB
            // 
            this.labelNewCalculB.AutoSize = true;
            this.labelNewCalculB.Location = new System.Drawing.Point(132, 204);
            this.labelNewCalculB.Name = "labelNewCalculB";
            this.labelNewCalculB.Size = new System.Drawing.Size(45, 12);
            this.labelNewCalculB.TabIndex = 104;
            this.labelNewCalculB.Text = "*読値 +";
            // 
            // labelOldCoefA
            // 
            this.labelOldCoefA.AutoSize = true;
            this.labelOldCoefA.Location = new System.Drawing.Point(21, 65);
            this.labelOldCoefA.Name = "labelOldCoefA";
            this.labelOldCoefA.Size = new System.Drawing.Size(51, 12);
            this.labelOldCoefA.TabIndex = 103;
            this.labelOldCoefA.Text = "変換値 =";
            // 
            // labelCoefCurrent
            // 
            this.labelCoefCurrent.AutoSize = true;
            this.labelCoefCurrent.Location = new System.Drawing.Point(23, 40);
            this.labelCoefCurrent.Name = "labelCoefCurrent";
            this.labelCoefCurrent.Size = new System.Drawing.Size(63, 12);
            this.labelCoefCurrent.TabIndex = 102;
            this.labelCoefCurrent.Text = "現在の数値";
            // 
            // labelOldCoefB
            // 
            this.labelOldCoefB.AutoSize = true;
            this.labelOldCoefB.Location = new System.Drawing.Point(131, 65);
            this.labelOldCoefB.Name = "labelOldCoefB";
            this.labelOldCoefB.Size = new System.Drawing.Size(45, 12);
            this.labelOldCoefB.TabIndex = 101;
            this.labelOldCoefB.Text = "*読値 +";
            // 
            // textBoxOldCoefB
            // 
            this.textBoxOldCoefB.Location = new System.Drawing.Point(178, 62);
            this.textBoxOldCoefB.Name = "textBoxOldCoefB";
            this.textBoxOldCoefB.Size = new System.Drawing.Size(55, 19);
            this.textBoxOldCoefB.TabIndex = 100;
            this.textBoxOldCoefB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxOldCoefA
            // 
            this.textBoxOldCoefA.Location = new System.Drawing.Point(75, 62);
            this.textBoxOldCoefA.Name = "textBoxOldCoefA";
            this.textBoxOldCoefA.Size = new System.Drawing.Size(55, 19);
            this.textBoxOldCoefA.TabIndex = 99;
            this.textBoxOldCoefA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCoefLow
            // 
            this.labelCoefLow.AutoSize = true;
            this.labelCoefLow.Location = new System.Drawing.Point(180, 110);
            this.labelCoefLow.Name = "labelCoefLow";
            this.labelCoefLow.Size = new System.Drawing.Size(41, 12);
            this.labelCoefLow.TabIndex = 98;
            this.labelCoefLow.Text = "下方値";
            // 
            // labelCoefHigh
            // 
            this.labelCoefHigh.AutoSize = true;
            this.labelCoefHigh.Location = new System.Drawing.Point(107, 110);
            this.labelCoefHigh.Name = "labelCoefHigh";
            this.labelCoefHigh.Size = new System.Drawing.Size(41, 12);
            this.labelCoefHigh.TabIndex = 97;
            this.labelCoefHigh.Text = "上方値";
            // 
            // labelNewCoefA
            // 
            this.labelNewCoefA.AutoSize = true;
            this.labelNewCoefA.Location = new System.Drawing.Point(20, 203);
            this.labelNewCoefA.Name = "labelNewCoefA";
            this.labelNewCoefA.Size = new System.Drawing.Size(51, 12);
            this.labelNewCoefA.TabIndex = 94;
            this.labelNewCoefA.Text = "変換値 =";
            // 
            // textBoxNewCoefB
            // 
            this.textBoxNewCoefB.Location = new System.Drawing.Point(178, 200);
            this.textBoxNewCoefB.Name = "textBoxNewCoefB";
            this.textBoxNewCoefB.Size = new System.Drawing.Size(55, 19);
            this.textBoxNewCoefB.TabIndex = 93;
            this.textBoxNewCoefB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNewCoefA
            // 
            this.textBoxNewCoefA.Location = new System.Drawing.Point(76, 200);
            this.textBoxNewCoefA.Name = "textBoxNewCoefA";
            this.textBoxNewCoefA.Size = new System.Drawing.Size(55, 19);
            this.textBoxNewCoefA.TabIndex = 92;
            this.textBoxNewCoefA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCoefCalcul
            // 
            this.labelCoefCalcul.AutoSize = true;
            this.labelCoefCalcul.Location = new System.Drawing.Point(20, 158);
            this.labelCoefCalcul.Name = "labelCoefCalcul";
            this.labelCoefCalcul.Size = new System.Drawing.Size(65, 12);
            this.labelCoefCalcul.TabIndex = 91;
            this.labelCoefCalcul.Text = "子機測定値";
            // 
            // textBoxCoefCalculLow
            // 
            this.textBoxCoefCalculLow.Location = new System.Drawing.Point(168, 155);
            this.textBoxCoefCalculLow.Name = "textBoxCoefCalculLow";
            this.textBoxCoefCalculLow.Size = new System.Drawing.Size(62, 19);
            this.textBoxCoefCalculLow.TabIndex = 90;
            this.textBoxCoefCalculLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCoefCalculLow.TextChanged += new System.EventHandler(this.textBoxCoefCalculHigh_TextChanged);
            // 
            // textBoxCoefCalculHigh
            // 
            this.textBoxCoefCalculHigh.Location = new System.Drawing.Point(95, 155);
            this.textBoxCoefCalculHigh.Name = "textBoxCoefCalculHigh";
            this.textBoxCoefCalculHigh.Size = new System.Drawing.Size(62, 19);
            this.textBoxCoefCalculHigh.TabIndex = 89;
            this.textBoxCoefCalculHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCoefCalculHigh.TextChanged += new System.EventHandler(this.textBoxCoefCalculLow_TextChanged);
            // 
            // labelCoefActual
            // 
            this.labelCoefActual.AutoSize = true;
            this.labelCoefActual.Location = new System.Drawing.Point(20, 130);
            this.labelCoefActual.Name = "labelCoefActual";
            this.labelCoefActual.Size = new System.Drawing.Size(65, 12);
            this.labelCoefActual.TabIndex = 88;
            this.labelCoefActual.Text = "計器測定値";
            // 
            // textBoxCoefActualLow
            // 
            this.textBoxCoefActualLow.Location = new System.Drawing.Point(168, 127);
            this.textBoxCoefActualLow.Name = "textBoxCoefActualLow";
            this.textBoxCoefActualLow.Size = new System.Drawing.Size(62, 19);
            this.textBoxCoefActualLow.TabIndex = 87;
            this.textBoxCoefActualLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCoefActualLow.TextChanged += new System.EventHandler(this.textBoxCoefActualHigh_TextChanged);
            // 
            // textBoxCoefActualHigh
            // 
            this.textBoxCoefActualHigh.Location = new System.Drawing.Point(95, 127);
            this.textBoxCoefActualHigh.Name = "textBoxCoefActualHigh";
            this.textBoxCoefActualHigh.Size = new System.Drawing.Size(62, 19);
            this.textBoxCoefActualHigh.TabIndex = 82;
            this.textBoxCoefActualHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCoefActualHigh.TextChanged += new System.EventHandler(this.textBoxCoefActualLow_TextChanged);
            // 
            // buttonCoefSet
            // 
            this.buttonCoefSet.Location = new System.Drawing.Point(139, 239);
            this.buttonCoefSet.Name = "buttonCoefSet";
            this.buttonCoefSet.Size = new System.Drawing.Size(75, 35);
            this.buttonCoefSet.TabIndex = 86;
            this.buttonCoefSet.Text = "反映";
            this.buttonCoefSet.UseVisualStyleBackColor = true;
            this.buttonCoefSet.Visible = false;
            this.buttonCoefSet.Click += new System.EventHandler(this.buttonCoefSet_Click);
            // 
            // buttonCoefCalcul
            // 
            this.buttonCoefCalcul.Location = new System.Drawing.Point(37, 239);
            this.buttonCoefCalcul.Name = "buttonCoefCalcul";
            this.buttonCoefCalcul.Size = new System.Drawing.Size(75, 35);
            this.buttonCoefCalcul.TabIndex = 83;
            this.buttonCoefCalcul.Text = "計算";
            this.buttonCoefCalcul.UseVisualStyleBackColor = true;
            this.buttonCoefCalcul.Visible = false;
            this.buttonCoefCalcul.Click += new System.EventHandler(this.buttonCoefCalcul_Click);
            // 
            // buttonADCDefault
            // 
            this.buttonADCDefault.Location = new System.Drawing.Point(165, 8);
            this.buttonADCDefault.Name = "buttonADCDefault";
            this.buttonADCDefault.Size = new System.Drawing.Size(79, 34);
            this.buttonADCDefault.TabIndex = 83;
            this.buttonADCDefault.Text = "初期値";
            this.buttonADCDefault.UseVisualStyleBackColor = true;
            this.buttonADCDefault.Click += new System.EventHandler(this.buttonADCDefault_Click);
            this.buttonADCDefault.MouseHover += new System.EventHandler(this.buttonADCDefault_MouseHover);
            // 
            // Calibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 329);
            this.Controls.Add(this.tabControlCalibration);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Calibration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "校正";
            this.Load += new System.EventHandler(this.Calibration_Load);
            this.tabControlCalibration.ResumeLayout(false);
            this.tabPageADC.ResumeLayout(false);
            this.panelADCDisp.ResumeLayout(false);
            this.panelADCDisp.PerformLayout();
            this.panelCalculADC.ResumeLayout(false);
            this.panelCalculADC.PerformLayout();
            this.tabPageCalib.ResumeLayout(false);
            this.panelCoefDisp.ResumeLayout(false);
            this.panelCoefDisp.PerformLayout();
            this.panelCalculCoef.ResumeLayout(false);
            this.panelCalculCoef.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region Local Variables
        /// <summary>
        /// Container the designer passes to toolTipCalibration, so the tooltip is disposed with the
        /// form in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Tab indexes of the ADC and curve pages, in the order InitializeComponent adds them,
		/// matching the 0 and 1 cases in tabControlCalibration_Click.
		/// </summary>
		private const int tabPageNumberADC=0;
		private const int tabPageNumberCurve=1;
		private System.Windows.Forms.TabControl tabControlCalibration;
		private System.Windows.Forms.TabPage tabPageADC;
		private System.Windows.Forms.Panel panelADCDisp;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label labelLastCalibratedDate3;
		private System.Windows.Forms.Label labelADCMacValue;
		private System.Windows.Forms.Label labelADCMAC;
		private System.Windows.Forms.Label labelLastCalibratedDate1;
		private System.Windows.Forms.Label labelLastCalibratedDate2;
		private System.Windows.Forms.Label labelADCS3BValue;
		private System.Windows.Forms.Label labelADCS3AValue;
		private System.Windows.Forms.Label labelADCS3B;
		private System.Windows.Forms.Label labelADCS3A;
		private System.Windows.Forms.Label labelADCS2BValue;
		private System.Windows.Forms.Label labelADCS2AValue;
		private System.Windows.Forms.Label labelADCS2B;
		private System.Windows.Forms.Label labelADCS2A;
		private System.Windows.Forms.Label labelADCS1BValue;
		private System.Windows.Forms.Label labelADCS1AValue;
		private System.Windows.Forms.Label labelADCS1B;
		private System.Windows.Forms.Label labelADCS1A;
		private System.Windows.Forms.Button buttonADCSensor3;
		private System.Windows.Forms.Button buttonADCSensor2;
		private System.Windows.Forms.Button buttonADCSensor1;
		private System.Windows.Forms.Label labelADCRemoteName;
		private System.Windows.Forms.Label labelADCRemoteInfo;
		private System.Windows.Forms.Panel panelCalculADC;
		private System.Windows.Forms.RadioButton radioButtonAny2Points;
		private System.Windows.Forms.RadioButton radioButtonIceBoil;
		private System.Windows.Forms.Label labelADCNew;
		private System.Windows.Forms.Button buttonADCCalcul;
		private System.Windows.Forms.Label labelTitleADC;
		private System.Windows.Forms.Label labelNewADCB;
		private System.Windows.Forms.Button buttonADCSet;
		private System.Windows.Forms.Label labelADCIce;
		private System.Windows.Forms.TextBox textBoxADCActualHigh;
		private System.Windows.Forms.TextBox textBoxADCActualLow;
		private System.Windows.Forms.Label labelADCBoil;
		private System.Windows.Forms.Label labelADCActual;
		private System.Windows.Forms.TextBox textBoxADCBoil;
		private System.Windows.Forms.TextBox textBoxADCCalculHigh;
		private System.Windows.Forms.TextBox textBoxADCIce;
		private System.Windows.Forms.TextBox textBoxADCCalculLow;
		private System.Windows.Forms.Label labelADCLow;
		private System.Windows.Forms.Label labelADCCalcul;
		private System.Windows.Forms.Label labelADCHigh;
		private System.Windows.Forms.TextBox textBoxNewADCA;
		private System.Windows.Forms.TextBox textBoxNewADCB;
		private System.Windows.Forms.Label labelNewADCA;
		private System.Windows.Forms.TabPage tabPageCalib;
		private System.Windows.Forms.Panel panelCoefDisp;
		private System.Windows.Forms.Label labelTitleCalibModif;
		private System.Windows.Forms.Label labelCoefMACValue;
		private System.Windows.Forms.Label labelCoefMAC;
		private System.Windows.Forms.Label labelCoefS3BValue;
		private System.Windows.Forms.Label labelCoefS3AValue;
		private System.Windows.Forms.Label labelCoefS3B;
		private System.Windows.Forms.Label labelCoefS3A;
		private System.Windows.Forms.Label labelCoefS2BValue;
		private System.Windows.Forms.Label labelCoefS2AValue;
		private System.Windows.Forms.Label labelCoefS2B;
		private System.Windows.Forms.Label labelCoefS2A;
		private System.Windows.Forms.Label labelCoefS1BValue;
		private System.Windows.Forms.Label labelCoefS1AValue;
		private System.Windows.Forms.Label labelCoefS1B;
		private System.Windows.Forms.Label labelCoefS1A;
		private System.Windows.Forms.Button buttonCoefSensor3;
		private System.Windows.Forms.Button buttonCoefSensor2;
		private System.Windows.Forms.Button buttonCoefSensor1;
		private System.Windows.Forms.Label labelCoefRemoteName;
		private System.Windows.Forms.Label labelCoefRemoteInfo;
		private System.Windows.Forms.Panel panelCalculCoef;
		private System.Windows.Forms.Label labelCoefNew;
		private System.Windows.Forms.Label labelTitleCalib;
		private System.Windows.Forms.Label labelNewCalculB;
		private System.Windows.Forms.Label labelOldCoefA;
		private System.Windows.Forms.Label labelCoefCurrent;
		private System.Windows.Forms.Label labelOldCoefB;
		private System.Windows.Forms.TextBox textBoxOldCoefB;
		private System.Windows.Forms.TextBox textBoxOldCoefA;
		private System.Windows.Forms.Label labelCoefLow;
		private System.Windows.Forms.Label labelCoefHigh;
		private System.Windows.Forms.Label labelNewCoefA;
		private System.Windows.Forms.TextBox textBoxNewCoefB;
		private System.Windows.Forms.TextBox textBoxNewCoefA;
		private System.Windows.Forms.Label labelCoefCalcul;
		private System.Windows.Forms.TextBox textBoxCoefCalculLow;
		private System.Windows.Forms.TextBox textBoxCoefCalculHigh;
		private System.Windows.Forms.Label labelCoefActual;
		private System.Windows.Forms.TextBox textBoxCoefActualLow;
		private System.Windows.Forms.TextBox textBoxCoefActualHigh;
		private System.Windows.Forms.Button buttonCoefSet;
		private System.Windows.Forms.Button buttonCoefCalcul;
		private System.Windows.Forms.ToolTip toolTipCalibration;
		private System.Windows.Forms.Button buttonADCDefault;

		#endregion
        #region Form Load
        /// <summary>
        /// Builds the controls only; sensor data is filled in by Calibration_Load, so the labels
        /// show the selected remote only once the form has loaded.
        /// </summary>
        public Calibration()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Re-initializes the page now selected, which hides its calculation panel and clears its
		/// boxes, so switching pages drops any half-entered calibration. The readiness flags are
		/// not reset here.
		/// </summary>
		private void tabControlCalibration_Click(object sender, System.EventArgs e)
		{
			switch (tabControlCalibration.SelectedIndex)
			{
				case 0:
					Init_ADC();
					return;
				case 1:
					Init_Calib();
					return;
			}

		}

		private void Calibration_Load(object sender, System.EventArgs e)
		{
			// Both tabs are filled at load time; tabControlCalibration_Click refreshes a tab when it is chosen.
			Init_ADC();
			Init_Calib();
		}
        #endregion
        #region ADC Coef Calibration
        /// <summary>
        /// Resets the ADC page: it refreshes the sensor summary, hides the calculation panel,
        /// selects the ice-and-boil mode and empties the boxes. Changing the radio buttons raises
        /// their CheckedChanged handlers, which enable the ice and boil boxes and disable the
        /// two-point boxes.
        /// </summary>
        private void Init_ADC()
		{
			Show_ADCRemote();
			panelCalculADC.Visible=false;
			radioButtonAny2Points.Checked=false;
			radioButtonIceBoil.Checked=true;
			Clear_ADCBoxen();
		}

		/// <summary>
		/// Fills the left ADC panel from the selected remote: name, site and MAC string, and for
		/// each sensor its kind on the button, ADCA to eight decimals, ADCB to four and the last
		/// calibration date. An inactive sensor gets a placeholder caption, blank values and
		/// disabled controls. Because Enabled is reset from Active on every call, this also
		/// re-enables the sensor buttons that Disable_ADCSensorButton turned off.
		/// </summary>
		private void Show_ADCRemote()
		{
			labelADCRemoteName.Text=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteName;
			labelADCRemoteInfo.Text=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteSite;
			labelADCMacValue.Text=MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].MacAddress);
			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active)
			{
				this.buttonADCSensor1.Text=MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Kind);
				// Example: an ADCA of 0.5 shows as 0.50000000 and an ADCB of 10 as 10.0000.
				this.labelADCS1AValue.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCA);
				this.labelADCS1BValue.Text=String.Format("{0:0.0000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCB);
				System.DateTime targetRemoteDate=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.LastCalibrated;
				this.labelLastCalibratedDate1.Text=string.Format("校正日 {0:0000}年{1:0}月{2:0}日", targetRemoteDate.Year, targetRemoteDate.Month, targetRemoteDate.Day);
			}
			else
			{
				this.buttonADCSensor1.Text="未設定";
				this.labelADCS1AValue.Text="";
				this.labelADCS1BValue.Text="";
				this.labelLastCalibratedDate1.Text="";
			}
			this.buttonADCSensor1.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelADCS1A.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelADCS1B.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelADCS1AValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelADCS1BValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelLastCalibratedDate1.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;

			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active)
			{
				this.buttonADCSensor2.Text=MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Kind);
				this.labelADCS2AValue.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCA);
				this.labelADCS2BValue.Text=String.Format("{0:0.0000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCB);
				System.DateTime targetRemoteDate=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.LastCalibrated;
				this.labelLastCalibratedDate2.Text=string.Format("校正日 {0:0000}年{1:0}月{2:0}日", targetRemoteDate.Year, targetRemoteDate.Month, targetRemoteDate.Day);
			}
			else
			{
				this.buttonADCSensor2.Text="未設定";
				this.labelADCS2AValue.Text="";
				this.labelADCS2BValue.Text="";
				this.labelLastCalibratedDate2.Text="";
			}
			this.buttonADCSensor2.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelADCS2A.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelADCS2B.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelADCS2AValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelADCS2BValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelLastCalibratedDate2.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;

			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active)
			{
				this.buttonADCSensor3.Text=MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind);
				this.labelADCS3AValue.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCA);
				this.labelADCS3BValue.Text=String.Format("{0:0.0000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCB);
				System.DateTime targetRemoteDate=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.LastCalibrated;
				this.labelLastCalibratedDate3.Text=string.Format("校正日 {0:0000}年{1:0}月{2:0}日", targetRemoteDate.Year, targetRemoteDate.Month, targetRemoteDate.Day);
			}
			else
			{
				this.buttonADCSensor3.Text="未設定";
				this.labelADCS3AValue.Text="";
				this.labelADCS3BValue.Text="";
				this.labelLastCalibratedDate3.Text="";
			}
			this.buttonADCSensor3.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelADCS3A.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelADCS3B.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelADCS3AValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelADCS3BValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelLastCalibratedDate3.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
		}

		/// <summary>
		/// Hides the calculate and set buttons and blanks every ADC entry and result box, so each
		/// calibration starts from empty fields. HighValue, LowValue and the flags are left
		/// unchanged.
		/// </summary>
		private void Clear_ADCBoxen()
		{
			this.buttonADCCalcul.Visible=false;
			this.buttonADCSet.Visible=false;
			this.textBoxADCIce.Text="";
			this.textBoxADCBoil.Text="";
			this.textBoxADCActualHigh.Text="";
			this.textBoxADCActualLow.Text="";
			this.textBoxADCCalculHigh.Text="";
			this.textBoxADCCalculLow.Text="";
			this.textBoxNewADCA.Text="";
			this.textBoxNewADCB.Text="";
		}

		/// <summary>
		/// The tooltip appears only when MDTW_M5Parameter.Others.CommentShow is set, and is placed
		/// at buttonADCSensor1.
		/// </summary>
		private void buttonADCSensor1_MouseHover(object sender, System.EventArgs e)
		{
			if (MDTW_M5Parameter.Others.CommentShow)
			{
				toolTipCalibration.Show("第１センサーのADC値を計算します", buttonADCSensor1);
			}
		}

		private void buttonADCSensor2_MouseHover(object sender, System.EventArgs e)
		{
			if (MDTW_M5Parameter.Others.CommentShow)
			{
				toolTipCalibration.Show("第２センサーのADC値を計算します", buttonADCSensor1);
			}
		}

		private void buttonADCSensor3_MouseHover(object sender, System.EventArgs e)
		{
			if (MDTW_M5Parameter.Others.CommentShow)
			{
				toolTipCalibration.Show("第３センサーのADC値を計算します", buttonADCSensor1);
			}
		}

		/// <summary>
		/// Turns all three sensor buttons off or on together. A true argument disables them, so the
		/// sensor cannot be changed while the calculation panel is open. Show_ADCRemote turns them
		/// back on for active sensors.
		/// </summary>
		private void Disable_ADCSensorButton(bool Disable)
		{
			this.buttonADCSensor1.Enabled=!Disable;
			this.buttonADCSensor2.Enabled=!Disable;
			this.buttonADCSensor3.Enabled=!Disable;
		}

		/// <summary>
		/// Picks Sensor1: records index 0, takes the sensor into DummySensor for the calculation,
		/// zeroes HighValue and LowValue, locks the sensor buttons and opens the calculation panel.
		/// </summary>
		private void buttonADCSensor1_Click(object sender, System.EventArgs e)
		{
			SelectedSensor=0;
			DummySensor=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1;
            HighValue = 0.0;
            LowValue = 0.0;
			Disable_ADCSensorButton(true);
			panelCalculADC.Visible=true;
		}

		/// <summary>
		/// Same as the Sensor1 handler for index 1, except that HighValue and LowValue keep their
		/// earlier values. The set button only appears after Calculate_ADCCoefs has overwritten
		/// both.
		/// </summary>
		private void buttonADCSensor2_Click(object sender, System.EventArgs e)
		{
			SelectedSensor=1;
			DummySensor=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2;
			Disable_ADCSensorButton(true);
			panelCalculADC.Visible=true;
		}

		/// <summary>
		/// Index 2 counterpart of the Sensor2 handler.
		/// </summary>
		private void buttonADCSensor3_Click(object sender, System.EventArgs e)
		{
			SelectedSensor=2;
			DummySensor=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3;
			Disable_ADCSensorButton(true);
			panelCalculADC.Visible=true;
		}

		/// <summary>
		/// Enables the ice and boil boxes exactly while the ice-and-boil mode is checked;
		/// radioButtonAny2Points_CheckedChanged does the same for the two-point boxes, so only one
		/// group is editable.
		/// </summary>
		private void radioButtonIceBoil_CheckedChanged(object sender, System.EventArgs e)
		{
			this.labelADCIce.Enabled=this.radioButtonIceBoil.Checked;
			this.labelADCBoil.Enabled=this.radioButtonIceBoil.Checked;
			this.textBoxADCIce.Enabled=this.radioButtonIceBoil.Checked;
			this.textBoxADCBoil.Enabled=this.radioButtonIceBoil.Checked;
		}

		private void radioButtonAny2Points_CheckedChanged(object sender, System.EventArgs e)
		{
			this.labelADCHigh.Enabled=this.radioButtonAny2Points.Checked;
			this.labelADCLow.Enabled=this.radioButtonAny2Points.Checked;
			this.labelADCActual.Enabled=this.radioButtonAny2Points.Checked;
			this.labelADCCalcul.Enabled=this.radioButtonAny2Points.Checked;
			this.textBoxADCActualHigh.Enabled=this.radioButtonAny2Points.Checked;
			this.textBoxADCActualLow.Enabled=this.radioButtonAny2Points.Checked;
			this.textBoxADCCalculHigh.Enabled=this.radioButtonAny2Points.Checked;
			this.textBoxADCCalculLow.Enabled=this.radioButtonAny2Points.Checked;
		}

		/// <summary>
		/// Clicking the ice box marks the low unit reading as entered (LowMDTW), and the calculate
		/// button appears once the boil box has been clicked too. Clicks, not edits, drive these
		/// flags, so a box can count as ready while still empty; Calculate_ADCCoefs then reads it
		/// as 0.
		/// </summary>
		private void textBoxADCIce_Click(object sender, System.EventArgs e)
		{
			LowMDTW=true;
			if(HighMDTW)
			{
				this.buttonADCCalcul.Visible=true;
			}
		}

		private void textBoxADCBoil_Click(object sender, System.EventArgs e)
		{
			HighMDTW=true;
			if(LowMDTW)
			{
				this.buttonADCCalcul.Visible=true;
			}
		}

		/// <summary>
		/// In two-point mode the calculate button appears from this box once HighActual and both
		/// unit-reading flags are set.
		/// </summary>
		private void textBoxADCActualHigh_Click(object sender, System.EventArgs e)
		{
			this.HighActual=true;
			if(HighActual && HighMDTW && LowMDTW)
			{
				this.buttonADCCalcul.Visible=true;
			}
		}

		/// <summary>
		/// Sets LowActual, then shows the calculate button when HighActual, HighMDTW and LowMDTW
		/// are all set.
		/// </summary>
		private void textBoxADCActualLow_Click(object sender, System.EventArgs e)
		{
			this.LowActual=true;
			if(HighActual && HighMDTW && LowMDTW)
			{
				this.buttonADCCalcul.Visible=true;
			}
		}

		/// <summary>
		/// The unit-reading boxes share HighMDTW and LowMDTW with the boil and ice boxes, so a
		/// click in either mode counts for both.
		/// </summary>
		private void textBoxADCCalculHigh_Click(object sender, System.EventArgs e)
		{
			HighMDTW=true;
			if(HighActual && LowActual && LowMDTW)
			{
				this.buttonADCCalcul.Visible=true;
			}
		}

		private void textBoxADCCalculLow_Click(object sender, System.EventArgs e)
		{
			LowMDTW=true;
			if(HighActual && LowActual && HighMDTW)
			{
				this.buttonADCCalcul.Visible=true;
			}
		}

		/// <summary>
		/// After a Yes, restores the selected ADC sensor to its kind's values from Get_DefaultADCA
		/// and Get_DefaultADCB, sets CoefA 1 and CoefB 0, stamps the current time and calls
		/// Remote_File(false). It then refreshes the page and closes the panel. On No nothing
		/// changes and the panel stays open.
		/// </summary>
		private void buttonADCDefault_Click(object sender, System.EventArgs e)
		{
			string s1="ADC変換係数の初期化";
			string s2="ADC変換係数を初期値に戻し、保存しますか？";
			if(System.Windows.Forms.MessageBox.Show(s2, s1, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation)==System.Windows.Forms.DialogResult.Yes)
			{
				switch (SelectedSensor)
				{
					case 0:
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCA=MDTW_M5Parameter.Get_DefaultADCA(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Kind);
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCB=MDTW_M5Parameter.Get_DefaultADCB(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Kind);
						// With the curve read as A times the reading plus B, as the page's labels
						// lay it out, CoefA 1 and CoefB 0 pass ADC values through unchanged.
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefA=1;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefB=0;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.LastCalibrated=System.DateTime.Now;
						break;
					case 1:
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCA=MDTW_M5Parameter.Get_DefaultADCA(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Kind);
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCB=MDTW_M5Parameter.Get_DefaultADCB(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Kind);
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefA=1;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefB=0;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.LastCalibrated=System.DateTime.Now;
						break;
					case 2:
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCA=MDTW_M5Parameter.Get_DefaultADCA(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind);
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCB=MDTW_M5Parameter.Get_DefaultADCB(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind);
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefA=1;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefB=0;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.LastCalibrated=System.DateTime.Now;
						break;
				}
				// Called only after the sensor fields have been updated; the Show_ADCRemote
				// refresh that follows reads the new values back.
				MDTW_M5FileSystem.Remote_File(false);
				Clear_ADCBoxen();
				Show_ADCRemote();
				panelCalculADC.Visible=false;
			}
		}

		private void buttonADCDefault_MouseHover(object sender, System.EventArgs e)
		{
			if (MDTW_M5Parameter.Others.CommentShow)
			{
				toolTipCalibration.Show("ADC変換係数を初期値に戻し、保存", buttonADCDefault);
			}
		}

		/// <summary>
		/// Fits a new ADCA and ADCB. Each unit reading Y is mapped back to a raw count with the
		/// sensor's current coefficients, raw = (Y - ADCB) / ADCA. A line through (rawHigh, XHigh)
		/// and (rawLow, XLow) then gives slope = (XHigh - XLow) / (rawHigh - rawLow) and intercept
		/// = XHigh - slope * rawHigh.
		/// </summary>
		private void Calculate_ADCCoefs()
		{
			Double D;
			Double XHigh=0, XLow=0, YHigh=0, YLow=0;
			// Ice-and-boil mode fixes the reference values at 100 for boiling and 0 for ice, so
			// the boxes supply only the unit readings. Text that does not parse leaves its value
			// at 0.
			if (radioButtonIceBoil.Checked)
			{
                XHigh = 100.0;
				XLow=0;
				if (Double.TryParse(this.textBoxADCBoil.Text, out D))
				{
					YHigh=D;
				}
				if (Double.TryParse(this.textBoxADCIce.Text, out D))
				{
					YLow=D;
				}
			}
			else
			{
				// Two-point mode takes both reference values and both unit readings from the
				// boxes; any box that does not parse counts as 0.
				if (Double.TryParse(this.textBoxADCActualHigh.Text, out D))
				{
					XHigh=D;
				}
				if (Double.TryParse(this.textBoxADCActualLow.Text, out D))
				{
					XLow=D;
				}
				if (Double.TryParse(this.textBoxADCCalculHigh.Text, out D))
				{
					YHigh=D;
				}
				if (Double.TryParse(this.textBoxADCCalculLow.Text, out D))
				{
					YLow=D;
				}
			}

			// The divisor is DummySensor's ADCA, or a per-kind fallback when that is zero, so the
			// division below never uses zero. DummySensor is the chosen sensor, copied by its
			// sensor button.
			if (DummySensor.ADCA != 0)
			{
				D = DummySensor.ADCA;
			}
			else
			{
				// The fallback divisor depends only on the sensor kind, with 1 for any kind not
				// listed.
				switch (DummySensor.Kind)
				{
                    case MDTW_M5Constant.SensorKind_Type.ThermoCouple:
						D=1.46480000e-3;
						break;
					case MDTW_M5Constant.SensorKind_Type.Pressure:
						D=0.000983561775;
						break;
					case MDTW_M5Constant.SensorKind_Type.FlowMeter:
						D=0.16864;
						break;
					case MDTW_M5Constant.SensorKind_Type.Accelerometer:
						D=0.16864;
						break;
					case MDTW_M5Constant.SensorKind_Type.Humidity:
						D=0.16864;
						break;
					default:
						D=1;
						break;
				}			
			}

			// Worked example in ice-and-boil mode: ADCA 0.5, ADCB 10, boil reading 62, ice reading
			// 12. The raw counts are (62-10)/0.5 = 104 and (12-10)/0.5 = 4, and their gap is 100.
			// So slope = (100-0)/100 = 1 and intercept = 100 - 1*104 = -4, and raw 4 now maps to 0
			// and raw 104 to 100.
			HighValue=(YHigh-DummySensor.ADCB)/D;
			LowValue=(YLow-DummySensor.ADCB)/D;
			D=HighValue-LowValue;
			// Equal readings give a zero gap, which is replaced by 1 so the division cannot fail;
			// the slope then equals XHigh - XLow.
			if (D==0)
			{
				D=1;
			}
			D=(XHigh-XLow)/D;
			// The intercept is taken from the high point, so the new line passes exactly through
			// it. It must use HighValue before the next line overwrites that field with the slope.
			LowValue=XHigh-(D*HighValue);
			HighValue=D;
			// HighValue, the new ADCA, is shown to seven decimals and LowValue, the new ADCB, to
			// five; the set button stores these two fields.
			textBoxNewADCA.Text=string.Format("{0:0.0000000}",HighValue);
			textBoxNewADCB.Text=string.Format("{0:0.00000}",LowValue);
        }

        /// <summary>
        /// Runs the fit, clears all four readiness flags so the next calibration must touch its
        /// boxes again, and swaps the calculate button for the set button.
        /// </summary>
        private void buttonADCCalcul_Click(object sender, System.EventArgs e)
		{
			Calculate_ADCCoefs();
            HighMDTW = false;
            LowMDTW = false;
            HighActual = false;
            LowActual = false;
			buttonADCCalcul.Visible=false;
			buttonADCSet.Visible=true;
		}

        /// <summary>
        /// After a Yes, stores HighValue as ADCA and LowValue as ADCB on the sensor chosen by
        /// SelectedSensor. It also sets CoefA 1 and CoefB 0 so the curve passes the new ADC values
        /// through, stamps the time and calls Remote_File(false). On either answer the page is then
        /// cleared and refreshed and the panel closed, so a declined result has to be calculated
        /// again.
        /// </summary>
        private void buttonADCSet_Click(object sender, System.EventArgs e)
		{
			if (System.Windows.Forms.MessageBox.Show("新しく計算された係数を反映させますか？", "ADC変換係数の反映",
				System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk)==System.Windows.Forms.DialogResult.Yes)
			{
                switch (SelectedSensor)
                {
                    case 0:
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCA = HighValue;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCB = LowValue;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefA = 1;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefB = 0;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.LastCalibrated = System.DateTime.Now;
                        break;
                    case 1:
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCA = HighValue;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCB = LowValue;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefA = 1;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefB = 0;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.LastCalibrated = System.DateTime.Now;
                        break;
                    case 2:
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCA = HighValue;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCB = LowValue;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefA = 1;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefB = 0;
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.LastCalibrated = System.DateTime.Now;
                        break;
                }
				MDTW_M5FileSystem.Remote_File(false);
			}
			Clear_ADCBoxen();
			Show_ADCRemote();
			panelCalculADC.Visible=false;
		}
        #endregion
        #region CoefCurve Calibration

        /// <summary>
        /// Resets the curve page: refreshes the sensor summary, hides the calculation panel and
        /// blanks its boxes.
        /// </summary>
        private void Init_Calib()
		{
			Show_CoefRemote();
			panelCalculCoef.Visible=false;
			Clear_CoefBoxen();
		}

		/// <summary>
		/// Curve-page counterpart of Show_ADCRemote. For each active sensor it shows CoefA to eight
		/// decimals and CoefB to four, with no calibration date, and it disables the controls of
		/// inactive sensors. The site text is set even though labelCoefRemoteInfo starts hidden.
		/// </summary>
		private void Show_CoefRemote()
		{
			labelCoefRemoteName.Text=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteName;
			labelCoefRemoteInfo.Text=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].RemoteSite;
			labelCoefMACValue.Text=MDTW_M5Parameter.String_MAC(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].MacAddress);
			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active)
			{
				this.buttonCoefSensor1.Text=MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Kind);
				this.labelCoefS1AValue.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefA);
				this.labelCoefS1BValue.Text=String.Format("{0:0.0000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefB);
			}
			else
			{
				this.buttonCoefSensor1.Text="未設定";
				this.labelCoefS1AValue.Text="";
				this.labelCoefS1BValue.Text="";
			}
			this.buttonCoefSensor1.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelCoefS1A.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelCoefS1B.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelCoefS1AValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;
			this.labelCoefS1BValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.Active;

			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active)
			{
				this.buttonCoefSensor2.Text=MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Kind);
				this.labelCoefS2AValue.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefA);
				this.labelCoefS2BValue.Text=String.Format("{0:0.0000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefB);
			}
			else
			{
				this.buttonCoefSensor2.Text="未設定";
				this.labelCoefS2AValue.Text="";
				this.labelCoefS2BValue.Text="";
			}
			this.buttonCoefSensor2.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelCoefS2A.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelCoefS2B.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelCoefS2AValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;
			this.labelCoefS2BValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.Active;

			if(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active)
			{
				this.buttonCoefSensor3.Text=MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Kind);
				this.labelCoefS3AValue.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefA);
				this.labelCoefS3BValue.Text=String.Format("{0:0.0000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefB);
			}
			else
			{
				this.buttonCoefSensor3.Text="未設定";
				this.labelCoefS3AValue.Text="";
				this.labelCoefS3BValue.Text="";
			}
			this.buttonCoefSensor3.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelCoefS3A.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelCoefS3B.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelCoefS3AValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
			this.labelCoefS3BValue.Enabled=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.Active;
		}

		/// <summary>
		/// Blanks the curve boxes and hides both buttons. Setting Text raises TextChanged when the
		/// value changes, so clearing an entry box that held text runs its handler and sets the
		/// matching readiness flag.
		/// </summary>
		private void Clear_CoefBoxen()
		{
			this.buttonCoefCalcul.Visible=false;
			this.buttonCoefSet.Visible=false;
			this.textBoxOldCoefA.Text="";
			this.textBoxOldCoefB.Text="";
			this.textBoxCoefActualHigh.Text="";
			this.textBoxCoefActualLow.Text="";
			this.textBoxCoefCalculHigh.Text="";
			this.textBoxCoefCalculLow.Text="";
			this.textBoxNewCoefA.Text="";
			this.textBoxNewCoefB.Text="";
		}

		/// <summary>
		/// Picks Sensor1 for the curve: records index 0, takes the sensor into DummySensor and
		/// shows its current CoefA and CoefB in the old-value boxes. Unlike the ADC page, the
		/// sensor buttons stay enabled, so another sensor can be picked while the panel is open.
		/// </summary>
		private void buttonCoefSensor1_Click(object sender, System.EventArgs e)
		{
			SelectedCoefSensor=0;
			DummySensor=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1;
			this.textBoxOldCoefA.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefA);
			this.textBoxOldCoefB.Text=String.Format("{0:0.00000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefB);
			panelCalculCoef.Show();
		}

		private void buttonCoefSensor2_Click(object sender, System.EventArgs e)
		{
			SelectedCoefSensor=1;
			DummySensor=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2;
			this.textBoxOldCoefA.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefA);
			this.textBoxOldCoefB.Text=String.Format("{0:0.00000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefB);
			panelCalculCoef.Show();
		}

		private void buttonCoefSensor3_Click(object sender, System.EventArgs e)
		{
			SelectedCoefSensor=2;
			DummySensor=MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3;
			this.textBoxOldCoefA.Text=String.Format("{0:0.00000000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefA);
			this.textBoxOldCoefB.Text=String.Format("{0:0.00000}",MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefB);
			panelCalculCoef.Show();
		}

		/// <summary>
		/// Runs on text changes in textBoxCoefActualLow, as wired in InitializeComponent, and sets
		/// HighActual. The calculate button shows when both unit-reading flags are also set.
		/// Because TextChanged fires on each edit, typing drives readiness on this page, where the
		/// ADC page uses clicks.
		/// </summary>
		private void textBoxCoefActualHigh_TextChanged(object sender, System.EventArgs e)
		{
			this.HighActual=true;
			if(HighActual && HighMDTW && LowMDTW)
			{
				this.buttonCoefCalcul.Visible=true;
			}
		}

		/// <summary>
		/// Runs on text changes in textBoxCoefActualHigh and sets LowActual; the test that follows
		/// checks HighActual with both unit-reading flags.
		/// </summary>
		private void textBoxCoefActualLow_TextChanged(object sender, System.EventArgs e)
		{
			this.LowActual=true;
			if(HighActual && HighMDTW && LowMDTW)
			{
				this.buttonCoefCalcul.Visible=true;
			}
		}

		/// <summary>
		/// Runs on text changes in textBoxCoefCalculLow and sets HighMDTW. It shows the calculate
		/// button when both reference flags and LowMDTW are set.
		/// </summary>
		private void textBoxCoefCalculHigh_TextChanged(object sender, System.EventArgs e)
		{
			HighMDTW=true;
			if(HighActual && LowActual && LowMDTW)
			{
				this.buttonCoefCalcul.Visible=true;
			}
		}

		/// <summary>
		/// Runs on text changes in textBoxCoefCalculHigh and sets LowMDTW.
		/// </summary>
		private void textBoxCoefCalculLow_TextChanged(object sender, System.EventArgs e)
		{
			LowMDTW=true;
			if(HighActual && LowActual && HighMDTW)
			{
				this.buttonCoefCalcul.Visible=true;
			}
		}

		/// <summary>
		/// Fits a new CoefA and CoefB the same way Calculate_ADCCoefs fits ADC values. Each unit
		/// reading is mapped back through the current curve, (Y - CoefB) / CoefA, and a line is
		/// drawn through the two (mapped, reference) points. Boxes that do not parse count as 0,
		/// and a zero CoefA is treated as 1.
		/// </summary>
		private void Calculate_CoefCoefs()
		{
			Double D;
			Double XHigh=0, XLow=0, YHigh=0, YLow=0;
			if (Double.TryParse(this.textBoxCoefActualHigh.Text, out D))
			{
				XHigh=D;
			}
			if (Double.TryParse(this.textBoxCoefActualLow.Text, out D))
			{
				XLow=D;
			}
			if (Double.TryParse(this.textBoxCoefCalculHigh.Text, out D))
			{
				YHigh=D;
			}
			if (Double.TryParse(this.textBoxCoefCalculLow.Text, out D))
			{
				YLow=D;
			}

			if (DummySensor.CoefA != 0)
			{
				D = DummySensor.CoefA;
			}
			else
			{
				D=1;
			}

			// Example: CoefA 2, CoefB 1, reference values 50 and 10, unit readings 101 and 21.
			// Mapped back these are (101-1)/2 = 50 and (21-1)/2 = 10, so slope = 40/40 = 1 and
			// intercept = 50 - 1*50 = 0.
			HighValue=(YHigh-DummySensor.CoefB)/D;
			LowValue=(YLow-DummySensor.CoefB)/D;
			D=HighValue-LowValue;
			if (D==0)
			{
				D=1;
			}
			D=(XHigh-XLow)/D;
			LowValue=XHigh-(D*HighValue);
			HighValue=D;
			textBoxNewCoefA.Text=string.Format("{0:0.0000000}",HighValue);
			textBoxNewCoefB.Text=string.Format("{0:0.00000}",LowValue);
			this.buttonCoefCalcul.Visible=false;
			this.buttonCoefSet.Visible=true;
		}

		/// <summary>
		/// Runs the fit. Unlike the ADC page, the readiness flags stay set, so the next edit in any
		/// entry box shows the calculate button again.
		/// </summary>
		private void buttonCoefCalcul_Click(object sender, System.EventArgs e)
		{
			Calculate_CoefCoefs();
			this.buttonCoefSet.Visible=true;
		}

		/// <summary>
		/// After a Yes, stores HighValue as CoefA and LowValue as CoefB on the sensor chosen by
		/// SelectedCoefSensor and calls Remote_File(false). ADCA, ADCB and the calibration date are
		/// left as they were. On either answer the summary is refreshed and the panel hidden and
		/// cleared.
		/// </summary>
		private void buttonCoefSet_Click(object sender, System.EventArgs e)
		{
			if (System.Windows.Forms.MessageBox.Show("新しく計算された係数を反映させますか？", "検量線係数の反映",
				System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk)==System.Windows.Forms.DialogResult.Yes)
			{
				switch (SelectedCoefSensor)
				{
					case 0:
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefA=HighValue;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.CoefB=LowValue;
						break;
					case 1:
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefA=HighValue;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.CoefB=LowValue;
						break;
					case 2:
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefA=HighValue;
						MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.CoefB=LowValue;
						break;
				}
				MDTW_M5FileSystem.Remote_File(false);
			}
			Show_CoefRemote();
			panelCalculCoef.Visible=false;
			Clear_CoefBoxen();
		}
        #endregion
    }
}
