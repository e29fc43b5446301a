using System;
using System.Windows.Forms;

namespace GaldeLia
{
	public partial class Variables : Form
	{
        /// <summary>
        /// Lays out sensor, Beetle and detail panels; input fields start hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.labelLabelSensor0Method.AutoSize = true;
            this.labelLabelSensor0Method.Location = new System.Drawing.Point(452, 62);
            this.labelLabelSensor0Method.Name = "labelLabelSensor0Method";
            this.labelLabelSensor0Method.Size = new System.Drawing.Size(53, 12);
            this.labelLabelSensor0Method.TabIndex = 58;
            this.labelLabelSensor0Method.Text = "測定方法";
            this.labelLabelSensor0Method.Visible = false;
            this.labelLabelSensor0Method.Click += new System.EventHandler(this.labelLabelSensor0Method_Click);
            // 
            // comboBoxSensor0Method
            // 
            this.comboBoxSensor0Method.FormattingEnabled = true;
            this.comboBoxSensor0Method.Location = new System.Drawing.Point(448, 59);
            this.comboBoxSensor0Method.Name = "comboBoxSensor0Method";
            this.comboBoxSensor0Method.Size = new System.Drawing.Size(76, 20);
            this.comboBoxSensor0Method.TabIndex = 57;
            this.comboBoxSensor0Method.Visible = false;
            this.comboBoxSensor0Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor0Method_SelectionChangeCommitted);
            // 
            // textBoxSensor0SensorInfo
            // 
            this.textBoxSensor0SensorInfo.Location = new System.Drawing.Point(220, 6);
            this.textBoxSensor0SensorInfo.Name = "textBoxSensor0SensorInfo";
            this.textBoxSensor0SensorInfo.Size = new System.Drawing.Size(170, 19);
            this.textBoxSensor0SensorInfo.TabIndex = 56;
            this.textBoxSensor0SensorInfo.Visible = false;
            // 
            // comboBoxSensor0ScanTimeSecond
            // 
            this.comboBoxSensor0ScanTimeSecond.FormattingEnabled = true;
            this.comboBoxSensor0ScanTimeSecond.Location = new System.Drawing.Point(384, 58);
            this.comboBoxSensor0ScanTimeSecond.Name = "comboBoxSensor0ScanTimeSecond";
            this.comboBoxSensor0ScanTimeSecond.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor0ScanTimeSecond.TabIndex = 55;
            this.comboBoxSensor0ScanTimeSecond.Visible = false;
            this.comboBoxSensor0ScanTimeSecond.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor0ScanTimeSecond_SelectionChangeCommitted);
            // 
            // comboBoxSensor0ScanTimeMinute
            // 
            this.comboBoxSensor0ScanTimeMinute.FormattingEnabled = true;
            this.comboBoxSensor0ScanTimeMinute.Location = new System.Drawing.Point(315, 58);
            this.comboBoxSensor0ScanTimeMinute.Name = "comboBoxSensor0ScanTimeMinute";
            this.comboBoxSensor0ScanTimeMinute.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor0ScanTimeMinute.TabIndex = 54;
            this.comboBoxSensor0ScanTimeMinute.Visible = false;
            this.comboBoxSensor0ScanTimeMinute.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor0ScanTimeMinute_SelectionChangeCommitted);
            // 
            // labelSensor0ScanTimeSecond
            // 
            this.labelSensor0ScanTimeSecond.AutoSize = true;
            this.labelSensor0ScanTimeSecond.Location = new System.Drawing.Point(433, 63);
            this.labelSensor0ScanTimeSecond.Name = "labelSensor0ScanTimeSecond";
            this.labelSensor0ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
            this.labelSensor0ScanTimeSecond.TabIndex = 53;
            this.labelSensor0ScanTimeSecond.Text = "秒";
            this.labelSensor0ScanTimeSecond.Visible = false;
            // 
            // labelSensor0ScanTimeMinute
            // 
            this.labelSensor0ScanTimeMinute.AutoSize = true;
            this.labelSensor0ScanTimeMinute.Location = new System.Drawing.Point(366, 62);
            this.labelSensor0ScanTimeMinute.Name = "labelSensor0ScanTimeMinute";
            this.labelSensor0ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
            this.labelSensor0ScanTimeMinute.TabIndex = 52;
            this.labelSensor0ScanTimeMinute.Text = "分";
            this.labelSensor0ScanTimeMinute.Visible = false;
            // 
            // textBoxSensor0ScanTimeSecond
            // 
            this.textBoxSensor0ScanTimeSecond.Location = new System.Drawing.Point(385, 59);
            this.textBoxSensor0ScanTimeSecond.Name = "textBoxSensor0ScanTimeSecond";
            this.textBoxSensor0ScanTimeSecond.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor0ScanTimeSecond.TabIndex = 51;
            this.textBoxSensor0ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor0ScanTimeMinute
            // 
            this.textBoxSensor0ScanTimeMinute.Location = new System.Drawing.Point(316, 58);
            this.textBoxSensor0ScanTimeMinute.Name = "textBoxSensor0ScanTimeMinute";
            this.textBoxSensor0ScanTimeMinute.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor0ScanTimeMinute.TabIndex = 50;
            this.textBoxSensor0ScanTimeMinute.Visible = false;
            // 
            // labelSensor0ScanTime
            // 
            this.labelSensor0ScanTime.AutoSize = true;
            this.labelSensor0ScanTime.Location = new System.Drawing.Point(260, 61);
            this.labelSensor0ScanTime.Name = "labelSensor0ScanTime";
            this.labelSensor0ScanTime.Size = new System.Drawing.Size(53, 12);
            this.labelSensor0ScanTime.TabIndex = 49;
            this.labelSensor0ScanTime.Text = "測定時間";
            this.labelSensor0ScanTime.Click += new System.EventHandler(this.labelSensor0ScanTime_Click);
            this.labelSensor0ScanTime.DoubleClick += new System.EventHandler(this.labelSensor0ScanTime_DoubleClick);
            // 
            // buttonSensor0Save
            // 
            this.buttonSensor0Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor0Save.Location = new System.Drawing.Point(400, 4);
            this.buttonSensor0Save.Name = "buttonSensor0Save";
            this.buttonSensor0Save.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor0Save.TabIndex = 48;
            this.buttonSensor0Save.Text = "保存";
            this.buttonSensor0Save.UseVisualStyleBackColor = true;
            this.buttonSensor0Save.Visible = false;
            this.buttonSensor0Save.Click += new System.EventHandler(this.buttonSensor0Save_Click);
            // 
            // labelSensor0SensorInfo
            // 
            this.labelSensor0SensorInfo.AutoSize = true;
            this.labelSensor0SensorInfo.Location = new System.Drawing.Point(150, 10);
            this.labelSensor0SensorInfo.Name = "labelSensor0SensorInfo";
            this.labelSensor0SensorInfo.Size = new System.Drawing.Size(68, 12);
            this.labelSensor0SensorInfo.TabIndex = 47;
            this.labelSensor0SensorInfo.Text = "センサー情報";
            this.labelSensor0SensorInfo.Click += new System.EventHandler(this.labelSensor0SensorInfo_Click);
            // 
            // textBoxSensor0CalibB
            // 
            this.textBoxSensor0CalibB.Location = new System.Drawing.Point(448, 85);
            this.textBoxSensor0CalibB.Name = "textBoxSensor0CalibB";
            this.textBoxSensor0CalibB.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor0CalibB.TabIndex = 46;
            this.textBoxSensor0CalibB.Visible = false;
            // 
            // textBoxSensor0CalibA
            // 
            this.textBoxSensor0CalibA.Location = new System.Drawing.Point(320, 85);
            this.textBoxSensor0CalibA.Name = "textBoxSensor0CalibA";
            this.textBoxSensor0CalibA.Size = new System.Drawing.Size(60, 19);
            this.textBoxSensor0CalibA.TabIndex = 45;
            this.textBoxSensor0CalibA.Visible = false;
            // 
            // textBoxSensor0ADCB
            // 
            this.textBoxSensor0ADCB.Location = new System.Drawing.Point(190, 85);
            this.textBoxSensor0ADCB.Name = "textBoxSensor0ADCB";
            this.textBoxSensor0ADCB.Size = new System.Drawing.Size(65, 19);
            this.textBoxSensor0ADCB.TabIndex = 44;
            this.textBoxSensor0ADCB.Visible = false;
            // 
            // textBoxSensor0ADCA
            // 
            this.textBoxSensor0ADCA.Location = new System.Drawing.Point(64, 85);
            this.textBoxSensor0ADCA.Name = "textBoxSensor0ADCA";
            this.textBoxSensor0ADCA.Size = new System.Drawing.Size(69, 19);
            this.textBoxSensor0ADCA.TabIndex = 43;
            this.textBoxSensor0ADCA.Visible = false;
            // 
            // labelSensor0CalibB
            // 
            this.labelSensor0CalibB.AutoSize = true;
            this.labelSensor0CalibB.Location = new System.Drawing.Point(386, 88);
            this.labelSensor0CalibB.Name = "labelSensor0CalibB";
            this.labelSensor0CalibB.Size = new System.Drawing.Size(61, 12);
            this.labelSensor0CalibB.TabIndex = 42;
            this.labelSensor0CalibB.Text = "検量線B値";
            this.labelSensor0CalibB.Click += new System.EventHandler(this.labelSensor0CalibB_Click);
            // 
            // labelSensor0CalibA
            // 
            this.labelSensor0CalibA.AutoSize = true;
            this.labelSensor0CalibA.Location = new System.Drawing.Point(260, 88);
            this.labelSensor0CalibA.Name = "labelSensor0CalibA";
            this.labelSensor0CalibA.Size = new System.Drawing.Size(61, 12);
            this.labelSensor0CalibA.TabIndex = 41;
            this.labelSensor0CalibA.Text = "検量線A値";
            this.labelSensor0CalibA.Click += new System.EventHandler(this.labelSensor0CalibA_Click);
            // 
            // labelSensor0ADCB
            // 
            this.labelSensor0ADCB.AutoSize = true;
            this.labelSensor0ADCB.Location = new System.Drawing.Point(134, 88);
            this.labelSensor0ADCB.Name = "labelSensor0ADCB";
            this.labelSensor0ADCB.Size = new System.Drawing.Size(55, 12);
            this.labelSensor0ADCB.TabIndex = 40;
            this.labelSensor0ADCB.Text = "ADC-B値";
            this.labelSensor0ADCB.Click += new System.EventHandler(this.labelSensor0ADCB_Click);
            // 
            // labelSensor0ADCA
            // 
            this.labelSensor0ADCA.AutoSize = true;
            this.labelSensor0ADCA.Location = new System.Drawing.Point(10, 88);
            this.labelSensor0ADCA.Name = "labelSensor0ADCA";
            this.labelSensor0ADCA.Size = new System.Drawing.Size(55, 12);
            this.labelSensor0ADCA.TabIndex = 39;
            this.labelSensor0ADCA.Text = "ADC-A値";
            this.labelSensor0ADCA.Click += new System.EventHandler(this.labelSensor0ADCA_Click);
            // 
            // textBoxSensor0Displacement
            // 
            this.textBoxSensor0Displacement.Location = new System.Drawing.Point(199, 58);
            this.textBoxSensor0Displacement.Name = "textBoxSensor0Displacement";
            this.textBoxSensor0Displacement.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor0Displacement.TabIndex = 36;
            this.textBoxSensor0Displacement.Visible = false;
            // 
            // textBoxSensor0Angle
            // 
            this.textBoxSensor0Angle.Location = new System.Drawing.Point(76, 58);
            this.textBoxSensor0Angle.Name = "textBoxSensor0Angle";
            this.textBoxSensor0Angle.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor0Angle.TabIndex = 35;
            this.textBoxSensor0Angle.Visible = false;
            // 
            // labelSensor0Displacement
            // 
            this.labelSensor0Displacement.AutoSize = true;
            this.labelSensor0Displacement.Location = new System.Drawing.Point(133, 61);
            this.labelSensor0Displacement.Name = "labelSensor0Displacement";
            this.labelSensor0Displacement.Size = new System.Drawing.Size(65, 12);
            this.labelSensor0Displacement.TabIndex = 32;
            this.labelSensor0Displacement.Text = "許容変異量";
            this.labelSensor0Displacement.Click += new System.EventHandler(this.labelSensor0Displacement_Click);
            // 
            // labelSensor0Angle
            // 
            this.labelSensor0Angle.AutoSize = true;
            this.labelSensor0Angle.Location = new System.Drawing.Point(10, 61);
            this.labelSensor0Angle.Name = "labelSensor0Angle";
            this.labelSensor0Angle.Size = new System.Drawing.Size(65, 12);
            this.labelSensor0Angle.TabIndex = 31;
            this.labelSensor0Angle.Text = "許容最大角";
            this.labelSensor0Angle.Click += new System.EventHandler(this.labelSensor0Angle_Click);
            // 
            // textBoxSensor0AbsoluteMin
            // 
            this.textBoxSensor0AbsoluteMin.Location = new System.Drawing.Point(449, 32);
            this.textBoxSensor0AbsoluteMin.Name = "textBoxSensor0AbsoluteMin";
            this.textBoxSensor0AbsoluteMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor0AbsoluteMin.TabIndex = 30;
            this.textBoxSensor0AbsoluteMin.Visible = false;
            // 
            // textBoxSensor0AbsoluteMax
            // 
            this.textBoxSensor0AbsoluteMax.Location = new System.Drawing.Point(326, 32);
            this.textBoxSensor0AbsoluteMax.Name = "textBoxSensor0AbsoluteMax";
            this.textBoxSensor0AbsoluteMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor0AbsoluteMax.TabIndex = 29;
            this.textBoxSensor0AbsoluteMax.Visible = false;
            // 
            // textBoxSensor0PermittedMin
            // 
            this.textBoxSensor0PermittedMin.Location = new System.Drawing.Point(199, 32);
            this.textBoxSensor0PermittedMin.Name = "textBoxSensor0PermittedMin";
            this.textBoxSensor0PermittedMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor0PermittedMin.TabIndex = 28;
            this.textBoxSensor0PermittedMin.Visible = false;
            // 
            // textBoxSensor0PermittedMax
            // 
            this.textBoxSensor0PermittedMax.Location = new System.Drawing.Point(76, 32);
            this.textBoxSensor0PermittedMax.Name = "textBoxSensor0PermittedMax";
            this.textBoxSensor0PermittedMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor0PermittedMax.TabIndex = 27;
            this.textBoxSensor0PermittedMax.Visible = false;
            // 
            // labelSensor0AbsoluteMin
            // 
            this.labelSensor0AbsoluteMin.AutoSize = true;
            this.labelSensor0AbsoluteMin.Location = new System.Drawing.Point(383, 35);
            this.labelSensor0AbsoluteMin.Name = "labelSensor0AbsoluteMin";
            this.labelSensor0AbsoluteMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor0AbsoluteMin.TabIndex = 5;
            this.labelSensor0AbsoluteMin.Text = "表示最小値";
            this.labelSensor0AbsoluteMin.Click += new System.EventHandler(this.labelSensor0AbsoluteMin_Click);
            // 
            // labelSensor0AbsoluteMax
            // 
            this.labelSensor0AbsoluteMax.AutoSize = true;
            this.labelSensor0AbsoluteMax.Location = new System.Drawing.Point(260, 35);
            this.labelSensor0AbsoluteMax.Name = "labelSensor0AbsoluteMax";
            this.labelSensor0AbsoluteMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor0AbsoluteMax.TabIndex = 4;
            this.labelSensor0AbsoluteMax.Text = "表示最大値";
            this.labelSensor0AbsoluteMax.Click += new System.EventHandler(this.labelSensor0AbsoluteMax_Click);
            // 
            // labelSensor0PermittedMin
            // 
            this.labelSensor0PermittedMin.AutoSize = true;
            this.labelSensor0PermittedMin.Location = new System.Drawing.Point(133, 35);
            this.labelSensor0PermittedMin.Name = "labelSensor0PermittedMin";
            this.labelSensor0PermittedMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor0PermittedMin.TabIndex = 3;
            this.labelSensor0PermittedMin.Text = "許容下限値";
            this.labelSensor0PermittedMin.Click += new System.EventHandler(this.labelSensor0PermittedMin_Click);
            // 
            // labelSensor0PermittedMax
            // 
            this.labelSensor0PermittedMax.AutoSize = true;
            this.labelSensor0PermittedMax.Location = new System.Drawing.Point(10, 35);
            this.labelSensor0PermittedMax.Name = "labelSensor0PermittedMax";
            this.labelSensor0PermittedMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor0PermittedMax.TabIndex = 2;
            this.labelSensor0PermittedMax.Text = "許容上限値";
            this.labelSensor0PermittedMax.Click += new System.EventHandler(this.labelSensor0PermittedMax_Click);
            // 
            // buttonSensor0Reset
            // 
            this.buttonSensor0Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor0Reset.Location = new System.Drawing.Point(461, 4);
            this.buttonSensor0Reset.Name = "buttonSensor0Reset";
            this.buttonSensor0Reset.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor0Reset.TabIndex = 1;
            this.buttonSensor0Reset.Text = "リセット";
            this.buttonSensor0Reset.UseVisualStyleBackColor = true;
            this.buttonSensor0Reset.Visible = false;
            this.buttonSensor0Reset.Click += new System.EventHandler(this.buttonSensor0Reset_Click);
            // 
            // labelSensor0
            // 
            this.labelSensor0.AutoSize = true;
            this.labelSensor0.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSensor0.Location = new System.Drawing.Point(7, 9);
            this.labelSensor0.Name = "labelSensor0";
            this.labelSensor0.Size = new System.Drawing.Size(90, 15);
            this.labelSensor0.TabIndex = 0;
            this.labelSensor0.Text = "温度センサー";
            // 
            // panelBeetle
            // 
            this.panelBeetle.BackColor = System.Drawing.Color.Transparent;
            this.panelBeetle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelBeetle.Controls.Add(this.comboBoxBeetleMethod);
            this.panelBeetle.Controls.Add(this.labelBeetleMethod);
            this.panelBeetle.Controls.Add(this.buttonBeetleMeasureStatus);
            this.panelBeetle.Controls.Add(this.comboBoxBeetleSeconds);
            this.panelBeetle.Controls.Add(this.comboBoxBeetleMinutes);
            this.panelBeetle.Controls.Add(this.labelBeetleSeconds);
            this.panelBeetle.Controls.Add(this.labelBeetleMinutes);
            this.panelBeetle.Controls.Add(this.textBoxBeetleSite);
            this.panelBeetle.Controls.Add(this.textBoxBeetleName);
            this.panelBeetle.Controls.Add(this.textBoxBeetleSeconds);
            this.panelBeetle.Controls.Add(this.textBoxBeetleMinutes);
            this.panelBeetle.Controls.Add(this.labelBeetleInterval);
            this.panelBeetle.Controls.Add(this.labelBeetleName);
            this.panelBeetle.Controls.Add(this.labelBeetleSite);
            this.panelBeetle.Controls.Add(this.labelBeetleMAC);
            this.panelBeetle.Controls.Add(this.labelBeetleNetAddress);
            this.panelBeetle.Controls.Add(this.labelBeetleNumber);
            this.panelBeetle.Controls.Add(this.labelBeetleSensor3);
            this.panelBeetle.Controls.Add(this.labelbeetleSensor2);
            this.panelBeetle.Controls.Add(this.labelBeetleSensor1);
            this.panelBeetle.Controls.Add(this.labelBeetleBeetle);
            this.panelBeetle.Controls.Add(this.labelBeetleMaterial);
            this.panelBeetle.Controls.Add(this.buttonBeetleSensor3);
            this.panelBeetle.Controls.Add(this.buttonBeetleSensor2);
            this.panelBeetle.Controls.Add(this.buttonBeetleSensor1);
            this.panelBeetle.Controls.Add(this.buttonBeetleMaterial);
            this.panelBeetle.Controls.Add(this.buttonBeetleBeetle);
            this.panelBeetle.Location = new System.Drawing.Point(3, 4);
            this.panelBeetle.Name = "panelBeetle";
            this.panelBeetle.Size = new System.Drawing.Size(294, 552);
            this.panelBeetle.TabIndex = 1;
            this.panelBeetle.Click += new System.EventHandler(this.panelBeetle_Click);
            this.panelBeetle.DoubleClick += new System.EventHandler(this.panelBeetle_DoubleClick);
            // 
            // comboBoxBeetleMethod
            // 
            this.comboBoxBeetleMethod.FormattingEnabled = true;
            this.comboBoxBeetleMethod.Location = new System.Drawing.Point(66, 94);
            this.comboBoxBeetleMethod.Name = "comboBoxBeetleMethod";
            this.comboBoxBeetleMethod.Size = new System.Drawing.Size(135, 20);
            this.comboBoxBeetleMethod.TabIndex = 28;
            this.comboBoxBeetleMethod.Visible = false;
            this.comboBoxBeetleMethod.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetleMethod_SelectionChangeCommitted);
            // 
            // labelBeetleMethod
            // 
            this.labelBeetleMethod.AutoSize = true;
            this.labelBeetleMethod.Location = new System.Drawing.Point(7, 97);
            this.labelBeetleMethod.Name = "labelBeetleMethod";
            this.labelBeetleMethod.Size = new System.Drawing.Size(53, 12);
            this.labelBeetleMethod.TabIndex = 27;
            this.labelBeetleMethod.Text = "測定方法";
            this.labelBeetleMethod.Click += new System.EventHandler(this.labelBeetleMethod_Click);
            this.labelBeetleMethod.DoubleClick += new System.EventHandler(this.labelBeetleMethod_DoubleClick);
            // 
            // buttonBeetleMeasureStatus
            // 
            this.buttonBeetleMeasureStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBeetleMeasureStatus.Location = new System.Drawing.Point(212, 4);
            this.buttonBeetleMeasureStatus.Name = "buttonBeetleMeasureStatus";
            this.buttonBeetleMeasureStatus.Size = new System.Drawing.Size(75, 23);
            this.buttonBeetleMeasureStatus.TabIndex = 26;
            this.buttonBeetleMeasureStatus.Text = "測定可能";
            this.buttonBeetleMeasureStatus.UseVisualStyleBackColor = true;
            this.buttonBeetleMeasureStatus.Click += new System.EventHandler(this.buttonBeetleMeasureStatus_Click);
            // 
            // comboBoxBeetleSeconds
            // 
            this.comboBoxBeetleSeconds.FormattingEnabled = true;
            this.comboBoxBeetleSeconds.Location = new System.Drawing.Point(136, 72);
            this.comboBoxBeetleSeconds.Name = "comboBoxBeetleSeconds";
            this.comboBoxBeetleSeconds.Size = new System.Drawing.Size(48, 20);
            this.comboBoxBeetleSeconds.TabIndex = 25;
            this.comboBoxBeetleSeconds.Visible = false;
            this.comboBoxBeetleSeconds.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetleSeconds_SelectionChangeCommitted);
            // 
            // comboBoxBeetleMinutes
            // 
            this.comboBoxBeetleMinutes.FormattingEnabled = true;
            this.comboBoxBeetleMinutes.Location = new System.Drawing.Point(67, 71);
            this.comboBoxBeetleMinutes.Name = "comboBoxBeetleMinutes";
            this.comboBoxBeetleMinutes.Size = new System.Drawing.Size(48, 20);
            this.comboBoxBeetleMinutes.TabIndex = 24;
            this.comboBoxBeetleMinutes.Visible = false;
            this.comboBoxBeetleMinutes.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBeetleMinutes_SelectionChangeCommitted);
            // 
            // labelBeetleSeconds
            // 
            this.labelBeetleSeconds.AutoSize = true;
            this.labelBeetleSeconds.Location = new System.Drawing.Point(184, 77);
            this.labelBeetleSeconds.Name = "labelBeetleSeconds";
            this.labelBeetleSeconds.Size = new System.Drawing.Size(17, 12);
            this.labelBeetleSeconds.TabIndex = 23;
            this.labelBeetleSeconds.Text = "秒";
            this.labelBeetleSeconds.Visible = false;
            // 
            // labelBeetleMinutes
            // 
            this.labelBeetleMinutes.AutoSize = true;
            this.labelBeetleMinutes.Location = new System.Drawing.Point(118, 76);
            this.labelBeetleMinutes.Name = "labelBeetleMinutes";
            this.labelBeetleMinutes.Size = new System.Drawing.Size(17, 12);
            this.labelBeetleMinutes.TabIndex = 22;
            this.labelBeetleMinutes.Text = "分";
            this.labelBeetleMinutes.Visible = false;
            // 
            // textBoxBeetleSite
            // 
            this.textBoxBeetleSite.Location = new System.Drawing.Point(179, 51);
            this.textBoxBeetleSite.Name = "textBoxBeetleSite";
            this.textBoxBeetleSite.Size = new System.Drawing.Size(107, 19);
            this.textBoxBeetleSite.TabIndex = 21;
            this.textBoxBeetleSite.Visible = false;
            this.textBoxBeetleSite.Click += new System.EventHandler(this.textBoxBeetleSite_Click);
            // 
            // textBoxBeetleName
            // 
            this.textBoxBeetleName.Location = new System.Drawing.Point(47, 50);
            this.textBoxBeetleName.Name = "textBoxBeetleName";
            this.textBoxBeetleName.Size = new System.Drawing.Size(90, 19);
            this.textBoxBeetleName.TabIndex = 20;
            this.textBoxBeetleName.Visible = false;
            this.textBoxBeetleName.Click += new System.EventHandler(this.textBoxBeetleName_Click);
            // 
            // textBoxBeetleSeconds
            // 
            this.textBoxBeetleSeconds.Location = new System.Drawing.Point(141, 73);
            this.textBoxBeetleSeconds.Name = "textBoxBeetleSeconds";
            this.textBoxBeetleSeconds.Size = new System.Drawing.Size(40, 19);
            this.textBoxBeetleSeconds.TabIndex = 19;
            this.textBoxBeetleSeconds.Visible = false;
            this.textBoxBeetleSeconds.Click += new System.EventHandler(this.textBoxBeetleSeconds_Click);
            this.textBoxBeetleSeconds.DoubleClick += new System.EventHandler(this.textBoxBeetleSeconds_DoubleClick);
            // 
            // textBoxBeetleMinutes
            // 
            this.textBoxBeetleMinutes.Location = new System.Drawing.Point(72, 72);
            this.textBoxBeetleMinutes.Name = "textBoxBeetleMinutes";
            this.textBoxBeetleMinutes.Size = new System.Drawing.Size(40, 19);
            this.textBoxBeetleMinutes.TabIndex = 18;
            this.textBoxBeetleMinutes.Visible = false;
            this.textBoxBeetleMinutes.Click += new System.EventHandler(this.textBoxBeetleMinutes_Click);
            this.textBoxBeetleMinutes.DoubleClick += new System.EventHandler(this.textBoxBeetleMinutes_DoubleClick);
            // 
            // labelBeetleInterval
            // 
            this.labelBeetleInterval.AutoSize = true;
            this.labelBeetleInterval.Location = new System.Drawing.Point(8, 75);
            this.labelBeetleInterval.Name = "labelBeetleInterval";
            this.labelBeetleInterval.Size = new System.Drawing.Size(59, 12);
            this.labelBeetleInterval.TabIndex = 17;
            this.labelBeetleInterval.Text = "測定間隔：";
            this.labelBeetleInterval.Click += new System.EventHandler(this.labelBeetleInterval_Click);
            this.labelBeetleInterval.DoubleClick += new System.EventHandler(this.labelBeetleInterval_DoubleClick);
            // 
            // labelBeetleName
            // 
            this.labelBeetleName.AutoSize = true;
            this.labelBeetleName.Location = new System.Drawing.Point(8, 54);
            this.labelBeetleName.Name = "labelBeetleName";
            this.labelBeetleName.Size = new System.Drawing.Size(39, 12);
            this.labelBeetleName.TabIndex = 16;
            this.labelBeetleName.Text = "名称： ";
            this.labelBeetleName.Click += new System.EventHandler(this.labelBeetleName_Click);
            // 
            // labelBeetleSite
            // 
            this.labelBeetleSite.AutoSize = true;
            this.labelBeetleSite.Location = new System.Drawing.Point(142, 54);
            this.labelBeetleSite.Name = "labelBeetleSite";
            this.labelBeetleSite.Size = new System.Drawing.Size(39, 12);
            this.labelBeetleSite.TabIndex = 15;
            this.labelBeetleSite.Text = "場所： ";
            this.labelBeetleSite.Click += new System.EventHandler(this.labelBeetleSite_Click);
            // 
            // labelBeetleMAC
            // 
            this.labelBeetleMAC.AutoSize = true;
            this.labelBeetleMAC.Location = new System.Drawing.Point(8, 33);
            this.labelBeetleMAC.Name = "labelBeetleMAC";
            this.labelBeetleMAC.Size = new System.Drawing.Size(129, 12);
            this.labelBeetleMAC.TabIndex = 14;
            this.labelBeetleMAC.Text = "製造番号： 00-00-00-00";
            // 
            // labelBeetleNetAddress
            // 
            this.labelBeetleNetAddress.AutoSize = true;
            this.labelBeetleNetAddress.Location = new System.Drawing.Point(205, 33);
            this.labelBeetleNetAddress.Name = "labelBeetleNetAddress";
            this.labelBeetleNetAddress.Size = new System.Drawing.Size(81, 12);
            this.labelBeetleNetAddress.TabIndex = 13;
            this.labelBeetleNetAddress.Text = "アドレス： 00-00";
            // 
            // labelBeetleNumber
            // 
            this.labelBeetleNumber.AutoSize = true;
            this.labelBeetleNumber.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBeetleNumber.Location = new System.Drawing.Point(7, 8);
            this.labelBeetleNumber.Name = "labelBeetleNumber";
            this.labelBeetleNumber.Size = new System.Drawing.Size(98, 15);
            this.labelBeetleNumber.TabIndex = 12;
            this.labelBeetleNumber.Text = "第　測定場所";
            // 
            // labelBeetleSensor3
            // 
            this.labelBeetleSensor3.AutoSize = true;
            this.labelBeetleSensor3.Location = new System.Drawing.Point(8, 475);
            this.labelBeetleSensor3.Name = "labelBeetleSensor3";
            this.labelBeetleSensor3.Size = new System.Drawing.Size(64, 12);
            this.labelBeetleSensor3.TabIndex = 11;
            this.labelBeetleSensor3.Text = "第３センサー";
            // 
            // labelbeetleSensor2
            // 
            this.labelbeetleSensor2.AutoSize = true;
            this.labelbeetleSensor2.Location = new System.Drawing.Point(9, 396);
            this.labelbeetleSensor2.Name = "labelbeetleSensor2";
            this.labelbeetleSensor2.Size = new System.Drawing.Size(64, 12);
            this.labelbeetleSensor2.TabIndex = 10;
            this.labelbeetleSensor2.Text = "第２センサー";
            // 
            // labelBeetleSensor1
            // 
            this.labelBeetleSensor1.AutoSize = true;
            this.labelBeetleSensor1.Location = new System.Drawing.Point(8, 318);
            this.labelBeetleSensor1.Name = "labelBeetleSensor1";
            this.labelBeetleSensor1.Size = new System.Drawing.Size(64, 12);
            this.labelBeetleSensor1.TabIndex = 9;
            this.labelBeetleSensor1.Text = "第１センサー";
            // 
            // labelBeetleBeetle
            // 
            this.labelBeetleBeetle.AutoSize = true;
            this.labelBeetleBeetle.Location = new System.Drawing.Point(7, 225);
            this.labelBeetleBeetle.Name = "labelBeetleBeetle";
            this.labelBeetleBeetle.Size = new System.Drawing.Size(53, 12);
            this.labelBeetleBeetle.TabIndex = 8;
            this.labelBeetleBeetle.Text = "測定子機";
            // 
            // labelBeetleMaterial
            // 
            this.labelBeetleMaterial.AutoSize = true;
            this.labelBeetleMaterial.Location = new System.Drawing.Point(8, 126);
            this.labelBeetleMaterial.Name = "labelBeetleMaterial";
            this.labelBeetleMaterial.Size = new System.Drawing.Size(53, 12);
            this.labelBeetleMaterial.TabIndex = 7;
            this.labelBeetleMaterial.Text = "樹脂材料";
            // 
            // buttonBeetleSensor3
            // 
            this.buttonBeetleSensor3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBeetleSensor3.Location = new System.Drawing.Point(3, 468);
            this.buttonBeetleSensor3.Name = "buttonBeetleSensor3";
            this.buttonBeetleSensor3.Size = new System.Drawing.Size(286, 75);
            this.buttonBeetleSensor3.TabIndex = 6;
            this.buttonBeetleSensor3.Text = "第３センサー";
            this.buttonBeetleSensor3.UseVisualStyleBackColor = true;
            this.buttonBeetleSensor3.Click += new System.EventHandler(this.buttonBeetleSensor3_Click);
            // 
            // buttonBeetleSensor2
            // 
            this.buttonBeetleSensor2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBeetleSensor2.Location = new System.Drawing.Point(3, 390);
            this.buttonBeetleSensor2.Name = "buttonBeetleSensor2";
            this.buttonBeetleSensor2.Size = new System.Drawing.Size(286, 75);
            this.buttonBeetleSensor2.TabIndex = 5;
            this.buttonBeetleSensor2.Text = "第２センサー";
            this.buttonBeetleSensor2.UseVisualStyleBackColor = true;
            this.buttonBeetleSensor2.Click += new System.EventHandler(this.buttonBeetleSensor2_Click);
            // 
            // buttonBeetleSensor1
            // 
            this.buttonBeetleSensor1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBeetleSensor1.Location = new System.Drawing.Point(3, 313);
            this.buttonBeetleSensor1.Name = "buttonBeetleSensor1";
            this.buttonBeetleSensor1.Size = new System.Drawing.Size(286, 75);
            this.buttonBeetleSensor1.TabIndex = 4;
            this.buttonBeetleSensor1.Text = "第１センサー";
            this.buttonBeetleSensor1.UseVisualStyleBackColor = true;
            this.buttonBeetleSensor1.Click += new System.EventHandler(this.buttonBeetleSensor1_Click);
            // 
            // buttonBeetleMaterial
            // 
            this.buttonBeetleMaterial.BackColor = System.Drawing.Color.Transparent;
            this.buttonBeetleMaterial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBeetleMaterial.Location = new System.Drawing.Point(3, 122);
            this.buttonBeetleMaterial.Name = "buttonBeetleMaterial";
            this.buttonBeetleMaterial.Size = new System.Drawing.Size(286, 95);
            this.buttonBeetleMaterial.TabIndex = 3;
            this.buttonBeetleMaterial.Text = "樹脂材料";
            this.buttonBeetleMaterial.UseVisualStyleBackColor = false;
            this.buttonBeetleMaterial.Click += new System.EventHandler(this.buttonBeetleMaterial_Click);
            // 
            // buttonBeetleBeetle
            // 
            this.buttonBeetleBeetle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBeetleBeetle.Location = new System.Drawing.Point(3, 219);
            this.buttonBeetleBeetle.Name = "buttonBeetleBeetle";
            this.buttonBeetleBeetle.Size = new System.Drawing.Size(286, 90);
            this.buttonBeetleBeetle.TabIndex = 2;
            this.buttonBeetleBeetle.Text = "無線子機";
            this.buttonBeetleBeetle.UseVisualStyleBackColor = true;
            this.buttonBeetleBeetle.Click += new System.EventHandler(this.buttonBeetleBeetle_Click);
            // 
            // tabPageVerification
            // 
            this.tabPageVerification.Controls.Add(this.panelDetailHeader);
            this.tabPageVerification.Controls.Add(this.panelDetailMaterial);
            this.tabPageVerification.Controls.Add(this.buttonDetailSave);
            this.tabPageVerification.Controls.Add(this.buttonDetailReplace);
            this.tabPageVerification.Controls.Add(this.buttonDetailChange);
            this.tabPageVerification.Controls.Add(this.panelDetailRadio);
            this.tabPageVerification.Controls.Add(this.panelDetailSensor3);
            this.tabPageVerification.Controls.Add(this.panelDetailSensor2);
            this.tabPageVerification.Controls.Add(this.panelDetailSensor1);
            this.tabPageVerification.Location = new System.Drawing.Point(4, 22);
            this.tabPageVerification.Name = "tabPageVerification";
            this.tabPageVerification.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageVerification.Size = new System.Drawing.Size(834, 616);
            this.tabPageVerification.TabIndex = 1;
            this.tabPageVerification.Text = "詳細情報";
            this.tabPageVerification.UseVisualStyleBackColor = true;
            // 
            // panelDetailHeader
            // 
            this.panelDetailHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDetailHeader.Controls.Add(this.comboBoxDetailIntervalSeconds);
            this.panelDetailHeader.Controls.Add(this.comboBoxDetailIntervalMinutes);
            this.panelDetailHeader.Controls.Add(this.labelDetailMethod);
            this.panelDetailHeader.Controls.Add(this.comboBoxDetailMethod);
            this.panelDetailHeader.Controls.Add(this.labelDetailTitle);
            this.panelDetailHeader.Controls.Add(this.labelDetailIntervalSecond);
            this.panelDetailHeader.Controls.Add(this.labelDetailRemoteName);
            this.panelDetailHeader.Controls.Add(this.textBoxDetailIntervalSeconds);
            this.panelDetailHeader.Controls.Add(this.labelDetailIntervalMinutes);
            this.panelDetailHeader.Controls.Add(this.textBoxDetailRemoteName);
            this.panelDetailHeader.Controls.Add(this.buttonDetailMeasureStatus);
            this.panelDetailHeader.Controls.Add(this.textBoxDetailIntervalMinutes);
            this.panelDetailHeader.Controls.Add(this.labelDetailRemoteSite);
            this.panelDetailHeader.Controls.Add(this.labelDetailInterval);
            this.panelDetailHeader.Controls.Add(this.textBoxDetailRemoteSite);
            this.panelDetailHeader.Location = new System.Drawing.Point(2, 3);
            this.panelDetailHeader.Name = "panelDetailHeader";
            this.panelDetailHeader.Size = new System.Drawing.Size(460, 85);
            this.panelDetailHeader.TabIndex = 176;
            this.panelDetailHeader.Click += new System.EventHandler(this.panelDetailHeader_Click);
            this.panelDetailHeader.DoubleClick += new System.EventHandler(this.panelDetailHeader_DoubleClick);
            // 
            // comboBoxDetailIntervalSeconds
            // 
            this.comboBoxDetailIntervalSeconds.FormattingEnabled = true;
            this.comboBoxDetailIntervalSeconds.Location = new System.Drawing.Point(342, 59);
            this.comboBoxDetailIntervalSeconds.Name = "comboBoxDetailIntervalSeconds";
            this.comboBoxDetailIntervalSeconds.Size = new System.Drawing.Size(48, 20);
            this.comboBoxDetailIntervalSeconds.TabIndex = 113;
            this.comboBoxDetailIntervalSeconds.Visible = false;
            this.comboBoxDetailIntervalSeconds.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailIntervalSeconds_SelectionChangeCommitted);
            // 
            // comboBoxDetailIntervalMinutes
            // 
            this.comboBoxDetailIntervalMinutes.FormattingEnabled = true;
            this.comboBoxDetailIntervalMinutes.Location = new System.Drawing.Point(276, 59);
            this.comboBoxDetailIntervalMinutes.Name = "comboBoxDetailIntervalMinutes";
            this.comboBoxDetailIntervalMinutes.Size = new System.Drawing.Size(48, 20);
            this.comboBoxDetailIntervalMinutes.TabIndex = 113;
            this.comboBoxDetailIntervalMinutes.Visible = false;
            this.comboBoxDetailIntervalMinutes.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailIntervalMinutes_SelectionChangeCommitted);
            // 
            // labelDetailMethod
            // 
            this.labelDetailMethod.AutoSize = true;
            this.labelDetailMethod.Location = new System.Drawing.Point(9, 63);
            this.labelDetailMethod.Name = "labelDetailMethod";
            this.labelDetailMethod.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMethod.TabIndex = 97;
            this.labelDetailMethod.Text = "測定方法";
            this.labelDetailMethod.Click += new System.EventHandler(this.labelDetailMethod_Click);
            // 
            // comboBoxDetailMethod
            // 
            this.comboBoxDetailMethod.FormattingEnabled = true;
            this.comboBoxDetailMethod.Location = new System.Drawing.Point(72, 59);
            this.comboBoxDetailMethod.Name = "comboBoxDetailMethod";
            this.comboBoxDetailMethod.Size = new System.Drawing.Size(139, 20);
            this.comboBoxDetailMethod.TabIndex = 103;
            this.comboBoxDetailMethod.Visible = false;
            this.comboBoxDetailMethod.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailMethod_SelectionChangeCommitted);
            // 
            // labelDetailTitle
            // 
            this.labelDetailTitle.AutoSize = true;
            this.labelDetailTitle.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailTitle.Location = new System.Drawing.Point(14, 8);
            this.labelDetailTitle.Name = "labelDetailTitle";
            this.labelDetailTitle.Size = new System.Drawing.Size(98, 15);
            this.labelDetailTitle.TabIndex = 11;
            this.labelDetailTitle.Text = "第　測定場所";
            // 
            // labelDetailIntervalSecond
            // 
            this.labelDetailIntervalSecond.AutoSize = true;
            this.labelDetailIntervalSecond.Location = new System.Drawing.Point(390, 63);
            this.labelDetailIntervalSecond.Name = "labelDetailIntervalSecond";
            this.labelDetailIntervalSecond.Size = new System.Drawing.Size(17, 12);
            this.labelDetailIntervalSecond.TabIndex = 102;
            this.labelDetailIntervalSecond.Text = "秒";
            this.labelDetailIntervalSecond.Visible = false;
            // 
            // labelDetailRemoteName
            // 
            this.labelDetailRemoteName.AutoSize = true;
            this.labelDetailRemoteName.Location = new System.Drawing.Point(8, 37);
            this.labelDetailRemoteName.Name = "labelDetailRemoteName";
            this.labelDetailRemoteName.Size = new System.Drawing.Size(65, 12);
            this.labelDetailRemoteName.TabIndex = 93;
            this.labelDetailRemoteName.Text = "測定場所名";
            // 
            // textBoxDetailIntervalSeconds
            // 
            this.textBoxDetailIntervalSeconds.Location = new System.Drawing.Point(351, 59);
            this.textBoxDetailIntervalSeconds.Name = "textBoxDetailIntervalSeconds";
            this.textBoxDetailIntervalSeconds.Size = new System.Drawing.Size(34, 19);
            this.textBoxDetailIntervalSeconds.TabIndex = 100;
            this.textBoxDetailIntervalSeconds.Visible = false;
            // 
            // labelDetailIntervalMinutes
            // 
            this.labelDetailIntervalMinutes.AutoSize = true;
            this.labelDetailIntervalMinutes.Location = new System.Drawing.Point(330, 62);
            this.labelDetailIntervalMinutes.Name = "labelDetailIntervalMinutes";
            this.labelDetailIntervalMinutes.Size = new System.Drawing.Size(17, 12);
            this.labelDetailIntervalMinutes.TabIndex = 101;
            this.labelDetailIntervalMinutes.Text = "分";
            this.labelDetailIntervalMinutes.Visible = false;
            // 
            // textBoxDetailRemoteName
            // 
            this.textBoxDetailRemoteName.Location = new System.Drawing.Point(72, 33);
            this.textBoxDetailRemoteName.Name = "textBoxDetailRemoteName";
            this.textBoxDetailRemoteName.Size = new System.Drawing.Size(139, 19);
            this.textBoxDetailRemoteName.TabIndex = 93;
            this.textBoxDetailRemoteName.Visible = false;
            // 
            // buttonDetailMeasureStatus
            // 
            this.buttonDetailMeasureStatus.Location = new System.Drawing.Point(347, 6);
            this.buttonDetailMeasureStatus.Name = "buttonDetailMeasureStatus";
            this.buttonDetailMeasureStatus.Size = new System.Drawing.Size(96, 23);
            this.buttonDetailMeasureStatus.TabIndex = 96;
            this.buttonDetailMeasureStatus.Text = "稼働中";
            this.buttonDetailMeasureStatus.UseVisualStyleBackColor = true;
            this.buttonDetailMeasureStatus.Click += new System.EventHandler(this.buttonDetailMeasureStatus_Click);
            // 
            // textBoxDetailIntervalMinutes
            // 
            this.textBoxDetailIntervalMinutes.Location = new System.Drawing.Point(290, 59);
            this.textBoxDetailIntervalMinutes.Name = "textBoxDetailIntervalMinutes";
            this.textBoxDetailIntervalMinutes.Size = new System.Drawing.Size(34, 19);
            this.textBoxDetailIntervalMinutes.TabIndex = 99;
            this.textBoxDetailIntervalMinutes.Visible = false;
            // 
            // labelDetailRemoteSite
            // 
            this.labelDetailRemoteSite.AutoSize = true;
            this.labelDetailRemoteSite.Location = new System.Drawing.Point(217, 37);
            this.labelDetailRemoteSite.Name = "labelDetailRemoteSite";
            this.labelDetailRemoteSite.Size = new System.Drawing.Size(77, 12);
            this.labelDetailRemoteSite.TabIndex = 94;
            this.labelDetailRemoteSite.Text = "測定場所詳細";
            this.labelDetailRemoteSite.Click += new System.EventHandler(this.labelDetailRemoteSite_Click);
            // 
            // labelDetailInterval
            // 
            this.labelDetailInterval.AutoSize = true;
            this.labelDetailInterval.Location = new System.Drawing.Point(219, 63);
            this.labelDetailInterval.Name = "labelDetailInterval";
            this.labelDetailInterval.Size = new System.Drawing.Size(53, 12);
            this.labelDetailInterval.TabIndex = 98;
            this.labelDetailInterval.Text = "測定間隔";
            this.labelDetailInterval.Click += new System.EventHandler(this.labelDetailInterval_Click);
            this.labelDetailInterval.DoubleClick += new System.EventHandler(this.labelDetailInterval_DoubleClick);
            // 
            // textBoxDetailRemoteSite
            // 
            this.textBoxDetailRemoteSite.Location = new System.Drawing.Point(297, 34);
            this.textBoxDetailRemoteSite.Name = "textBoxDetailRemoteSite";
            this.textBoxDetailRemoteSite.Size = new System.Drawing.Size(154, 19);
            this.textBoxDetailRemoteSite.TabIndex = 95;
            this.textBoxDetailRemoteSite.Visible = false;
            // 
            // panelDetailMaterial
            // 
            this.panelDetailMaterial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDetailMaterial.Controls.Add(this.panelControlParam);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialAgainstArc);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialDiaelectric);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialIsolationStep);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialIsolationShort);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialResistance);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialElectric);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialDeformTemp);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialHighestHeat);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialThermalExpansion);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialSpecificHeat);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialConductivity);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialThermo);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialHardness);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialIzot);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialBending);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialCompression);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialElasticity);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialExpansion);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialTension);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialMechanical);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialAbsorbance);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialDifraction);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialCapacity);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialGravity);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialPhysical);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialMoldability);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialCompressionRate);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialFamilyName);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialSHortName);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialInjectionMoldTemp);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialPressureMoldTemp);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterialMoldingTemp);
            this.panelDetailMaterial.Controls.Add(this.labelDetailMaterial);
            this.panelDetailMaterial.Location = new System.Drawing.Point(2, 91);
            this.panelDetailMaterial.Name = "panelDetailMaterial";
            this.panelDetailMaterial.Size = new System.Drawing.Size(460, 390);
            this.panelDetailMaterial.TabIndex = 8;
            this.panelDetailMaterial.Click += new System.EventHandler(this.panelDetailMaterial_Click);
            this.panelDetailMaterial.DoubleClick += new System.EventHandler(this.panelDetailMaterial_DoubleClick);
            // 
            // panelControlParam
            // 
            this.panelControlParam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControlParam.Controls.Add(this.labelDetailMaterialAccelLowerLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialAccelUpperLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialDieAccel);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialAccelAbsoluteMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialAccelAbsoluteMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialAccelAbsolute);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialAccelPermittedMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialAccelPermittedMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialAccelPermitted);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialHumidityLowerLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialHumidityUpperLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialDieHumidity);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialHumidityAbsoluteMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialHumidityAbsoluteMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialHumidityAbsolute);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialHumidityPermittedMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialHumidityPermittedMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialHumidityPermitted);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialFlowLowerLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialFlowUpperLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialDieFlow);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialFlowAbsoluteMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialFlowAbsoluteMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialFlowAbsolute);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialFlowPermittedMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialFlowPermittedMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialFlowPermitted);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialPressureLowerLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialPressureUpperLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialDiePressure);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialPressureAbsoluteMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialPressureAbsoluteMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialPressureAbsolute);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialPressurePermittedMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialPressurePermittedMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialPressurePermitted);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialTempLowerLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialTempUpperLimit);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialDieTemp);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialTempAbsoluteMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialTempAbsoluteMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialTempAbsolute);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialTempPermittedMin);
            this.panelControlParam.Controls.Add(this.textBoxDetailMaterialTempPermittedMax);
            this.panelControlParam.Controls.Add(this.labelDetailMaterialTempPermitted);
            this.panelControlParam.Location = new System.Drawing.Point(228, 0);
            this.panelControlParam.Name = "panelControlParam";
            this.panelControlParam.Size = new System.Drawing.Size(228, 392);
            this.panelControlParam.TabIndex = 176;
            this.panelControlParam.Visible = false;
            this.panelControlParam.Click += new System.EventHandler(this.panelControlParam_Click);
            this.panelControlParam.DoubleClick += new System.EventHandler(this.panelControlParam_DoubleClick);
            this.panelControlParam.MouseHover += new System.EventHandler(this.panelControlParam_MouseHover);
            // 
            // labelDetailMaterialAccelLowerLimit
            // 
            this.labelDetailMaterialAccelLowerLimit.AutoSize = true;
            this.labelDetailMaterialAccelLowerLimit.Location = new System.Drawing.Point(88, 311);
            this.labelDetailMaterialAccelLowerLimit.Name = "labelDetailMaterialAccelLowerLimit";
            this.labelDetailMaterialAccelLowerLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialAccelLowerLimit.TabIndex = 195;
            this.labelDetailMaterialAccelLowerLimit.Text = "下限値";
            this.labelDetailMaterialAccelLowerLimit.Visible = false;
            // 
            // labelDetailMaterialAccelUpperLimit
            // 
            this.labelDetailMaterialAccelUpperLimit.AutoSize = true;
            this.labelDetailMaterialAccelUpperLimit.Location = new System.Drawing.Point(143, 311);
            this.labelDetailMaterialAccelUpperLimit.Name = "labelDetailMaterialAccelUpperLimit";
            this.labelDetailMaterialAccelUpperLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialAccelUpperLimit.TabIndex = 194;
            this.labelDetailMaterialAccelUpperLimit.Text = "上限値";
            this.labelDetailMaterialAccelUpperLimit.Visible = false;
            // 
            // labelDetailMaterialDieAccel
            // 
            this.labelDetailMaterialDieAccel.AutoSize = true;
            this.labelDetailMaterialDieAccel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialDieAccel.Location = new System.Drawing.Point(15, 312);
            this.labelDetailMaterialDieAccel.Name = "labelDetailMaterialDieAccel";
            this.labelDetailMaterialDieAccel.Size = new System.Drawing.Size(70, 12);
            this.labelDetailMaterialDieAccel.TabIndex = 193;
            this.labelDetailMaterialDieAccel.Text = "成形型加速";
            this.labelDetailMaterialDieAccel.Click += new System.EventHandler(this.labelDetailMaterialDieAccel_Click);
            // 
            // textBoxDetailMaterialAccelAbsoluteMin
            // 
            this.textBoxDetailMaterialAccelAbsoluteMin.Location = new System.Drawing.Point(83, 351);
            this.textBoxDetailMaterialAccelAbsoluteMin.Name = "textBoxDetailMaterialAccelAbsoluteMin";
            this.textBoxDetailMaterialAccelAbsoluteMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialAccelAbsoluteMin.TabIndex = 192;
            this.textBoxDetailMaterialAccelAbsoluteMin.Visible = false;
            // 
            // textBoxDetailMaterialAccelAbsoluteMax
            // 
            this.textBoxDetailMaterialAccelAbsoluteMax.Location = new System.Drawing.Point(141, 351);
            this.textBoxDetailMaterialAccelAbsoluteMax.Name = "textBoxDetailMaterialAccelAbsoluteMax";
            this.textBoxDetailMaterialAccelAbsoluteMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialAccelAbsoluteMax.TabIndex = 191;
            this.textBoxDetailMaterialAccelAbsoluteMax.Visible = false;
            // 
            // labelDetailMaterialAccelAbsolute
            // 
            this.labelDetailMaterialAccelAbsolute.AutoSize = true;
            this.labelDetailMaterialAccelAbsolute.Location = new System.Drawing.Point(26, 354);
            this.labelDetailMaterialAccelAbsolute.Name = "labelDetailMaterialAccelAbsolute";
            this.labelDetailMaterialAccelAbsolute.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialAccelAbsolute.TabIndex = 190;
            this.labelDetailMaterialAccelAbsolute.Text = "表示限界";
            this.labelDetailMaterialAccelAbsolute.Click += new System.EventHandler(this.labelDetailMaterialAccelAbsolute_Click);
            // 
            // textBoxDetailMaterialAccelPermittedMin
            // 
            this.textBoxDetailMaterialAccelPermittedMin.Location = new System.Drawing.Point(85, 331);
            this.textBoxDetailMaterialAccelPermittedMin.Name = "textBoxDetailMaterialAccelPermittedMin";
            this.textBoxDetailMaterialAccelPermittedMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialAccelPermittedMin.TabIndex = 189;
            this.textBoxDetailMaterialAccelPermittedMin.Visible = false;
            // 
            // textBoxDetailMaterialAccelPermittedMax
            // 
            this.textBoxDetailMaterialAccelPermittedMax.Location = new System.Drawing.Point(141, 331);
            this.textBoxDetailMaterialAccelPermittedMax.Name = "textBoxDetailMaterialAccelPermittedMax";
            this.textBoxDetailMaterialAccelPermittedMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialAccelPermittedMax.TabIndex = 187;
            this.textBoxDetailMaterialAccelPermittedMax.Visible = false;
            // 
            // labelDetailMaterialAccelPermitted
            // 
            this.labelDetailMaterialAccelPermitted.AutoSize = true;
            this.labelDetailMaterialAccelPermitted.Location = new System.Drawing.Point(26, 334);
            this.labelDetailMaterialAccelPermitted.Name = "labelDetailMaterialAccelPermitted";
            this.labelDetailMaterialAccelPermitted.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialAccelPermitted.TabIndex = 188;
            this.labelDetailMaterialAccelPermitted.Text = "許容限界";
            this.labelDetailMaterialAccelPermitted.Click += new System.EventHandler(this.labelDetailMaterialAccelPermitted_Click);
            // 
            // labelDetailMaterialHumidityLowerLimit
            // 
            this.labelDetailMaterialHumidityLowerLimit.AutoSize = true;
            this.labelDetailMaterialHumidityLowerLimit.Location = new System.Drawing.Point(88, 238);
            this.labelDetailMaterialHumidityLowerLimit.Name = "labelDetailMaterialHumidityLowerLimit";
            this.labelDetailMaterialHumidityLowerLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialHumidityLowerLimit.TabIndex = 186;
            this.labelDetailMaterialHumidityLowerLimit.Text = "下限値";
            this.labelDetailMaterialHumidityLowerLimit.Visible = false;
            // 
            // labelDetailMaterialHumidityUpperLimit
            // 
            this.labelDetailMaterialHumidityUpperLimit.AutoSize = true;
            this.labelDetailMaterialHumidityUpperLimit.Location = new System.Drawing.Point(142, 238);
            this.labelDetailMaterialHumidityUpperLimit.Name = "labelDetailMaterialHumidityUpperLimit";
            this.labelDetailMaterialHumidityUpperLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialHumidityUpperLimit.TabIndex = 185;
            this.labelDetailMaterialHumidityUpperLimit.Text = "上限値";
            this.labelDetailMaterialHumidityUpperLimit.Visible = false;
            // 
            // labelDetailMaterialDieHumidity
            // 
            this.labelDetailMaterialDieHumidity.AutoSize = true;
            this.labelDetailMaterialDieHumidity.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialDieHumidity.Location = new System.Drawing.Point(15, 239);
            this.labelDetailMaterialDieHumidity.Name = "labelDetailMaterialDieHumidity";
            this.labelDetailMaterialDieHumidity.Size = new System.Drawing.Size(70, 12);
            this.labelDetailMaterialDieHumidity.TabIndex = 184;
            this.labelDetailMaterialDieHumidity.Text = "成形型湿度";
            this.labelDetailMaterialDieHumidity.Click += new System.EventHandler(this.labelDetailMaterialDieHumidity_Click);
            // 
            // textBoxDetailMaterialHumidityAbsoluteMin
            // 
            this.textBoxDetailMaterialHumidityAbsoluteMin.Location = new System.Drawing.Point(85, 278);
            this.textBoxDetailMaterialHumidityAbsoluteMin.Name = "textBoxDetailMaterialHumidityAbsoluteMin";
            this.textBoxDetailMaterialHumidityAbsoluteMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialHumidityAbsoluteMin.TabIndex = 183;
            this.textBoxDetailMaterialHumidityAbsoluteMin.Visible = false;
            // 
            // textBoxDetailMaterialHumidityAbsoluteMax
            // 
            this.textBoxDetailMaterialHumidityAbsoluteMax.Location = new System.Drawing.Point(140, 278);
            this.textBoxDetailMaterialHumidityAbsoluteMax.Name = "textBoxDetailMaterialHumidityAbsoluteMax";
            this.textBoxDetailMaterialHumidityAbsoluteMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialHumidityAbsoluteMax.TabIndex = 182;
            this.textBoxDetailMaterialHumidityAbsoluteMax.Visible = false;
            // 
            // labelDetailMaterialHumidityAbsolute
            // 
            this.labelDetailMaterialHumidityAbsolute.AutoSize = true;
            this.labelDetailMaterialHumidityAbsolute.Location = new System.Drawing.Point(26, 281);
            this.labelDetailMaterialHumidityAbsolute.Name = "labelDetailMaterialHumidityAbsolute";
            this.labelDetailMaterialHumidityAbsolute.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialHumidityAbsolute.TabIndex = 181;
            this.labelDetailMaterialHumidityAbsolute.Text = "表示限界";
            this.labelDetailMaterialHumidityAbsolute.Click += new System.EventHandler(this.labelDetailMaterialHumidityAbsolute_Click);
            // 
            // textBoxDetailMaterialHumidityPermittedMin
            // 
            this.textBoxDetailMaterialHumidityPermittedMin.Location = new System.Drawing.Point(85, 257);
            this.textBoxDetailMaterialHumidityPermittedMin.Name = "textBoxDetailMaterialHumidityPermittedMin";
            this.textBoxDetailMaterialHumidityPermittedMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialHumidityPermittedMin.TabIndex = 180;
            this.textBoxDetailMaterialHumidityPermittedMin.Visible = false;
            // 
            // textBoxDetailMaterialHumidityPermittedMax
            // 
            this.textBoxDetailMaterialHumidityPermittedMax.Location = new System.Drawing.Point(141, 257);
            this.textBoxDetailMaterialHumidityPermittedMax.Name = "textBoxDetailMaterialHumidityPermittedMax";
            this.textBoxDetailMaterialHumidityPermittedMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialHumidityPermittedMax.TabIndex = 178;
            this.textBoxDetailMaterialHumidityPermittedMax.Visible = false;
            // 
            // labelDetailMaterialHumidityPermitted
            // 
            this.labelDetailMaterialHumidityPermitted.AutoSize = true;
            this.labelDetailMaterialHumidityPermitted.Location = new System.Drawing.Point(26, 260);
            this.labelDetailMaterialHumidityPermitted.Name = "labelDetailMaterialHumidityPermitted";
            this.labelDetailMaterialHumidityPermitted.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialHumidityPermitted.TabIndex = 179;
            this.labelDetailMaterialHumidityPermitted.Text = "許容限界";
            this.labelDetailMaterialHumidityPermitted.Click += new System.EventHandler(this.labelDetailMaterialHumidityPermitted_Click);
            // 
            // labelDetailMaterialFlowLowerLimit
            // 
            this.labelDetailMaterialFlowLowerLimit.AutoSize = true;
            this.labelDetailMaterialFlowLowerLimit.Location = new System.Drawing.Point(87, 166);
            this.labelDetailMaterialFlowLowerLimit.Name = "labelDetailMaterialFlowLowerLimit";
            this.labelDetailMaterialFlowLowerLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialFlowLowerLimit.TabIndex = 177;
            this.labelDetailMaterialFlowLowerLimit.Text = "下限値";
            this.labelDetailMaterialFlowLowerLimit.Visible = false;
            // 
            // labelDetailMaterialFlowUpperLimit
            // 
            this.labelDetailMaterialFlowUpperLimit.AutoSize = true;
            this.labelDetailMaterialFlowUpperLimit.Location = new System.Drawing.Point(143, 166);
            this.labelDetailMaterialFlowUpperLimit.Name = "labelDetailMaterialFlowUpperLimit";
            this.labelDetailMaterialFlowUpperLimit.Size = new System.Drawing.Size(41, 12);
            this.labelDetailMaterialFlowUpperLimit.TabIndex = 176;
            this.labelDetailMaterialFlowUpperLimit.Text = "上限値";
            this.labelDetailMaterialFlowUpperLimit.Visible = false;
            // 
            // labelDetailMaterialDieFlow
            // 
            this.labelDetailMaterialDieFlow.AutoSize = true;
            this.labelDetailMaterialDieFlow.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDetailMaterialDieFlow.Location = new System.Drawing.Point(15, 167);
            this.labelDetailMaterialDieFlow.Name = "labelDetailMaterialDieFlow";
            this.labelDetailMaterialDieFlow.Size = new System.Drawing.Size(70, 12);
            this.labelDetailMaterialDieFlow.TabIndex = 175;
            this.labelDetailMaterialDieFlow.Text = "成形型流量";
            this.labelDetailMaterialDieFlow.Click += new System.EventHandler(this.labelDetailMaterialDieFlow_Click);
            // 
            // textBoxDetailMaterialFlowAbsoluteMin
            // 
            this.textBoxDetailMaterialFlowAbsoluteMin.Location = new System.Drawing.Point(85, 206);
            this.textBoxDetailMaterialFlowAbsoluteMin.Name = "textBoxDetailMaterialFlowAbsoluteMin";
            this.textBoxDetailMaterialFlowAbsoluteMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialFlowAbsoluteMin.TabIndex = 174;
            this.textBoxDetailMaterialFlowAbsoluteMin.Visible = false;
            // 
            // textBoxDetailMaterialFlowAbsoluteMax
            // 
            this.textBoxDetailMaterialFlowAbsoluteMax.Location = new System.Drawing.Point(140, 206);
            this.textBoxDetailMaterialFlowAbsoluteMax.Name = "textBoxDetailMaterialFlowAbsoluteMax";
            this.textBoxDetailMaterialFlowAbsoluteMax.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialFlowAbsoluteMax.TabIndex = 173;
            this.textBoxDetailMaterialFlowAbsoluteMax.Visible = false;
            // 
            // labelDetailMaterialFlowAbsolute
            // 
            this.labelDetailMaterialFlowAbsolute.AutoSize = true;
            this.labelDetailMaterialFlowAbsolute.Location = new System.Drawing.Point(26, 209);
            this.labelDetailMaterialFlowAbsolute.Name = "labelDetailMaterialFlowAbsolute";
            this.labelDetailMaterialFlowAbsolute.Size = new System.Drawing.Size(53, 12);
            this.labelDetailMaterialFlowAbsolute.TabIndex = 172;
            this.labelDetailMaterialFlowAbsolute.Text = "表示限界";
            this.labelDetailMaterialFlowAbsolute.Click += new System.EventHandler(this.labelDetailMaterialFlowAbsolute_Click);
            // 
            // textBoxDetailMaterialFlowPermittedMin
            // 
            this.textBoxDetailMaterialFlowPermittedMin.Location = new System.Drawing.Point(85, 184);
            this.textBoxDetailMaterialFlowPermittedMin.Name = "textBoxDetailMaterialFlowPermittedMin";
            this.textBoxDetailMaterialFlowPermittedMin.Size = new System.Drawing.Size(45, 19);
            this.textBoxDetailMaterialFlowPermittedMin.TabIndex = 171;
            this.textBoxDetailMaterialFlowPermittedMin.Visible = false;
            // 
            // textBoxDetailMaterialFlowPermittedMax
            // 
            this.textBoxDetailMaterialFlowPermittedMax.Location = new System.Drawing.Point(140, 184);
        }
	}
}
