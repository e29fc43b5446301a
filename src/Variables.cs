/*
 * Positions the sensor panels' labels, text boxes, combo boxes and buttons, starts most inputs
 * hidden, and wires their click and selection handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;


namespace GaldeLia
{
    public partial class Variables : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {

            //
            // textBoxSensor4PermittedMin
            //
            this.textBoxSensor4PermittedMin.Location = new System.Drawing.Point(199, 32);
            this.textBoxSensor4PermittedMin.Name = "textBoxSensor4PermittedMin";
            this.textBoxSensor4PermittedMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor4PermittedMin.TabIndex = 93;
            this.textBoxSensor4PermittedMin.Visible = false;
            // 
            // labelSensor4PermittedMin
            // 
            this.labelSensor4PermittedMin.AutoSize = true;
            this.labelSensor4PermittedMin.Location = new System.Drawing.Point(133, 35);
            this.labelSensor4PermittedMin.Name = "labelSensor4PermittedMin";
            this.labelSensor4PermittedMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor4PermittedMin.TabIndex = 89;
            this.labelSensor4PermittedMin.Text = "許容最小値";
            this.labelSensor4PermittedMin.Click += new System.EventHandler(this.labelSensor4PermittedMin_Click);
            //
            //labelSensor4AbsoluteMin
            //
            this.labelSensor4AbsoluteMin.AutoSize = true;
            this.labelSensor4AbsoluteMin.Location = new System.Drawing.Point(383, 35);
            this.labelSensor4AbsoluteMin.Name = "labelSensor4AbsoluteMin";
            this.labelSensor4AbsoluteMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor4AbsoluteMin.TabIndex = 91;
            this.labelSensor4AbsoluteMin.Text = "表示最小値";
            this.labelSensor4AbsoluteMin.Click += new System.EventHandler(this.labelSensor4AbsoluteMin_Click);
            //
            //textBoxSensor4AbsoluteMin
            //
            this.textBoxSensor4AbsoluteMin.Location = new System.Drawing.Point(449, 32);
            this.textBoxSensor4AbsoluteMin.Name = "textBoxSensor4AbsoluteMin";
            this.textBoxSensor4AbsoluteMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor4AbsoluteMin.TabIndex = 95;
            this.textBoxSensor4AbsoluteMin.Visible = false;
            // 
            // textBoxSensor4Displacement
            // 
            this.textBoxSensor4Displacement.Location = new System.Drawing.Point(199, 58);
            this.textBoxSensor4Displacement.Name = "textBoxSensor4Displacement";
            this.textBoxSensor4Displacement.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor4Displacement.TabIndex = 99;
            this.textBoxSensor4Displacement.Visible = false;
            // 
            //labelSensor4CalibB
            //
            this.labelSensor4CalibB.AutoSize = true;
            this.labelSensor4CalibB.Location = new System.Drawing.Point(384, 89);
            this.labelSensor4CalibB.Name = "labelSensor4CalibB";
            this.labelSensor4CalibB.Size = new System.Drawing.Size(61, 12);
            this.labelSensor4CalibB.TabIndex = 103;
            this.labelSensor4CalibB.Text = "検量線B値";
            this.labelSensor4CalibB.Click += new System.EventHandler(this.labelSensor4CalibB_Click);
            //
            //labelSensor4CalibA
            //
            this.labelSensor4CalibA.AutoSize = true;
            this.labelSensor4CalibA.Location = new System.Drawing.Point(260, 89);
            this.labelSensor4CalibA.Name = "labelSensor4CalibA";
            this.labelSensor4CalibA.Size = new System.Drawing.Size(61, 12);
            this.labelSensor4CalibA.TabIndex = 102;
            this.labelSensor4CalibA.Text = "検量線A値";
            this.labelSensor4CalibA.Click += new System.EventHandler(this.labelSensor4CalibA_Click);
            //
            // textBoxSensor4Angle
            // 
            this.textBoxSensor4Angle.Location = new System.Drawing.Point(76, 58);
            this.textBoxSensor4Angle.Name = "textBoxSensor4Angle";
            this.textBoxSensor4Angle.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor4Angle.TabIndex = 98;
            this.textBoxSensor4Angle.Visible = false;
            // 
            //textBoxSensor4AbsoluteMax
            //
            this.textBoxSensor4AbsoluteMax.Location = new System.Drawing.Point(326, 32);
            this.textBoxSensor4AbsoluteMax.Name = "textBoxSensor4AbsoluteMax";
            this.textBoxSensor4AbsoluteMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor4AbsoluteMax.TabIndex = 94;
            this.textBoxSensor4AbsoluteMax.Visible = false;
            //
            //labelSensor4AbsoluteMax
            //
            this.labelSensor4AbsoluteMax.AutoSize = true;
            this.labelSensor4AbsoluteMax.Location = new System.Drawing.Point(260, 35);
            this.labelSensor4AbsoluteMax.Name = "labelSensor4AbsoluteMax";
            this.labelSensor4AbsoluteMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor4AbsoluteMax.TabIndex = 90;
            this.labelSensor4AbsoluteMax.Text = "表示最大値";
            this.labelSensor4AbsoluteMax.Click += new System.EventHandler(this.labelSensor4AbsoluteMax_Click);
            // 
            // panelSensor3
            // 
            this.panelSensor3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.panelSensor3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelSensor3.Controls.Add(this.labelSensor3Method);
            this.panelSensor3.Controls.Add(this.comboBoxSensor3Method);
            this.panelSensor3.Controls.Add(this.textBoxSensor3SensorInfo);
            this.panelSensor3.Controls.Add(this.comboBoxSensor3ScanTimeSecond);
            this.panelSensor3.Controls.Add(this.buttonSensor3Save);
            this.panelSensor3.Controls.Add(this.comboBoxSensor3ScanTimeMinute);
            this.panelSensor3.Controls.Add(this.labelSensor3SensorInfo);
            this.panelSensor3.Controls.Add(this.labelSensor3ScanTimeSecond);
            this.panelSensor3.Controls.Add(this.textBoxSensor3CalibB);
            this.panelSensor3.Controls.Add(this.labelSensor3ScanTimeMinute);
            this.panelSensor3.Controls.Add(this.buttonSensor3Reset);
            this.panelSensor3.Controls.Add(this.textBoxSensor3ScanTimeSecond);
            this.panelSensor3.Controls.Add(this.textBoxSensor3CalibA);
            this.panelSensor3.Controls.Add(this.textBoxSensor3ScanTimeMinute);
            this.panelSensor3.Controls.Add(this.labelSensor3);
            this.panelSensor3.Controls.Add(this.labelSensor3ScanTime);
            this.panelSensor3.Controls.Add(this.textBoxSensor3ADCB);
            this.panelSensor3.Controls.Add(this.labelSensor3PermittedMax);
            this.panelSensor3.Controls.Add(this.labelSensor3Angle);
            this.panelSensor3.Controls.Add(this.textBoxSensor3ADCA);
            this.panelSensor3.Controls.Add(this.labelSensor3Displacement);
            this.panelSensor3.Controls.Add(this.labelSensor3PermittedMin);
            this.panelSensor3.Controls.Add(this.textBoxSensor3AbsoluteMin);
            this.panelSensor3.Controls.Add(this.labelSensor3CalibB);
            this.panelSensor3.Controls.Add(this.textBoxSensor3Angle);
            this.panelSensor3.Controls.Add(this.labelSensor3AbsoluteMax);
            this.panelSensor3.Controls.Add(this.textBoxSensor3AbsoluteMax);
            this.panelSensor3.Controls.Add(this.labelSensor3CalibA);
            this.panelSensor3.Controls.Add(this.textBoxSensor3Displacement);
            this.panelSensor3.Controls.Add(this.labelSensor3AbsoluteMin);
            this.panelSensor3.Controls.Add(this.textBoxSensor3PermittedMin);
            this.panelSensor3.Controls.Add(this.labelSensor3ADCB);
            this.panelSensor3.Controls.Add(this.labelSensor3ADCA);
            this.panelSensor3.Controls.Add(this.textBoxSensor3PermittedMax);
            this.panelSensor3.Location = new System.Drawing.Point(300, 368);
            this.panelSensor3.Name = "panelSensor3";
            this.panelSensor3.Size = new System.Drawing.Size(530, SizeItemY);
            this.panelSensor3.TabIndex = 5;
            this.panelSensor3.Click += new System.EventHandler(this.panelSensor3_Click);
            this.panelSensor3.DoubleClick += new System.EventHandler(this.panelSensor3_DoubleClick);
            // 
            // labelSensor3Method
            // 
            this.labelSensor3Method.AutoSize = true;
            this.labelSensor3Method.Location = new System.Drawing.Point(453, 63);
            this.labelSensor3Method.Name = "labelSensor3Method";
            this.labelSensor3Method.Size = new System.Drawing.Size(53, 12);
            this.labelSensor3Method.TabIndex = 89;
            this.labelSensor3Method.Text = "測定方法";
            this.labelSensor3Method.Visible = false;
            this.labelSensor3Method.Click += new System.EventHandler(this.labelSensor3Method_Click);
            // 
            // comboBoxSensor3Method
            // 
            this.comboBoxSensor3Method.FormattingEnabled = true;
            this.comboBoxSensor3Method.Location = new System.Drawing.Point(449, 60);
            this.comboBoxSensor3Method.Name = "comboBoxSensor3Method";
            this.comboBoxSensor3Method.Size = new System.Drawing.Size(76, 20);
            this.comboBoxSensor3Method.TabIndex = 76;
            this.comboBoxSensor3Method.Visible = false;
            this.comboBoxSensor3Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor3Method_SelectionChangeCommitted);
            // 
            // textBoxSensor3SensorInfo
            // 
            this.textBoxSensor3SensorInfo.Location = new System.Drawing.Point(220, 6);
            this.textBoxSensor3SensorInfo.Name = "textBoxSensor3SensorInfo";
            this.textBoxSensor3SensorInfo.Size = new System.Drawing.Size(171, 19);
            this.textBoxSensor3SensorInfo.TabIndex = 89;
            this.textBoxSensor3SensorInfo.Visible = false;
            // 
            // comboBoxSensor3ScanTimeSecond
            // 
            this.comboBoxSensor3ScanTimeSecond.FormattingEnabled = true;
            this.comboBoxSensor3ScanTimeSecond.Location = new System.Drawing.Point(386, 60);
            this.comboBoxSensor3ScanTimeSecond.Name = "comboBoxSensor3ScanTimeSecond";
            this.comboBoxSensor3ScanTimeSecond.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor3ScanTimeSecond.TabIndex = 95;
            this.comboBoxSensor3ScanTimeSecond.Visible = false;
            this.comboBoxSensor3ScanTimeSecond.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor3ScanTimeSecond_SelectionChangeCommitted);
            // 
            // buttonSensor3Save
            // 
            this.buttonSensor3Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor3Save.Location = new System.Drawing.Point(401, 4);
            this.buttonSensor3Save.Name = "buttonSensor3Save";
            this.buttonSensor3Save.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor3Save.TabIndex = 89;
            this.buttonSensor3Save.Text = "保存";
            this.buttonSensor3Save.UseVisualStyleBackColor = true;
            this.buttonSensor3Save.Visible = false;
            this.buttonSensor3Save.Click += new System.EventHandler(this.buttonSensor3Save_Click);
            // 
            // comboBoxSensor3ScanTimeMinute
            // 
            this.comboBoxSensor3ScanTimeMinute.FormattingEnabled = true;
            this.comboBoxSensor3ScanTimeMinute.Location = new System.Drawing.Point(316, 58);
            this.comboBoxSensor3ScanTimeMinute.Name = "comboBoxSensor3ScanTimeMinute";
            this.comboBoxSensor3ScanTimeMinute.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor3ScanTimeMinute.TabIndex = 94;
            this.comboBoxSensor3ScanTimeMinute.Visible = false;
            this.comboBoxSensor3ScanTimeMinute.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor3ScanTimeMinute_SelectionChangeCommitted);
            // 
            // labelSensor3SensorInfo
            // 
            this.labelSensor3SensorInfo.AutoSize = true;
            this.labelSensor3SensorInfo.Location = new System.Drawing.Point(150, 10);
            this.labelSensor3SensorInfo.Name = "labelSensor3SensorInfo";
            this.labelSensor3SensorInfo.Size = new System.Drawing.Size(68, 12);
            this.labelSensor3SensorInfo.TabIndex = 68;
            this.labelSensor3SensorInfo.Text = "センサー情報";
            this.labelSensor3SensorInfo.Click += new System.EventHandler(this.labelSensor3SensorInfo_Click);
            // 
            // labelSensor3ScanTimeSecond
            // 
            this.labelSensor3ScanTimeSecond.AutoSize = true;
            this.labelSensor3ScanTimeSecond.Location = new System.Drawing.Point(435, 64);
            this.labelSensor3ScanTimeSecond.Name = "labelSensor3ScanTimeSecond";
            this.labelSensor3ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
            this.labelSensor3ScanTimeSecond.TabIndex = 93;
            this.labelSensor3ScanTimeSecond.Text = "秒";
            this.labelSensor3ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor3CalibB
            // 
            this.textBoxSensor3CalibB.Location = new System.Drawing.Point(448, 85);
            this.textBoxSensor3CalibB.Name = "textBoxSensor3CalibB";
            this.textBoxSensor3CalibB.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor3CalibB.TabIndex = 87;
            this.textBoxSensor3CalibB.Visible = false;
            // 
            // labelSensor3ScanTimeMinute
            // 
            this.labelSensor3ScanTimeMinute.AutoSize = true;
            this.labelSensor3ScanTimeMinute.Location = new System.Drawing.Point(366, 62);
            this.labelSensor3ScanTimeMinute.Name = "labelSensor3ScanTimeMinute";
            this.labelSensor3ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
            this.labelSensor3ScanTimeMinute.TabIndex = 92;
            this.labelSensor3ScanTimeMinute.Text = "分";
            this.labelSensor3ScanTimeMinute.Visible = false;
            // 
            // buttonSensor3Reset
            // 
            this.buttonSensor3Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor3Reset.Location = new System.Drawing.Point(464, 4);
            this.buttonSensor3Reset.Name = "buttonSensor3Reset";
            this.buttonSensor3Reset.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor3Reset.TabIndex = 4;
            this.buttonSensor3Reset.Text = "リセット";
            this.buttonSensor3Reset.UseVisualStyleBackColor = true;
            this.buttonSensor3Reset.Visible = false;
            this.buttonSensor3Reset.Click += new System.EventHandler(this.buttonSensor3Reset_Click);
            // 
            // textBoxSensor3ScanTimeSecond
            // 
            this.textBoxSensor3ScanTimeSecond.Location = new System.Drawing.Point(385, 59);
            this.textBoxSensor3ScanTimeSecond.Name = "textBoxSensor3ScanTimeSecond";
            this.textBoxSensor3ScanTimeSecond.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor3ScanTimeSecond.TabIndex = 91;
            this.textBoxSensor3ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor3CalibA
            // 
            this.textBoxSensor3CalibA.Location = new System.Drawing.Point(320, 85);
            this.textBoxSensor3CalibA.Name = "textBoxSensor3CalibA";
            this.textBoxSensor3CalibA.Size = new System.Drawing.Size(60, 19);
            this.textBoxSensor3CalibA.TabIndex = 86;
            this.textBoxSensor3CalibA.Visible = false;
            // 
            // textBoxSensor3ScanTimeMinute
            // 
            this.textBoxSensor3ScanTimeMinute.Location = new System.Drawing.Point(316, 58);
            this.textBoxSensor3ScanTimeMinute.Name = "textBoxSensor3ScanTimeMinute";
            this.textBoxSensor3ScanTimeMinute.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor3ScanTimeMinute.TabIndex = 90;
            this.textBoxSensor3ScanTimeMinute.Visible = false;
            // 
            // labelSensor3
            // 
            this.labelSensor3.AutoSize = true;
            this.labelSensor3.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSensor3.Location = new System.Drawing.Point(7, 9);
            this.labelSensor3.Name = "labelSensor3";
            this.labelSensor3.Size = new System.Drawing.Size(90, 15);
            this.labelSensor3.TabIndex = 4;
            this.labelSensor3.Text = "湿度センサー";
            // 
            // labelSensor3ScanTime
            // 
            this.labelSensor3ScanTime.AutoSize = true;
            this.labelSensor3ScanTime.Location = new System.Drawing.Point(260, 61);
            this.labelSensor3ScanTime.Name = "labelSensor3ScanTime";
            this.labelSensor3ScanTime.Size = new System.Drawing.Size(53, 12);
            this.labelSensor3ScanTime.TabIndex = 89;
            this.labelSensor3ScanTime.Text = "測定時間";
            this.labelSensor3ScanTime.Click += new System.EventHandler(this.labelSensor3ScanTime_Click);
            this.labelSensor3ScanTime.DoubleClick += new System.EventHandler(this.labelSensor3ScanTime_DoubleClick);
            // 
            // textBoxSensor3ADCB
            // 
            this.textBoxSensor3ADCB.Location = new System.Drawing.Point(190, 85);
            this.textBoxSensor3ADCB.Name = "textBoxSensor3ADCB";
            this.textBoxSensor3ADCB.Size = new System.Drawing.Size(65, 19);
            this.textBoxSensor3ADCB.TabIndex = 85;
            this.textBoxSensor3ADCB.Visible = false;
            // 
            // labelSensor3PermittedMax
            // 
            this.labelSensor3PermittedMax.AutoSize = true;
            this.labelSensor3PermittedMax.Location = new System.Drawing.Point(10, 35);
            this.labelSensor3PermittedMax.Name = "labelSensor3PermittedMax";
            this.labelSensor3PermittedMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor3PermittedMax.TabIndex = 68;
            this.labelSensor3PermittedMax.Text = "許容最大値";
            this.labelSensor3PermittedMax.Click += new System.EventHandler(this.labelSensor3PermittedMax_Click);
            // 
            // labelSensor3Angle
            // 
            this.labelSensor3Angle.AutoSize = true;
            this.labelSensor3Angle.Location = new System.Drawing.Point(10, 61);
            this.labelSensor3Angle.Name = "labelSensor3Angle";
            this.labelSensor3Angle.Size = new System.Drawing.Size(65, 12);
            this.labelSensor3Angle.TabIndex = 76;
            this.labelSensor3Angle.Text = "許容最大角";
            this.labelSensor3Angle.Click += new System.EventHandler(this.labelSensor3Angle_Click);
            // 
            // textBoxSensor3ADCA
            // 
            this.textBoxSensor3ADCA.Location = new System.Drawing.Point(64, 85);
            this.textBoxSensor3ADCA.Name = "textBoxSensor3ADCA";
            this.textBoxSensor3ADCA.Size = new System.Drawing.Size(69, 19);
            this.textBoxSensor3ADCA.TabIndex = 84;
            this.textBoxSensor3ADCA.Visible = false;
            // 
            // labelSensor3Displacement
            // 
            this.labelSensor3Displacement.AutoSize = true;
            this.labelSensor3Displacement.Location = new System.Drawing.Point(133, 61);
            this.labelSensor3Displacement.Name = "labelSensor3Displacement";
            this.labelSensor3Displacement.Size = new System.Drawing.Size(65, 12);
            this.labelSensor3Displacement.TabIndex = 77;
            this.labelSensor3Displacement.Text = "許容変異量";
            this.labelSensor3Displacement.Click += new System.EventHandler(this.labelSensor3Displacement_Click);
            // 
            // labelSensor3PermittedMin
            // 
            this.labelSensor3PermittedMin.AutoSize = true;
            this.labelSensor3PermittedMin.Location = new System.Drawing.Point(133, 35);
            this.labelSensor3PermittedMin.Name = "labelSensor3PermittedMin";
            this.labelSensor3PermittedMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor3PermittedMin.TabIndex = 69;
            this.labelSensor3PermittedMin.Text = "許容最小値";
            this.labelSensor3PermittedMin.Click += new System.EventHandler(this.labelSensor3PermittedMin_Click);
            // 
            // textBoxSensor3AbsoluteMin
            // 
            this.textBoxSensor3AbsoluteMin.Location = new System.Drawing.Point(449, 32);
            this.textBoxSensor3AbsoluteMin.Name = "textBoxSensor3AbsoluteMin";
            this.textBoxSensor3AbsoluteMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor3AbsoluteMin.TabIndex = 75;
            this.textBoxSensor3AbsoluteMin.Visible = false;
            // 
            // labelSensor3CalibB
            // 
            this.labelSensor3CalibB.AutoSize = true;
            this.labelSensor3CalibB.Location = new System.Drawing.Point(384, 89);
            this.labelSensor3CalibB.Name = "labelSensor3CalibB";
            this.labelSensor3CalibB.Size = new System.Drawing.Size(61, 12);
            this.labelSensor3CalibB.TabIndex = 83;
            this.labelSensor3CalibB.Text = "検量線B値";
            this.labelSensor3CalibB.Click += new System.EventHandler(this.labelSensor3CalibB_Click);
            // 
            // textBoxSensor3Angle
            // 
            this.textBoxSensor3Angle.Location = new System.Drawing.Point(76, 58);
            this.textBoxSensor3Angle.Name = "textBoxSensor3Angle";
            this.textBoxSensor3Angle.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor3Angle.TabIndex = 78;
            this.textBoxSensor3Angle.Visible = false;
            // 
            // labelSensor3AbsoluteMax
            // 
            this.labelSensor3AbsoluteMax.AutoSize = true;
            this.labelSensor3AbsoluteMax.Location = new System.Drawing.Point(260, 35);
            this.labelSensor3AbsoluteMax.Name = "labelSensor3AbsoluteMax";
            this.labelSensor3AbsoluteMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor3AbsoluteMax.TabIndex = 70;
            this.labelSensor3AbsoluteMax.Text = "表示最大値";
            this.labelSensor3AbsoluteMax.Click += new System.EventHandler(this.labelSensor3AbsoluteMax_Click);
            // 
            // textBoxSensor3AbsoluteMax
            // 
            this.textBoxSensor3AbsoluteMax.Location = new System.Drawing.Point(326, 32);
            this.textBoxSensor3AbsoluteMax.Name = "textBoxSensor3AbsoluteMax";
            this.textBoxSensor3AbsoluteMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor3AbsoluteMax.TabIndex = 74;
            this.textBoxSensor3AbsoluteMax.Visible = false;
            // 
            // labelSensor3CalibA
            // 
            this.labelSensor3CalibA.AutoSize = true;
            this.labelSensor3CalibA.Location = new System.Drawing.Point(260, 89);
            this.labelSensor3CalibA.Name = "labelSensor3CalibA";
            this.labelSensor3CalibA.Size = new System.Drawing.Size(61, 12);
            this.labelSensor3CalibA.TabIndex = 82;
            this.labelSensor3CalibA.Text = "検量線A値";
            this.labelSensor3CalibA.Click += new System.EventHandler(this.labelSensor3CalibA_Click);
            // 
            // textBoxSensor3Displacement
            // 
            this.textBoxSensor3Displacement.Location = new System.Drawing.Point(199, 58);
            this.textBoxSensor3Displacement.Name = "textBoxSensor3Displacement";
            this.textBoxSensor3Displacement.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor3Displacement.TabIndex = 79;
            this.textBoxSensor3Displacement.Visible = false;
            // 
            // labelSensor3AbsoluteMin
            // 
            this.labelSensor3AbsoluteMin.AutoSize = true;
            this.labelSensor3AbsoluteMin.Location = new System.Drawing.Point(383, 35);
            this.labelSensor3AbsoluteMin.Name = "labelSensor3AbsoluteMin";
            this.labelSensor3AbsoluteMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor3AbsoluteMin.TabIndex = 71;
            this.labelSensor3AbsoluteMin.Text = "表示最小値";
            this.labelSensor3AbsoluteMin.Click += new System.EventHandler(this.labelSensor3AbsoluteMin_Click);
            // 
            // textBoxSensor3PermittedMin
            // 
            this.textBoxSensor3PermittedMin.Location = new System.Drawing.Point(199, 32);
            this.textBoxSensor3PermittedMin.Name = "textBoxSensor3PermittedMin";
            this.textBoxSensor3PermittedMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor3PermittedMin.TabIndex = 73;
            this.textBoxSensor3PermittedMin.Visible = false;
            // 
            // labelSensor3ADCB
            // 
            this.labelSensor3ADCB.AutoSize = true;
            this.labelSensor3ADCB.Location = new System.Drawing.Point(134, 88);
            this.labelSensor3ADCB.Name = "labelSensor3ADCB";
            this.labelSensor3ADCB.Size = new System.Drawing.Size(55, 12);
            this.labelSensor3ADCB.TabIndex = 81;
            this.labelSensor3ADCB.Text = "ADC-B値";
            this.labelSensor3ADCB.Click += new System.EventHandler(this.labelSensor3ADCB_Click);
            // 
            // labelSensor3ADCA
            // 
            this.labelSensor3ADCA.AutoSize = true;
            this.labelSensor3ADCA.Location = new System.Drawing.Point(10, 88);
            this.labelSensor3ADCA.Name = "labelSensor3ADCA";
            this.labelSensor3ADCA.Size = new System.Drawing.Size(55, 12);
            this.labelSensor3ADCA.TabIndex = 80;
            this.labelSensor3ADCA.Text = "ADC-A値";
            this.labelSensor3ADCA.Click += new System.EventHandler(this.labelSensor3ADCA_Click);
            // 
            // textBoxSensor3PermittedMax
            // 
            this.textBoxSensor3PermittedMax.Location = new System.Drawing.Point(76, 32);
            this.textBoxSensor3PermittedMax.Name = "textBoxSensor3PermittedMax";
            this.textBoxSensor3PermittedMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor3PermittedMax.TabIndex = 72;
            this.textBoxSensor3PermittedMax.Visible = false;
            // 
            // panelSensor2
            // 
            this.panelSensor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panelSensor2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelSensor2.Controls.Add(this.labelSensor2Method);
            this.panelSensor2.Controls.Add(this.comboBoxSensor2Method);
            this.panelSensor2.Controls.Add(this.textBoxSensor2SensorInfo);
            this.panelSensor2.Controls.Add(this.comboBoxSensor2ScanTimeSecond);
            this.panelSensor2.Controls.Add(this.buttonSensor2Save);
            this.panelSensor2.Controls.Add(this.comboBoxSensor2ScanTimeMinute);
            this.panelSensor2.Controls.Add(this.labelSensor2SensorInfo);
            this.panelSensor2.Controls.Add(this.labelSensor2ScanTimeSecond);
            this.panelSensor2.Controls.Add(this.textBoxSensor2CalibB);
            this.panelSensor2.Controls.Add(this.labelSensor2ScanTimeMinute);
            this.panelSensor2.Controls.Add(this.buttonSensor2Reset);
            this.panelSensor2.Controls.Add(this.textBoxSensor2ScanTimeSecond);
            this.panelSensor2.Controls.Add(this.textBoxSensor2CalibA);
            this.panelSensor2.Controls.Add(this.textBoxSensor2ScanTimeMinute);
            this.panelSensor2.Controls.Add(this.labelSensor2);
            this.panelSensor2.Controls.Add(this.labelSensor2ScanTime);
            this.panelSensor2.Controls.Add(this.textBoxSensor2ADCB);
            this.panelSensor2.Controls.Add(this.labelSensor2PermittedMax);
            this.panelSensor2.Controls.Add(this.textBoxSensor2ADCA);
            this.panelSensor2.Controls.Add(this.labelSensor2PermittedMin);
            this.panelSensor2.Controls.Add(this.labelSensor2CalibB);
            this.panelSensor2.Controls.Add(this.labelSensor2AbsoluteMax);
            this.panelSensor2.Controls.Add(this.labelSensor2CalibA);
            this.panelSensor2.Controls.Add(this.labelSensor2AbsoluteMin);
            this.panelSensor2.Controls.Add(this.labelSensor2ADCB);
            this.panelSensor2.Controls.Add(this.textBoxSensor2PermittedMax);
            this.panelSensor2.Controls.Add(this.labelSensor2ADCA);
            this.panelSensor2.Controls.Add(this.textBoxSensor2PermittedMin);
            this.panelSensor2.Controls.Add(this.textBoxSensor2Displacement);
            this.panelSensor2.Controls.Add(this.textBoxSensor2AbsoluteMax);
            this.panelSensor2.Controls.Add(this.textBoxSensor2Angle);
            this.panelSensor2.Controls.Add(this.textBoxSensor2AbsoluteMin);
            this.panelSensor2.Controls.Add(this.labelSensor2Displacement);
            this.panelSensor2.Controls.Add(this.labelSensor2Angle);
            this.panelSensor2.Location = new System.Drawing.Point(300, 246);
            this.panelSensor2.Name = "panelSensor2";
            this.panelSensor2.Size = new System.Drawing.Size(530, SizeItemY);
            this.panelSensor2.TabIndex = 4;
            this.panelSensor2.Click += new System.EventHandler(this.panelSensor2_Click);
            this.panelSensor2.DoubleClick += new System.EventHandler(this.panelSensor2_DoubleClick);
            // 
            // labelSensor2Method
            // 
            this.labelSensor2Method.AutoSize = true;
            this.labelSensor2Method.Location = new System.Drawing.Point(453, 62);
            this.labelSensor2Method.Name = "labelSensor2Method";
            this.labelSensor2Method.Size = new System.Drawing.Size(53, 12);
            this.labelSensor2Method.TabIndex = 59;
            this.labelSensor2Method.Text = "測定方法";
            this.labelSensor2Method.Visible = false;
            this.labelSensor2Method.Click += new System.EventHandler(this.labelSensor2Method_Click);
            // 
            // comboBoxSensor2Method
            // 
            this.comboBoxSensor2Method.FormattingEnabled = true;
            this.comboBoxSensor2Method.Location = new System.Drawing.Point(450, 57);
            this.comboBoxSensor2Method.Name = "comboBoxSensor2Method";
            this.comboBoxSensor2Method.Size = new System.Drawing.Size(76, 20);
            this.comboBoxSensor2Method.TabIndex = 59;
            this.comboBoxSensor2Method.Visible = false;
            this.comboBoxSensor2Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor2Method_SelectionChangeCommitted);
            // 
            // textBoxSensor2SensorInfo
            // 
            this.textBoxSensor2SensorInfo.Location = new System.Drawing.Point(220, 6);
            this.textBoxSensor2SensorInfo.Name = "textBoxSensor2SensorInfo";
            this.textBoxSensor2SensorInfo.Size = new System.Drawing.Size(171, 19);
            this.textBoxSensor2SensorInfo.TabIndex = 76;
            this.textBoxSensor2SensorInfo.Visible = false;
            // 
            // comboBoxSensor2ScanTimeSecond
            // 
            this.comboBoxSensor2ScanTimeSecond.FormattingEnabled = true;
            this.comboBoxSensor2ScanTimeSecond.Location = new System.Drawing.Point(386, 58);
            this.comboBoxSensor2ScanTimeSecond.Name = "comboBoxSensor2ScanTimeSecond";
            this.comboBoxSensor2ScanTimeSecond.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor2ScanTimeSecond.TabIndex = 81;
            this.comboBoxSensor2ScanTimeSecond.Visible = false;
            this.comboBoxSensor2ScanTimeSecond.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor2ScanTimeSecond_SelectionChangeCommitted);
            // 
            // buttonSensor2Save
            // 
            this.buttonSensor2Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor2Save.Location = new System.Drawing.Point(401, 5);
            this.buttonSensor2Save.Name = "buttonSensor2Save";
            this.buttonSensor2Save.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor2Save.TabIndex = 68;
            this.buttonSensor2Save.Text = "保存";
            this.buttonSensor2Save.UseVisualStyleBackColor = true;
            this.buttonSensor2Save.Visible = false;
            this.buttonSensor2Save.Click += new System.EventHandler(this.buttonSensor2Save_Click);
            // 
            // comboBoxSensor2ScanTimeMinute
            // 
            this.comboBoxSensor2ScanTimeMinute.FormattingEnabled = true;
            this.comboBoxSensor2ScanTimeMinute.Location = new System.Drawing.Point(316, 58);
            this.comboBoxSensor2ScanTimeMinute.Name = "comboBoxSensor2ScanTimeMinute";
            this.comboBoxSensor2ScanTimeMinute.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor2ScanTimeMinute.TabIndex = 80;
            this.comboBoxSensor2ScanTimeMinute.Visible = false;
            this.comboBoxSensor2ScanTimeMinute.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor2ScanTimeMinute_SelectionChangeCommitted);
            // 
            // labelSensor2SensorInfo
            // 
            this.labelSensor2SensorInfo.AutoSize = true;
            this.labelSensor2SensorInfo.Location = new System.Drawing.Point(150, 10);
            this.labelSensor2SensorInfo.Name = "labelSensor2SensorInfo";
            this.labelSensor2SensorInfo.Size = new System.Drawing.Size(68, 12);
            this.labelSensor2SensorInfo.TabIndex = 88;
            this.labelSensor2SensorInfo.Text = "センサー情報";
            this.labelSensor2SensorInfo.Click += new System.EventHandler(this.labelSensor2SensorInfo_Click);
            // 
            // labelSensor2ScanTimeSecond
            // 
            this.labelSensor2ScanTimeSecond.AutoSize = true;
            this.labelSensor2ScanTimeSecond.Location = new System.Drawing.Point(434, 63);
            this.labelSensor2ScanTimeSecond.Name = "labelSensor2ScanTimeSecond";
            this.labelSensor2ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
            this.labelSensor2ScanTimeSecond.TabIndex = 79;
            this.labelSensor2ScanTimeSecond.Text = "秒";
            this.labelSensor2ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor2CalibB
            // 
            this.textBoxSensor2CalibB.Location = new System.Drawing.Point(448, 86);
            this.textBoxSensor2CalibB.Name = "textBoxSensor2CalibB";
            this.textBoxSensor2CalibB.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor2CalibB.TabIndex = 67;
            this.textBoxSensor2CalibB.Visible = false;
            // 
            // labelSensor2ScanTimeMinute
            // 
            this.labelSensor2ScanTimeMinute.AutoSize = true;
            this.labelSensor2ScanTimeMinute.Location = new System.Drawing.Point(366, 62);
            this.labelSensor2ScanTimeMinute.Name = "labelSensor2ScanTimeMinute";
            this.labelSensor2ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
            this.labelSensor2ScanTimeMinute.TabIndex = 78;
            this.labelSensor2ScanTimeMinute.Text = "分";
            this.labelSensor2ScanTimeMinute.Visible = false;
            // 
            // buttonSensor2Reset
            // 
            this.buttonSensor2Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor2Reset.Location = new System.Drawing.Point(462, 5);
            this.buttonSensor2Reset.Name = "buttonSensor2Reset";
            this.buttonSensor2Reset.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor2Reset.TabIndex = 3;
            this.buttonSensor2Reset.Text = "リセット";
            this.buttonSensor2Reset.UseVisualStyleBackColor = true;
            this.buttonSensor2Reset.Visible = false;
            this.buttonSensor2Reset.Click += new System.EventHandler(this.buttonSensor2Reset_Click);
            // 
            // textBoxSensor2ScanTimeSecond
            // 
            this.textBoxSensor2ScanTimeSecond.Location = new System.Drawing.Point(384, 59);
            this.textBoxSensor2ScanTimeSecond.Name = "textBoxSensor2ScanTimeSecond";
            this.textBoxSensor2ScanTimeSecond.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor2ScanTimeSecond.TabIndex = 77;
            this.textBoxSensor2ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor2CalibA
            // 
            this.textBoxSensor2CalibA.Location = new System.Drawing.Point(320, 85);
            this.textBoxSensor2CalibA.Name = "textBoxSensor2CalibA";
            this.textBoxSensor2CalibA.Size = new System.Drawing.Size(60, 19);
            this.textBoxSensor2CalibA.TabIndex = 66;
            this.textBoxSensor2CalibA.Visible = false;
            // 
            // textBoxSensor2ScanTimeMinute
            // 
            this.textBoxSensor2ScanTimeMinute.Location = new System.Drawing.Point(316, 58);
            this.textBoxSensor2ScanTimeMinute.Name = "textBoxSensor2ScanTimeMinute";
            this.textBoxSensor2ScanTimeMinute.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor2ScanTimeMinute.TabIndex = 76;
            this.textBoxSensor2ScanTimeMinute.Visible = false;
            // 
            // labelSensor2
            // 
            this.labelSensor2.AutoSize = true;
            this.labelSensor2.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSensor2.Location = new System.Drawing.Point(7, 9);
            this.labelSensor2.Name = "labelSensor2";
            this.labelSensor2.Size = new System.Drawing.Size(106, 15);
            this.labelSensor2.TabIndex = 3;
            this.labelSensor2.Text = "加速度センサー";
            // 
            // labelSensor2ScanTime
            // 
            this.labelSensor2ScanTime.AutoSize = true;
            this.labelSensor2ScanTime.Location = new System.Drawing.Point(260, 61);
            this.labelSensor2ScanTime.Name = "labelSensor2ScanTime";
            this.labelSensor2ScanTime.Size = new System.Drawing.Size(53, 12);
            this.labelSensor2ScanTime.TabIndex = 75;
            this.labelSensor2ScanTime.Text = "測定時間";
            this.labelSensor2ScanTime.Click += new System.EventHandler(this.labelSensor2ScanTime_Click);
            this.labelSensor2ScanTime.DoubleClick += new System.EventHandler(this.labelSensor2ScanTime_DoubleClick);
            // 
            // textBoxSensor2ADCB
            // 
            this.textBoxSensor2ADCB.Location = new System.Drawing.Point(190, 85);
            this.textBoxSensor2ADCB.Name = "textBoxSensor2ADCB";
            this.textBoxSensor2ADCB.Size = new System.Drawing.Size(65, 19);
            this.textBoxSensor2ADCB.TabIndex = 65;
            this.textBoxSensor2ADCB.Visible = false;
            // 
            // labelSensor2PermittedMax
            // 
            this.labelSensor2PermittedMax.AutoSize = true;
            this.labelSensor2PermittedMax.Location = new System.Drawing.Point(10, 35);
            this.labelSensor2PermittedMax.Name = "labelSensor2PermittedMax";
            this.labelSensor2PermittedMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor2PermittedMax.TabIndex = 48;
            this.labelSensor2PermittedMax.Text = "許容最大値";
            this.labelSensor2PermittedMax.Click += new System.EventHandler(this.labelSensor2PermittedMax_Click);
            // 
            // textBoxSensor2ADCA
            // 
            this.textBoxSensor2ADCA.Location = new System.Drawing.Point(64, 85);
            this.textBoxSensor2ADCA.Name = "textBoxSensor2ADCA";
            this.textBoxSensor2ADCA.Size = new System.Drawing.Size(69, 19);
            this.textBoxSensor2ADCA.TabIndex = 64;
            this.textBoxSensor2ADCA.Visible = false;
            // 
            // labelSensor2PermittedMin
            // 
            this.labelSensor2PermittedMin.AutoSize = true;
            this.labelSensor2PermittedMin.Location = new System.Drawing.Point(133, 35);
            this.labelSensor2PermittedMin.Name = "labelSensor2PermittedMin";
            this.labelSensor2PermittedMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor2PermittedMin.TabIndex = 49;
            this.labelSensor2PermittedMin.Text = "許容最小値";
            this.labelSensor2PermittedMin.Click += new System.EventHandler(this.labelSensor2PermittedMin_Click);
            //
            //labelSensor2CalibB
            //
            this.labelSensor2CalibB.AutoSize = true;
            this.labelSensor2CalibB.Location = new System.Drawing.Point(385, 89);
            this.labelSensor2CalibB.Name = "labelSensor2CalibB";
            this.labelSensor2CalibB.Size = new System.Drawing.Size(61, 12);
            this.labelSensor2CalibB.TabIndex = 63;
            this.labelSensor2CalibB.Text = "検量線B値";
            this.labelSensor2CalibB.Click += new System.EventHandler(this.labelSensor2CalibB_Click);
            //
            //labelSensor2AbsoluteMax
            //
            this.labelSensor2AbsoluteMax.AutoSize = true;
            this.labelSensor2AbsoluteMax.Location = new System.Drawing.Point(260, 35);
            this.labelSensor2AbsoluteMax.Name = "labelSensor2AbsoluteMax";
            this.labelSensor2AbsoluteMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor2AbsoluteMax.TabIndex = 50;
            this.labelSensor2AbsoluteMax.Text = "表示最大値";
            this.labelSensor2AbsoluteMax.Click += new System.EventHandler(this.labelSensor2AbsoluteMax_Click);
            //
            //labelSensor2CalibA
            //
            this.labelSensor2CalibA.AutoSize = true;
            this.labelSensor2CalibA.Location = new System.Drawing.Point(260, 89);
            this.labelSensor2CalibA.Name = "labelSensor2CalibA";
            this.labelSensor2CalibA.Size = new System.Drawing.Size(61, 12);
            this.labelSensor2CalibA.TabIndex = 62;
            this.labelSensor2CalibA.Text = "検量線A値";
            this.labelSensor2CalibA.Click += new System.EventHandler(this.labelSensor2CalibA_Click);
            //
            //labelSensor2AbsoluteMin
            //
            this.labelSensor2AbsoluteMin.AutoSize = true;
            this.labelSensor2AbsoluteMin.Location = new System.Drawing.Point(383, 35);
            this.labelSensor2AbsoluteMin.Name = "labelSensor2AbsoluteMin";
            this.labelSensor2AbsoluteMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor2AbsoluteMin.TabIndex = 51;
            this.labelSensor2AbsoluteMin.Text = "表示最小値";
            this.labelSensor2AbsoluteMin.Click += new System.EventHandler(this.labelSensor2AbsoluteMin_Click);
            //
            // labelSensor2ADCB
            //
            this.labelSensor2ADCB.AutoSize = true;
            this.labelSensor2ADCB.Location = new System.Drawing.Point(134, 89);
            this.labelSensor2ADCB.Name = "labelSensor2ADCB";
            this.labelSensor2ADCB.Size = new System.Drawing.Size(55, 12);
            this.labelSensor2ADCB.TabIndex = 61;
            this.labelSensor2ADCB.Text = "ADC-B値";
            this.labelSensor2ADCB.Click += new System.EventHandler(this.labelSensor2ADCB_Click);
            // 
            // textBoxSensor2PermittedMax
            // 
            this.textBoxSensor2PermittedMax.Location = new System.Drawing.Point(76, 32);
            this.textBoxSensor2PermittedMax.Name = "textBoxSensor2PermittedMax";
            this.textBoxSensor2PermittedMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor2PermittedMax.TabIndex = 52;
            this.textBoxSensor2PermittedMax.Visible = false;
            //
            // labelSensor2ADCA
            //
            this.labelSensor2ADCA.AutoSize = true;
            this.labelSensor2ADCA.Location = new System.Drawing.Point(10, 88);
            this.labelSensor2ADCA.Name = "labelSensor2ADCA";
            this.labelSensor2ADCA.Size = new System.Drawing.Size(55, 12);
            this.labelSensor2ADCA.TabIndex = 60;
            this.labelSensor2ADCA.Text = "ADC-A値";
            this.labelSensor2ADCA.Click += new System.EventHandler(this.labelSensor2ADCA_Click);
            // 
            // textBoxSensor2PermittedMin
            // 
            this.textBoxSensor2PermittedMin.Location = new System.Drawing.Point(199, 32);
            this.textBoxSensor2PermittedMin.Name = "textBoxSensor2PermittedMin";
            this.textBoxSensor2PermittedMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor2PermittedMin.TabIndex = 53;
            this.textBoxSensor2PermittedMin.Visible = false;
            // 
            // textBoxSensor2Displacement
            // 
            this.textBoxSensor2Displacement.Location = new System.Drawing.Point(199, 58);
            this.textBoxSensor2Displacement.Name = "textBoxSensor2Displacement";
            this.textBoxSensor2Displacement.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor2Displacement.TabIndex = 59;
            this.textBoxSensor2Displacement.Visible = false;
            // 
            // textBoxSensor2AbsoluteMax
            // 
            this.textBoxSensor2AbsoluteMax.Location = new System.Drawing.Point(326, 32);
            this.textBoxSensor2AbsoluteMax.Name = "textBoxSensor2AbsoluteMax";
            this.textBoxSensor2AbsoluteMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor2AbsoluteMax.TabIndex = 54;
            this.textBoxSensor2AbsoluteMax.Visible = false;
            // 
            // textBoxSensor2Angle
            // 
            this.textBoxSensor2Angle.Location = new System.Drawing.Point(76, 58);
            this.textBoxSensor2Angle.Name = "textBoxSensor2Angle";
            this.textBoxSensor2Angle.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor2Angle.TabIndex = 58;
            this.textBoxSensor2Angle.Visible = false;
            // 
            // textBoxSensor2AbsoluteMin
            // 
            this.textBoxSensor2AbsoluteMin.Location = new System.Drawing.Point(449, 32);
            this.textBoxSensor2AbsoluteMin.Name = "textBoxSensor2AbsoluteMin";
            this.textBoxSensor2AbsoluteMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor2AbsoluteMin.TabIndex = 55;
            this.textBoxSensor2AbsoluteMin.Visible = false;
            // 
            // labelSensor2Displacement
            // 
            this.labelSensor2Displacement.AutoSize = true;
            this.labelSensor2Displacement.Location = new System.Drawing.Point(133, 61);
            this.labelSensor2Displacement.Name = "labelSensor2Displacement";
            this.labelSensor2Displacement.Size = new System.Drawing.Size(65, 12);
            this.labelSensor2Displacement.TabIndex = 57;
            this.labelSensor2Displacement.Text = "許容変異量";
            this.labelSensor2Displacement.Click += new System.EventHandler(this.labelSensor2Displacement_Click);
            // 
            // labelSensor2Angle
            // 
            this.labelSensor2Angle.AutoSize = true;
            this.labelSensor2Angle.Location = new System.Drawing.Point(10, 61);
            this.labelSensor2Angle.Name = "labelSensor2Angle";
            this.labelSensor2Angle.Size = new System.Drawing.Size(65, 12);
            this.labelSensor2Angle.TabIndex = 56;
            this.labelSensor2Angle.Text = "許容最大角";
            this.labelSensor2Angle.Click += new System.EventHandler(this.labelSensor2Angle_Click);
            // 
            // panelSensor1
            // 
            this.panelSensor1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelSensor1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelSensor1.Controls.Add(this.labelSensor1Method);
            this.panelSensor1.Controls.Add(this.comboBoxSensor1Method);
            this.panelSensor1.Controls.Add(this.textBoxSensor1SensorInfo);
            this.panelSensor1.Controls.Add(this.comboBoxSensor1ScanTimeSecond);
            this.panelSensor1.Controls.Add(this.comboBoxSensor1ScanTimeMinute);
            this.panelSensor1.Controls.Add(this.labelSensor1ScanTimeSecond);
            this.panelSensor1.Controls.Add(this.labelSensor1ScanTimeMinute);
            this.panelSensor1.Controls.Add(this.textBoxSensor1ScanTimeSecond);
            this.panelSensor1.Controls.Add(this.textBoxSensor1ScanTimeMinute);
            this.panelSensor1.Controls.Add(this.labelSensor1ScanTime);
            this.panelSensor1.Controls.Add(this.buttonSensor1Save);
            this.panelSensor1.Controls.Add(this.textBoxSensor1CalibB);
            this.panelSensor1.Controls.Add(this.labelSensor1SensorInfo);
            this.panelSensor1.Controls.Add(this.textBoxSensor1CalibA);
            this.panelSensor1.Controls.Add(this.buttonSensor1Reset);
            this.panelSensor1.Controls.Add(this.textBoxSensor1ADCB);
            this.panelSensor1.Controls.Add(this.labelSensor1);
            this.panelSensor1.Controls.Add(this.textBoxSensor1ADCA);
            this.panelSensor1.Controls.Add(this.labelSensor1PermittedMax);
            this.panelSensor1.Controls.Add(this.labelSensor1CalibB);
            this.panelSensor1.Controls.Add(this.labelSensor1PermittedMin);
            this.panelSensor1.Controls.Add(this.labelSensor1CalibA);
            this.panelSensor1.Controls.Add(this.labelSensor1AbsoluteMax);
            this.panelSensor1.Controls.Add(this.labelSensor1ADCB);
            this.panelSensor1.Controls.Add(this.labelSensor1AbsoluteMin);
            this.panelSensor1.Controls.Add(this.labelSensor1ADCA);
            this.panelSensor1.Controls.Add(this.textBoxSensor1PermittedMax);
            this.panelSensor1.Controls.Add(this.textBoxSensor1Displacement);
            this.panelSensor1.Controls.Add(this.textBoxSensor1PermittedMin);
            this.panelSensor1.Controls.Add(this.textBoxSensor1Angle);
            this.panelSensor1.Controls.Add(this.textBoxSensor1AbsoluteMax);
            this.panelSensor1.Controls.Add(this.labelSensor1Displacement);
            this.panelSensor1.Controls.Add(this.textBoxSensor1AbsoluteMin);
            this.panelSensor1.Controls.Add(this.labelSensor1Angle);
            this.panelSensor1.Location = new System.Drawing.Point(301, 125);
            this.panelSensor1.Name = "panelSensor1";
            this.panelSensor1.Size = new System.Drawing.Size(530, SizeItemY);
            this.panelSensor1.TabIndex = 3;
            this.panelSensor1.Click += new System.EventHandler(this.panelSensor1_Click);
            this.panelSensor1.DoubleClick += new System.EventHandler(this.panelSensor1_DoubleClick);
            // 
            // labelSensor1Method
            // 
            this.labelSensor1Method.AutoSize = true;
            this.labelSensor1Method.Location = new System.Drawing.Point(452, 63);
            this.labelSensor1Method.Name = "labelSensor1Method";
            this.labelSensor1Method.Size = new System.Drawing.Size(53, 12);
            this.labelSensor1Method.TabIndex = 59;
            this.labelSensor1Method.Text = "測定方法";
            this.labelSensor1Method.Visible = false;
            this.labelSensor1Method.Click += new System.EventHandler(this.labelSensor1Method_Click);
            // 
            // comboBoxSensor1Method
            // 
            this.comboBoxSensor1Method.FormattingEnabled = true;
            this.comboBoxSensor1Method.Location = new System.Drawing.Point(449, 59);
            this.comboBoxSensor1Method.Name = "comboBoxSensor1Method";
            this.comboBoxSensor1Method.Size = new System.Drawing.Size(76, 20);
            this.comboBoxSensor1Method.TabIndex = 59;
            this.comboBoxSensor1Method.Visible = false;
            this.comboBoxSensor1Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor1Method_SelectionChangeCommitted);
            // 
            // textBoxSensor1SensorInfo
            // 
            this.textBoxSensor1SensorInfo.Location = new System.Drawing.Point(220, 6);
            this.textBoxSensor1SensorInfo.Name = "textBoxSensor1SensorInfo";
            this.textBoxSensor1SensorInfo.Size = new System.Drawing.Size(170, 19);
            this.textBoxSensor1SensorInfo.TabIndex = 75;
            this.textBoxSensor1SensorInfo.Visible = false;
            // 
            // comboBoxSensor1ScanTimeSecond
            // 
            this.comboBoxSensor1ScanTimeSecond.FormattingEnabled = true;
            this.comboBoxSensor1ScanTimeSecond.Location = new System.Drawing.Point(384, 59);
            this.comboBoxSensor1ScanTimeSecond.Name = "comboBoxSensor1ScanTimeSecond";
            this.comboBoxSensor1ScanTimeSecond.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor1ScanTimeSecond.TabIndex = 74;
            this.comboBoxSensor1ScanTimeSecond.Visible = false;
            this.comboBoxSensor1ScanTimeSecond.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor1ScanTimeSecond_SelectionChangeCommitted);
            // 
            // comboBoxSensor1ScanTimeMinute
            // 
            this.comboBoxSensor1ScanTimeMinute.FormattingEnabled = true;
            this.comboBoxSensor1ScanTimeMinute.Location = new System.Drawing.Point(316, 57);
            this.comboBoxSensor1ScanTimeMinute.Name = "comboBoxSensor1ScanTimeMinute";
            this.comboBoxSensor1ScanTimeMinute.Size = new System.Drawing.Size(48, 20);
            this.comboBoxSensor1ScanTimeMinute.TabIndex = 73;
            this.comboBoxSensor1ScanTimeMinute.Visible = false;
            this.comboBoxSensor1ScanTimeMinute.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSensor1ScanTimeMinute_SelectionChangeCommitted);
            // 
            // labelSensor1ScanTimeSecond
            // 
            this.labelSensor1ScanTimeSecond.AutoSize = true;
            this.labelSensor1ScanTimeSecond.Location = new System.Drawing.Point(433, 63);
            this.labelSensor1ScanTimeSecond.Name = "labelSensor1ScanTimeSecond";
            this.labelSensor1ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
            this.labelSensor1ScanTimeSecond.TabIndex = 72;
            this.labelSensor1ScanTimeSecond.Text = "秒";
            this.labelSensor1ScanTimeSecond.Visible = false;
            // 
            // labelSensor1ScanTimeMinute
            // 
            this.labelSensor1ScanTimeMinute.AutoSize = true;
            this.labelSensor1ScanTimeMinute.Location = new System.Drawing.Point(366, 62);
            this.labelSensor1ScanTimeMinute.Name = "labelSensor1ScanTimeMinute";
            this.labelSensor1ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
            this.labelSensor1ScanTimeMinute.TabIndex = 71;
            this.labelSensor1ScanTimeMinute.Text = "分";
            this.labelSensor1ScanTimeMinute.Visible = false;
            // 
            // textBoxSensor1ScanTimeSecond
            // 
            this.textBoxSensor1ScanTimeSecond.Location = new System.Drawing.Point(385, 59);
            this.textBoxSensor1ScanTimeSecond.Name = "textBoxSensor1ScanTimeSecond";
            this.textBoxSensor1ScanTimeSecond.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor1ScanTimeSecond.TabIndex = 70;
            this.textBoxSensor1ScanTimeSecond.Visible = false;
            // 
            // textBoxSensor1ScanTimeMinute
            // 
            this.textBoxSensor1ScanTimeMinute.Location = new System.Drawing.Point(316, 58);
            this.textBoxSensor1ScanTimeMinute.Name = "textBoxSensor1ScanTimeMinute";
            this.textBoxSensor1ScanTimeMinute.Size = new System.Drawing.Size(40, 19);
            this.textBoxSensor1ScanTimeMinute.TabIndex = 69;
            this.textBoxSensor1ScanTimeMinute.Visible = false;
            // 
            // labelSensor1ScanTime
            // 
            this.labelSensor1ScanTime.AutoSize = true;
            this.labelSensor1ScanTime.Location = new System.Drawing.Point(260, 61);
            this.labelSensor1ScanTime.Name = "labelSensor1ScanTime";
            this.labelSensor1ScanTime.Size = new System.Drawing.Size(53, 12);
            this.labelSensor1ScanTime.TabIndex = 68;
            this.labelSensor1ScanTime.Text = "測定時間";
            this.labelSensor1ScanTime.Click += new System.EventHandler(this.labelSensor1ScanTime_Click);
            this.labelSensor1ScanTime.DoubleClick += new System.EventHandler(this.labelSensor1ScanTime_DoubleClick);
            // 
            // buttonSensor1Save
            // 
            this.buttonSensor1Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor1Save.Location = new System.Drawing.Point(400, 4);
            this.buttonSensor1Save.Name = "buttonSensor1Save";
            this.buttonSensor1Save.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor1Save.TabIndex = 49;
            this.buttonSensor1Save.Text = "保存";
            this.buttonSensor1Save.UseVisualStyleBackColor = true;
            this.buttonSensor1Save.Visible = false;
            this.buttonSensor1Save.Click += new System.EventHandler(this.buttonSensor1Save_Click);
            // 
            // textBoxSensor1CalibB
            // 
            this.textBoxSensor1CalibB.Location = new System.Drawing.Point(448, 85);
            this.textBoxSensor1CalibB.Name = "textBoxSensor1CalibB";
            this.textBoxSensor1CalibB.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor1CalibB.TabIndex = 67;
            this.textBoxSensor1CalibB.Visible = false;
            // 
            // labelSensor1SensorInfo
            // 
            this.labelSensor1SensorInfo.AutoSize = true;
            this.labelSensor1SensorInfo.Location = new System.Drawing.Point(150, 10);
            this.labelSensor1SensorInfo.Name = "labelSensor1SensorInfo";
            this.labelSensor1SensorInfo.Size = new System.Drawing.Size(68, 12);
            this.labelSensor1SensorInfo.TabIndex = 48;
            this.labelSensor1SensorInfo.Text = "センサー情報";
            this.labelSensor1SensorInfo.Click += new System.EventHandler(this.labelSensor1SensorInfo_Click);
            // 
            // textBoxSensor1CalibA
            // 
            this.textBoxSensor1CalibA.Location = new System.Drawing.Point(320, 85);
            this.textBoxSensor1CalibA.Name = "textBoxSensor1CalibA";
            this.textBoxSensor1CalibA.Size = new System.Drawing.Size(60, 19);
            this.textBoxSensor1CalibA.TabIndex = 66;
            this.textBoxSensor1CalibA.Visible = false;
            // 
            // buttonSensor1Reset
            // 
            this.buttonSensor1Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSensor1Reset.Location = new System.Drawing.Point(461, 4);
            this.buttonSensor1Reset.Name = "buttonSensor1Reset";
            this.buttonSensor1Reset.Size = new System.Drawing.Size(57, 23);
            this.buttonSensor1Reset.TabIndex = 2;
            this.buttonSensor1Reset.Text = "リセット";
            this.buttonSensor1Reset.UseVisualStyleBackColor = true;
            this.buttonSensor1Reset.Visible = false;
            this.buttonSensor1Reset.Click += new System.EventHandler(this.buttonSensor1Reset_Click);
            // 
            // textBoxSensor1ADCB
            // 
            this.textBoxSensor1ADCB.Location = new System.Drawing.Point(190, 85);
            this.textBoxSensor1ADCB.Name = "textBoxSensor1ADCB";
            this.textBoxSensor1ADCB.Size = new System.Drawing.Size(65, 19);
            this.textBoxSensor1ADCB.TabIndex = 65;
            this.textBoxSensor1ADCB.Visible = false;
            // 
            // labelSensor1
            // 
            this.labelSensor1.AutoSize = true;
            this.labelSensor1.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSensor1.Location = new System.Drawing.Point(7, 9);
            this.labelSensor1.Name = "labelSensor1";
            this.labelSensor1.Size = new System.Drawing.Size(90, 15);
            this.labelSensor1.TabIndex = 2;
            this.labelSensor1.Text = "圧力センサー";
            // 
            // textBoxSensor1ADCA
            // 
            this.textBoxSensor1ADCA.Location = new System.Drawing.Point(64, 85);
            this.textBoxSensor1ADCA.Name = "textBoxSensor1ADCA";
            this.textBoxSensor1ADCA.Size = new System.Drawing.Size(69, 19);
            this.textBoxSensor1ADCA.TabIndex = 64;
            this.textBoxSensor1ADCA.Visible = false;
            // 
            // labelSensor1PermittedMax
            // 
            this.labelSensor1PermittedMax.AutoSize = true;
            this.labelSensor1PermittedMax.Location = new System.Drawing.Point(10, 35);
            this.labelSensor1PermittedMax.Name = "labelSensor1PermittedMax";
            this.labelSensor1PermittedMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor1PermittedMax.TabIndex = 48;
            this.labelSensor1PermittedMax.Text = "許容最大値";
            this.labelSensor1PermittedMax.Click += new System.EventHandler(this.labelSensor1PermittedMax_Click);
            //
            //labelSensor1CalibB
            //
            this.labelSensor1CalibB.AutoSize = true;
            this.labelSensor1CalibB.Location = new System.Drawing.Point(386, 90);
            this.labelSensor1CalibB.Name = "labelSensor1CalibB";
            this.labelSensor1CalibB.Size = new System.Drawing.Size(61, 12);
            this.labelSensor1CalibB.TabIndex = 63;
            this.labelSensor1CalibB.Text = "検量線B値";
            this.labelSensor1CalibB.Click += new System.EventHandler(this.labelSensor1CalibB_Click);
            //
            //labelSensor1PermittedMin
            //
            this.labelSensor1PermittedMin.AutoSize = true;
            this.labelSensor1PermittedMin.Location = new System.Drawing.Point(133, 35);
            this.labelSensor1PermittedMin.Name = "labelSensor1PermittedMin";
            this.labelSensor1PermittedMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor1PermittedMin.TabIndex = 49;
            this.labelSensor1PermittedMin.Text = "許容最小値";
            this.labelSensor1PermittedMin.Click += new System.EventHandler(this.labelSensor1PermittedMin_Click);
            //
            //labelSensor1CalibA
            //
            this.labelSensor1CalibA.AutoSize = true;
            this.labelSensor1CalibA.Location = new System.Drawing.Point(258, 89);
            this.labelSensor1CalibA.Name = "labelSensor1CalibA";
            this.labelSensor1CalibA.Size = new System.Drawing.Size(61, 12);
            this.labelSensor1CalibA.TabIndex = 62;
            this.labelSensor1CalibA.Text = "検量線A値";
            this.labelSensor1CalibA.Click += new System.EventHandler(this.labelSensor1CalibA_Click);
            //
            // labelSensor1AbsoluteMax
            //
            this.labelSensor1AbsoluteMax.AutoSize = true;
            this.labelSensor1AbsoluteMax.Location = new System.Drawing.Point(260, 35);
            this.labelSensor1AbsoluteMax.Name = "labelSensor1AbsoluteMax";
            this.labelSensor1AbsoluteMax.Size = new System.Drawing.Size(65, 12);
            this.labelSensor1AbsoluteMax.TabIndex = 50;
            this.labelSensor1AbsoluteMax.Text = "表示最大値";
            this.labelSensor1AbsoluteMax.Click += new System.EventHandler(this.labelSensor1AbsoluteMax_Click);
            //
            // labelSensor1ADCB
            //
            this.labelSensor1ADCB.AutoSize = true;
            this.labelSensor1ADCB.Location = new System.Drawing.Point(134, 89);
            this.labelSensor1ADCB.Name = "labelSensor1ADCB";
            this.labelSensor1ADCB.Size = new System.Drawing.Size(55, 12);
            this.labelSensor1ADCB.TabIndex = 61;
            this.labelSensor1ADCB.Text = "ADC-B値";
            this.labelSensor1ADCB.Click += new System.EventHandler(this.labelSensor1ADCB_Click);
            //
            // labelSensor1AbsoluteMin
            //
            this.labelSensor1AbsoluteMin.AutoSize = true;
            this.labelSensor1AbsoluteMin.Location = new System.Drawing.Point(383, 35);
            this.labelSensor1AbsoluteMin.Name = "labelSensor1AbsoluteMin";
            this.labelSensor1AbsoluteMin.Size = new System.Drawing.Size(65, 12);
            this.labelSensor1AbsoluteMin.TabIndex = 51;
            this.labelSensor1AbsoluteMin.Text = "表示最小値";
            this.labelSensor1AbsoluteMin.Click += new System.EventHandler(this.labelSensor1AbsoluteMin_Click);
            //
            // labelSensor1ADCA
            //
            this.labelSensor1ADCA.AutoSize = true;
            this.labelSensor1ADCA.Location = new System.Drawing.Point(10, 88);
            this.labelSensor1ADCA.Name = "labelSensor1ADCA";
            this.labelSensor1ADCA.Size = new System.Drawing.Size(55, 12);
            this.labelSensor1ADCA.TabIndex = 60;
            this.labelSensor1ADCA.Text = "ADC-A値";
            this.labelSensor1ADCA.Click += new System.EventHandler(this.labelSensor1ADCA_Click);
            // 
            // textBoxSensor1PermittedMax
            // 
            this.textBoxSensor1PermittedMax.Location = new System.Drawing.Point(76, 32);
            this.textBoxSensor1PermittedMax.Name = "textBoxSensor1PermittedMax";
            this.textBoxSensor1PermittedMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor1PermittedMax.TabIndex = 52;
            this.textBoxSensor1PermittedMax.Visible = false;
            // 
            // textBoxSensor1Displacement
            // 
            this.textBoxSensor1Displacement.Location = new System.Drawing.Point(199, 58);
            this.textBoxSensor1Displacement.Name = "textBoxSensor1Displacement";
            this.textBoxSensor1Displacement.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor1Displacement.TabIndex = 59;
            this.textBoxSensor1Displacement.Visible = false;
            // 
            // textBoxSensor1PermittedMin
            // 
            this.textBoxSensor1PermittedMin.Location = new System.Drawing.Point(199, 32);
            this.textBoxSensor1PermittedMin.Name = "textBoxSensor1PermittedMin";
            this.textBoxSensor1PermittedMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor1PermittedMin.TabIndex = 53;
            this.textBoxSensor1PermittedMin.Visible = false;
            // 
            // textBoxSensor1Angle
            // 
            this.textBoxSensor1Angle.Location = new System.Drawing.Point(76, 58);
            this.textBoxSensor1Angle.Name = "textBoxSensor1Angle";
            this.textBoxSensor1Angle.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor1Angle.TabIndex = 58;
            this.textBoxSensor1Angle.Visible = false;
            // 
            // textBoxSensor1AbsoluteMax
            // 
            this.textBoxSensor1AbsoluteMax.Location = new System.Drawing.Point(326, 32);
            this.textBoxSensor1AbsoluteMax.Name = "textBoxSensor1AbsoluteMax";
            this.textBoxSensor1AbsoluteMax.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor1AbsoluteMax.TabIndex = 54;
            this.textBoxSensor1AbsoluteMax.Visible = false;
            // 
            // labelSensor1Displacement
            // 
            this.labelSensor1Displacement.AutoSize = true;
            this.labelSensor1Displacement.Location = new System.Drawing.Point(133, 61);
            this.labelSensor1Displacement.Name = "labelSensor1Displacement";
            this.labelSensor1Displacement.Size = new System.Drawing.Size(65, 12);
            this.labelSensor1Displacement.TabIndex = 57;
            this.labelSensor1Displacement.Text = "許容変異量";
            this.labelSensor1Displacement.Click += new System.EventHandler(this.labelSensor1Displacement_Click);
            // 
            // textBoxSensor1AbsoluteMin
            // 
            this.textBoxSensor1AbsoluteMin.Location = new System.Drawing.Point(449, 32);
            this.textBoxSensor1AbsoluteMin.Name = "textBoxSensor1AbsoluteMin";
            this.textBoxSensor1AbsoluteMin.Size = new System.Drawing.Size(52, 19);
            this.textBoxSensor1AbsoluteMin.TabIndex = 55;
            this.textBoxSensor1AbsoluteMin.Visible = false;
            // 
            // labelSensor1Angle
            // 
            this.labelSensor1Angle.AutoSize = true;
            this.labelSensor1Angle.Location = new System.Drawing.Point(10, 61);
            this.labelSensor1Angle.Name = "labelSensor1Angle";
            this.labelSensor1Angle.Size = new System.Drawing.Size(65, 12);
            this.labelSensor1Angle.TabIndex = 56;
            this.labelSensor1Angle.Text = "許容最大角";
            this.labelSensor1Angle.Click += new System.EventHandler(this.labelSensor1Angle_Click);
            // 
            // panelSensor0
            // 
            this.panelSensor0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panelSensor0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelSensor0.Controls.Add(this.labelLabelSensor0Method);
            this.panelSensor0.Controls.Add(this.comboBoxSensor0Method);
            this.panelSensor0.Controls.Add(this.textBoxSensor0SensorInfo);
            this.panelSensor0.Controls.Add(this.comboBoxSensor0ScanTimeSecond);
            this.panelSensor0.Controls.Add(this.comboBoxSensor0ScanTimeMinute);
            this.panelSensor0.Controls.Add(this.labelSensor0ScanTimeSecond);
            this.panelSensor0.Controls.Add(this.labelSensor0ScanTimeMinute);
            this.panelSensor0.Controls.Add(this.textBoxSensor0ScanTimeSecond);
            this.panelSensor0.Controls.Add(this.textBoxSensor0ScanTimeMinute);
            this.panelSensor0.Controls.Add(this.labelSensor0ScanTime);
            this.panelSensor0.Controls.Add(this.buttonSensor0Save);
            this.panelSensor0.Controls.Add(this.labelSensor0SensorInfo);
            this.panelSensor0.Controls.Add(this.textBoxSensor0CalibB);
            this.panelSensor0.Controls.Add(this.textBoxSensor0CalibA);
            this.panelSensor0.Controls.Add(this.textBoxSensor0ADCB);
            this.panelSensor0.Controls.Add(this.textBoxSensor0ADCA);
            this.panelSensor0.Controls.Add(this.labelSensor0CalibB);
            this.panelSensor0.Controls.Add(this.labelSensor0CalibA);
            this.panelSensor0.Controls.Add(this.labelSensor0ADCB);
            this.panelSensor0.Controls.Add(this.labelSensor0ADCA);
            this.panelSensor0.Controls.Add(this.textBoxSensor0Displacement);
            this.panelSensor0.Controls.Add(this.textBoxSensor0Angle);
            this.panelSensor0.Controls.Add(this.labelSensor0Displacement);
            this.panelSensor0.Controls.Add(this.labelSensor0Angle);
            this.panelSensor0.Controls.Add(this.textBoxSensor0AbsoluteMin);
            this.panelSensor0.Controls.Add(this.textBoxSensor0AbsoluteMax);
            this.panelSensor0.Controls.Add(this.textBoxSensor0PermittedMin);
            this.panelSensor0.Controls.Add(this.textBoxSensor0PermittedMax);
            this.panelSensor0.Controls.Add(this.labelSensor0AbsoluteMin);
            this.panelSensor0.Controls.Add(this.labelSensor0AbsoluteMax);
            this.panelSensor0.Controls.Add(this.labelSensor0PermittedMin);
            this.panelSensor0.Controls.Add(this.labelSensor0PermittedMax);
            this.panelSensor0.Controls.Add(this.buttonSensor0Reset);
            this.panelSensor0.Controls.Add(this.labelSensor0);
            this.panelSensor0.Location = new System.Drawing.Point(301, 3);
            this.panelSensor0.Name = "panelSensor0";
            this.panelSensor0.Size = new System.Drawing.Size(530, SizeItemY);
            this.panelSensor0.TabIndex = 2;
            this.panelSensor0.Click += new System.EventHandler(this.panelSensor0_Click);
            this.panelSensor0.DoubleClick += new System.EventHandler(this.panelSensor0_DoubleClick);
        }
    }
}
