/*
 * Builds, fills and shows the WinForms controls for the panels of remotes 2 and 3 (panelBeetle02
 * and panelBeetle03) on the main form. Each Creat_ method disposes any earlier instance held in
 * its field, creates a new control, adds it to the panel (or, for unit labels, to a sensor
 * button), sets position, size, font and colours, wires its event handlers and leaves it hidden.
 * Init_Beetle02 calls these creators in an order where each sensor button exists before the unit
 * label that lives inside it. Set_Beetle02 then copies names, MAC, units, limits, axis ends and a
 * total-duration text from ELRINIA_M5Parameter.Remote[2] into those controls. Show_Beetle02
 * refreshes through Set_Beetle02 and then switches visibility between graph mode and text mode.
 */
using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class MDTW_M5Main : System.Windows.Forms.Form
    {
        #region  [Beetle02]

        //************************  Beetle02(mouse )
        void Creat_buttonTest02()
        {
            // Disposing the earlier instance first lets this method be re-run to rebuild the
            // control: disposing detaches the old button from panelBeetle02, so repeated calls
            // leave one button on the panel rather than a stack of them.
            if (buttonTest02 != null) { buttonTest02.Dispose(); }
            buttonTest02 = new Button();
            panelBeetle02.Controls.Add(buttonTest02);
            buttonTest02.FlatStyle = FlatStyle.Flat;
            buttonTest02.Location = new System.Drawing.Point(2, 5);
            // SizeXTest and SizeYTest are shared with buttonTest03, so both panels' buttons are
            // the same size; the border uses ColorBorder2, while the neighbouring select button
            // uses ColorBorder1.
            buttonTest02.Size = new Size(SizeXTest, SizeYTest);
            buttonTest02.FlatAppearance.BorderSize = 2;
            buttonTest02.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder2;
            buttonTest02.BackColor = ELRINIA_M5Parameter.ColorDispMain;
            buttonTest02.Text = "照合";
            buttonTest02.Click += new System.EventHandler(this.buttonTest02_Click);
            buttonTest02.MouseHover += new System.EventHandler(this.buttonTest02_MouseHover);
            // Every control built in this region starts hidden; only Show_Beetle02 (for panel 2)
            // makes them visible.
            buttonTest02.Visible = false;
        }
        void Creat_buttonR02S1()
        {
            if (buttonR02S1 != null) { buttonR02S1.Dispose(); }
            buttonR02S1 = new System.Windows.Forms.Button();
            panelBeetle02.Controls.Add(buttonR02S1);
            // Sensor buttons sit in one column at x = 5, with their heights taken from
            // PosYSensor1, PosYSensor2 and PosYSensor3.
            buttonR02S1.Location = new System.Drawing.Point(5, PosYSensor1);
            buttonR02S1.Size = new System.Drawing.Size(115, 50);
            // The new font keeps the family name of the button's default font and only raises the
            // size to 24 points; the same pattern sets the 9, 10 and 10.5 point fonts further
            // down.
            buttonR02S1.Font = new Font(buttonR02S1.Font.Name, 24);
            buttonR02S1.BackColor = System.Drawing.Color.White;
            // An active sensor shows the placeholder "--" and an inactive one is blank; Enabled
            // set from the same flag below means an inactive sensor's button also ignores clicks
            // and hover handling.
            if (ELRINIA_M5Parameter.Remote[2].Sensor1.Active) { buttonR02S1.Text = "--"; }
            else { buttonR02S1.Text = ""; }
            buttonR02S1.Click += new System.EventHandler(this.buttonR02S1_Click);
            buttonR02S1.MouseHover += new System.EventHandler(this.buttonR02S1_MouseHover);
            buttonR02S1.Enabled = ELRINIA_M5Parameter.Remote[2].Sensor1.Active;
            buttonR02S1.Visible = false;
        }
        /// <summary>
        /// This label is added to buttonR02S1's own Controls, not to the panel, so its location is
        /// measured from the button's top-left corner, and buttonR02S1 must already exist when this
        /// runs or the Add call throws a NullReferenceException.
        /// </summary>
        void Creat_labelUnitR02S1()
        {
            if (labelUnitR02S1 != null) { labelUnitR02S1.Dispose(); }
            labelUnitR02S1 = new System.Windows.Forms.Label();
            buttonR02S1.Controls.Add(labelUnitR02S1);
            labelUnitR02S1.Location = new System.Drawing.Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR02S1.Font = new Font(labelUnitR02S1.Font.Name, 9);
            labelUnitR02S1.AutoSize = true;
            labelUnitR02S1.Visible = false;
        }
        /// <summary>
        /// Same layout as the sensor 1 button, except that the background is ColorOffColor rather
        /// than white and the row is PosYSensor2.
        /// </summary>
        void Creat_buttonR02S2()
        {
            if (buttonR02S2 != null) { buttonR02S2.Dispose(); }
            buttonR02S2 = new System.Windows.Forms.Button();
            panelBeetle02.Controls.Add(buttonR02S2);
            buttonR02S2.Location = new System.Drawing.Point(5, PosYSensor2);
            buttonR02S2.Size = new System.Drawing.Size(115, 50);
            buttonR02S2.Font = new Font(buttonR02S2.Font.Name, 24);
            buttonR02S2.BackColor = ELRINIA_M5Parameter.ColorOffColor;
            if (ELRINIA_M5Parameter.Remote[2].Sensor2.Active) { buttonR02S2.Text = "--"; }
            else { buttonR02S2.Text = ""; }
            buttonR02S2.Click += new System.EventHandler(this.buttonR02S2_Click);
            buttonR02S2.MouseHover += new System.EventHandler(this.buttonR02S2_MouseHover);
            buttonR02S2.Enabled = ELRINIA_M5Parameter.Remote[2].Sensor2.Active;
            buttonR02S2.Visible = false;
        }
        /// <summary>
        /// Like the sensor 1 unit label, this one lives inside buttonR02S2 at the same relative
        /// spot, so it depends on Creat_buttonR02S2 having run first.
        /// </summary>
        void Creat_labelUnitR02S2()
        {
            if (labelUnitR02S2 != null) { labelUnitR02S2.Dispose(); }
            labelUnitR02S2 = new System.Windows.Forms.Label();
            buttonR02S2.Controls.Add(labelUnitR02S2);
            labelUnitR02S2.Location = new System.Drawing.Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR02S2.Font = new Font(labelUnitR02S2.Font.Name, 9);
            labelUnitR02S2.AutoSize = true;
            labelUnitR02S2.Visible = false;
        }
        /// <summary>
        /// Third sensor button: same shape and off colour as sensor 2, placed at PosYSensor3 and
        /// enabled from Sensor3.Active.
        /// </summary>
        void Creat_buttonR02S3()
        {
            if (buttonR02S3 != null) { buttonR02S3.Dispose(); }
            buttonR02S3 = new System.Windows.Forms.Button();
            panelBeetle02.Controls.Add(buttonR02S3);
            buttonR02S3.Location = new System.Drawing.Point(5, PosYSensor3);
            buttonR02S3.Size = new System.Drawing.Size(115, 50);
            buttonR02S3.Font = new Font(buttonR02S3.Font.Name, 24);
            buttonR02S3.BackColor = ELRINIA_M5Parameter.ColorOffColor;
            if (ELRINIA_M5Parameter.Remote[2].Sensor3.Active) { buttonR02S3.Text = "--"; }
            else { buttonR02S3.Text = ""; }
            buttonR02S3.Click += new System.EventHandler(this.buttonR02S3_Click);
            buttonR02S3.MouseHover += new System.EventHandler(this.buttonR02S3_MouseHover);
            buttonR02S3.Enabled = ELRINIA_M5Parameter.Remote[2].Sensor3.Active;
            buttonR02S3.Visible = false;
        }
        /// <summary>
        /// Child of buttonR02S3; rebuilding buttonR02S3 afterwards disposes its child controls
        /// along with it, so the unit label must then be created again.
        /// </summary>
        void Creat_labelUnitR02S3()
        {
            if (labelUnitR02S3 != null) { labelUnitR02S3.Dispose(); }
            labelUnitR02S3 = new System.Windows.Forms.Label();
            buttonR02S3.Controls.Add(labelUnitR02S3);
            labelUnitR02S3.Location = new System.Drawing.Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR02S3.Font = new Font(labelUnitR02S3.Font.Name, 9);
            labelUnitR02S3.AutoSize = true;
            labelUnitR02S3.Visible = false;
        }
        /// <summary>
        /// Created empty; Set_Beetle02 fills in the text from the remote's MacAddress.
        /// </summary>
        void Creat_labelMAC02()
        {
            if (labelMAC02 != null) { labelMAC02.Dispose(); }
            labelMAC02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelMAC02);
            labelMAC02.Location = new System.Drawing.Point(5, PosYMAC);
            labelMAC02.Font = new Font(labelMAC02.Font.Name, 9);
            labelMAC02.AutoSize = true;
            labelMAC02.Visible = false;
        }
        /// <summary>
        /// Name and site labels share x = 5 and the 10.5 point size and differ only by row
        /// (PosYRemoteName and PosYRemoteSite).
        /// </summary>
        void Creat_labelBeetleName02()
        {
            if (labelBeetleName02 != null) { labelBeetleName02.Dispose(); }
            labelBeetleName02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelBeetleName02);
            labelBeetleName02.Location = new System.Drawing.Point(5, PosYRemoteName);
            labelBeetleName02.Font = new Font(labelBeetleName02.Font.Name, 10.5f);
            labelBeetleName02.AutoSize = true;
            labelBeetleName02.Visible = false;
        }
        void Creat_labelBeetleSite02()
        {
            if (labelBeetleSite02 != null) { labelBeetleSite02.Dispose(); }
            labelBeetleSite02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelBeetleSite02);
            labelBeetleSite02.Location = new System.Drawing.Point(5, PosYRemoteSite);
            labelBeetleSite02.Font = new Font(labelBeetleSite02.Font.Name, 10.5f);
            labelBeetleSite02.AutoSize = true;
            labelBeetleSite02.Visible = false;
        }
        /// <summary>
        /// Warning button filled with ColorFail and showing WarningText. Show_Beetle02 always hides
        /// it, so any code that wants it visible has to set Visible after Show_Beetle02 has run.
        /// </summary>
        void Creat_buttonWarning02()
        {
            if (buttonWarning02 != null) { buttonWarning02.Dispose(); }
            buttonWarning02 = new System.Windows.Forms.Button();
            panelBeetle02.Controls.Add(buttonWarning02);
            buttonWarning02.FlatStyle = FlatStyle.Flat;
            buttonWarning02.Location = new System.Drawing.Point(5, PosWarningY);
            buttonWarning02.Size = new Size(115, 50);
            buttonWarning02.FlatAppearance.BorderSize = 2;
            buttonWarning02.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderWarning;
            buttonWarning02.BackColor = ELRINIA_M5Parameter.ColorFail;
            buttonWarning02.Font = new Font(buttonWarning02.Font.Name, 24);
            buttonWarning02.Text = WarningText;
            buttonWarning02.Click += new System.EventHandler(this.buttonWarning02_Click);
            buttonWarning02.MouseHover += new System.EventHandler(this.buttonWarning02_MouseHover);
            buttonWarning02.Visible = false;
        }
        /// <summary>
        /// The 460 x 260 graph area draws nothing by itself; GraphBoxBeetle02_Paint does the
        /// drawing each time the box is repainted, and clicks go to GraphBoxBeetle02_Click.
        /// </summary>
        void Creat_GraphBoxBeetle02()
        {
            if (GraphBoxBeetle02 != null) { GraphBoxBeetle02.Dispose(); }
            GraphBoxBeetle02 = new System.Windows.Forms.PictureBox();
            panelBeetle02.Controls.Add(GraphBoxBeetle02);
            GraphBoxBeetle02.Location = new System.Drawing.Point(PosXGraph, PosYGraph);
            GraphBoxBeetle02.Size = new System.Drawing.Size(460, 260);
            GraphBoxBeetle02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GraphBoxBeetle02.BackColor = ELRINIA_M5Parameter.ColorGraphBack;
            GraphBoxBeetle02.Paint += new System.Windows.Forms.PaintEventHandler(this.GraphBoxBeetle02_Paint);
            GraphBoxBeetle02.Click += new System.EventHandler(this.GraphBoxBeetle02_Click);
            GraphBoxBeetle02.Visible = false;
        }
        /// <summary>
        /// The upper and lower limit labels share the row PosYLimit and sit side by side at
        /// PosXUpperLimit and PosXLowerLimit; their text comes from the sensor selected in
        /// Set_Beetle02.
        /// </summary>
        void Creat_labelPermitMax02()
        {
            if (labelPermitMax02 != null) { labelPermitMax02.Dispose(); }
            labelPermitMax02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelPermitMax02);
            labelPermitMax02.Location = new System.Drawing.Point(PosXUpperLimit, PosYLimit);
            labelPermitMax02.Font = new Font(labelPermitMax02.Font.Name, 10.5f);
            labelPermitMax02.AutoSize = true;
            labelPermitMax02.Visible = false;
        }
        void Creat_labelPermitMin02()
        {
            if (labelPermitMin02 != null) { labelPermitMin02.Dispose(); }
            labelPermitMin02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelPermitMin02);
            labelPermitMin02.Location = new System.Drawing.Point(PosXLowerLimit, PosYLimit);
            labelPermitMin02.Font = new Font(labelPermitMin02.Font.Name, 10.5f);
            labelPermitMin02.AutoSize = true;
            labelPermitMin02.Visible = false;
        }
        /// <summary>
        /// Y-axis end labels share the column PosXAxisY, with the maximum at PosYAxisYMax and the
        /// minimum at PosYAxisYMin beside the graph.
        /// </summary>
        void Creat_labelYDispMax02()
        {
            if (labelYDispMax02 != null) { labelYDispMax02.Dispose(); }
            labelYDispMax02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelYDispMax02);
            labelYDispMax02.Location = new System.Drawing.Point(PosXAxisY, PosYAxisYMax);
            labelYDispMax02.Font = new Font(labelYDispMax02.Font.Name, 9);
            labelYDispMax02.AutoSize = true;
            labelYDispMax02.Visible = false;
        }
        void Creat_labelYDispMin02()
        {
            if (labelYDispMin02 != null) { labelYDispMin02.Dispose(); }
            labelYDispMin02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelYDispMin02);
            labelYDispMin02.Location = new System.Drawing.Point(PosXAxisY, PosYAxisYMin);
            labelYDispMin02.Font = new Font(labelYDispMin02.Font.Name, 9);
            labelYDispMin02.AutoSize = true;
            labelYDispMin02.Visible = false;
        }
        /// <summary>
        /// Despite the axis naming, Set_Beetle02 writes the total measurement duration text into
        /// this label.
        /// </summary>
        void Creat_labelXDispMax02()
        {
            if (labelXDispMax02 != null) { labelXDispMax02.Dispose(); }
            labelXDispMax02 = new System.Windows.Forms.Label();
            panelBeetle02.Controls.Add(labelXDispMax02);
            labelXDispMax02.Location = new System.Drawing.Point(PosXAxisX, PosYAxisX);
            labelXDispMax02.Font = new Font(labelXDispMax02.Font.Name, 9);
            labelXDispMax02.AutoSize = true;
            labelXDispMax02.Visible = false;
        }
        /// <summary>
        /// The 500 x 300 text box occupies the text-mode view; Show_Beetle02 shows it only when the
        /// graph-mode controls are hidden.
        /// </summary>
        void Creat_richTextBoxBeetle02()
        {
            if (richTextBoxBeetle02 != null) { richTextBoxBeetle02.Dispose(); }
            richTextBoxBeetle02 = new System.Windows.Forms.RichTextBox();
            panelBeetle02.Controls.Add(richTextBoxBeetle02);
            richTextBoxBeetle02.Location = new System.Drawing.Point(PosXRichText, 4);
            richTextBoxBeetle02.Size = new System.Drawing.Size(500, 300);
            richTextBoxBeetle02.Visible = false;
        }
        //************************  Beetle02(mouse )
        void Init_Beetle02()
        {
            // Init_Beetle02 must run before Set_Beetle02 or Show_Beetle02, because those two
            // dereference every field here without null checks.
            Creat_buttonSelect02();
            Creat_buttonTest02();
            Creat_labelMAC02();
            Creat_labelBeetleName02();
            Creat_labelBeetleSite02();

            Creat_buttonR02S1();
            Creat_buttonR02S2();
            Creat_buttonR02S3();
            // The unit labels are created after all three sensor buttons because each one is added
            // to its button's Controls collection.
            Creat_labelUnitR02S1();
            Creat_labelUnitR02S2();
            Creat_labelUnitR02S3();

            Creat_labelPermitMax02();
            Creat_labelPermitMin02();
            Creat_labelYDispMax02();
            Creat_labelYDispMin02();
            Creat_labelXDispMax02();
            Creat_buttonWarning02();
            Creat_GraphBoxBeetle02();
            Creat_richTextBoxBeetle02();
        }
        /// <summary>
        /// Reads only ELRINIA_M5Parameter.Remote[2]; each call overwrites all captions, so edits
        /// made to these labels elsewhere are lost on the next call.
        /// </summary>
        void Set_Beetle02()
        {
            //Beetle情報
            labelBeetleName02.Text = ELRINIA_M5Parameter.Remote[2].RemoteName;
            labelBeetleSite02.Text = ELRINIA_M5Parameter.Remote[2].RemoteSite;
            // The raw MacAddress value is turned into display text by
            // LPR2430ERAV2.Utillities.Convert_MactoString.
            labelMAC02.Text = LPR2430ERAV2.Utillities.Convert_MactoString(ELRINIA_M5Parameter.Remote[2].MacAddress);
            //sensor１
            buttonR02S1.Text = "--";
            buttonR02S2.Text = "--";
            buttonR02S3.Text = "--";
            buttonR02S1.Enabled = ELRINIA_M5Parameter.Remote[2].Sensor1.Active;
            buttonR02S2.Enabled = ELRINIA_M5Parameter.Remote[2].Sensor2.Active;
            buttonR02S3.Enabled = ELRINIA_M5Parameter.Remote[2].Sensor3.Active;
            // Each unit label shows the name that ELRINIA_M5Constant.EnumName_Unit returns for the
            // sensor's Kind.
            labelUnitR02S1.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[2].Sensor1.Kind);
            labelUnitR02S2.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[2].Sensor2.Kind);
            labelUnitR02S3.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[2].Sensor3.Kind);

            // DispSensor picks which sensor supplies the limits and axis values: 1 selects
            // Sensor2, 2 selects Sensor3, and 0 or any other value keeps the default Sensor1.
            ELRINIA_M5Parameter.Sensor_Type x1 = ELRINIA_M5Parameter.Remote[2].Sensor1;
            switch (ELRINIA_M5Parameter.Remote[2].DispSensor)
            {
                case (1):
                    x1 = ELRINIA_M5Parameter.Remote[2].Sensor2;
                    break;
                case (2):
                    x1 = ELRINIA_M5Parameter.Remote[2].Sensor3;
                    break;
            }
            // Limits use two decimals followed by the unit name; for example a PermittedMax of
            // 12.5 prints as "許容最大：12.50" then a space and the unit.
            labelPermitMax02.Text = string.Format("許容最大：{0:0.00} {1}", x1.PermittedMax, ELRINIA_M5Constant.EnumName_Unit(x1.Kind));
            labelPermitMin02.Text = string.Format("許容最小：{0:0.00} {1}", x1.PermittedMin, ELRINIA_M5Constant.EnumName_Unit(x1.Kind));
            //Y
            labelYDispMax02.Text = string.Format("{0:0.0}", x1.AbsoluteMax);
            labelYDispMin02.Text = string.Format("{0:0.0}", x1.AbsoluteMin);
            //X
            System.DateTime dt = new DateTime();
            for (int i = 0; i < ELRINIA_M5Constant.MAX_MEASURED; i++) { dt = dt.AddMilliseconds(ELRINIA_M5Parameter.Remote[2].Interval); }
            string s = "所要時間：";
            // Day starts at 1, so Day - 1 is the number of whole elapsed days; this reading holds
            // while the total stays under the 31 days of January.
            if (dt.Day > 1) { s = s + string.Format("{0}日", dt.Day - 1); } //6日-1日=5日
            // Hours and minutes are added only when nonzero, and seconds are dropped. For example,
            // a total of 90 minutes gives Day 1, Hour 1, Minute 30, which produces "所要時間：1時間30分";
            // a total under one minute leaves just "所要時間：".
            if (dt.Hour > 0) { s = s + string.Format("{0}時間", dt.Hour); }
            if (dt.Minute > 0) { s = s + string.Format("{0}分", dt.Minute); }
            labelXDispMax02.Text = s;
        }
        /// <summary>
        /// Beetle02表示(Show1： TRUE=表示/FALSE=非表示、Show2：「TRUE=テキスト」/FALSE=グラフ）
        /// </summary>
        /// <param name="Show1"></param>
        /// <param name="Show2"></param>
        void Show_Beetle02(bool Show1,bool Show2)
        {
            // Set_Beetle02 runs on every call, even when hiding, so the captions and limits are
            // refreshed from Remote[2] before anything becomes visible.
            Set_Beetle02();
            buttonSelect02.Visible = Show1;
            buttonTest02.Visible = Show1;
            labelBeetleName02.Visible = Show1;
            labelBeetleSite02.Visible = Show1;
            labelMAC02.Visible = Show1;

            buttonR02S1.Visible = Show1;
            buttonR02S2.Visible = Show1;
            buttonR02S3.Visible = Show1;
            labelUnitR02S1.Visible = Show1;
            labelUnitR02S2.Visible = Show1;
            labelUnitR02S3.Visible = Show1;

            // Graph-mode controls need Show1 true and Show2 false. With (true, false) the graph,
            // limit and axis labels show; with (true, true) only the rich text box shows in their
            // place; with Show1 false everything in the panel is hidden whatever Show2 is.
            labelPermitMax02.Visible = Show1 && !Show2;
            labelPermitMin02.Visible = Show1 && !Show2;
            labelYDispMax02.Visible = Show1 && !Show2;
            labelYDispMin02.Visible = Show1 && !Show2;
            labelXDispMax02.Visible = Show1 && !Show2;
            buttonWarning02.Visible = false; //初期表示時はHide
            GraphBoxBeetle02.Visible = Show1 && !Show2;
            richTextBoxBeetle02.Visible = Show1 && Show2;
        }
        #endregion

        #region [Beetle03]
        //************************  Beetle03 (mouse)
        //*********************************************************
        void Creat_buttonSelect03()
        {
            if (buttonSelect03 != null) { buttonSelect03.Dispose(); }
            buttonSelect03 = new System.Windows.Forms.Button();
            panelBeetle03.Controls.Add(buttonSelect03);
            buttonSelect03.Location = new System.Drawing.Point(47, 5);
            buttonSelect03.Size = new System.Drawing.Size(75, SizeYTest);
            buttonSelect03.Font = new Font(buttonSelect03.Font.Name, 10);
            buttonSelect03.FlatStyle = FlatStyle.Flat;
            buttonSelect03.Text = "主画面";
            buttonSelect03.Click += new System.EventHandler(this.buttonSelect03_Click);
            buttonSelect03.MouseHover += new System.EventHandler(this.buttonSelect03_MouseHover);
            buttonSelect03.Visible = false;
            buttonSelect03.FlatAppearance.BorderSize = 2;
            buttonSelect03.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelect03.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        /// <summary>
        /// Mirrors Creat_buttonTest02 on panelBeetle03, with clicks and hover wired to the
        /// buttonTest03 handlers.
        /// </summary>
        void Creat_buttonTest03()
        {
            if (buttonTest03 != null) { buttonTest03.Dispose(); }
            buttonTest03 = new Button();
            panelBeetle03.Controls.Add(buttonTest03);
            buttonTest03.FlatStyle = FlatStyle.Flat;
            buttonTest03.Location = new System.Drawing.Point(2, 5);
            buttonTest03.Size = new Size(SizeXTest, SizeYTest);
            buttonTest03.FlatAppearance.BorderSize = 2;
            buttonTest03.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder2;
            buttonTest03.BackColor = ELRINIA_M5Parameter.ColorDispMain;
            buttonTest03.Text = "照合";
            buttonTest03.Click += new System.EventHandler(this.buttonTest03_Click);
            buttonTest03.MouseHover += new System.EventHandler(this.buttonTest03_MouseHover);
            buttonTest03.Visible = false;
        }
        /// <summary>
        /// Mirrors Creat_buttonR02S1 but reads Sensor1 of Remote[3] for both the placeholder text
        /// and the Enabled flag.
        /// </summary>
        void Creat_buttonR03S1()
        {
            if (buttonR03S1 != null) { buttonR03S1.Dispose(); }
            buttonR03S1 = new System.Windows.Forms.Button();
            panelBeetle03.Controls.Add(buttonR03S1);
            buttonR03S1.Location = new System.Drawing.Point(5, PosYSensor1);
            buttonR03S1.Size = new System.Drawing.Size(115, 50);
            buttonR03S1.Font = new Font(buttonR03S1.Font.Name, 24);
            buttonR03S1.BackColor = System.Drawing.Color.White;
            if (ELRINIA_M5Parameter.Remote[3].Sensor1.Active) { buttonR03S1.Text = "--"; }
            else { buttonR03S1.Text = ""; }
            buttonR03S1.Click += new System.EventHandler(this.buttonR03S1_Click);
            buttonR03S1.MouseHover += new System.EventHandler(this.buttonR03S1_MouseHover);
            buttonR03S1.Enabled = ELRINIA_M5Parameter.Remote[3].Sensor1.Active;
            buttonR03S1.Visible = false;
        }
        /// <summary>
        /// Child of buttonR03S1, so Creat_buttonR03S1 must run first; the location is relative to
        /// that button.
        /// </summary>
        void Creat_labelUnitR03S1()
        {
            if (labelUnitR03S1 != null) { labelUnitR03S1.Dispose(); }
            labelUnitR03S1 = new System.Windows.Forms.Label();
            buttonR03S1.Controls.Add(labelUnitR03S1);
            labelUnitR03S1.Location = new System.Drawing.Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR03S1.Font = new Font(labelUnitR03S1.Font.Name, 9);
            labelUnitR03S1.AutoSize = true;
            labelUnitR03S1.Visible = false;
        }
        /// <summary>
        /// Sensor 2 button for remote 3: ColorOffColor background at row PosYSensor2, with enabling
        /// driven by Remote[3].Sensor2.Active.
        /// </summary>
        void Creat_buttonR03S2()
        {
            if (buttonR03S2 != null) { buttonR03S2.Dispose(); }
            buttonR03S2 = new System.Windows.Forms.Button();
            panelBeetle03.Controls.Add(buttonR03S2);
            buttonR03S2.Location = new System.Drawing.Point(5, PosYSensor2);
            buttonR03S2.Size = new System.Drawing.Size(115, 50);
            buttonR03S2.Font = new Font(buttonR03S2.Font.Name, 24);
            buttonR03S2.BackColor = ELRINIA_M5Parameter.ColorOffColor;
            if (ELRINIA_M5Parameter.Remote[3].Sensor2.Active) { buttonR03S2.Text = "--"; }
            else { buttonR03S2.Text = ""; }
            buttonR03S2.Click += new System.EventHandler(this.buttonR03S2_Click);
            buttonR03S2.MouseHover += new System.EventHandler(this.buttonR03S2_MouseHover);
            buttonR03S2.Enabled = ELRINIA_M5Parameter.Remote[3].Sensor2.Active;
            buttonR03S2.Visible = false;
        }
        /// <summary>
        /// Lives inside buttonR03S2 and depends on that button already existing.
        /// </summary>
        void Creat_labelUnitR03S2()
        {
            if (labelUnitR03S2 != null) { labelUnitR03S2.Dispose(); }
            labelUnitR03S2 = new System.Windows.Forms.Label();
            buttonR03S2.Controls.Add(labelUnitR03S2);
            labelUnitR03S2.Location = new System.Drawing.Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR03S2.Font = new Font(labelUnitR03S2.Font.Name, 9);
            labelUnitR03S2.AutoSize = true;
            labelUnitR03S2.Visible = false;
        }
        /// <summary>
        /// Sensor 3 button for remote 3, built the same way from Remote[3].Sensor3.
        /// </summary>
        void Creat_buttonR03S3()
        {
            if (buttonR03S3 != null) { buttonR03S3.Dispose(); }
            buttonR03S3 = new System.Windows.Forms.Button();
            panelBeetle03.Controls.Add(buttonR03S3);
            buttonR03S3.Location = new System.Drawing.Point(5, PosYSensor3);
            buttonR03S3.Size = new System.Drawing.Size(115, 50);
            buttonR03S3.Font = new Font(buttonR03S3.Font.Name, 24);
            buttonR03S3.BackColor = ELRINIA_M5Parameter.ColorOffColor;
            if (ELRINIA_M5Parameter.Remote[3].Sensor3.Active) { buttonR03S3.Text = "--"; }
            else { buttonR03S3.Text = ""; }
            buttonR03S3.Click += new System.EventHandler(this.buttonR03S3_Click);
            buttonR03S3.MouseHover += new System.EventHandler(this.buttonR03S3_MouseHover);
            buttonR03S3.Enabled = ELRINIA_M5Parameter.Remote[3].Sensor3.Active;
            buttonR03S3.Visible = false;
        }
        /// <summary>
        /// Lives inside buttonR03S3; disposing or rebuilding that button disposes this label with
        /// it.
        /// </summary>
        void Creat_labelUnitR03S3()
        {
            if (labelUnitR03S3 != null) { labelUnitR03S3.Dispose(); }
            labelUnitR03S3 = new System.Windows.Forms.Label();
            buttonR03S3.Controls.Add(labelUnitR03S3);
            labelUnitR03S3.Location = new System.Drawing.Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR03S3.Font = new Font(labelUnitR03S3.Font.Name, 9);
            labelUnitR03S3.AutoSize = true;
            labelUnitR03S3.Visible = false;
        }
        /// <summary>
        /// MAC, name and site labels for panel 3 use the same rows and fonts as their panel 2
        /// counterparts and start empty.
        /// </summary>
        void Creat_labelMAC03()
        {
            if (labelMAC03 != null) { labelMAC03.Dispose(); }
            labelMAC03 = new System.Windows.Forms.Label();
            panelBeetle03.Controls.Add(labelMAC03);
            labelMAC03.Location = new System.Drawing.Point(5, PosYMAC);
            labelMAC03.Font = new Font(labelMAC03.Font.Name, 9);
            labelMAC03.AutoSize = true;
            labelMAC03.Visible = false;
        }
        void Creat_labelBeetleName03()
        {
            if (labelBeetleName03 != null) { labelBeetleName03.Dispose(); }
            labelBeetleName03 = new System.Windows.Forms.Label();
            panelBeetle03.Controls.Add(labelBeetleName03);
            labelBeetleName03.Location = new System.Drawing.Point(5, PosYRemoteName);
            labelBeetleName03.Font = new Font(labelBeetleName03.Font.Name, 10.5f);
            labelBeetleName03.AutoSize = true;
            labelBeetleName03.Visible = false;
        }
        void Creat_labelBeetleSite03()
        {
            if (labelBeetleSite03 != null) { labelBeetleSite03.Dispose(); }
            labelBeetleSite03 = new System.Windows.Forms.Label();
            panelBeetle03.Controls.Add(labelBeetleSite03);
            labelBeetleSite03.Location = new System.Drawing.Point(5, PosYRemoteSite);
            labelBeetleSite03.Font = new Font(labelBeetleSite03.Font.Name, 10.5f);
            labelBeetleSite03.AutoSize = true;
            labelBeetleSite03.Visible = false;
        }
        /// <summary>
        /// Warning button for panel 3, styled with ColorFail, ColorBorderWarning and WarningText
        /// like buttonWarning02, and hidden at creation.
        /// </summary>
        void Creat_buttonWarning03()
        {
            if (buttonWarning03 != null) { buttonWarning03.Dispose(); }
            buttonWarning03 = new System.Windows.Forms.Button();
            panelBeetle03.Controls.Add(buttonWarning03);
            buttonWarning03.FlatStyle = FlatStyle.Flat;
            buttonWarning03.Location = new System.Drawing.Point(5, PosWarningY);
            buttonWarning03.Size = new Size(115, 50);
            buttonWarning03.FlatAppearance.BorderSize = 2;
            buttonWarning03.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderWarning;
            buttonWarning03.BackColor = ELRINIA_M5Parameter.ColorFail;
            buttonWarning03.Font = new Font(buttonWarning03.Font.Name, 24);
            buttonWarning03.Text = WarningText;
            buttonWarning03.Click += new System.EventHandler(this.buttonWarning03_Click);
            buttonWarning03.MouseHover += new System.EventHandler(this.buttonWarning03_MouseHover);
            buttonWarning03.Visible = false;
        }
        /// <summary>
        /// Graph box for panel 3; drawing is done by GraphBoxBeetle03_Paint and clicks go to
        /// GraphBoxBeetle03_Click.
        /// </summary>
        void Creat_GraphBoxBeetle03()
        {
            if (GraphBoxBeetle03 != null) { GraphBoxBeetle03.Dispose(); }
            GraphBoxBeetle03 = new System.Windows.Forms.PictureBox();
            panelBeetle03.Controls.Add(GraphBoxBeetle03);
            GraphBoxBeetle03.Location = new System.Drawing.Point(PosXGraph, PosYGraph);
            GraphBoxBeetle03.Size = new System.Drawing.Size(460, 260);
            GraphBoxBeetle03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GraphBoxBeetle03.BackColor = ELRINIA_M5Parameter.ColorGraphBack;
            GraphBoxBeetle03.Paint += new System.Windows.Forms.PaintEventHandler(this.GraphBoxBeetle03_Paint);
            GraphBoxBeetle03.Click += new System.EventHandler(this.GraphBoxBeetle03_Click);
            GraphBoxBeetle03.Visible = false;
        }
        /// <summary>
        /// Limit labels for panel 3 share the row PosYLimit, with the maximum at PosXUpperLimit.
        /// </summary>
        void Creat_labelPermitMax03()
        {
            if (labelPermitMax03 != null) { labelPermitMax03.Dispose(); }
            labelPermitMax03 = new System.Windows.Forms.Label();
            panelBeetle03.Controls.Add(labelPermitMax03);
            labelPermitMax03.Location = new System.Drawing.Point(PosXUpperLimit, PosYLimit);
            labelPermitMax03.Font = new Font(labelPermitMax03.Font.Name, 10.5f);
            labelPermitMax03.AutoSize = true;
            labelPermitMax03.Visible = false;
        }
        /// <summary>
        /// Lower-limit label at PosXLowerLimit on the same row as the upper limit.
        /// </summary>
        void Creat_labelPermitMin03()
        {
            if (labelPermitMin03 != null) { labelPermitMin03.Dispose(); }
            labelPermitMin03 = new System.Windows.Forms.Label();
            panelBeetle03.Controls.Add(labelPermitMin03);
            labelPermitMin03.Location = new System.Drawing.Point(PosXLowerLimit, PosYLimit);
            labelPermitMin03.Font = new Font(labelPermitMin03.Font.Name, 10.5f);
            labelPermitMin03.AutoSize = true;
            labelPermitMin03.Visible = false;
        }
        /// <summary>
        /// Y-axis maximum label for panel 3 at column PosXAxisY, row PosYAxisYMax.
        /// </summary>
        void Creat_labelYDispMax03()
        {
            if (labelYDispMax03 != null) { labelYDispMax03.Dispose(); }
            labelYDispMax03 = new System.Windows.Forms.Label();
            panelBeetle03.Controls.Add(labelYDispMax03);
            labelYDispMax03.Location = new System.Drawing.Point(PosXAxisY, PosYAxisYMax);
            labelYDispMax03.Font = new Font(labelYDispMax03.Font.Name, 9);
            labelYDispMax03.AutoSize = true;
            labelYDispMax03.Visible = false;
        }
        /// <summary>
        /// Y-axis minimum label for panel 3 at PosYAxisYMin, below the maximum label in the same
        /// column.
        /// </summary>
        void Creat_labelYDispMin03()
        {
            if (labelYDispMin03 != null) { labelYDispMin03.Dispose(); }
            labelYDispMin03 = new System.Windows.Forms.Label();
            panelBeetle03.Controls.Add(labelYDispMin03);
            labelYDispMin03.Location = new System.Drawing.Point(PosXAxisY, PosYAxisYMin);
            labelYDispMin03.Font = new Font(labelYDispMin03.Font.Name, 9);
            labelYDispMin03.AutoSize = true;
            labelYDispMin03.Visible = false;
        }
        #endregion
    }
}
