/*
 * Sets layout and event wiring for two sensor panels and the resin-info tab's grid of panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

// using LPR2430;
// using TWLPR2430;



namespace GaldeLia
{
	public partial class Variables : Form
	{
		/// <summary>
		/// Most value boxes start hidden, while the labels beside them stay visible.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.textBoxDetailSensor2ScanTimeMinute.Name = "textBoxDetailSensor2ScanTimeMinute";
			this.textBoxDetailSensor2ScanTimeMinute.Size = new System.Drawing.Size(31, 19);
			this.textBoxDetailSensor2ScanTimeMinute.TabIndex = 105;
			this.textBoxDetailSensor2ScanTimeMinute.Visible = false;
			// 
			// labelDetailSensor2CalibA
			// 
			this.labelDetailSensor2CalibA.AutoSize = true;
			this.labelDetailSensor2CalibA.Location = new System.Drawing.Point(10, 156);
			this.labelDetailSensor2CalibA.Name = "labelDetailSensor2CalibA";
			this.labelDetailSensor2CalibA.Size = new System.Drawing.Size(61, 12);
			this.labelDetailSensor2CalibA.TabIndex = 85;
			this.labelDetailSensor2CalibA.Text = "検量線A値";
			this.labelDetailSensor2CalibA.Click += new System.EventHandler(this.labelDetailSensor2CalibA_Click);
			// 
			// textBoxDetailSensor2CalibA
			// 
			this.textBoxDetailSensor2CalibA.Location = new System.Drawing.Point(80, 152);
			this.textBoxDetailSensor2CalibA.Name = "textBoxDetailSensor2CalibA";
			this.textBoxDetailSensor2CalibA.Size = new System.Drawing.Size(78, 19);
			this.textBoxDetailSensor2CalibA.TabIndex = 89;
			this.textBoxDetailSensor2CalibA.Visible = false;
			// 
			// textBoxDetailSensor2CalibB
			// 
			this.textBoxDetailSensor2CalibB.Location = new System.Drawing.Point(270, 152);
			this.textBoxDetailSensor2CalibB.Name = "textBoxDetailSensor2CalibB";
			this.textBoxDetailSensor2CalibB.Size = new System.Drawing.Size(65, 19);
			this.textBoxDetailSensor2CalibB.TabIndex = 90;
			this.textBoxDetailSensor2CalibB.Visible = false;
			// 
			// textBoxDetailSensor2Info
			// 
			this.textBoxDetailSensor2Info.Location = new System.Drawing.Point(184, 6);
			this.textBoxDetailSensor2Info.Name = "textBoxDetailSensor2Info";
			this.textBoxDetailSensor2Info.Size = new System.Drawing.Size(170, 19);
			this.textBoxDetailSensor2Info.TabIndex = 91;
			this.textBoxDetailSensor2Info.Visible = false;
			// 
			// labelDetailSensor2Info
			// 
			this.labelDetailSensor2Info.AutoSize = true;
			this.labelDetailSensor2Info.Location = new System.Drawing.Point(113, 9);
			this.labelDetailSensor2Info.Name = "labelDetailSensor2Info";
			this.labelDetailSensor2Info.Size = new System.Drawing.Size(68, 12);
			this.labelDetailSensor2Info.TabIndex = 72;
			this.labelDetailSensor2Info.Text = "センサー情報";
			this.labelDetailSensor2Info.Click += new System.EventHandler(this.labelDetailSensor2Info_Click);
			// 
			// labelDetailSensor2CalibB
			// 
			this.labelDetailSensor2CalibB.AutoSize = true;
			this.labelDetailSensor2CalibB.Location = new System.Drawing.Point(201, 156);
			this.labelDetailSensor2CalibB.Name = "labelDetailSensor2CalibB";
			this.labelDetailSensor2CalibB.Size = new System.Drawing.Size(61, 12);
			this.labelDetailSensor2CalibB.TabIndex = 86;
			this.labelDetailSensor2CalibB.Text = "検量線B値";
			this.labelDetailSensor2CalibB.Click += new System.EventHandler(this.labelDetailSensor2CalibB_Click);
			// 
			// textBoxDetailSensor2ADCB
			// 
			this.textBoxDetailSensor2ADCB.Location = new System.Drawing.Point(259, 127);
			this.textBoxDetailSensor2ADCB.Name = "textBoxDetailSensor2ADCB";
			this.textBoxDetailSensor2ADCB.Size = new System.Drawing.Size(95, 19);
			this.textBoxDetailSensor2ADCB.TabIndex = 88;
			this.textBoxDetailSensor2ADCB.Visible = false;
			// 
			// labelDetailSensor2
			// 
			this.labelDetailSensor2.AutoSize = true;
			this.labelDetailSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelDetailSensor2.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelDetailSensor2.Location = new System.Drawing.Point(7, 6);
			this.labelDetailSensor2.Name = "labelDetailSensor2";
			this.labelDetailSensor2.Size = new System.Drawing.Size(87, 17);
			this.labelDetailSensor2.TabIndex = 69;
			this.labelDetailSensor2.Text = "第２センサー";
			this.labelDetailSensor2.Click += new System.EventHandler(this.labelDetailSensor2_Click);
			// 
			// textBoxDetailSensor2ADCA
			// 
			this.textBoxDetailSensor2ADCA.Location = new System.Drawing.Point(66, 127);
			this.textBoxDetailSensor2ADCA.Name = "textBoxDetailSensor2ADCA";
			this.textBoxDetailSensor2ADCA.Size = new System.Drawing.Size(112, 19);
			this.textBoxDetailSensor2ADCA.TabIndex = 87;
			this.textBoxDetailSensor2ADCA.Visible = false;
			// 
			// textBoxDetailSensor2PermittedMax
			// 
			this.textBoxDetailSensor2PermittedMax.Location = new System.Drawing.Point(80, 54);
			this.textBoxDetailSensor2PermittedMax.Name = "textBoxDetailSensor2PermittedMax";
			this.textBoxDetailSensor2PermittedMax.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor2PermittedMax.TabIndex = 75;
			this.textBoxDetailSensor2PermittedMax.Visible = false;
			// 
			// labelDetailSensor2ADCB
			// 
			this.labelDetailSensor2ADCB.AutoSize = true;
			this.labelDetailSensor2ADCB.Location = new System.Drawing.Point(201, 133);
			this.labelDetailSensor2ADCB.Name = "labelDetailSensor2ADCB";
			this.labelDetailSensor2ADCB.Size = new System.Drawing.Size(55, 12);
			this.labelDetailSensor2ADCB.TabIndex = 84;
			this.labelDetailSensor2ADCB.Text = "ADC-B値";
			this.labelDetailSensor2ADCB.Click += new System.EventHandler(this.labelDetailSensor2ADCB_Click);
			// 
			// labelDetailSensor2PermittedMax
			// 
			this.labelDetailSensor2PermittedMax.AutoSize = true;
			this.labelDetailSensor2PermittedMax.Location = new System.Drawing.Point(10, 57);
			this.labelDetailSensor2PermittedMax.Name = "labelDetailSensor2PermittedMax";
			this.labelDetailSensor2PermittedMax.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor2PermittedMax.TabIndex = 70;
			this.labelDetailSensor2PermittedMax.Text = "許容最大値";
			this.labelDetailSensor2PermittedMax.Click += new System.EventHandler(this.labelDetailSensor2PermittedMax_Click);
			// 
			// labelDetailSensor2PermittedMin
			// 
			this.labelDetailSensor2PermittedMin.AutoSize = true;
			this.labelDetailSensor2PermittedMin.Location = new System.Drawing.Point(201, 57);
			this.labelDetailSensor2PermittedMin.Name = "labelDetailSensor2PermittedMin";
			this.labelDetailSensor2PermittedMin.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor2PermittedMin.TabIndex = 71;
			this.labelDetailSensor2PermittedMin.Text = "許容最小値";
			this.labelDetailSensor2PermittedMin.Click += new System.EventHandler(this.labelDetailSensor2PermittedMin_Click);
			// 
			// textBoxDetailSensor2PermittedMin
			// 
			this.textBoxDetailSensor2PermittedMin.Location = new System.Drawing.Point(270, 54);
			this.textBoxDetailSensor2PermittedMin.Name = "textBoxDetailSensor2PermittedMin";
			this.textBoxDetailSensor2PermittedMin.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor2PermittedMin.TabIndex = 76;
			this.textBoxDetailSensor2PermittedMin.Visible = false;
			// 
			// labelDetailSensor2ADCA
			// 
			this.labelDetailSensor2ADCA.AutoSize = true;
			this.labelDetailSensor2ADCA.Location = new System.Drawing.Point(10, 132);
			this.labelDetailSensor2ADCA.Name = "labelDetailSensor2ADCA";
			this.labelDetailSensor2ADCA.Size = new System.Drawing.Size(55, 12);
			this.labelDetailSensor2ADCA.TabIndex = 83;
			this.labelDetailSensor2ADCA.Text = "ADC-A値";
			this.labelDetailSensor2ADCA.Click += new System.EventHandler(this.labelDetailSensor2ADCA_Click);
			// 
			// labelDetailSensor2AbsoluteMax
			// 
			this.labelDetailSensor2AbsoluteMax.AutoSize = true;
			this.labelDetailSensor2AbsoluteMax.Location = new System.Drawing.Point(10, 82);
			this.labelDetailSensor2AbsoluteMax.Name = "labelDetailSensor2AbsoluteMax";
			this.labelDetailSensor2AbsoluteMax.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor2AbsoluteMax.TabIndex = 74;
			this.labelDetailSensor2AbsoluteMax.Text = "表示最大値";
			this.labelDetailSensor2AbsoluteMax.Click += new System.EventHandler(this.labelDetailSensor2AbsoluteMax_Click);
			// 
			// textBoxDetailSensor2Displacement
			// 
			this.textBoxDetailSensor2Displacement.Location = new System.Drawing.Point(270, 103);
			this.textBoxDetailSensor2Displacement.Name = "textBoxDetailSensor2Displacement";
			this.textBoxDetailSensor2Displacement.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor2Displacement.TabIndex = 82;
			this.textBoxDetailSensor2Displacement.Visible = false;
			// 
			// textBoxDetailSensor2AbsoluteMax
			// 
			this.textBoxDetailSensor2AbsoluteMax.Location = new System.Drawing.Point(80, 79);
			this.textBoxDetailSensor2AbsoluteMax.Name = "textBoxDetailSensor2AbsoluteMax";
			this.textBoxDetailSensor2AbsoluteMax.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor2AbsoluteMax.TabIndex = 78;
			this.textBoxDetailSensor2AbsoluteMax.Visible = false;
			// 
			// labelDetailSensor2Displacement
			// 
			this.labelDetailSensor2Displacement.AutoSize = true;
			this.labelDetailSensor2Displacement.Location = new System.Drawing.Point(201, 106);
			this.labelDetailSensor2Displacement.Name = "labelDetailSensor2Displacement";
			this.labelDetailSensor2Displacement.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor2Displacement.TabIndex = 80;
			this.labelDetailSensor2Displacement.Text = "許容変異量";
			this.labelDetailSensor2Displacement.Click += new System.EventHandler(this.labelDetailSensor2Displacement_Click);
			// 
			// textBoxDetailSensor2MaxAngle
			// 
			this.textBoxDetailSensor2MaxAngle.Location = new System.Drawing.Point(80, 103);
			this.textBoxDetailSensor2MaxAngle.Name = "textBoxDetailSensor2MaxAngle";
			this.textBoxDetailSensor2MaxAngle.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor2MaxAngle.TabIndex = 81;
			this.textBoxDetailSensor2MaxAngle.Visible = false;
			// 
			// labelDetailSensor2AbsoluteMin
			// 
			this.labelDetailSensor2AbsoluteMin.AutoSize = true;
			this.labelDetailSensor2AbsoluteMin.Location = new System.Drawing.Point(201, 82);
			this.labelDetailSensor2AbsoluteMin.Name = "labelDetailSensor2AbsoluteMin";
			this.labelDetailSensor2AbsoluteMin.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor2AbsoluteMin.TabIndex = 73;
			this.labelDetailSensor2AbsoluteMin.Text = "表示最小値";
			this.labelDetailSensor2AbsoluteMin.Click += new System.EventHandler(this.labelDetailSensor2AbsoluteMin_Click);
			// 
			// textBoxDetailSensor2AbsoluteMin
			// 
			this.textBoxDetailSensor2AbsoluteMin.Location = new System.Drawing.Point(270, 79);
			this.textBoxDetailSensor2AbsoluteMin.Name = "textBoxDetailSensor2AbsoluteMin";
			this.textBoxDetailSensor2AbsoluteMin.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor2AbsoluteMin.TabIndex = 77;
			this.textBoxDetailSensor2AbsoluteMin.Visible = false;
			// 
			// labelDetailSensor2MaxAngle
			// 
			this.labelDetailSensor2MaxAngle.AutoSize = true;
			this.labelDetailSensor2MaxAngle.Location = new System.Drawing.Point(10, 106);
			this.labelDetailSensor2MaxAngle.Name = "labelDetailSensor2MaxAngle";
			this.labelDetailSensor2MaxAngle.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor2MaxAngle.TabIndex = 79;
			this.labelDetailSensor2MaxAngle.Text = "許容最大角";
			this.labelDetailSensor2MaxAngle.Click += new System.EventHandler(this.labelDetailSensor2MaxAngle_Click);
			// 
			// panelDetailSensor1
			// 
			this.panelDetailSensor1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelDetailSensor1.Controls.Add(this.comboBoxDetailSensor1ScanTimeSeconds);
			this.panelDetailSensor1.Controls.Add(this.comboBoxDetailSensor1ScanTimeMinutes);
			this.panelDetailSensor1.Controls.Add(this.comboBoxDetailSensor1Method);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1Method);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1ScanTimeSecond);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1ScanTimeMinute);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1ScanTime);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1ScanTimeSecond);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1ScanTimeMinute);
			this.panelDetailSensor1.Controls.Add(this.comboBoxDetailSensor1);
			this.panelDetailSensor1.Controls.Add(this.checkBoxDetailSensor1Active);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1LastCalibrated);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1CalibA);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1CalibA);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1CalibB);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1Info);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1Info);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1CalibB);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1ADCB);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1ADCA);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1PermittedMax);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1ADCB);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1PermittedMax);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1PermittedMin);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1PermittedMin);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1ADCA);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1AbsoluteMax);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1Displacement);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1AbsoluteMax);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1Displacement);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1MaxAngle);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1AbsoluteMin);
			this.panelDetailSensor1.Controls.Add(this.textBoxDetailSensor1AbsoluteMin);
			this.panelDetailSensor1.Controls.Add(this.labelDetailSensor1MaxAngle);
			this.panelDetailSensor1.Location = new System.Drawing.Point(466, 3);
			this.panelDetailSensor1.Name = "panelDetailSensor1";
			this.panelDetailSensor1.Size = new System.Drawing.Size(365, 201);
			this.panelDetailSensor1.TabIndex = 5;
			this.panelDetailSensor1.Click += new System.EventHandler(this.panelDetailSensor1_Click);
			this.panelDetailSensor1.DoubleClick += new System.EventHandler(this.panelDetailSensor1_DoubleClick);
			// 
			// comboBoxDetailSensor1ScanTimeSeconds
			// 
			this.comboBoxDetailSensor1ScanTimeSeconds.FormattingEnabled = true;
			this.comboBoxDetailSensor1ScanTimeSeconds.Location = new System.Drawing.Point(SizeItemX, 176);
			this.comboBoxDetailSensor1ScanTimeSeconds.Name = "comboBoxDetailSensor1ScanTimeSeconds";
			this.comboBoxDetailSensor1ScanTimeSeconds.Size = new System.Drawing.Size(48, 20);
			this.comboBoxDetailSensor1ScanTimeSeconds.TabIndex = 112;
			this.comboBoxDetailSensor1ScanTimeSeconds.Visible = false;
			this.comboBoxDetailSensor1ScanTimeSeconds.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor1ScanTimeSeconds_SelectionChangeCommitted);
			// 
			// comboBoxDetailSensor1ScanTimeMinutes
			// 
			this.comboBoxDetailSensor1ScanTimeMinutes.FormattingEnabled = true;
			this.comboBoxDetailSensor1ScanTimeMinutes.Location = new System.Drawing.Point(69, 176);
			this.comboBoxDetailSensor1ScanTimeMinutes.Name = "comboBoxDetailSensor1ScanTimeMinutes";
			this.comboBoxDetailSensor1ScanTimeMinutes.Size = new System.Drawing.Size(48, 20);
			this.comboBoxDetailSensor1ScanTimeMinutes.TabIndex = 111;
			this.comboBoxDetailSensor1ScanTimeMinutes.Visible = false;
			this.comboBoxDetailSensor1ScanTimeMinutes.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor1ScanTimeMinutes_SelectionChangeCommitted);
			// 
			// comboBoxDetailSensor1Method
			// 
			this.comboBoxDetailSensor1Method.FormattingEnabled = true;
			this.comboBoxDetailSensor1Method.Location = new System.Drawing.Point(259, 176);
			this.comboBoxDetailSensor1Method.Name = "comboBoxDetailSensor1Method";
			this.comboBoxDetailSensor1Method.Size = new System.Drawing.Size(99, 20);
			this.comboBoxDetailSensor1Method.TabIndex = 110;
			this.comboBoxDetailSensor1Method.Visible = false;
			this.comboBoxDetailSensor1Method.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor1Method_SelectionChangeCommitted);
			// 
			// labelDetailSensor1Method
			// 
			this.labelDetailSensor1Method.AutoSize = true;
			this.labelDetailSensor1Method.Location = new System.Drawing.Point(205, 179);
			this.labelDetailSensor1Method.Name = "labelDetailSensor1Method";
			this.labelDetailSensor1Method.Size = new System.Drawing.Size(53, 12);
			this.labelDetailSensor1Method.TabIndex = 105;
			this.labelDetailSensor1Method.Text = "測定方法";
			this.labelDetailSensor1Method.Click += new System.EventHandler(this.labelDetailSensor1Method_Click);
			// 
			// labelDetailSensor1ScanTimeSecond
			// 
			this.labelDetailSensor1ScanTimeSecond.AutoSize = true;
			this.labelDetailSensor1ScanTimeSecond.Location = new System.Drawing.Point(174, 181);
			this.labelDetailSensor1ScanTimeSecond.Name = "labelDetailSensor1ScanTimeSecond";
			this.labelDetailSensor1ScanTimeSecond.Size = new System.Drawing.Size(17, 12);
			this.labelDetailSensor1ScanTimeSecond.TabIndex = 104;
			this.labelDetailSensor1ScanTimeSecond.Text = "秒";
			// 
			// labelDetailSensor1ScanTimeMinute
			// 
			this.labelDetailSensor1ScanTimeMinute.AutoSize = true;
			this.labelDetailSensor1ScanTimeMinute.Location = new System.Drawing.Point(117, 180);
			this.labelDetailSensor1ScanTimeMinute.Name = "labelDetailSensor1ScanTimeMinute";
			this.labelDetailSensor1ScanTimeMinute.Size = new System.Drawing.Size(17, 12);
			this.labelDetailSensor1ScanTimeMinute.TabIndex = 104;
			this.labelDetailSensor1ScanTimeMinute.Text = "分";
			// 
			// labelDetailSensor1ScanTime
			// 
			this.labelDetailSensor1ScanTime.AutoSize = true;
			this.labelDetailSensor1ScanTime.Location = new System.Drawing.Point(10, 179);
			this.labelDetailSensor1ScanTime.Name = "labelDetailSensor1ScanTime";
			this.labelDetailSensor1ScanTime.Size = new System.Drawing.Size(53, 12);
			this.labelDetailSensor1ScanTime.TabIndex = 73;
			this.labelDetailSensor1ScanTime.Text = "測定時間";
			this.labelDetailSensor1ScanTime.Click += new System.EventHandler(this.labelDetailSensor1ScanTime_Click);
			this.labelDetailSensor1ScanTime.DoubleClick += new System.EventHandler(this.labelDetailSensor1ScanTime_DoubleClick);
			// 
			// textBoxDetailSensor1ScanTimeSecond
			// 
			this.textBoxDetailSensor1ScanTimeSecond.Location = new System.Drawing.Point(139, 177);
			this.textBoxDetailSensor1ScanTimeSecond.Name = "textBoxDetailSensor1ScanTimeSecond";
			this.textBoxDetailSensor1ScanTimeSecond.Size = new System.Drawing.Size(31, 19);
			this.textBoxDetailSensor1ScanTimeSecond.TabIndex = 72;
			this.textBoxDetailSensor1ScanTimeSecond.Visible = false;
			// 
			// textBoxDetailSensor1ScanTimeMinute
			// 
			this.textBoxDetailSensor1ScanTimeMinute.Location = new System.Drawing.Point(82, 176);
			this.textBoxDetailSensor1ScanTimeMinute.Name = "textBoxDetailSensor1ScanTimeMinute";
			this.textBoxDetailSensor1ScanTimeMinute.Size = new System.Drawing.Size(31, 19);
			this.textBoxDetailSensor1ScanTimeMinute.TabIndex = 71;
			this.textBoxDetailSensor1ScanTimeMinute.Visible = false;
			// 
			// comboBoxDetailSensor1
			// 
			this.comboBoxDetailSensor1.FormattingEnabled = true;
			this.comboBoxDetailSensor1.Location = new System.Drawing.Point(10, 6);
			this.comboBoxDetailSensor1.Name = "comboBoxDetailSensor1";
			this.comboBoxDetailSensor1.Size = new System.Drawing.Size(109, 20);
			this.comboBoxDetailSensor1.TabIndex = 70;
			this.comboBoxDetailSensor1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxDetailSensor1_SelectionChangeCommitted);
			// 
			// checkBoxDetailSensor1Active
			// 
			this.checkBoxDetailSensor1Active.AutoSize = true;
			this.checkBoxDetailSensor1Active.Location = new System.Drawing.Point(12, 33);
			this.checkBoxDetailSensor1Active.Name = "checkBoxDetailSensor1Active";
			this.checkBoxDetailSensor1Active.Size = new System.Drawing.Size(60, 16);
			this.checkBoxDetailSensor1Active.TabIndex = 69;
			this.checkBoxDetailSensor1Active.Text = "稼働中";
			this.checkBoxDetailSensor1Active.UseVisualStyleBackColor = true;
			this.checkBoxDetailSensor1Active.Click += new System.EventHandler(this.checkBoxDetailSensor1Active_Click);
			// 
			// labelDetailSensor1LastCalibrated
			// 
			this.labelDetailSensor1LastCalibrated.AutoSize = true;
			this.labelDetailSensor1LastCalibrated.Location = new System.Drawing.Point(201, 33);
			this.labelDetailSensor1LastCalibrated.Name = "labelDetailSensor1LastCalibrated";
			this.labelDetailSensor1LastCalibrated.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor1LastCalibrated.TabIndex = 68;
			this.labelDetailSensor1LastCalibrated.Text = "最終校正日";
			// 
			// labelDetailSensor1CalibA
			// 
			this.labelDetailSensor1CalibA.AutoSize = true;
			this.labelDetailSensor1CalibA.Location = new System.Drawing.Point(10, 156);
			this.labelDetailSensor1CalibA.Name = "labelDetailSensor1CalibA";
			this.labelDetailSensor1CalibA.Size = new System.Drawing.Size(61, 12);
			this.labelDetailSensor1CalibA.TabIndex = 61;
			this.labelDetailSensor1CalibA.Text = "検量線A値";
			this.labelDetailSensor1CalibA.Click += new System.EventHandler(this.labelDetailSensor1CalibA_Click);
			// 
			// textBoxDetailSensor1CalibA
			// 
			this.textBoxDetailSensor1CalibA.Location = new System.Drawing.Point(80, 152);
			this.textBoxDetailSensor1CalibA.Name = "textBoxDetailSensor1CalibA";
			this.textBoxDetailSensor1CalibA.Size = new System.Drawing.Size(78, 19);
			this.textBoxDetailSensor1CalibA.TabIndex = 65;
			this.textBoxDetailSensor1CalibA.Visible = false;
			// 
			// textBoxDetailSensor1CalibB
			// 
			this.textBoxDetailSensor1CalibB.Location = new System.Drawing.Point(270, 152);
			this.textBoxDetailSensor1CalibB.Name = "textBoxDetailSensor1CalibB";
			this.textBoxDetailSensor1CalibB.Size = new System.Drawing.Size(65, 19);
			this.textBoxDetailSensor1CalibB.TabIndex = 66;
			this.textBoxDetailSensor1CalibB.Visible = false;
			// 
			// textBoxDetailSensor1Info
			// 
			this.textBoxDetailSensor1Info.Location = new System.Drawing.Point(187, 6);
			this.textBoxDetailSensor1Info.Name = "textBoxDetailSensor1Info";
			this.textBoxDetailSensor1Info.Size = new System.Drawing.Size(170, 19);
			this.textBoxDetailSensor1Info.TabIndex = 67;
			this.textBoxDetailSensor1Info.Visible = false;
			// 
			// labelDetailSensor1Info
			// 
			this.labelDetailSensor1Info.AutoSize = true;
			this.labelDetailSensor1Info.Location = new System.Drawing.Point(116, 9);
			this.labelDetailSensor1Info.Name = "labelDetailSensor1Info";
			this.labelDetailSensor1Info.Size = new System.Drawing.Size(68, 12);
			this.labelDetailSensor1Info.TabIndex = 48;
			this.labelDetailSensor1Info.Text = "センサー情報";
			this.labelDetailSensor1Info.Click += new System.EventHandler(this.labelDetailSensor1Info_Click);
			// 
			// labelDetailSensor1CalibB
			// 
			this.labelDetailSensor1CalibB.AutoSize = true;
			this.labelDetailSensor1CalibB.Location = new System.Drawing.Point(203, 155);
			this.labelDetailSensor1CalibB.Name = "labelDetailSensor1CalibB";
			this.labelDetailSensor1CalibB.Size = new System.Drawing.Size(61, 12);
			this.labelDetailSensor1CalibB.TabIndex = 62;
			this.labelDetailSensor1CalibB.Text = "検量線B値";
			this.labelDetailSensor1CalibB.Click += new System.EventHandler(this.labelDetailSensor1CalibB_Click);
			// 
			// textBoxDetailSensor1ADCB
			// 
			this.textBoxDetailSensor1ADCB.Location = new System.Drawing.Point(259, 127);
			this.textBoxDetailSensor1ADCB.Name = "textBoxDetailSensor1ADCB";
			this.textBoxDetailSensor1ADCB.Size = new System.Drawing.Size(95, 19);
			this.textBoxDetailSensor1ADCB.TabIndex = 64;
			this.textBoxDetailSensor1ADCB.Visible = false;
			// 
			// labelDetailSensor1
			// 
			this.labelDetailSensor1.AutoSize = true;
			this.labelDetailSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelDetailSensor1.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelDetailSensor1.Location = new System.Drawing.Point(10, 6);
			this.labelDetailSensor1.Name = "labelDetailSensor1";
			this.labelDetailSensor1.Size = new System.Drawing.Size(87, 17);
			this.labelDetailSensor1.TabIndex = 0;
			this.labelDetailSensor1.Text = "第１センサー";
			this.labelDetailSensor1.Click += new System.EventHandler(this.labelDetailSensor1_Click);
			// 
			// textBoxDetailSensor1ADCA
			// 
			this.textBoxDetailSensor1ADCA.Location = new System.Drawing.Point(66, 127);
			this.textBoxDetailSensor1ADCA.Name = "textBoxDetailSensor1ADCA";
			this.textBoxDetailSensor1ADCA.Size = new System.Drawing.Size(112, 19);
			this.textBoxDetailSensor1ADCA.TabIndex = 63;
			this.textBoxDetailSensor1ADCA.Visible = false;
			// 
			// textBoxDetailSensor1PermittedMax
			// 
			this.textBoxDetailSensor1PermittedMax.Location = new System.Drawing.Point(80, 54);
			this.textBoxDetailSensor1PermittedMax.Name = "textBoxDetailSensor1PermittedMax";
			this.textBoxDetailSensor1PermittedMax.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor1PermittedMax.TabIndex = 51;
			this.textBoxDetailSensor1PermittedMax.Visible = false;
			// 
			// labelDetailSensor1ADCB
			// 
			this.labelDetailSensor1ADCB.AutoSize = true;
			this.labelDetailSensor1ADCB.Location = new System.Drawing.Point(201, SizeItemX);
			this.labelDetailSensor1ADCB.Name = "labelDetailSensor1ADCB";
			this.labelDetailSensor1ADCB.Size = new System.Drawing.Size(55, 12);
			this.labelDetailSensor1ADCB.TabIndex = 60;
			this.labelDetailSensor1ADCB.Text = "ADC-B値";
			this.labelDetailSensor1ADCB.Click += new System.EventHandler(this.labelDetailSensor1ADCB_Click);
			// 
			// labelDetailSensor1PermittedMax
			// 
			this.labelDetailSensor1PermittedMax.AutoSize = true;
			this.labelDetailSensor1PermittedMax.Location = new System.Drawing.Point(10, 57);
			this.labelDetailSensor1PermittedMax.Name = "labelDetailSensor1PermittedMax";
			this.labelDetailSensor1PermittedMax.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor1PermittedMax.TabIndex = 47;
			this.labelDetailSensor1PermittedMax.Text = "許容最大値";
			this.labelDetailSensor1PermittedMax.Click += new System.EventHandler(this.labelDetailSensor1PermittedMax_Click);
			// 
			// labelDetailSensor1PermittedMin
			// 
			this.labelDetailSensor1PermittedMin.AutoSize = true;
			this.labelDetailSensor1PermittedMin.Location = new System.Drawing.Point(201, 57);
			this.labelDetailSensor1PermittedMin.Name = "labelDetailSensor1PermittedMin";
			this.labelDetailSensor1PermittedMin.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor1PermittedMin.TabIndex = 48;
			this.labelDetailSensor1PermittedMin.Text = "許容最小値";
			this.labelDetailSensor1PermittedMin.Click += new System.EventHandler(this.labelDetailSensor1PermittedMin_Click);
			// 
			// textBoxDetailSensor1PermittedMin
			// 
			this.textBoxDetailSensor1PermittedMin.Location = new System.Drawing.Point(270, 54);
			this.textBoxDetailSensor1PermittedMin.Name = "textBoxDetailSensor1PermittedMin";
			this.textBoxDetailSensor1PermittedMin.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor1PermittedMin.TabIndex = 52;
			this.textBoxDetailSensor1PermittedMin.Visible = false;
			// 
			// labelDetailSensor1ADCA
			// 
			this.labelDetailSensor1ADCA.AutoSize = true;
			this.labelDetailSensor1ADCA.Location = new System.Drawing.Point(10, StepItemX);
			this.labelDetailSensor1ADCA.Name = "labelDetailSensor1ADCA";
			this.labelDetailSensor1ADCA.Size = new System.Drawing.Size(55, 12);
			this.labelDetailSensor1ADCA.TabIndex = 59;
			this.labelDetailSensor1ADCA.Text = "ADC-A値";
			this.labelDetailSensor1ADCA.Click += new System.EventHandler(this.labelDetailSensor1ADCA_Click);
			// 
			// labelDetailSensor1AbsoluteMax
			// 
			this.labelDetailSensor1AbsoluteMax.AutoSize = true;
			this.labelDetailSensor1AbsoluteMax.Location = new System.Drawing.Point(10, 82);
			this.labelDetailSensor1AbsoluteMax.Name = "labelDetailSensor1AbsoluteMax";
			this.labelDetailSensor1AbsoluteMax.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor1AbsoluteMax.TabIndex = 50;
			this.labelDetailSensor1AbsoluteMax.Text = "表示最大値";
			this.labelDetailSensor1AbsoluteMax.Click += new System.EventHandler(this.labelDetailSensor1AbsoluteMax_Click);
			// 
			// textBoxDetailSensor1Displacement
			// 
			this.textBoxDetailSensor1Displacement.Location = new System.Drawing.Point(270, 103);
			this.textBoxDetailSensor1Displacement.Name = "textBoxDetailSensor1Displacement";
			this.textBoxDetailSensor1Displacement.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor1Displacement.TabIndex = 58;
			this.textBoxDetailSensor1Displacement.Visible = false;
			// 
			// textBoxDetailSensor1AbsoluteMax
			// 
			this.textBoxDetailSensor1AbsoluteMax.Location = new System.Drawing.Point(80, 79);
			this.textBoxDetailSensor1AbsoluteMax.Name = "textBoxDetailSensor1AbsoluteMax";
			this.textBoxDetailSensor1AbsoluteMax.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor1AbsoluteMax.TabIndex = 54;
			this.textBoxDetailSensor1AbsoluteMax.Visible = false;
			// 
			// labelDetailSensor1Displacement
			// 
			this.labelDetailSensor1Displacement.AutoSize = true;
			this.labelDetailSensor1Displacement.Location = new System.Drawing.Point(201, 106);
			this.labelDetailSensor1Displacement.Name = "labelDetailSensor1Displacement";
			this.labelDetailSensor1Displacement.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor1Displacement.TabIndex = 56;
			this.labelDetailSensor1Displacement.Text = "許容変異量";
			this.labelDetailSensor1Displacement.Click += new System.EventHandler(this.labelDetailSensor1Displacement_Click);
			// 
			// textBoxDetailSensor1MaxAngle
			// 
			this.textBoxDetailSensor1MaxAngle.Location = new System.Drawing.Point(80, 103);
			this.textBoxDetailSensor1MaxAngle.Name = "textBoxDetailSensor1MaxAngle";
			this.textBoxDetailSensor1MaxAngle.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor1MaxAngle.TabIndex = 57;
			this.textBoxDetailSensor1MaxAngle.Visible = false;
			// 
			// labelDetailSensor1AbsoluteMin
			// 
			this.labelDetailSensor1AbsoluteMin.AutoSize = true;
			this.labelDetailSensor1AbsoluteMin.Location = new System.Drawing.Point(201, 82);
			this.labelDetailSensor1AbsoluteMin.Name = "labelDetailSensor1AbsoluteMin";
			this.labelDetailSensor1AbsoluteMin.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor1AbsoluteMin.TabIndex = 49;
			this.labelDetailSensor1AbsoluteMin.Text = "表示最小値";
			this.labelDetailSensor1AbsoluteMin.Click += new System.EventHandler(this.labelDetailSensor1AbsoluteMin_Click);
			// 
			// textBoxDetailSensor1AbsoluteMin
			// 
			this.textBoxDetailSensor1AbsoluteMin.Location = new System.Drawing.Point(270, 79);
			this.textBoxDetailSensor1AbsoluteMin.Name = "textBoxDetailSensor1AbsoluteMin";
			this.textBoxDetailSensor1AbsoluteMin.Size = new System.Drawing.Size(52, 19);
			this.textBoxDetailSensor1AbsoluteMin.TabIndex = 53;
			this.textBoxDetailSensor1AbsoluteMin.Visible = false;
			// 
			// labelDetailSensor1MaxAngle
			// 
			this.labelDetailSensor1MaxAngle.AutoSize = true;
			this.labelDetailSensor1MaxAngle.Location = new System.Drawing.Point(10, 106);
			this.labelDetailSensor1MaxAngle.Name = "labelDetailSensor1MaxAngle";
			this.labelDetailSensor1MaxAngle.Size = new System.Drawing.Size(65, 12);
			this.labelDetailSensor1MaxAngle.TabIndex = 55;
			this.labelDetailSensor1MaxAngle.Text = "許容最大角";
			this.labelDetailSensor1MaxAngle.Click += new System.EventHandler(this.labelDetailSensor1MaxAngle_Click);
			// 
			// tabPagePlastic
			// 
			this.tabPagePlastic.Controls.Add(this.panelPlastic17);
			this.tabPagePlastic.Controls.Add(this.panelPlastic11);
			this.tabPagePlastic.Controls.Add(this.panelPlastic16);
			this.tabPagePlastic.Controls.Add(this.panelPlastic05);
			this.tabPagePlastic.Controls.Add(this.panelPlastic15);
			this.tabPagePlastic.Controls.Add(this.panelPlastic14);
			this.tabPagePlastic.Controls.Add(this.panelPlastic10);
			this.tabPagePlastic.Controls.Add(this.panelPlastic13);
			this.tabPagePlastic.Controls.Add(this.panelPlastic04);
			this.tabPagePlastic.Controls.Add(this.panelPlastic12);
			this.tabPagePlastic.Controls.Add(this.panelPlastic09);
			this.tabPagePlastic.Controls.Add(this.panelPlastic03);
			this.tabPagePlastic.Controls.Add(this.panelPlastic08);
			this.tabPagePlastic.Controls.Add(this.panelPlastic02);
			this.tabPagePlastic.Controls.Add(this.panelPlastic07);
			this.tabPagePlastic.Controls.Add(this.panelPlastic01);
			this.tabPagePlastic.Controls.Add(this.panelPlastic06);
			this.tabPagePlastic.Controls.Add(this.panelPlastic00);
			this.tabPagePlastic.Controls.Add(this.panelPlastic);
			this.tabPagePlastic.Controls.Add(this.buttonPlasticAccept);
			this.tabPagePlastic.Controls.Add(this.buttonPlasticNegate);
			this.tabPagePlastic.Location = new System.Drawing.Point(4, 22);
			this.tabPagePlastic.Name = "tabPagePlastic";
			this.tabPagePlastic.Size = new System.Drawing.Size(834, 616);
			this.tabPagePlastic.TabIndex = 2;
			this.tabPagePlastic.Text = "樹脂情報";
			this.tabPagePlastic.UseVisualStyleBackColor = true;
			// 
			// panelPlastic17
			// 
			this.panelPlastic17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic17.Location = new System.Drawing.Point(655, 513);
			this.panelPlastic17.Name = "panelPlastic17";
			this.panelPlastic17.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic17.TabIndex = 12;
			this.panelPlastic17.Click += new System.EventHandler(this.panelPlastic17_Click);
			this.panelPlastic17.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic17_Paint);
			this.panelPlastic17.DoubleClick += new System.EventHandler(this.panelPlastic17_DoubleClick);
			this.panelPlastic17.MouseHover += new System.EventHandler(this.panelPlastic17_MouseHover);
			// 
			// panelPlastic11
			// 
			this.panelPlastic11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic11.Location = new System.Drawing.Point(477, 513);
			this.panelPlastic11.Name = "panelPlastic11";
			this.panelPlastic11.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic11.TabIndex = 12;
			this.panelPlastic11.Click += new System.EventHandler(this.panelPlastic11_Click);
			this.panelPlastic11.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic11_Paint);
			this.panelPlastic11.DoubleClick += new System.EventHandler(this.panelPlastic11_DoubleClick);
			this.panelPlastic11.MouseHover += new System.EventHandler(this.panelPlastic11_MouseHover);
			// 
			// panelPlastic16
			// 
			this.panelPlastic16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic16.Location = new System.Drawing.Point(655, 411);
			this.panelPlastic16.Name = "panelPlastic16";
			this.panelPlastic16.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic16.TabIndex = 10;
			this.panelPlastic16.Click += new System.EventHandler(this.panelPlastic16_Click);
			this.panelPlastic16.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic16_Paint);
			this.panelPlastic16.DoubleClick += new System.EventHandler(this.panelPlastic16_DoubleClick);
			this.panelPlastic16.MouseHover += new System.EventHandler(this.panelPlastic16_MouseHover);
			// 
			// panelPlastic05
			// 
			this.panelPlastic05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic05.Location = new System.Drawing.Point(299, 513);
			this.panelPlastic05.Name = "panelPlastic05";
			this.panelPlastic05.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic05.TabIndex = 6;
			this.panelPlastic05.Click += new System.EventHandler(this.panelPlastic05_Click);
			this.panelPlastic05.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic05_Paint);
			this.panelPlastic05.DoubleClick += new System.EventHandler(this.panelPlastic05_DoubleClick);
			this.panelPlastic05.MouseHover += new System.EventHandler(this.panelPlastic05_MouseHover);
			// 
			// panelPlastic15
			// 
			this.panelPlastic15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic15.Location = new System.Drawing.Point(655, 309);
			this.panelPlastic15.Name = "panelPlastic15";
			this.panelPlastic15.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic15.TabIndex = 11;
			this.panelPlastic15.Click += new System.EventHandler(this.panelPlastic15_Click);
			this.panelPlastic15.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic15_Paint);
			this.panelPlastic15.DoubleClick += new System.EventHandler(this.panelPlastic15_DoubleClick);
			this.panelPlastic15.MouseHover += new System.EventHandler(this.panelPlastic15_MouseHover);
			// 
			// panelPlastic14
			// 
			this.panelPlastic14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic14.Location = new System.Drawing.Point(655, 207);
			this.panelPlastic14.Name = "panelPlastic14";
			this.panelPlastic14.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic14.TabIndex = 8;
			this.panelPlastic14.Click += new System.EventHandler(this.panelPlastic14_Click);
			this.panelPlastic14.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic14_Paint);
			this.panelPlastic14.DoubleClick += new System.EventHandler(this.panelPlastic14_DoubleClick);
			this.panelPlastic14.MouseHover += new System.EventHandler(this.panelPlastic14_MouseHover);
			// 
			// panelPlastic10
			// 
			this.panelPlastic10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic10.Location = new System.Drawing.Point(477, 411);
			this.panelPlastic10.Name = "panelPlastic10";
			this.panelPlastic10.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic10.TabIndex = 10;
			this.panelPlastic10.Click += new System.EventHandler(this.panelPlastic10_Click);
			this.panelPlastic10.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic10_Paint);
			this.panelPlastic10.DoubleClick += new System.EventHandler(this.panelPlastic10_DoubleClick);
			this.panelPlastic10.MouseHover += new System.EventHandler(this.panelPlastic10_MouseHover);
			// 
			// panelPlastic13
			// 
			this.panelPlastic13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic13.Location = new System.Drawing.Point(655, 105);
			this.panelPlastic13.Name = "panelPlastic13";
			this.panelPlastic13.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic13.TabIndex = 9;
			this.panelPlastic13.Click += new System.EventHandler(this.panelPlastic13_Click);
			this.panelPlastic13.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic13_Paint);
			this.panelPlastic13.DoubleClick += new System.EventHandler(this.panelPlastic13_DoubleClick);
			this.panelPlastic13.MouseHover += new System.EventHandler(this.panelPlastic13_MouseHover);
			// 
			// panelPlastic04
			// 
			this.panelPlastic04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic04.Location = new System.Drawing.Point(299, 411);
			this.panelPlastic04.Name = "panelPlastic04";
			this.panelPlastic04.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic04.TabIndex = 5;
			this.panelPlastic04.Click += new System.EventHandler(this.panelPlastic04_Click);
			this.panelPlastic04.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic04_Paint);
			this.panelPlastic04.DoubleClick += new System.EventHandler(this.panelPlastic04_DoubleClick);
			this.panelPlastic04.MouseHover += new System.EventHandler(this.panelPlastic04_MouseHover);
			// 
			// panelPlastic12
			// 
			this.panelPlastic12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic12.Location = new System.Drawing.Point(655, 3);
			this.panelPlastic12.Name = "panelPlastic12";
			this.panelPlastic12.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic12.TabIndex = 7;
			this.panelPlastic12.Click += new System.EventHandler(this.panelPlastic12_Click);
			this.panelPlastic12.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic12_Paint);
			this.panelPlastic12.DoubleClick += new System.EventHandler(this.panelPlastic12_DoubleClick);
			this.panelPlastic12.MouseHover += new System.EventHandler(this.panelPlastic12_MouseHover);
			// 
			// panelPlastic09
			// 
			this.panelPlastic09.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic09.Location = new System.Drawing.Point(477, 309);
			this.panelPlastic09.Name = "panelPlastic09";
			this.panelPlastic09.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic09.TabIndex = 11;
			this.panelPlastic09.Click += new System.EventHandler(this.panelPlastic09_Click);
			this.panelPlastic09.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic09_Paint);
			this.panelPlastic09.DoubleClick += new System.EventHandler(this.panelPlastic09_DoubleClick);
			this.panelPlastic09.MouseHover += new System.EventHandler(this.panelPlastic09_MouseHover);
			// 
			// panelPlastic03
			// 
			this.panelPlastic03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic03.Location = new System.Drawing.Point(299, 309);
			this.panelPlastic03.Name = "panelPlastic03";
			this.panelPlastic03.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic03.TabIndex = 5;
			this.panelPlastic03.Click += new System.EventHandler(this.panelPlastic03_Click);
			this.panelPlastic03.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic03_Paint);
			this.panelPlastic03.DoubleClick += new System.EventHandler(this.panelPlastic03_DoubleClick);
			this.panelPlastic03.MouseHover += new System.EventHandler(this.panelPlastic03_MouseHover);
			// 
			// panelPlastic08
			// 
			this.panelPlastic08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic08.Location = new System.Drawing.Point(477, 207);
			this.panelPlastic08.Name = "panelPlastic08";
			this.panelPlastic08.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic08.TabIndex = 8;
			this.panelPlastic08.Click += new System.EventHandler(this.panelPlastic08_Click);
			this.panelPlastic08.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic08_Paint);
			this.panelPlastic08.DoubleClick += new System.EventHandler(this.panelPlastic08_DoubleClick);
			this.panelPlastic08.MouseHover += new System.EventHandler(this.panelPlastic08_MouseHover);
			// 
			// panelPlastic02
			// 
			this.panelPlastic02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic02.Location = new System.Drawing.Point(299, 207);
			this.panelPlastic02.Name = "panelPlastic02";
			this.panelPlastic02.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic02.TabIndex = 5;
			this.panelPlastic02.Click += new System.EventHandler(this.panelPlastic02_Click);
			this.panelPlastic02.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic02_Paint);
			this.panelPlastic02.DoubleClick += new System.EventHandler(this.panelPlastic02_DoubleClick);
			this.panelPlastic02.MouseHover += new System.EventHandler(this.panelPlastic02_MouseHover);
			// 
			// panelPlastic07
			// 
			this.panelPlastic07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic07.Location = new System.Drawing.Point(477, 105);
			this.panelPlastic07.Name = "panelPlastic07";
			this.panelPlastic07.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic07.TabIndex = 9;
			this.panelPlastic07.Click += new System.EventHandler(this.panelPlastic07_Click);
			this.panelPlastic07.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic07_Paint);
			this.panelPlastic07.DoubleClick += new System.EventHandler(this.panelPlastic07_DoubleClick);
			this.panelPlastic07.MouseHover += new System.EventHandler(this.panelPlastic07_MouseHover);
			// 
			// panelPlastic01
			// 
			this.panelPlastic01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic01.Location = new System.Drawing.Point(299, 105);
			this.panelPlastic01.Name = "panelPlastic01";
			this.panelPlastic01.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic01.TabIndex = 5;
			this.panelPlastic01.Click += new System.EventHandler(this.panelPlastic01_Click);
			this.panelPlastic01.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic01_Paint);
			this.panelPlastic01.DoubleClick += new System.EventHandler(this.panelPlastic01_DoubleClick);
			this.panelPlastic01.MouseHover += new System.EventHandler(this.panelPlastic01_MouseHover);
			// 
			// panelPlastic06
			// 
			this.panelPlastic06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic06.Location = new System.Drawing.Point(478, 3);
			this.panelPlastic06.Name = "panelPlastic06";
			this.panelPlastic06.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic06.TabIndex = 7;
			this.panelPlastic06.Click += new System.EventHandler(this.panelPlastic06_Click);
			this.panelPlastic06.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic06_Paint);
			this.panelPlastic06.DoubleClick += new System.EventHandler(this.panelPlastic06_DoubleClick);
			this.panelPlastic06.MouseHover += new System.EventHandler(this.panelPlastic06_MouseHover);
			// 
			// panelPlastic00
			// 
			this.panelPlastic00.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic00.Location = new System.Drawing.Point(299, 3);
			this.panelPlastic00.Name = "panelPlastic00";
			this.panelPlastic00.Size = new System.Drawing.Size(176, 100);
			this.panelPlastic00.TabIndex = 4;
			this.panelPlastic00.Click += new System.EventHandler(this.panelPlastic00_Click);
			this.panelPlastic00.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPlastic00_Paint);
			this.panelPlastic00.DoubleClick += new System.EventHandler(this.panelPlastic00_DoubleClick);
			this.panelPlastic00.MouseHover += new System.EventHandler(this.panelPlastic00_MouseHover);
			// 
			// panelPlastic
			// 
			this.panelPlastic.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPlastic.Controls.Add(this.labelProductName5);
			this.panelPlastic.Controls.Add(this.labelProductName4);
			this.panelPlastic.Controls.Add(this.labelProductName3);
			this.panelPlastic.Controls.Add(this.labelProductName2);
			this.panelPlastic.Controls.Add(this.labelProductName1);
			this.panelPlastic.Controls.Add(this.labelPlasticSubFamily);
			this.panelPlastic.Controls.Add(this.labelPlasticFamily);
			this.panelPlastic.Controls.Add(this.labelPlasticShortName);
			this.panelPlastic.Controls.Add(this.textBoxPlasticFamily);
			this.panelPlastic.Controls.Add(this.textBoxProductName5);
			this.panelPlastic.Controls.Add(this.textBoxProductName4);
			this.panelPlastic.Controls.Add(this.textBoxProductName3);
			this.panelPlastic.Controls.Add(this.textBoxProductName2);
			this.panelPlastic.Controls.Add(this.textBoxPlasticSubFamily);
			this.panelPlastic.Controls.Add(this.textBoxProductName1);
			this.panelPlastic.Controls.Add(this.labelChemicalStrongAlcaline);
			this.panelPlastic.Controls.Add(this.labelChemicalWeakAlcaline);
			this.panelPlastic.Controls.Add(this.comboBoxChemicalStrongAlcaline);
			this.panelPlastic.Controls.Add(this.comboBoxChemicalWeakAlcaline);
			this.panelPlastic.Controls.Add(this.labelChemicalStrongAcid);
			this.panelPlastic.Controls.Add(this.labelChemicalWeakAcid);
			this.panelPlastic.Controls.Add(this.comboBoxChemicalStrongAcid);
			this.panelPlastic.Controls.Add(this.comboBoxChemicalWeakAcid);
			this.panelPlastic.Controls.Add(this.labelAgainstChemical);
			this.panelPlastic.Controls.Add(this.labelOtherManufactuable);
			this.panelPlastic.Controls.Add(this.labelOthersDisColor);
			this.panelPlastic.Controls.Add(this.comboBoxOthersManufactuable);
			this.panelPlastic.Controls.Add(this.comboBoxOthersDisColor);
			this.panelPlastic.Controls.Add(this.labelOthers);
			this.panelPlastic.Controls.Add(this.labelElectricAgainstArc);
			this.panelPlastic.Controls.Add(this.labelElectricDiaElectric);
			this.panelPlastic.Controls.Add(this.labelElectricIsolationStep);
			this.panelPlastic.Controls.Add(this.labelElectricIsolationShort);
			this.panelPlastic.Controls.Add(this.labelElectricResistance);
			this.panelPlastic.Controls.Add(this.labelThermoDeformTemp);
			this.panelPlastic.Controls.Add(this.labelThermoHighestTemp);
			this.panelPlastic.Controls.Add(this.labelElectricResistanceTo);
			this.panelPlastic.Controls.Add(this.textBoxElectricResistanceMax);
			this.panelPlastic.Controls.Add(this.textBoxElectricResistanceMin);
			this.panelPlastic.Controls.Add(this.labelElectric);
			this.panelPlastic.Controls.Add(this.labelThermoExpansion);
			this.panelPlastic.Controls.Add(this.labelThermoSpecificHeat);
			this.panelPlastic.Controls.Add(this.labelThermoConductivity);
			this.panelPlastic.Controls.Add(this.labelThermoConductivityTo);
			this.panelPlastic.Controls.Add(this.textBoxThermoConductivityMax);
			this.panelPlastic.Controls.Add(this.textBoxThermoConductivityMin);
			this.panelPlastic.Controls.Add(this.labelThermo);
			this.panelPlastic.Controls.Add(this.labelMechanicalHardness);
			this.panelPlastic.Controls.Add(this.labelMechanicalIzot);
			this.panelPlastic.Controls.Add(this.labelMechanicalBending);
			this.panelPlastic.Controls.Add(this.labelMechanicalCompression);
			this.panelPlastic.Controls.Add(this.labelMechanicalElasiticy);
			this.panelPlastic.Controls.Add(this.labelMechanicalExpansion);
			this.panelPlastic.Controls.Add(this.labelElectricAgainstArcTo);
			this.panelPlastic.Controls.Add(this.textBoxElectricAgainstArcMax);
			this.panelPlastic.Controls.Add(this.textBoxElectricAgainstArcMin);
			this.panelPlastic.Controls.Add(this.labelElectricDiaElectricTo);
			this.panelPlastic.Controls.Add(this.textBoxElectricDiaElectricMax);
			this.panelPlastic.Controls.Add(this.textBoxElectricDiaElectricMin);
			this.panelPlastic.Controls.Add(this.labelElectricIsolationStepTo);
			this.panelPlastic.Controls.Add(this.textBoxElectricIsolationStepMax);
			this.panelPlastic.Controls.Add(this.textBoxElectricIsolationStepMin);
			this.panelPlastic.Controls.Add(this.labelElectricIsolationShortTo);
			this.panelPlastic.Controls.Add(this.textBoxElectricIsolationShortMax);
			this.panelPlastic.Controls.Add(this.textBoxElectricIsolationShortMin);
			this.panelPlastic.Controls.Add(this.labelThermoDeformTempTo);
			this.panelPlastic.Controls.Add(this.textBoxThermoDeformTempMax);
			this.panelPlastic.Controls.Add(this.textBoxThermoDeformTempMin);
			this.panelPlastic.Controls.Add(this.labelThermoHighestTempTo);
			this.panelPlastic.Controls.Add(this.textBoxThermoHighestTempMax);
			this.panelPlastic.Controls.Add(this.textBoxThermoHighestTempMin);
			this.panelPlastic.Controls.Add(this.labelPhysicalClearness);
			this.panelPlastic.Controls.Add(this.comboBoxPhysicalClearness);
			this.panelPlastic.Controls.Add(this.labelMechanicalTension);
			this.panelPlastic.Controls.Add(this.labelMechanical);
			this.panelPlastic.Controls.Add(this.labelPhysicalAbsorbance);
			this.panelPlastic.Controls.Add(this.labelPhysicalDifraction);
			this.panelPlastic.Controls.Add(this.labelPhysicalCapacity);
			this.panelPlastic.Controls.Add(this.labelPhysicalGravity);
			this.panelPlastic.Controls.Add(this.labelPhysical);
			this.panelPlastic.Controls.Add(this.labelMoldingMoldability);
			this.panelPlastic.Controls.Add(this.labelMoldingCompressionRate);
			this.panelPlastic.Controls.Add(this.labelMoldingInjectionMoldTemp);
			this.panelPlastic.Controls.Add(this.labelMoldingPressureMoldTemp);
			this.panelPlastic.Controls.Add(this.labelThermoExpansionTo);
			this.panelPlastic.Controls.Add(this.textBoxThermoExpansionMax);
			this.panelPlastic.Controls.Add(this.textBoxThermoExpansionMin);
			this.panelPlastic.Controls.Add(this.labelThermoSpecificHeatTo);
			this.panelPlastic.Controls.Add(this.textBoxThermoSpecificHeatMax);
			this.panelPlastic.Controls.Add(this.textBoxThermoSpecificHeatMin);
			this.panelPlastic.Controls.Add(this.labelMechanicalHardnessTo);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalHardnessMax);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalHardnessMin);
			this.panelPlastic.Controls.Add(this.labelMechanicalIzotTo);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalIzotMax);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalIzotMin);
			this.panelPlastic.Controls.Add(this.labelMechanicalBendingTo);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalBendingMax);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalBendingMin);
			this.panelPlastic.Controls.Add(this.labelMechanicalCompressionTo);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalCompressionMax);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalCompressionMin);
			this.panelPlastic.Controls.Add(this.labelMechanicalElasiticyTo);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalElasiticyMax);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalElasiticyMin);
			this.panelPlastic.Controls.Add(this.labelMechanicalExpansionTo);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalExpansionMax);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalExpansionMin);
			this.panelPlastic.Controls.Add(this.labelPhysicalAbsorbanceTo);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalAbsorbanceMax);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalAbsorbanceMin);
			this.panelPlastic.Controls.Add(this.labelPhysicalDifractionTo);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalDifractionMax);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalDifractionMin);
			this.panelPlastic.Controls.Add(this.labelPhysicalCapacityTo);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalCapacityMax);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalCapacityMin);
			this.panelPlastic.Controls.Add(this.labelPhysicalGravityTo);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalGravityMax);
			this.panelPlastic.Controls.Add(this.textBoxPhysicalGravityMin);
			this.panelPlastic.Controls.Add(this.labelMechanicalTensionTo);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalTensionMax);
			this.panelPlastic.Controls.Add(this.textBoxMechanicalTensionMin);
			this.panelPlastic.Controls.Add(this.labelMoldingCOmpressionRateTo);
			this.panelPlastic.Controls.Add(this.textBoxMoldingCompressionRateMax);
			this.panelPlastic.Controls.Add(this.textBoxMoldingCompressionRateMin);
			this.panelPlastic.Controls.Add(this.labelMoldingInjectionMoldTempTo);
			this.panelPlastic.Controls.Add(this.textBoxMoldingInjectionMoldTempMax);
			this.panelPlastic.Controls.Add(this.textBoxMoldingInjectionMoldTempMin);
			this.panelPlastic.Controls.Add(this.labelMoldingPressureMoldTempTo);
			this.panelPlastic.Controls.Add(this.textBoxMoldingPressureMoldTempMax);
			this.panelPlastic.Controls.Add(this.labelProductName);
			this.panelPlastic.Controls.Add(this.labelMolding);
			this.panelPlastic.Controls.Add(this.textBoxMoldingPressureMoldTemoMin);
			this.panelPlastic.Controls.Add(this.comboBoxMoldingMoldability);
			this.panelPlastic.Location = new System.Drawing.Point(4, 3);
			this.panelPlastic.Name = "panelPlastic";
			this.panelPlastic.Size = new System.Drawing.Size(296, panelPlasticY1);
			this.panelPlastic.TabIndex = 1;
			this.panelPlastic.Click += new System.EventHandler(this.panelPlastic_Click);
			this.panelPlastic.DoubleClick += new System.EventHandler(this.panelPlastic_DoubleClick);
			// 
			// labelProductName5
			// 
			this.labelProductName5.AutoSize = true;
			this.labelProductName5.Location = new System.Drawing.Point(191, 71);
			this.labelProductName5.Name = "labelProductName5";
			this.labelProductName5.Size = new System.Drawing.Size(73, 12);
			this.labelProductName5.TabIndex = 315;
			this.labelProductName5.Text = "材料商品名５";
			// 
			// labelProductName4
			// 
			this.labelProductName4.AutoSize = true;
			this.labelProductName4.Location = new System.Drawing.Point(102, 71);
			this.labelProductName4.Name = "labelProductName4";
			this.labelProductName4.Size = new System.Drawing.Size(73, 12);
			this.labelProductName4.TabIndex = 314;
			this.labelProductName4.Text = "材料商品名４";
			// 
			// labelProductName3
			// 
			this.labelProductName3.AutoSize = true;
			this.labelProductName3.Location = new System.Drawing.Point(7, 71);
			this.labelProductName3.Name = "labelProductName3";
			this.labelProductName3.Size = new System.Drawing.Size(73, 12);
			this.labelProductName3.TabIndex = 313;
			this.labelProductName3.Text = "材料商品名３";
			// 
			// labelProductName2
			// 
			this.labelProductName2.AutoSize = true;
			this.labelProductName2.Location = new System.Drawing.Point(191, 51);
			this.labelProductName2.Name = "labelProductName2";
			this.labelProductName2.Size = new System.Drawing.Size(73, 12);
			this.labelProductName2.TabIndex = 312;
			this.labelProductName2.Text = "材料商品名２";
			// 
			// labelProductName1
			// 
			this.labelProductName1.AutoSize = true;
			this.labelProductName1.Location = new System.Drawing.Point(102, 50);
			this.labelProductName1.Name = "labelProductName1";
			this.labelProductName1.Size = new System.Drawing.Size(73, 12);
			this.labelProductName1.TabIndex = 311;
			this.labelProductName1.Text = "材料商品名１";
			// 
			// labelPlasticSubFamily
			// 
			this.labelPlasticSubFamily.AutoSize = true;
			this.labelPlasticSubFamily.Location = new System.Drawing.Point(104, 28);
			this.labelPlasticSubFamily.Name = "labelPlasticSubFamily";
			this.labelPlasticSubFamily.Size = new System.Drawing.Size(53, 12);
			this.labelPlasticSubFamily.TabIndex = 310;
			this.labelPlasticSubFamily.Text = "小分類名";
			this.labelPlasticSubFamily.Click += new System.EventHandler(this.labelPlasticSubFamily_Click);
			// 
			// labelPlasticFamily
			// 
			this.labelPlasticFamily.AutoSize = true;
			this.labelPlasticFamily.Location = new System.Drawing.Point(104, 8);
			this.labelPlasticFamily.Name = "labelPlasticFamily";
			this.labelPlasticFamily.Size = new System.Drawing.Size(53, 12);
			this.labelPlasticFamily.TabIndex = 309;
			this.labelPlasticFamily.Text = "大分類名";
			this.labelPlasticFamily.Click += new System.EventHandler(this.labelPlasticFamily_Click);
			// 
			// labelPlasticShortName
			// 
			this.labelPlasticShortName.AutoSize = true;
			this.labelPlasticShortName.Font = new System.Drawing.Font("MS UI Gothic", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelPlasticShortName.Location = new System.Drawing.Point(4, 7);
			this.labelPlasticShortName.Name = "labelPlasticShortName";
			this.labelPlasticShortName.Size = new System.Drawing.Size(53, 30);
			this.labelPlasticShortName.TabIndex = 308;
			this.labelPlasticShortName.Text = "PP";
			// 
			// textBoxPlasticFamily
			// 
			this.textBoxPlasticFamily.Location = new System.Drawing.Point(101, 3);
			this.textBoxPlasticFamily.Name = "textBoxPlasticFamily";
			this.textBoxPlasticFamily.Size = new System.Drawing.Size(173, 19);
			this.textBoxPlasticFamily.TabIndex = 307;
			this.textBoxPlasticFamily.Visible = false;
			// 
			// textBoxProductName5
			// 
			this.textBoxProductName5.Location = new System.Drawing.Point(189, 68);
		}
	}
}
