/*
 * Builds the main measurement window: a tab control with two pages, each holding four bordered
 * panels in a two-by-two grid, plus a menu bar, a status bar and a right-click menu that repeats
 * the menu-bar commands. InitializeComponent creates and wires these fixed controls once. The
 * Creat_ methods build the controls drawn on the first panel and can be called again to replace
 * them. They read sensor activity and colours from MDTW_M5Parameter. Each unit label is placed
 * inside its sensor button, so the button has to exist before its label is created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;//スレッドを使うのに必要

using LPR2430ERAV2;
// using MDTW_Library;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        /// <summary>
        /// Creates every fixed control, hooks each panel's Paint, DoubleClick, MouseClick and
        /// MouseHover handlers and the menu commands' Click handlers, then attaches everything to
        /// the form. Layout is suspended on the containers first and resumed at the end, so
        /// positions are calculated once rather than after every property change. Each page's four
        /// 630 by 312 panels sit at roughly x 2 and 633 and y 2 and 315, filling the 1262 by 630
        /// page. The new-configuration and fast-scan items start hidden in both menus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDTW_M5Main));
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageBeetle0 = new System.Windows.Forms.TabPage();
            this.panelBeetle03 = new System.Windows.Forms.Panel();
            this.panelBeetle01 = new System.Windows.Forms.Panel();
            this.panelBeetle02 = new System.Windows.Forms.Panel();
            this.panelBeetle00 = new System.Windows.Forms.Panel();
            this.tabPageBeetle1 = new System.Windows.Forms.TabPage();
            this.panelBeetle07 = new System.Windows.Forms.Panel();
            this.panelBeetle06 = new System.Windows.Forms.Panel();
            this.panelBeetle05 = new System.Windows.Forms.Panel();
            this.panelBeetle04 = new System.Windows.Forms.Panel();
            this.menuStripMDTWM5Main = new System.Windows.Forms.MenuStrip();
            this.toolStripComboBoxComPort = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripMenuItemComPort = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNewNetworkCreation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemRegistration = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMeasure = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemVariables = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCalibration = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFastScan = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOthers = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripMDTWM5Main = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelDate = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBarMain = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabelTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.contextMenuStripMDTWM5Main = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripContexItemNewNetworkCreation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContexItemRegistration = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContexItemMeasure = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContexItemVariables = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContexItemCalibration = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContexItemFastScan = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContexItemOthers = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipMDTWM5Main = new System.Windows.Forms.ToolTip(this.components);
            this.tabControlMain.SuspendLayout();
            this.tabPageBeetle0.SuspendLayout();
            this.tabPageBeetle1.SuspendLayout();
            this.menuStripMDTWM5Main.SuspendLayout();
            this.statusStripMDTWM5Main.SuspendLayout();
            this.contextMenuStripMDTWM5Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageBeetle0);
            this.tabControlMain.Controls.Add(this.tabPageBeetle1);
            this.tabControlMain.Location = new System.Drawing.Point(0, 24);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(1270, 656);
            this.tabControlMain.TabIndex = 0;
            this.tabControlMain.Click += new System.EventHandler(this.tabControlMain_Click);
            // 
            // tabPageBeetle0
            // 
            this.tabPageBeetle0.Controls.Add(this.panelBeetle03);
            this.tabPageBeetle0.Controls.Add(this.panelBeetle01);
            this.tabPageBeetle0.Controls.Add(this.panelBeetle02);
            this.tabPageBeetle0.Controls.Add(this.panelBeetle00);
            this.tabPageBeetle0.Location = new System.Drawing.Point(4, 22);
            this.tabPageBeetle0.Name = "tabPageBeetle0";
            this.tabPageBeetle0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBeetle0.Size = new System.Drawing.Size(1262, 630);
            this.tabPageBeetle0.TabIndex = 0;
            this.tabPageBeetle0.Text = "測定場所１～４";
            this.tabPageBeetle0.UseVisualStyleBackColor = true;
            // 
            // panelBeetle03
            // 
            this.panelBeetle03.AutoSize = true;
            this.panelBeetle03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle03.Location = new System.Drawing.Point(633, 315);
            this.panelBeetle03.Name = "panelBeetle03";
            this.panelBeetle03.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle03.TabIndex = 2;
            this.panelBeetle03.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle03_Paint);
            this.panelBeetle03.DoubleClick += new System.EventHandler(this.panelBeetle03_DoubleClick);
            this.panelBeetle03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle03_MouseClick);
            this.panelBeetle03.MouseHover += new System.EventHandler(this.panelBeetle03_MouseHover);
            // 
            // panelBeetle01
            // 
            this.panelBeetle01.AutoSize = true;
            this.panelBeetle01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle01.Location = new System.Drawing.Point(2, 315);
            this.panelBeetle01.Name = "panelBeetle01";
            this.panelBeetle01.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle01.TabIndex = 1;
            this.panelBeetle01.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle01_Paint);
            this.panelBeetle01.DoubleClick += new System.EventHandler(this.panelBeetle01_DoubleClick);
            this.panelBeetle01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle01_MouseClick);
            this.panelBeetle01.MouseHover += new System.EventHandler(this.panelBeetle01_MouseHover);
            // 
            // panelBeetle02
            // 
            this.panelBeetle02.AutoSize = true;
            this.panelBeetle02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle02.Location = new System.Drawing.Point(633, 2);
            this.panelBeetle02.Name = "panelBeetle02";
            this.panelBeetle02.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle02.TabIndex = 1;
            this.panelBeetle02.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle02_Paint);
            this.panelBeetle02.DoubleClick += new System.EventHandler(this.panelBeetle02_DoubleClick);
            this.panelBeetle02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle02_MouseClick);
            this.panelBeetle02.MouseHover += new System.EventHandler(this.panelBeetle02_MouseHover);
            // 
            // panelBeetle00
            // 
            this.panelBeetle00.AutoSize = true;
            this.panelBeetle00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle00.Location = new System.Drawing.Point(2, 2);
            this.panelBeetle00.Name = "panelBeetle00";
            this.panelBeetle00.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle00.TabIndex = 0;
            this.panelBeetle00.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle00_Paint);
            this.panelBeetle00.DoubleClick += new System.EventHandler(this.panelBeetle00_DoubleClick);
            this.panelBeetle00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle00_MouseClick);
            this.panelBeetle00.MouseHover += new System.EventHandler(this.panelBeetle00_MouseHover);
            // 
            // tabPageBeetle1
            // 
            this.tabPageBeetle1.Controls.Add(this.panelBeetle07);
            this.tabPageBeetle1.Controls.Add(this.panelBeetle06);
            this.tabPageBeetle1.Controls.Add(this.panelBeetle05);
            this.tabPageBeetle1.Controls.Add(this.panelBeetle04);
            this.tabPageBeetle1.Location = new System.Drawing.Point(4, 22);
            this.tabPageBeetle1.Name = "tabPageBeetle1";
            this.tabPageBeetle1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBeetle1.Size = new System.Drawing.Size(1262, 630);
            this.tabPageBeetle1.TabIndex = 1;
            this.tabPageBeetle1.Text = "測定場所５～８";
            this.tabPageBeetle1.UseVisualStyleBackColor = true;
            // 
            // panelBeetle07
            // 
            this.panelBeetle07.AutoSize = true;
            this.panelBeetle07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle07.Location = new System.Drawing.Point(632, 317);
            this.panelBeetle07.Name = "panelBeetle07";
            this.panelBeetle07.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle07.TabIndex = 3;
            this.panelBeetle07.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle07_Paint);
            this.panelBeetle07.DoubleClick += new System.EventHandler(this.panelBeetle07_DoubleClick);
            this.panelBeetle07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle07_MouseClick);
            this.panelBeetle07.MouseHover += new System.EventHandler(this.panelBeetle07_MouseHover);
            // 
            // panelBeetle06
            // 
            this.panelBeetle06.AutoSize = true;
            this.panelBeetle06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle06.Location = new System.Drawing.Point(632, 3);
            this.panelBeetle06.Name = "panelBeetle06";
            this.panelBeetle06.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle06.TabIndex = 2;
            this.panelBeetle06.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle06_Paint);
            this.panelBeetle06.DoubleClick += new System.EventHandler(this.panelBeetle06_DoubleClick);
            this.panelBeetle06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle06_MouseClick);
            this.panelBeetle06.MouseHover += new System.EventHandler(this.panelBeetle06_MouseHover);
            // 
            // panelBeetle05
            // 
            this.panelBeetle05.AutoSize = true;
            this.panelBeetle05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle05.Location = new System.Drawing.Point(1, 316);
            this.panelBeetle05.Name = "panelBeetle05";
            this.panelBeetle05.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle05.TabIndex = 2;
            this.panelBeetle05.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle05_Paint);
            this.panelBeetle05.DoubleClick += new System.EventHandler(this.panelBeetle05_DoubleClick);
            this.panelBeetle05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle05_MouseClick);
            this.panelBeetle05.MouseHover += new System.EventHandler(this.panelBeetle05_MouseHover);
            // 
            // panelBeetle04
            // 
            this.panelBeetle04.AutoSize = true;
            this.panelBeetle04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBeetle04.Location = new System.Drawing.Point(1, 3);
            this.panelBeetle04.Name = "panelBeetle04";
            this.panelBeetle04.Size = new System.Drawing.Size(630, 312);
            this.panelBeetle04.TabIndex = 1;
            this.panelBeetle04.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBeetle04_Paint);
            this.panelBeetle04.DoubleClick += new System.EventHandler(this.panelBeetle04_DoubleClick);
            this.panelBeetle04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelBeetle04_MouseClick);
            this.panelBeetle04.MouseHover += new System.EventHandler(this.panelBeetle04_MouseHover);
            // 
            // menuStripMDTWM5Main
            // 
            this.menuStripMDTWM5Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBoxComPort,
            this.toolStripMenuItemComPort,
            this.toolStripMenuItemNewNetworkCreation,
            this.toolStripMenuItemRegistration,
            this.toolStripMenuItemMeasure,
            this.toolStripMenuItemVariables,
            this.toolStripMenuItemCalibration,
            this.toolStripMenuItemFastScan,
            this.toolStripMenuItemOthers});
            this.menuStripMDTWM5Main.Location = new System.Drawing.Point(0, 0);
            this.menuStripMDTWM5Main.Name = "menuStripMDTWM5Main";
            this.menuStripMDTWM5Main.Size = new System.Drawing.Size(1270, PosYGraph);
            this.menuStripMDTWM5Main.TabIndex = 1;
            this.menuStripMDTWM5Main.Text = "menuStrip1";
            // 
            // toolStripComboBoxComPort
            // 
            this.toolStripComboBoxComPort.Name = "toolStripComboBoxComPort";
            this.toolStripComboBoxComPort.Size = new System.Drawing.Size(75, 26);
            this.toolStripComboBoxComPort.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxComPort_SelectedIndexChanged);
            // 
            // toolStripMenuItemComPort
            // 
            this.toolStripMenuItemComPort.Name = "toolStripMenuItemComPort";
            this.toolStripMenuItemComPort.Size = new System.Drawing.Size(PosYRemoteSite, 26);
            this.toolStripMenuItemComPort.Text = "通信ポート";
            this.toolStripMenuItemComPort.Click += new System.EventHandler(this.toolStripMenuItemComPort_Click);
            // 
            // toolStripMenuItemNewNetworkCreation
            // 
            this.toolStripMenuItemNewNetworkCreation.Name = "toolStripMenuItemNewNetworkCreation";
            this.toolStripMenuItemNewNetworkCreation.Size = new System.Drawing.Size(68, 26);
            this.toolStripMenuItemNewNetworkCreation.Text = "新規構成";
            this.toolStripMenuItemNewNetworkCreation.Visible = false;
            this.toolStripMenuItemNewNetworkCreation.Click += new System.EventHandler(this.toolStripMenuItemNewNetworkCreation_Click);
            // 
            // toolStripMenuItemRegistration
            // 
            this.toolStripMenuItemRegistration.Name = "toolStripMenuItemRegistration";
            this.toolStripMenuItemRegistration.Size = new System.Drawing.Size(68, 26);
            this.toolStripMenuItemRegistration.Text = "子機登録";
            this.toolStripMenuItemRegistration.Click += new System.EventHandler(this.toolStripMenuItemRegistration_Click);
            // 
            // toolStripMenuItemMeasure
            // 
            this.toolStripMenuItemMeasure.Name = "toolStripMenuItemMeasure";
            this.toolStripMenuItemMeasure.Size = new System.Drawing.Size(SizeXTest, 26);
            this.toolStripMenuItemMeasure.Text = "測定";
            this.toolStripMenuItemMeasure.Click += new System.EventHandler(this.toolStripMenuItemMeasure_Click);
            // 
            // toolStripMenuItemVariables
            // 
            this.toolStripMenuItemVariables.Name = "toolStripMenuItemVariables";
            this.toolStripMenuItemVariables.Size = new System.Drawing.Size(SizeXTest, 26);
            this.toolStripMenuItemVariables.Text = "条件";
            this.toolStripMenuItemVariables.Click += new System.EventHandler(this.toolStripMenuItemVariables_Click);
            // 
            // toolStripMenuItemCalibration
            // 
            this.toolStripMenuItemCalibration.Name = "toolStripMenuItemCalibration";
            this.toolStripMenuItemCalibration.Size = new System.Drawing.Size(SizeXTest, 26);
            this.toolStripMenuItemCalibration.Text = "校正";
            this.toolStripMenuItemCalibration.Click += new System.EventHandler(this.toolStripMenuItemCalibration_Click);
            // 
            // toolStripMenuItemFastScan
            // 
            this.toolStripMenuItemFastScan.Name = "toolStripMenuItemFastScan";
            this.toolStripMenuItemFastScan.Size = new System.Drawing.Size(SizeXTest, 26);
            this.toolStripMenuItemFastScan.Text = "高速";
            this.toolStripMenuItemFastScan.Visible = false;
            this.toolStripMenuItemFastScan.Click += new System.EventHandler(this.toolStripMenuItemFastScan_Click);
            // 
            // toolStripMenuItemOthers
            // 
            this.toolStripMenuItemOthers.Name = "toolStripMenuItemOthers";
            this.toolStripMenuItemOthers.Size = new System.Drawing.Size(56, 26);
            this.toolStripMenuItemOthers.Text = "その他";
            this.toolStripMenuItemOthers.Click += new System.EventHandler(this.toolStripMenuItemOthers_Click);
            // 
            // statusStripMDTWM5Main
            // 
            this.statusStripMDTWM5Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelDate,
            this.toolStripStatusLabelComment,
            this.toolStripProgressBarMain,
            this.toolStripStatusLabelTime});
            this.statusStripMDTWM5Main.Location = new System.Drawing.Point(0, 677);
            this.statusStripMDTWM5Main.Name = "statusStripMDTWM5Main";
            this.statusStripMDTWM5Main.Size = new System.Drawing.Size(1270, 23);
            this.statusStripMDTWM5Main.TabIndex = 2;
            this.statusStripMDTWM5Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabelDate
            // 
            this.toolStripStatusLabelDate.Name = "toolStripStatusLabelDate";
            this.toolStripStatusLabelDate.Size = new System.Drawing.Size(32, 18);
            this.toolStripStatusLabelDate.Text = "日付";
            // 
            // toolStripStatusLabelComment
            // 
            this.toolStripStatusLabelComment.Name = "toolStripStatusLabelComment";
            this.toolStripStatusLabelComment.Size = new System.Drawing.Size(1089, 18);
            this.toolStripStatusLabelComment.Spring = true;
            this.toolStripStatusLabelComment.Text = "コメント";
            // 
            // toolStripProgressBarMain
            // 
            this.toolStripProgressBarMain.Name = "toolStripProgressBarMain";
            this.toolStripProgressBarMain.Size = new System.Drawing.Size(PosYSensor1, 17);
            // 
            // toolStripStatusLabelTime
            // 
            this.toolStripStatusLabelTime.Name = "toolStripStatusLabelTime";
            this.toolStripStatusLabelTime.Size = new System.Drawing.Size(32, 18);
            this.toolStripStatusLabelTime.Text = "時間";
            // 
            // contextMenuStripMDTWM5Main
            // 
            this.contextMenuStripMDTWM5Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripContexItemNewNetworkCreation,
            this.toolStripContexItemRegistration,
            this.toolStripContexItemMeasure,
            this.toolStripContexItemVariables,
            this.toolStripContexItemCalibration,
            this.toolStripContexItemFastScan,
            this.toolStripContexItemOthers});
            this.contextMenuStripMDTWM5Main.Name = "contextMenuStripMDTWM5Main";
            this.contextMenuStripMDTWM5Main.Size = new System.Drawing.Size(125, 158);
            // 
            // toolStripContexItemNewNetworkCreation
            // 
            this.toolStripContexItemNewNetworkCreation.Name = "toolStripContexItemNewNetworkCreation";
            this.toolStripContexItemNewNetworkCreation.Size = new System.Drawing.Size(PosXRichText, 22);
            this.toolStripContexItemNewNetworkCreation.Text = "新規";
            this.toolStripContexItemNewNetworkCreation.Visible = false;
            this.toolStripContexItemNewNetworkCreation.Click += new System.EventHandler(this.toolStripContexItemNewNetworkCreation_Click);
            // 
            // toolStripContexItemRegistration
            // 
            this.toolStripContexItemRegistration.Name = "toolStripContexItemRegistration";
            this.toolStripContexItemRegistration.Size = new System.Drawing.Size(PosXRichText, 22);
            this.toolStripContexItemRegistration.Text = "子機登録";
            this.toolStripContexItemRegistration.Click += new System.EventHandler(this.toolStripContexItemRegistration_Click);
            // 
            // toolStripContexItemMeasure
            // 
            this.toolStripContexItemMeasure.Name = "toolStripContexItemMeasure";
            this.toolStripContexItemMeasure.Size = new System.Drawing.Size(PosXRichText, 22);
            this.toolStripContexItemMeasure.Text = "測定";
            this.toolStripContexItemMeasure.Click += new System.EventHandler(this.toolStripContexItemMeasure_Click);
            // 
            // toolStripContexItemVariables
            // 
            this.toolStripContexItemVariables.Name = "toolStripContexItemVariables";
            this.toolStripContexItemVariables.Size = new System.Drawing.Size(PosXRichText, 22);
            this.toolStripContexItemVariables.Text = "条件";
            this.toolStripContexItemVariables.Click += new System.EventHandler(this.toolStripContexItemVariables_Click);
            // 
            // toolStripContexItemCalibration
            // 
            this.toolStripContexItemCalibration.Name = "toolStripContexItemCalibration";
            this.toolStripContexItemCalibration.Size = new System.Drawing.Size(PosXRichText, 22);
            this.toolStripContexItemCalibration.Text = "校正";
            this.toolStripContexItemCalibration.Click += new System.EventHandler(this.toolStripContexItemCalibration_Click);
            // 
            // toolStripContexItemFastScan
            // 
            this.toolStripContexItemFastScan.Name = "toolStripContexItemFastScan";
            this.toolStripContexItemFastScan.Size = new System.Drawing.Size(PosXRichText, 22);
            this.toolStripContexItemFastScan.Text = "高速";
            this.toolStripContexItemFastScan.Visible = false;
            this.toolStripContexItemFastScan.Click += new System.EventHandler(this.toolStripContexItemFastScan_Click);
            // 
            // toolStripContexItemOthers
            // 
            this.toolStripContexItemOthers.Name = "toolStripContexItemOthers";
            this.toolStripContexItemOthers.Size = new System.Drawing.Size(PosXRichText, 22);
            this.toolStripContexItemOthers.Text = "その他";
            this.toolStripContexItemOthers.Click += new System.EventHandler(this.toolStripContexItemOthers_Click);
            // 
            // MDTW_M5Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1270, 700);
            this.ContextMenuStrip = this.contextMenuStripMDTWM5Main;
            this.Controls.Add(this.statusStripMDTWM5Main);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.menuStripMDTWM5Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMDTWM5Main;
            this.Name = "MDTW_M5Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MDTW Model5";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDTW_M5Main_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MDTW_M5Main_FormClosed);
            this.Load += new System.EventHandler(this.MDTW_M5Main_Load);
            this.Shown += new System.EventHandler(this.MDTW_M5Main_Shown);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageBeetle0.ResumeLayout(false);
            this.tabPageBeetle0.PerformLayout();
            this.tabPageBeetle1.ResumeLayout(false);
            this.tabPageBeetle1.PerformLayout();
            this.menuStripMDTWM5Main.ResumeLayout(false);
            this.menuStripMDTWM5Main.PerformLayout();
            this.statusStripMDTWM5Main.ResumeLayout(false);
            this.statusStripMDTWM5Main.PerformLayout();
            this.contextMenuStripMDTWM5Main.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region コントロール生成
        //1-----1-----2-----2-----3-----3-----4-----4-----5-----5-----6-----6-----7-----7-----8
        //--------------------------------------------------------------------------------

        /// <summary>
        /// main 0
        /// 測定場所選択ボタン生成
        /// </summary>
        private void Creat_buttonSelect00()
        {
            // Disposing the old button also removes it from panelBeetle00, so repeated calls leave
            // one button rather than stacking copies.
            if (buttonSelect00 != null)
            {
                buttonSelect00.Dispose();
            }

            buttonSelect00 = new Button();
            panelBeetle00.Controls.Add(buttonSelect00);
            buttonSelect00.Location = new Point(47, 5);
            buttonSelect00.Size = new Size(75, SizeYTest);
            // Keeps the button's current font family and only changes the size to 10 points.
            buttonSelect00.Font = new Font(buttonSelect00.Font.Name, 10.0f);
            buttonSelect00.FlatStyle = FlatStyle.Flat;
            buttonSelect00.Text = "主画面";
            buttonSelect00.Click += new System.EventHandler(this.buttonSelect00_Click);
            buttonSelect00.MouseHover += new System.EventHandler(this.buttonSelect00_MouseHover);
            buttonSelect00.Visible = false;                    //　見えなくしておく
            buttonSelect00.FlatAppearance.BorderSize = 2;       //枠線を2pixelsにする
            buttonSelect00.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder1;
            buttonSelect00.BackColor = MDTW_M5Parameter.ColorDispMain;

        }

        /// <summary>
        /// main 0
        /// データ照合ボタンを生成
        /// </summary>           
        private void Creat_buttonTest00()
        {// buttynTest00生成

            // Same dispose-and-recreate pattern as the select button, so this method can be called
            // whenever the panel needs rebuilding.
            if (buttonTest00 != null)
            {
                buttonTest00.Dispose();
            }

            buttonTest00 = new Button();
            panelBeetle00.Controls.Add(buttonTest00);
            buttonTest00.FlatStyle = FlatStyle.Flat;
            buttonTest00.Location = new Point(2, 5);
            buttonTest00.Size = new Size(SizeXTest, SizeYTest);
            buttonTest00.FlatAppearance.BorderSize = 2;
            buttonTest00.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder2;
            buttonTest00.BackColor = MDTW_M5Parameter.ColorDispMain;
            buttonTest00.Text = "照合";
            buttonTest00.Click += new System.EventHandler(this.buttonTest00_Click);
            buttonTest00.MouseHover += new System.EventHandler(this.buttonTest00_MouseHover);
            // Like the select button, it starts hidden and appears only when Visible is set to
            // true.
            buttonTest00.Visible = false;
        }

        /// <summary>
        /// main 0
        /// センサー１ボタンを生成
        /// </summary>   
        private void Creat_buttonR00S1()
        {
            // If labelUnitR00S1 was created inside this button, disposing the button disposes that
            // label too, so the unit label has to be recreated after the button is.
            if (buttonR00S1 != null)
            {
                buttonR00S1.Dispose();
            }

            buttonR00S1 = new Button();
            panelBeetle00.Controls.Add(buttonR00S1);
            buttonR00S1.Location = new Point(5, PosYSensor1);
            buttonR00S1.Size = new Size(115, 50);

            buttonR00S1.Font = new Font(buttonR00S1.Font.Name, 24.0f);
            buttonR00S1.BackColor = System.Drawing.Color.White;//測定データ
            // An active sensor shows the placeholder "--". An inactive one shows empty text and,
            // through Enabled below, cannot be clicked.
            if (MDTW_M5Parameter.Remote[0].Sensor1.Active)
            {//初期表示の指定
                buttonR00S1.Text = "--";
            }
            else
            {//無効なら表示無しの設定
                buttonR00S1.Text = "";
            }
            buttonR00S1.Click += new System.EventHandler(this.buttonR00S1_Click);
            buttonR00S1.MouseHover += new System.EventHandler(this.buttonR00S1_MouseHover);
            buttonR00S1.Enabled = MDTW_M5Parameter.Remote[0].Sensor1.Active;  //センサー１がActiveならボタン有効
            buttonR00S1.Visible = false;
        }
        /// <summary>
        /// main 0
        /// センサー１に表示する測定データに定義された単位
        /// </summary>  
        private void Creat_labelUnitR00S1()
        {
            if (labelUnitR00S1 != null)
            {
                labelUnitR00S1.Dispose();
            }
            labelUnitR00S1 = new Label();
            // The label is a child of buttonR00S1, so PosXUnitDisp and PosYUnitDisp are relative
            // to the button. The call throws NullReferenceException if Creat_buttonR00S1 has not
            // run first.
            buttonR00S1.Controls.Add(labelUnitR00S1);
            labelUnitR00S1.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR00S1.Font = new Font(labelUnitR00S1.Font.Name, 9.0f);
            labelUnitR00S1.AutoSize = true;
            labelUnitR00S1.Visible = false;

        }
        /// <summary>
        /// main 0
        /// センサー２ボタンを生成
        /// </summary>           
        private void Creat_buttonR00S2()
        {
            // Disposing this button also disposes any labelUnitR00S2 placed inside it, so
            // Creat_labelUnitR00S2 must follow.
            if (buttonR00S2 != null)
            {
                buttonR00S2.Dispose();
            }

            buttonR00S2 = new Button();
            panelBeetle00.Controls.Add(buttonR00S2);
            buttonR00S2.Location = new Point(5, PosYSensor2);
            buttonR00S2.Size = new Size(115, 50);
            buttonR00S2.Font = new Font(buttonR00S2.Font.Name, 24.0f);
            // Sensor 1 starts white, while sensors 2 and 3 start with ColorOffColor.
            buttonR00S2.BackColor = MDTW_M5Parameter.ColorOffColor;
            if (MDTW_M5Parameter.Remote[0].Sensor2.Active)
            {
                buttonR00S2.Text = "--";//初期表示の指定
            }
            else
            {
                buttonR00S2.Text = "";//無効なら表示無しの設定
            }
            buttonR00S2.Click += new System.EventHandler(this.buttonR00S2_Click);
            buttonR00S2.MouseHover += new System.EventHandler(this.buttonR00S2_MouseHover);
            buttonR00S2.Enabled = MDTW_M5Parameter.Remote[0].Sensor2.Active;//センサー２が無効ならボタン無効
            buttonR00S2.Visible = false;
        }

        /// <summary>
        /// main 0
        /// センサー２に表示する測定データに定義された単位
        /// </summary>  
        private void Creat_labelUnitR00S2()
        {
            if (labelUnitR00S2 != null)
            {
                labelUnitR00S2.Dispose();
            }
            labelUnitR00S2 = new Label();
            // Requires buttonR00S2 to exist already; the unit position is measured from the
            // button's corner, not the panel's.
            buttonR00S2.Controls.Add(labelUnitR00S2);
            labelUnitR00S2.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR00S2.Font = new Font(labelUnitR00S2.Font.Name, 9.0f);
            labelUnitR00S2.AutoSize = true;
            labelUnitR00S2.Visible = false;

        }

        /// <summary>
        /// main 0
        /// センサー３ボタンを生成
        /// </summary>   
        private void Creat_buttonR00S3()
        {
            // Same ordering rule as sensor 2: recreating this button disposes its unit label, so
            // Creat_labelUnitR00S3 must be called again afterwards.
            if (buttonR00S3 != null)
            {
                buttonR00S3.Dispose();
            }

            buttonR00S3 = new Button();
            panelBeetle00.Controls.Add(buttonR00S3);
            buttonR00S3.Location = new Point(5, PosYSensor3);
            buttonR00S3.Size = new Size(115, 50);
            buttonR00S3.Font = new Font(buttonR00S3.Font.Name, 24.0f);
            buttonR00S3.BackColor = MDTW_M5Parameter.ColorOffColor;
            if (MDTW_M5Parameter.Remote[0].Sensor3.Active)
            {
                buttonR00S3.Text = "--";//初期表示の指定
            }
            else
            {
                buttonR00S3.Text = "";//無効なら表示無しの設定
            }
            buttonR00S3.Click += new System.EventHandler(this.buttonR00S3_Click);
            buttonR00S3.MouseHover += new System.EventHandler(this.buttonR00S3_MouseHover);
            buttonR00S3.Enabled = MDTW_M5Parameter.Remote[0].Sensor3.Active;//センサー３が無効ならボタン無効
            buttonR00S3.Visible = false;
        }

        /// <summary>
        /// main 0
        /// センサー３に表示する測定データに定義された単位
        /// </summary>  
        private void Creat_labelUnitR00S3()
        {
            if (labelUnitR00S3 != null)
            {
                labelUnitR00S3.Dispose();
            }
            labelUnitR00S3 = new Label();
            // Requires buttonR00S3 to exist already, or this line throws NullReferenceException.
            buttonR00S3.Controls.Add(labelUnitR00S3);
            labelUnitR00S3.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR00S3.Font = new Font(labelUnitR00S3.Font.Name, 9.0f);
            labelUnitR00S3.AutoSize = true;
            labelUnitR00S3.Visible = false;
        }

        /// <summary>
        /// main 0
        /// MACアドレス（下位4桁）
        /// </summary>  
        private void Creat_labelMAC00()
        {

            // The label is created with no text, only a position and a 9-point font. AutoSize lets
            // it grow to fit whatever text is assigned later.
            if (labelMAC00 != null)
            {
                labelMAC00.Dispose();
            }
            labelMAC00 = new Label();
            panelBeetle00.Controls.Add(labelMAC00);
            labelMAC00.Location = new Point(5, PosYMAC);
            labelMAC00.Font = new Font(labelMAC00.Font.Name, 9.0f);
            labelMAC00.AutoSize = true;
            labelMAC00.Visible = false;
        }
        /// <summary>
        /// main 0
        /// Beetle名
        /// </summary>  
        private void Creat_labelBeetleName00()
        {
            // The name label uses 10.5 points, slightly larger than the MAC label, and shares the
            // left column at x 5, sitting at PosYRemoteName.
            if (labelBeetleName00 != null)
            {
                labelBeetleName00.Dispose();
            }
            labelBeetleName00 = new Label();
            panelBeetle00.Controls.Add(labelBeetleName00);
            labelBeetleName00.Location = new Point(5, PosYRemoteName);
            labelBeetleName00.Font = new Font(labelBeetleName00.Font.Name, 10.5f);
            labelBeetleName00.AutoSize = true;
            labelBeetleName00.Visible = false;
        }
        #endregion

    }
}
