using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        // 表示基本位置
        #region :: Display Position ::
#if false
        // Beetle部
        const int PosYMAC = 40;
        const int PosYRemoteName = 58;
        const int PosYRemoteSite = 80;
        const int PosYSensor1 = 100;
        const int PosYSensor2 = 150;
        const int PosYSensor3 = 200;
        const int PosXUnitDisp = 84;
        const int PosYUnitDisp = 35;
        const int SizeXTest = 44;
        const int SizeYTest = 25;
        // グラフ部
        const int PosXGraph = 160;
        const int PosYGraph = 30;
        /// <summary>
        /// Limit labels sit above the graph at x 210 and x 410, at y 10.
        /// </summary>
        const int PosXUpperLimit = PosXGraph + 50;
        const int PosXLowerLimit = PosXGraph + 250;
        const int PosYLimit = PosYGraph - 20;
        // 縦軸
        const int PosXAxisY = PosXGraph - 32;
        /// <summary>
        /// At y 37 the max label lines up near the top of the graph, which starts at y 30.
        /// </summary>
        const int PosYAxisYMax = PosYGraph + 7;
        const int PosYAxisYMin = 280;
        // 横軸
        const int PosXAxisX = 520;
        const int PosYAxisX = 295;
        // ログ部
        const int PosXRichText = PosXGraph - 36;
#endif
        #endregion

        // 警告表示ボタン
        // const int PosWarningY = 255;

        #region :: [Beetle07] 定義群 ::
#if false
        const string WarningText = "警告";

        private Panel panelBeetle07;

        private Button buttonSelect07;
        private Button buttonTest07;

        private Label labelBeetleName07;
        private Label labelBeetleSite07;                // 	BeetleInfo
        private Label labelMAC07;                       // MACアドレス表示
        private Button buttonR07S1;
        private Button buttonR07S2;
        private Button buttonR07S3;
        private Label labelUnitR07S1;
        private Label labelUnitR07S2;
        private Label labelUnitR07S3;

        private Label labelPermitMax07;
        private Label labelPermitMin07;
        private Label labelYDispMax07;
        private Label labelYDispMin07;
        private Label labelXDispMax07;
        private Button buttonWarning07;                 // 警告表示
        private PictureBox GraphBoxBeetle07;            // GraphPB
        private RichTextBox richTextBoxBeetle07;
#endif
        private void Creat_buttonSelect07()
        {
            // Disposing the old button removes it from the panel before a new one is added, so
            // repeated calls do not stack controls.
            if (buttonSelect07 != null) buttonSelect07.Dispose();

            buttonSelect07 = new Button();
            panelBeetle07.Controls.Add(buttonSelect07);
            buttonSelect07.Location = new Point(SizeXTest + 3, 5);
            buttonSelect07.Size = new Size(75, SizeYTest);
            buttonSelect07.Font = new Font(buttonSelect07.Font.Name, 10);
            buttonSelect07.FlatStyle = FlatStyle.Flat;

            buttonSelect07.Text = "主画面";
            buttonSelect07.Click += new EventHandler(buttonSelect07_Click);
            buttonSelect07.MouseHover += new EventHandler(buttonSelect07_MouseHover);
            // Created hidden. Show_Beetle07 controls visibility.
            buttonSelect07.Visible = false;

            // ボタン色設定
            buttonSelect07.FlatAppearance.BorderSize = 2;
            buttonSelect07.FlatAppearance.BorderColor =
                MDTW_M5Parameter.ColorBorder1;
            buttonSelect07.BackColor = MDTW_M5Parameter.ColorDispMain;
        }
        private void Creat_buttonTest07()
        {
            if (buttonTest07 != null) buttonTest07.Dispose();

            buttonTest07 = new Button();
            panelBeetle07.Controls.Add(buttonTest07);
            buttonTest07.FlatStyle = FlatStyle.Flat;
            // SizeYTest * 0 + 2 evaluates to x 2. The test button is 44 wide, so it ends at x 46.
            // The select button at SizeXTest + 3 = 47 sits 1 px to its right.
            buttonTest07.Location = new Point(SizeYTest * 0 + 2, 5);
            buttonTest07.Size = new Size(SizeXTest, SizeYTest);

            // ボタン色設定
            buttonTest07.FlatAppearance.BorderSize = 2;
            buttonTest07.FlatAppearance.BorderColor =
                MDTW_M5Parameter.ColorBorder2;
            buttonTest07.BackColor = MDTW_M5Parameter.ColorDispMain;

            buttonTest07.Text = "照合";
            buttonTest07.Click += new EventHandler(buttonTest07_Click);
            buttonTest07.MouseHover += new EventHandler(buttonTest07_MouseHover);
            buttonTest07.Visible = false;
        }
        private void Creat_buttonR07S1()
        {
            if (buttonR07S1 != null) buttonR07S1.Dispose();

            buttonR07S1 = new Button();
            panelBeetle07.Controls.Add(buttonR07S1);
            // The three sensor buttons are 50 high and placed at y 100, 150 and 200, so they stack
            // with no gap. The warning button at y 255 leaves a 5 px gap below the last one.
            buttonR07S1.Location = new Point(5, PosYSensor1);
            buttonR07S1.Size = new Size(115, 50);
            buttonR07S1.Font = new Font(buttonR07S1.Font.Name, 24);
            // Sensor 1 starts white, while sensors 2 and 3 start in ColorOffColor.
            buttonR07S1.BackColor = Color.White;
            // Enabled follows Sensor1.Active. An inactive sensor gets a blank, disabled button.
            if (MDTW_M5Parameter.Remote[7].Sensor1.Active) buttonR07S1.Text = "--";
            else buttonR07S1.Text = "";
            buttonR07S1.Click += new EventHandler(buttonR07S1_Click);
            buttonR07S1.MouseHover += new EventHandler(buttonR07S1_MouseHover);
            buttonR07S1.Enabled = MDTW_M5Parameter.Remote[7].Sensor1.Active;
            buttonR07S1.Visible = false;
        }
        private void Creat_labelUnitR07S1()
        {
            if (labelUnitR07S1 != null) labelUnitR07S1.Dispose();

            labelUnitR07S1 = new Label();
            // The unit label is a child of the sensor button, not of the panel, so
            // Creat_buttonR07S1 must run first. Disposing the button also disposes this label.
            // After the button is re-created, this method must run again or the label stays
            // disposed.
            buttonR07S1.Controls.Add(labelUnitR07S1);
            // Position (84, 35) puts the unit label near the bottom-right corner of the 115 x 50
            // sensor button.
            labelUnitR07S1.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR07S1.Font = new Font(labelUnitR07S1.Font.Name, 9);
            labelUnitR07S1.AutoSize = true;
            labelUnitR07S1.Visible = false;
        }
        private void Creat_buttonR07S2()
        {
            if (buttonR07S2 != null) buttonR07S2.Dispose();

            buttonR07S2 = new Button();
            panelBeetle07.Controls.Add(buttonR07S2);
            buttonR07S2.Location = new Point(5, PosYSensor2);
            buttonR07S2.Size = new Size(115, 50);
            buttonR07S2.Font = new Font(buttonR07S2.Font.Name, 24);
            buttonR07S2.BackColor = MDTW_M5Parameter.ColorOffColor;
            if (MDTW_M5Parameter.Remote[7].Sensor2.Active) buttonR07S2.Text = "--";
            else buttonR07S2.Text = "";
            buttonR07S2.Click += new EventHandler(buttonR07S2_Click);
            buttonR07S2.MouseHover += new EventHandler(buttonR07S2_MouseHover);
            buttonR07S2.Enabled = MDTW_M5Parameter.Remote[7].Sensor2.Active;
            buttonR07S2.Visible = false;
        }
        private void Creat_labelUnitR07S2()
        {
            if (labelUnitR07S2 != null) labelUnitR07S2.Dispose();

            labelUnitR07S2 = new Label();
            buttonR07S2.Controls.Add(labelUnitR07S2);
            labelUnitR07S2.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR07S2.Font = new Font(labelUnitR07S2.Font.Name, 9);
            labelUnitR07S2.AutoSize = true;
            labelUnitR07S2.Visible = false;
        }
        private void Creat_buttonR07S3()
        {
            if (buttonR07S3 != null) buttonR07S3.Dispose();

            buttonR07S3 = new Button();
            panelBeetle07.Controls.Add(buttonR07S3);
            buttonR07S3.Location = new Point(5, PosYSensor3);
            buttonR07S3.Size = new Size(115, 50);
            buttonR07S3.Font = new Font(buttonR07S3.Font.Name, 24);
            buttonR07S3.BackColor = MDTW_M5Parameter.ColorOffColor;
            if (MDTW_M5Parameter.Remote[7].Sensor3.Active) buttonR07S3.Text = "--";
            else buttonR07S3.Text = "";
            buttonR07S3.Click += new EventHandler(buttonR07S3_Click);
            buttonR07S3.MouseHover += new EventHandler(buttonR07S3_MouseHover);
            buttonR07S3.Enabled = MDTW_M5Parameter.Remote[7].Sensor3.Active;
            buttonR07S3.Visible = false;
        }
        private void Creat_labelUnitR07S3()
        {
            if (labelUnitR07S3 != null) labelUnitR07S3.Dispose();

            labelUnitR07S3 = new Label();
            buttonR07S3.Controls.Add(labelUnitR07S3);
            labelUnitR07S3.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR07S3.Font = new Font(labelUnitR07S3.Font.Name, 9);
            labelUnitR07S3.AutoSize = true;
            labelUnitR07S3.Visible = false;
        }
        private void Creat_labelMAC07()
        {
            if (labelMAC07 != null) labelMAC07.Dispose();

            labelMAC07 = new Label();
            panelBeetle07.Controls.Add(labelMAC07);
            labelMAC07.Location = new Point(5, PosYMAC);
            labelMAC07.Font = new Font(labelMAC07.Font.Name, 9);
            labelMAC07.AutoSize = true;
            labelMAC07.Visible = false;
        }
        private void Creat_labelBeetleName07()
        {
            if (labelBeetleName07 != null) labelBeetleName07.Dispose();

            labelBeetleName07 = new Label();
            panelBeetle07.Controls.Add(labelBeetleName07);
            labelBeetleName07.Location = new Point(5, PosYRemoteName);
            labelBeetleName07.Font = new Font(labelBeetleName07.Font.Name, 10.5f);
            labelBeetleName07.AutoSize = true;
            labelBeetleName07.Visible = false;
        }
        private void Creat_labelBeetleSite07()
        {
            if (labelBeetleSite07 != null) labelBeetleSite07.Dispose();

            labelBeetleSite07 = new Label();
            panelBeetle07.Controls.Add(labelBeetleSite07);
            labelBeetleSite07.Location = new Point(5, PosYRemoteSite);
            labelBeetleSite07.Font = new Font(labelBeetleSite07.Font.Name, 10.5f);
            labelBeetleSite07.AutoSize = true;
            labelBeetleSite07.Visible = false;
        }
        private void Creat_buttonWarning07()
        {
            if (buttonWarning07 != null) buttonWarning07.Dispose();

            buttonWarning07 = new Button();
            panelBeetle07.Controls.Add(buttonWarning07);
            buttonWarning07.FlatStyle = FlatStyle.Flat;
            buttonWarning07.Location = new Point(5, PosWarningY);
            buttonWarning07.Size = new Size(115, 50);

            // ボタン色設定
            buttonWarning07.FlatAppearance.BorderSize = 2;
            buttonWarning07.FlatAppearance.BorderColor =
                MDTW_M5Parameter.ColorBorderWarning;
            // The warning button keeps the fail colour all the time. Show_Beetle07 only hides it,
            // so whatever shows it controls when it appears.
            buttonWarning07.BackColor = MDTW_M5Parameter.ColorFail;

            buttonWarning07.Font = new Font(buttonWarning07.Font.Name, 24);

            buttonWarning07.Text = WarningText;
            buttonWarning07.Click += new EventHandler(buttonWarning07_Click);
            buttonWarning07.MouseHover += new EventHandler(buttonWarning07_MouseHover);
            buttonWarning07.Visible = false;
        }
        private void Creat_GraphBoxBeetle07()
        {
            if (GraphBoxBeetle07 != null) GraphBoxBeetle07.Dispose();

            GraphBoxBeetle07 = new PictureBox();
            panelBeetle07.Controls.Add(GraphBoxBeetle07);
            GraphBoxBeetle07.Location = new Point(PosXGraph, PosYGraph);
            // A size of 460 x 260 sets the graph edges that the axis and limit label positions are
            // laid out against.
            GraphBoxBeetle07.Size = new Size(460, 260);
            GraphBoxBeetle07.BorderStyle = BorderStyle.FixedSingle;
            GraphBoxBeetle07.BackColor = MDTW_M5Parameter.ColorGraphBack;
            GraphBoxBeetle07.Paint +=
                new PaintEventHandler(GraphBoxBeetle07_Paint);
            GraphBoxBeetle07.Click +=
                new EventHandler(GraphBoxBeetle07_Click);
            GraphBoxBeetle07.Visible = false;
        }
        private void Creat_labelPermitMax07()
        {
            if (labelPermitMax07 != null) labelPermitMax07.Dispose();

            labelPermitMax07 = new Label();
            panelBeetle07.Controls.Add(labelPermitMax07);
            labelPermitMax07.Location = new Point(PosXUpperLimit, PosYLimit);
            labelPermitMax07.Font = new Font(labelPermitMax07.Font.Name, 10.5f);
            labelPermitMax07.AutoSize = true;
            labelPermitMax07.Visible = false;
        }
        private void Creat_labelPermitMin07()
        {
            if (labelPermitMin07 != null) labelPermitMin07.Dispose();

            labelPermitMin07 = new Label();
            panelBeetle07.Controls.Add(labelPermitMin07);
            labelPermitMin07.Location = new Point(PosXLowerLimit, PosYLimit);
            labelPermitMin07.Font = new Font(labelPermitMin07.Font.Name, 10.5f);
            labelPermitMin07.AutoSize = true;
            labelPermitMin07.Visible = false;
        }
        private void Creat_labelYDispMax07()
        {
            if (labelYDispMax07 != null) labelYDispMax07.Dispose();

            labelYDispMax07 = new Label();
            panelBeetle07.Controls.Add(labelYDispMax07);
            labelYDispMax07.Location = new Point(PosXAxisY, PosYAxisYMax);
            labelYDispMax07.Font = new Font(labelYDispMax07.Font.Name, 9);
            labelYDispMax07.AutoSize = true;
            labelYDispMax07.Visible = false;
        }
        private void Creat_labelYDispMin07()
        {
            if (labelYDispMin07 != null) labelYDispMin07.Dispose();

            labelYDispMin07 = new Label();
            panelBeetle07.Controls.Add(labelYDispMin07);
            labelYDispMin07.Location = new Point(PosXAxisY, PosYAxisYMin);
            labelYDispMin07.Font = new Font(labelYDispMin07.Font.Name, 9);
            labelYDispMin07.AutoSize = true;
            labelYDispMin07.Visible = false;
        }
        private void Creat_labelXDispMax07()
        {
            if (labelXDispMax07 != null) labelXDispMax07.Dispose();

            labelXDispMax07 = new Label();
            panelBeetle07.Controls.Add(labelXDispMax07);
            labelXDispMax07.Location = new Point(PosXAxisX, PosYAxisX);
            labelXDispMax07.Font = new Font(labelXDispMax07.Font.Name, 9);
            labelXDispMax07.AutoSize = true;
            labelXDispMax07.Visible = false;
        }
        private void Creat_richTextBoxBeetle07()
        {
            if (richTextBoxBeetle07 != null) richTextBoxBeetle07.Dispose();

            richTextBoxBeetle07 = new RichTextBox();
            panelBeetle07.Controls.Add(richTextBoxBeetle07);
            // At 500 x 300 from y 4, the log box covers the graph area and the labels around it.
            richTextBoxBeetle07.Location = new Point(PosXRichText, 4);
            richTextBoxBeetle07.Size = new Size(500, 300);
            richTextBoxBeetle07.Visible = false;
        }
        #endregion

        /// <summary>
        /// Builds every control for remote 7, hidden. Each creator disposes any earlier control
        /// first, so this can run again to rebuild the panel. It must run before Set_Beetle07 or
        /// Show_Beetle07, which use these fields without null checks.
        /// </summary>
        private void Init_Beetle07()
        {
            // ボタン
            Creat_buttonSelect07();                 // 選択
            Creat_buttonTest07();                   // 照合
            
            // Beetle情報
            Creat_labelMAC07();                     // MAC
            Creat_labelBeetleName07();
            Creat_labelBeetleSite07();

            // Beetle情報
            Creat_buttonR07S1();                    // センサ値比較
            Creat_buttonR07S2();
            Creat_buttonR07S3();
            // Unit labels go into the sensor buttons, so they must be created after the three
            // buttons above.
            Creat_labelUnitR07S1();                 // 単位
            Creat_labelUnitR07S2();
            Creat_labelUnitR07S3();
            Creat_labelPermitMax07();               // 上限値
            Creat_labelPermitMin07();               // 下限値
            Creat_labelYDispMax07();                // Ｙ軸
            Creat_labelYDispMin07();
            Creat_labelXDispMax07();                // Ｘ軸
            Creat_buttonWarning07();                // 警告

            // ログ情報
            Creat_GraphBoxBeetle07();               // グラフ格納ボックス
            Creat_richTextBoxBeetle07();            // ログ格納ボックス
        }
        /// <summary>
        /// Fills the controls from MDTW_M5Parameter.Remote[7]. It is called on every Show_Beetle07,
        /// so changed parameters appear the next time the panel is shown.
        /// </summary>
        private void Set_Beetle07()
        {
            labelBeetleName07.Text = MDTW_M5Parameter.Remote[7].RemoteName;
            labelBeetleSite07.Text = MDTW_M5Parameter.Remote[7].RemoteSite;
            labelMAC07.Text = LPR2430ERAV2.Utillities.Convert_MactoString(MDTW_M5Parameter.Remote[7].MacAddress);

            // All three buttons get "--" here, even inactive ones, which were created with empty
            // text. Inactive buttons stay disabled through the next lines.
            buttonR07S1.Text = "--";
            buttonR07S2.Text = "--";
            buttonR07S3.Text = "--";

            buttonR07S1.Enabled = MDTW_M5Parameter.Remote[7].Sensor1.Active;
            buttonR07S2.Enabled = MDTW_M5Parameter.Remote[7].Sensor2.Active;
            buttonR07S3.Enabled = MDTW_M5Parameter.Remote[7].Sensor3.Active;

            labelUnitR07S1.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor1.Kind);
            labelUnitR07S2.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor2.Kind);
            labelUnitR07S3.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor3.Kind);

            // Picks the sensor whose limits and axis range are shown. DispSensor 1 selects Sensor2
            // and 2 selects Sensor3. Any other value, including 0, falls back to Sensor1.
            MDTW_M5Parameter.Sensor_Type ST = MDTW_M5Parameter.Remote[7].Sensor1;
            switch (MDTW_M5Parameter.Remote[7].DispSensor)
            {
                case 1: ST = MDTW_M5Parameter.Remote[7].Sensor2; break;
                case 2: ST = MDTW_M5Parameter.Remote[7].Sensor3; break;
                default: break;
            }
            // Limits use two decimals plus the unit of the chosen sensor. The Y-axis labels below
            // use one decimal and no unit.
            labelPermitMax07.Text = string.Format("許容最大：{0:0.00} {1}", ST.PermittedMax, MDTW_M5Constant.EnumName_Unit(ST.Kind));
            labelPermitMin07.Text = string.Format("許容最小：{0:0.00} {1}", ST.PermittedMin, MDTW_M5Constant.EnumName_Unit(ST.Kind));
            labelYDispMax07.Text = string.Format("{0:0.0}", ST.AbsoluteMax);
            labelYDispMin07.Text = string.Format("{0:0.0}", ST.AbsoluteMin);

            DateTime time = new DateTime();
            // Adds the sample interval 2048 times to a zero DateTime, so the result is the span
            // the graph covers. Interval is read as milliseconds. For example, 1000 ms gives 2048
            // s, which is 34 min 8 s. A negative total would go below DateTime.MinValue and throw.
            for (int ci = 0; ci < MDTW_M5Constant.MAX_MEASURED; ci++)
            {
                time = time.AddMilliseconds(MDTW_M5Parameter.Remote[7].Interval);
            }

            string limit = "所要時間：";
            // The zero DateTime starts on day 1, so Day - 1 is the number of whole days elapsed.
            // Seconds are dropped, so 1000 ms shows "所要時間：34分". If the span is under one minute,
            // only the prefix is shown.
            if (time.Day - 1 > 0) limit += string.Format("{0}日", time.Day - 1);
            if (time.Hour > 0) limit += string.Format("{0}時間", time.Hour);
            if (time.Minute > 0) limit += string.Format("{0}分", time.Minute);

            labelXDispMax07.Text = limit;
        }
        /// <summary>
        /// Show1 shows or hides the whole panel content. When Show1 is true, Show2 chooses between
        /// the graph with its limit and axis labels (false) and the log box (true). Both of these
        /// are hidden when Show1 is false.
        /// </summary>
        private void Show_Beetle07(bool Show1, bool Show2)
        {
            Set_Beetle07();
            buttonSelect07.Visible = Show1;
            buttonTest07.Visible = Show1;

            labelBeetleName07.Visible = Show1;
            labelBeetleSite07.Visible = Show1;
            labelMAC07.Visible = Show1;

            buttonR07S1.Visible = Show1;
            buttonR07S2.Visible = Show1;
            buttonR07S3.Visible = Show1;

            labelUnitR07S1.Visible = Show1;
            labelUnitR07S2.Visible = Show1;
            labelUnitR07S3.Visible = Show1;

            labelPermitMax07.Visible = Show1 && !Show2;
            labelPermitMin07.Visible = Show1 && !Show2;
            labelYDispMax07.Visible = Show1 && !Show2;
            labelYDispMin07.Visible = Show1 && !Show2;
            labelXDispMax07.Visible = Show1 && !Show2;

            // The warning button is always hidden here, whatever the flags are.
            buttonWarning07.Visible = false;

            GraphBoxBeetle07.Visible = Show1 && !Show2;
            richTextBoxBeetle07.Visible = Show1 && Show2;
        }
    }
}
