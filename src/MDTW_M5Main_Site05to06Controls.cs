/*
 * Builds and refreshes the per-device screens for remote units 5 and 6 of the main form. Each
 * Creat_ method replaces one WinForms control on panelBeetle05 or panelBeetle06, or, for the unit
 * labels, on a sensor button. Init_Beetle05/06 call these methods in an order that puts each
 * sensor button in place before its unit label. Set_Beetle05/06 then fill the controls from
 * MDTW_M5Parameter.Remote[5] or Remote[6], pick one sensor for the limit and axis labels, and turn
 * the measurement interval into a total duration. Show_Beetle05/06 rewrite those values and switch
 * between the graph view and the received-text view, so Init must run before Set or Show.
 */
namespace GaldeLia
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using LPR2430ERAV2;

    /// <summary>
    /// メインクラス
    /// </summary>
    public partial class MDTW_M5Main : Form
    {
        #region ■■ビットル№5の表示選択、連続照合、センサー値の表示、警告を追加した　2013/09/25

        /// <summary>
        /// 単位表示を生成する
        /// </summary>
        private void Creat_labelUnitR05S3()
        {
            // Disposing the previous label, if there is one, also removes it from its parent's
            // Controls collection. A repeated call therefore leaves one unit label on the button
            // rather than stacking a second one.
            if (this.labelUnitR05S3 != null)
            {
                this.labelUnitR05S3.Dispose();
            }

            this.labelUnitR05S3 = new Label();
            // The label is parented to buttonR05S3, not to the panel, so its Location is measured
            // inside the button and the button must already exist. Disposing the button later also
            // disposes this child label, which is why Init_Beetle05 rebuilds the unit labels after
            // the buttons.
            this.buttonR05S3.Controls.Add(this.labelUnitR05S3);
            this.labelUnitR05S3.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            // The label is already inside the button, so its Font is still the one it inherits
            // from the button. The new 9-point font therefore keeps the button's font family and
            // changes only the size.
            this.labelUnitR05S3.Font = new Font(this.labelUnitR05S3.Font.Name, 9f);
            this.labelUnitR05S3.AutoSize = true;
            // Every control built in this file starts hidden; Show_Beetle05 and Show_Beetle06
            // decide what becomes visible.
            this.labelUnitR05S3.Visible = false;
        }

        /// <summary>
        /// MACアドレス表示を生成する
        /// </summary>
        private void Creat_labelMAC05()
        {
            if (this.labelMAC05 != null)
            {
                this.labelMAC05.Dispose();
            }

            this.labelMAC05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelMAC05);
            // X is fixed at 5 and Y comes from the shared PosYMAC, PosYRemoteName and
            // PosYRemoteSite values, so the MAC, name and site labels line up in one left column
            // on each panel.
            this.labelMAC05.Location = new Point(5, PosYMAC);
            this.labelMAC05.Font = new Font(this.labelMAC05.Font.Name, 9f);
            this.labelMAC05.AutoSize = true;
            this.labelMAC05.Visible = false;
        }

        /// <summary>
        /// ビートル名表示を生成する
        /// </summary>
        private void Creat_labelBeetleName05()
        {
            if (this.labelBeetleName05 != null)
            {
                this.labelBeetleName05.Dispose();
            }

            this.labelBeetleName05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelBeetleName05);
            this.labelBeetleName05.Location = new Point(5, PosYRemoteName);
            // The name and site labels use 10.5 points, larger than the 9-point MAC and axis
            // labels.
            this.labelBeetleName05.Font = new Font(this.labelBeetleName05.Font.Name, 10.5f);
            this.labelBeetleName05.AutoSize = true;
            this.labelBeetleName05.Visible = false;
        }

        /// <summary>
        /// ビートル設置場所表示を生成する
        /// </summary>
        private void Creat_labelBeetleSite05()
        {
            if (this.labelBeetleSite05 != null)
            {
                this.labelBeetleSite05.Dispose();
            }

            this.labelBeetleSite05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelBeetleSite05);
            this.labelBeetleSite05.Location = new Point(5, PosYRemoteSite);
            this.labelBeetleSite05.Font = new Font(this.labelBeetleSite05.Font.Name, 10.5f);
            this.labelBeetleSite05.AutoSize = true;
            this.labelBeetleSite05.Visible = false;
        }

        /// <summary>
        /// 警告ボタンを生成する
        /// </summary>
        private void Creat_buttonWarning05()
        {
            if (this.buttonWarning05 != null)
            {
                this.buttonWarning05.Dispose();
            }

            // 警告ボタンを生成する
            this.buttonWarning05 = new Button();
            this.panelBeetle05.Controls.Add(this.buttonWarning05);
            this.buttonWarning05.FlatStyle = FlatStyle.Flat;
            this.buttonWarning05.Location = new Point(5, PosWarningY);
            // 115 by 50 is the same size as the sensor buttons, and PosWarningY places the warning
            // button in the same left column at x 5.
            this.buttonWarning05.Size = new Size(115, 50);
            this.buttonWarning05.FlatAppearance.BorderSize = 2;
            this.buttonWarning05.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorderWarning;
            this.buttonWarning05.BackColor = MDTW_M5Parameter.ColorFail;
            this.buttonWarning05.Font = new Font(this.buttonWarning05.Font.Name, 24f);
            this.buttonWarning05.Text = WarningText;
            // The handlers are attached to the freshly created button. The disposed predecessor is
            // no longer on the panel, so repeated calls do not pile Click or MouseHover handlers
            // onto a single visible control.
            this.buttonWarning05.Click += new EventHandler(this.buttonWarning05_Click);
            this.buttonWarning05.MouseHover += new EventHandler(this.buttonWarning05_MouseHover);
            this.buttonWarning05.Visible = false;
        }

        /// <summary>
        /// グラフボックスを生成する
        /// </summary>
        private void Creat_GraphBoxBeetle05()
        {
            if (this.GraphBoxBeetle05 != null)
            {
                this.GraphBoxBeetle05.Dispose();
            }

            this.GraphBoxBeetle05 = new PictureBox();
            this.panelBeetle05.Controls.Add(this.GraphBoxBeetle05);
            this.GraphBoxBeetle05.Location = new Point(PosXGraph, PosYGraph);
            // The drawing area is a fixed 460 by 260 at (PosXGraph, PosYGraph). Its contents come
            // from GraphBoxBeetle05_Paint, which runs each time the box is repainted.
            this.GraphBoxBeetle05.Size = new Size(460, 260);
            this.GraphBoxBeetle05.BorderStyle = BorderStyle.FixedSingle;
            this.GraphBoxBeetle05.BackColor = MDTW_M5Parameter.ColorGraphBack;
            this.GraphBoxBeetle05.Paint += new PaintEventHandler(this.GraphBoxBeetle05_Paint);
            this.GraphBoxBeetle05.Click += new EventHandler(this.GraphBoxBeetle05_Click);
            this.GraphBoxBeetle05.Visible = false;
        }

        /// <summary>
        /// 許容最大値を生成する
        /// </summary>
        private void Creat_labelPermitMax05()
        {
            if (this.labelPermitMax05 != null)
            {
                this.labelPermitMax05.Dispose();
            }

            this.labelPermitMax05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelPermitMax05);
            // The upper and lower limit labels share PosYLimit and differ only in X, so they sit
            // side by side on one row.
            this.labelPermitMax05.Location = new Point(PosXUpperLimit, PosYLimit);
            this.labelPermitMax05.Font = new Font(this.labelPermitMax05.Font.Name, 10.5f);
            this.labelPermitMax05.AutoSize = true;
            this.labelPermitMax05.Visible = false;
        }

        /// <summary>
        /// 許容最小値を生成する
        /// </summary>
        private void Creat_labelPermitMin05()
        {
            if (this.labelPermitMin05 != null)
            {
                this.labelPermitMin05.Dispose();
            }

            this.labelPermitMin05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelPermitMin05);
            this.labelPermitMin05.Location = new Point(PosXLowerLimit, PosYLimit);
            this.labelPermitMin05.Font = new Font(this.labelPermitMin05.Font.Name, 10.5f);
            this.labelPermitMin05.AutoSize = true;
            this.labelPermitMin05.Visible = false;
        }

        /// <summary>
        /// Y表示最大値を生成する
        /// </summary>
        private void Creat_labelYDispMax05()
        {
            if (this.labelYDispMax05 != null)
            {
                this.labelYDispMax05.Dispose();
            }

            this.labelYDispMax05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelYDispMax05);
            this.labelYDispMax05.Location = new Point(PosXAxisY, PosYAxisYMax);
            // The size is given as the integer 9, which converts to the same 9-point float used by
            // the other small labels.
            this.labelYDispMax05.Font = new Font(this.labelYDispMax05.Font.Name, 9);
            this.labelYDispMax05.AutoSize = true;
            this.labelYDispMax05.Visible = false;
        }

        /// <summary>
        /// Y表示最小値を生成する
        /// </summary>
        private void Creat_labelYDispMin05()
        {
            if (this.labelYDispMin05 != null)
            {
                this.labelYDispMin05.Dispose();
            }

            this.labelYDispMin05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelYDispMin05);
            this.labelYDispMin05.Location = new Point(PosXAxisY, PosYAxisYMin);
            this.labelYDispMin05.Font = new Font(this.labelYDispMin05.Font.Name, 9);
            this.labelYDispMin05.AutoSize = true;
            this.labelYDispMin05.Visible = false;
        }

        /// <summary>
        /// X表示最大値を生成する
        /// </summary>
        private void Creat_labelXDispMax05()
        {
            if (this.labelXDispMax05 != null)
            {
                this.labelXDispMax05.Dispose();
            }

            this.labelXDispMax05 = new Label();
            this.panelBeetle05.Controls.Add(this.labelXDispMax05);
            // This label holds the total-duration text that Set_Beetle05 builds from the
            // measurement interval.
            this.labelXDispMax05.Location = new Point(PosXAxisX, PosYAxisX);
            this.labelXDispMax05.Font = new Font(this.labelXDispMax05.Font.Name, 9);
            this.labelXDispMax05.AutoSize = true;
            this.labelXDispMax05.Visible = false;
        }

        /// <summary>
        /// 受信テキストボックスを生成する
        /// </summary>
        private void Creat_richTextBoxBeetle05()
        {
            if (this.richTextBoxBeetle05 != null)
            {
                this.richTextBoxBeetle05.Dispose();
            }

            this.richTextBoxBeetle05 = new RichTextBox();
            this.panelBeetle05.Controls.Add(this.richTextBoxBeetle05);
            // The text box is 500 by 300 at PosXRichText, 4 pixels from the panel top.
            // Show_Beetle05 shows it only in place of the graph and limit labels, never together
            // with them.
            this.richTextBoxBeetle05.Location = new Point(PosXRichText, 4);
            this.richTextBoxBeetle05.Size = new Size(500, 300);
            this.richTextBoxBeetle05.Visible = false;
        }

        /// <summary>
        /// ビートル画面を初期化
        /// </summary>
        private void Init_Beetle05()
        {
            // 主画面ボタン
            this.Creat_buttonSelect05();

            // 連続テスト
            this.Creat_buttonTest05();

            // MACアドレス表示
            this.Creat_labelMAC05();

            // ビートル名表示
            this.Creat_labelBeetleName05();

            // ビートル設置場所表示
            this.Creat_labelBeetleSite05();

            // ボタン
            this.Creat_buttonR05S1();
            // The three sensor buttons must be created before the three unit labels, because each
            // unit label is added to its button's Controls. Reversing the two groups would read a
            // null button on the first run, or a disposed button on a rerun.
            this.Creat_buttonR05S2();
            this.Creat_buttonR05S3();

            // 単位表示
            this.Creat_labelUnitR05S1();
            this.Creat_labelUnitR05S2();
            this.Creat_labelUnitR05S3();

            // 許容最大値
            this.Creat_labelPermitMax05();

            // 許容最小値
            this.Creat_labelPermitMin05();

            // Y表示最大値
            this.Creat_labelYDispMax05();

            // Y表示最小値
            this.Creat_labelYDispMin05();

            // X表示最大値
            this.Creat_labelXDispMax05();

            // 警告ボタン
            this.Creat_buttonWarning05();

            // グラフボックス
            this.Creat_GraphBoxBeetle05();

            // 受信テキストボックス
            this.Creat_richTextBoxBeetle05();
        }

        /// <summary>
        /// ビートル画面に値を初期設定
        /// </summary>
        private void Set_Beetle05()
        {
            // ビーツル名を表示
            this.labelBeetleName05.Text = MDTW_M5Parameter.Remote[5].RemoteName;

            // ビートル設置場所を表示
            this.labelBeetleSite05.Text = MDTW_M5Parameter.Remote[5].RemoteSite;

            // ビートルのMACアドレスを表示
            this.labelMAC05.Text = Utillities.Convert_MactoString(MDTW_M5Parameter.Remote[5].MacAddress);

            // センサー数値
            this.buttonR05S1.Text = "--";
            // All three read-outs are reset to "--" whether or not their sensor is active; only
            // the Enabled lines below tell active and inactive sensors apart.
            this.buttonR05S2.Text = "--";
            this.buttonR05S3.Text = "--";

            // ボタンの使用設定
            this.buttonR05S1.Enabled = MDTW_M5Parameter.Remote[5].Sensor1.Active;
            // Enabled follows each sensor's Active flag in Remote[5]. A sensor switched off in the
            // parameters gives a greyed button that does not respond to clicks.
            this.buttonR05S2.Enabled = MDTW_M5Parameter.Remote[5].Sensor2.Active;
            this.buttonR05S3.Enabled = MDTW_M5Parameter.Remote[5].Sensor3.Active;

            // 単位表示
            this.labelUnitR05S1.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[5].Sensor1.Kind);
            // EnumName_Unit turns each sensor's Kind into the unit text shown by the small label
            // inside that sensor's button.
            this.labelUnitR05S2.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[5].Sensor2.Kind);
            this.labelUnitR05S3.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[5].Sensor3.Kind);

            // 主センサーの決定
            MDTW_M5Parameter.Sensor_Type sensor = MDTW_M5Parameter.Remote[5].Sensor1;
            // DispSensor picks the sensor that drives the limit and axis labels: 0, 1 and 2 select
            // Sensor1, Sensor2 and Sensor3. Any other value matches no case, so the Sensor1
            // assigned just above is kept.
            switch (MDTW_M5Parameter.Remote[5].DispSensor)
            {
                case 0:
                    sensor = MDTW_M5Parameter.Remote[5].Sensor1;
                    break;

                case 1:
                    sensor = MDTW_M5Parameter.Remote[5].Sensor2;
                    break;

                case 2:
                    sensor = MDTW_M5Parameter.Remote[5].Sensor3;
                    break;
            }

            // 許容最大値
            this.labelPermitMax05.Text = string.Format("許容最大：{0:0.00} {1}", sensor.PermittedMax, MDTW_M5Constant.EnumName_Unit(sensor.Kind));

            // 許容最小値
            this.labelPermitMin05.Text = string.Format("許容最小：{0:0.00} {1}", sensor.PermittedMin, MDTW_M5Constant.EnumName_Unit(sensor.Kind));

            // Y表示最大値
            this.labelYDispMax05.Text = string.Format("{0:0.0}", sensor.AbsoluteMax);

            // Y表示最小値
            this.labelYDispMin05.Text = string.Format("{0:0.0}", sensor.AbsoluteMin);

            // X表示最大値
            DateTime dt = default(DateTime);
            // Starting from default(DateTime), which is day 1 at midnight, the interval is added
            // MAX_MEASURED times to get the span of a full run of measurements. For example, 1500
            // steps of 60000 ms add up to 25 hours, which gives Day 2, Hour 1 and Minute 0.
            // AddMilliseconds throws ArgumentOutOfRangeException if the running value leaves the
            // DateTime range, as a negative Interval would do on the first step.
            for (int i = 0; i < MDTW_M5Constant.MAX_MEASURED; i++)
            {
                dt = dt.AddMilliseconds(MDTW_M5Parameter.Remote[5].Interval);
            }

            // The duration text is built piece by piece after this prefix, and each unit is
            // appended only when it is nonzero.
            string disp = "所要時間：";
            // Day starts at 1, so Day - 1 is the number of whole days elapsed. In the 25-hour
            // example this appends 1日, the hour check appends 1時間 and the minute check is skipped,
            // giving 所要時間：1日1時間.
            if ((dt.Day - 1) > 0)
            {
                disp += string.Format("{0}日", dt.Day - 1);
            }

            if (dt.Hour > 0)
            {
                disp += string.Format("{0}時間", dt.Hour);
            }

            // Seconds and milliseconds are not shown, and a zero part is left out. A total under
            // one minute leaves only the 所要時間： prefix.
            if (dt.Minute > 0)
            {
                disp += string.Format("{0}分", dt.Minute);
            }

            this.labelXDispMax05.Text = disp;
        }

        /// <summary>
        /// ビートル画面の表示非表示の切り替え
        /// </summary>
        /// <param name="Show1">表示非表示の切り替え</param>
        /// <param name="Show2">メッセージの表示非表示の切り替え</param>
        private void Show_Beetle05(bool Show1, bool Show2)
        {
            // The values are rewritten on every call, whether showing or hiding, so parameter
            // changes appear without re-creating the controls. Because the controls are read here,
            // Init_Beetle05 must already have run, or the null fields throw
            // NullReferenceException.
            this.Set_Beetle05();

            // ビートル選択
            this.buttonSelect05.Visible = Show1;
            // The header, sensor-button and unit-label visibility depends on Show1 alone, so these
            // controls stay on screen in both the graph view and the text view.
            this.buttonTest05.Visible = Show1;

            // ビートル名表示
            this.labelBeetleName05.Visible = Show1;

            // ビートル設置場所
            this.labelBeetleSite05.Visible = Show1;

            // MACアドレス表示
            this.labelMAC05.Visible = Show1;

            // 受信値ボタン　有効無効
            this.buttonR05S1.Visible = Show1;
            this.buttonR05S2.Visible = Show1;
            this.buttonR05S3.Visible = Show1;

            // 単位表示
            this.labelUnitR05S1.Visible = Show1;
            this.labelUnitR05S2.Visible = Show1;
            // With Show1 true, Show2 chooses between two views. False shows the graph, the limit
            // labels and the axis labels; true hides them and shows only the received-text box.
            // Show1 false hides everything, and the warning button is hidden on every call
            // whatever the two flags are.
            this.labelUnitR05S3.Visible = Show1;

            // 許容最大値
            this.labelPermitMax05.Visible = Show1 && (Show2 == false);

            // 許容最小値
            this.labelPermitMin05.Visible = Show1 && (Show2 == false);

            // Y表示最大値
            this.labelYDispMax05.Visible = Show1 && (Show2 == false);

            // Y表示最小値
            this.labelYDispMin05.Visible = Show1 && (Show2 == false);

            // X表示最大値
            this.labelXDispMax05.Visible = Show1 && (Show2 == false);

            // 警告ボタン
            this.buttonWarning05.Visible = false;

            // グラフボックス
            this.GraphBoxBeetle05.Visible = Show1 && (Show2 == false);

            // 受信テキストボックス
            this.richTextBoxBeetle05.Visible = Show1 && Show2;
        }
        #endregion

        #region ■■ビットル№6の表示選択、連続照合、センサー値の表示、警告を追加した　2013/09/25

        /// <summary>
        /// 主画面ボタンを生成する
        /// </summary>
        private void Creat_buttonSelect06()
        {
            // The unit 6 controls follow the same pattern as the unit 5 ones: dispose any existing
            // instance, create a new one on panelBeetle06, style it, and leave it hidden.
            if (this.buttonSelect06 != null)
            {
                this.buttonSelect06.Dispose();
            }

            this.buttonSelect06 = new Button();
            this.panelBeetle06.Controls.Add(this.buttonSelect06);
            // The button sits at x 47, beside the 照合 button at x 2, and both use height SizeYTest,
            // so the two form one row at the top of the panel.
            this.buttonSelect06.Location = new Point(47, 5);
            this.buttonSelect06.Size = new System.Drawing.Size(75, SizeYTest);
            // Because the button is already on the panel, its inherited font supplies the family,
            // and only the size is set to 10 points.
            this.buttonSelect06.Font = new Font(this.buttonSelect06.Font.Name, 10f);
            this.buttonSelect06.FlatStyle = FlatStyle.Flat;
            this.buttonSelect06.Text = "主画面";
            this.buttonSelect06.Click += new EventHandler(this.buttonSelect06_Click);
            this.buttonSelect06.MouseHover += new EventHandler(this.buttonSelect06_MouseHover);
            this.buttonSelect06.Visible = false;
            this.buttonSelect06.FlatAppearance.BorderSize = 2;
            // The two top buttons share the main back colour but take different border colours,
            // ColorBorder1 here and ColorBorder2 on the 照合 button.
            this.buttonSelect06.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder1;
            this.buttonSelect06.BackColor = MDTW_M5Parameter.ColorDispMain;
        }

        /// <summary>
        /// ビートル照合ボタンを生成する
        /// </summary>
        private void Creat_buttonTest06()
        {
            if (this.buttonTest06 != null)
            {
                this.buttonTest06.Dispose();
            }

            this.buttonTest06 = new Button();
            this.panelBeetle06.Controls.Add(this.buttonTest06);
            this.buttonTest06.FlatStyle = FlatStyle.Flat;
            this.buttonTest06.Location = new Point(2, 5);
            // The width is SizeXTest, measured from x 2. A SizeXTest above 45 would run into the
            // 主画面 button that starts at x 47.
            this.buttonTest06.Size = new System.Drawing.Size(SizeXTest, SizeYTest);
            this.buttonTest06.FlatAppearance.BorderSize = 2;
            this.buttonTest06.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder2;
            this.buttonTest06.BackColor = MDTW_M5Parameter.ColorDispMain;
            this.buttonTest06.Text = "照合";
            this.buttonTest06.Click += new EventHandler(this.buttonTest06_Click);
            this.buttonTest06.MouseHover += new EventHandler(this.buttonTest06_MouseHover);
            this.buttonTest06.Visible = false;
        }

        /// <summary>
        /// ボタンを生成する
        /// </summary>
        private void Creat_buttonR06S1()
        {
            if (this.buttonR06S1 != null)
            {
                // Disposing the old button also disposes the unit label that Creat_labelUnitR06S1
                // placed inside it, so that label has to be rebuilt after this method runs.
                this.buttonR06S1.Dispose();
            }

            this.buttonR06S1 = new Button();
            this.panelBeetle06.Controls.Add(this.buttonR06S1);
            this.buttonR06S1.Location = new Point(5, PosYSensor1);
            this.buttonR06S1.Size = new Size(115, 50);
            this.buttonR06S1.Font = new Font(this.buttonR06S1.Font.Name, 24f);
            // The first sensor button starts white, while the second and third start in
            // ColorOffColor.
            this.buttonR06S1.BackColor = Color.White;

            // The creation-time caption reads Remote[6], so the parameters must be loaded before
            // Init_Beetle06. An inactive sensor gets an empty caption here, though Set_Beetle06
            // later writes "--" to all three buttons.
            if (MDTW_M5Parameter.Remote[6].Sensor1.Active)
            {
                this.buttonR06S1.Text = "--";
            }
            else
            {
                this.buttonR06S1.Text = string.Empty;
            }

            this.buttonR06S1.Click += new System.EventHandler(this.buttonR06S1_Click);
            this.buttonR06S1.MouseHover += new System.EventHandler(this.buttonR06S1_MouseHover);
            // Enabled follows the same Active flag as the caption, so an inactive sensor's button
            // is both blank and unclickable until Set_Beetle06 runs.
            this.buttonR06S1.Enabled = MDTW_M5Parameter.Remote[6].Sensor1.Active;
            this.buttonR06S1.Visible = false;
        }

        /// <summary>
        /// 単位表示を生成する
        /// </summary>
        private void Creat_labelUnitR06S1()
        {
            if (this.labelUnitR06S1 != null)
            {
                this.labelUnitR06S1.Dispose();
            }

            this.labelUnitR06S1 = new Label();
            // The label is parented to buttonR06S1, so Creat_buttonR06S1 must have run first;
            // PosXUnitDisp and PosYUnitDisp are offsets inside the button.
            this.buttonR06S1.Controls.Add(this.labelUnitR06S1);
            this.labelUnitR06S1.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            this.labelUnitR06S1.Font = new Font(this.labelUnitR06S1.Font.Name, 9f);
            this.labelUnitR06S1.AutoSize = true;
            this.labelUnitR06S1.Visible = false;
        }

        /// <summary>
        /// ボタンを生成する
        /// </summary>
        private void Creat_buttonR06S2()
        {
            if (this.buttonR06S2 != null)
            {
                this.buttonR06S2.Dispose();
            }

            this.buttonR06S2 = new Button();
            this.panelBeetle06.Controls.Add(this.buttonR06S2);
            this.buttonR06S2.Location = new Point(5, PosYSensor2);
            this.buttonR06S2.Size = new Size(115, 50);
            this.buttonR06S2.Font = new Font(this.buttonR06S2.Font.Name, 24f);
            this.buttonR06S2.BackColor = MDTW_M5Parameter.ColorOffColor;
            // The caption rule is the same as for sensor 1: "--" when Sensor2 is active, and empty
            // otherwise.
            if (MDTW_M5Parameter.Remote[6].Sensor2.Active)
            {
                this.buttonR06S2.Text = "--";
            }
            else
            {
                this.buttonR06S2.Text = string.Empty;
            }

            this.buttonR06S2.Click += new System.EventHandler(this.buttonR06S2_Click);
            this.buttonR06S2.MouseHover += new System.EventHandler(this.buttonR06S2_MouseHover);
            this.buttonR06S2.Enabled = MDTW_M5Parameter.Remote[6].Sensor2.Active;
            this.buttonR06S2.Visible = false;
        }

        /// <summary>
        /// 単位表示を生成する
        /// </summary>
        private void Creat_labelUnitR06S2()
        {
            if (this.labelUnitR06S2 != null)
            {
                this.labelUnitR06S2.Dispose();
            }

            this.labelUnitR06S2 = new Label();
            this.buttonR06S2.Controls.Add(this.labelUnitR06S2);
            this.labelUnitR06S2.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            this.labelUnitR06S2.Font = new Font(this.labelUnitR06S2.Font.Name, 9f);
            this.labelUnitR06S2.AutoSize = true;
            this.labelUnitR06S2.Visible = false;
        }

        /// <summary>
        /// ボタンを生成する
        /// </summary>
        private void Creat_buttonR06S3()
        {
            if (this.buttonR06S3 != null)
            {
                this.buttonR06S3.Dispose();
            }

            this.buttonR06S3 = new Button();
            this.panelBeetle06.Controls.Add(this.buttonR06S3);
            this.buttonR06S3.Location = new Point(5, PosYSensor3);
            this.buttonR06S3.Size = new Size(115, 50);
            this.buttonR06S3.Font = new Font(this.buttonR06S3.Font.Name, 24f);
            this.buttonR06S3.BackColor = MDTW_M5Parameter.ColorOffColor;
            // The caption rule is the same as for sensor 1: "--" when Sensor3 is active, and empty
            // otherwise.
            if (MDTW_M5Parameter.Remote[6].Sensor3.Active)
            {
                this.buttonR06S3.Text = "--";
            }
            else
            {
                this.buttonR06S3.Text = string.Empty;
            }

            this.buttonR06S3.Click += new System.EventHandler(this.buttonR06S3_Click);
            this.buttonR06S3.MouseHover += new System.EventHandler(this.buttonR06S3_MouseHover);
            this.buttonR06S3.Enabled = MDTW_M5Parameter.Remote[6].Sensor3.Active;
            this.buttonR06S3.Visible = false;
        }

        /// <summary>
        /// 単位表示を生成する
        /// </summary>
        private void Creat_labelUnitR06S3()
        {
            if (this.labelUnitR06S3 != null)
            {
                this.labelUnitR06S3.Dispose();
            }

            this.labelUnitR06S3 = new Label();
            // This is the third unit label; like the other two, it lives inside its sensor button
            // and is hidden until Show_Beetle06 reveals it.
            this.buttonR06S3.Controls.Add(this.labelUnitR06S3);
            this.labelUnitR06S3.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            this.labelUnitR06S3.Font = new Font(this.labelUnitR06S3.Font.Name, 9f);
            this.labelUnitR06S3.AutoSize = true;
            this.labelUnitR06S3.Visible = false;
        }

        /// <summary>
        /// MACアドレス表示を生成する
        /// </summary>
        private void Creat_labelMAC06()
        {
            // MACアドレス表示を生成する
            if (this.labelMAC06 != null)
            {
                // Disposing the old label removes it from panelBeetle06, so only the new one stays
                // on the panel.
                this.labelMAC06.Dispose();
            }

            this.labelMAC06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelMAC06);
            this.labelMAC06.Location = new Point(5, PosYMAC);
            this.labelMAC06.Font = new Font(this.labelMAC06.Font.Name, 9f);
            this.labelMAC06.AutoSize = true;
            this.labelMAC06.Visible = false;
        }

        /// <summary>
        /// ビートル名を生成する
        /// </summary>
        private void Creat_labelBeetleName06()
        {
            if (this.labelBeetleName06 != null)
            {
                this.labelBeetleName06.Dispose();
            }

            this.labelBeetleName06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelBeetleName06);
            this.labelBeetleName06.Location = new Point(5, PosYRemoteName);
            this.labelBeetleName06.Font = new Font(this.labelBeetleName06.Font.Name, 10.5f);
            this.labelBeetleName06.AutoSize = true;
            this.labelBeetleName06.Visible = false;
        }

        /// <summary>
        /// ビートル設置場所を生成する
        /// </summary>
        private void Creat_labelBeetleSite06()
        {
            if (this.labelBeetleSite06 != null)
            {
                this.labelBeetleSite06.Dispose();
            }

            this.labelBeetleSite06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelBeetleSite06);
            // The site label sits in the same column as the name and MAC labels, at its own
            // PosYRemoteSite row.
            this.labelBeetleSite06.Location = new Point(5, PosYRemoteSite);
            this.labelBeetleSite06.Font = new Font(this.labelBeetleSite06.Font.Name, 10.5f);
            this.labelBeetleSite06.AutoSize = true;
            this.labelBeetleSite06.Visible = false;
        }

        /// <summary>
        /// 警告ボタンを生成する
        /// </summary>
        private void Creat_buttonWarning06()
        {
            if (this.buttonWarning06 != null)
            {
                this.buttonWarning06.Dispose();
            }

            // 警告ボタンを生成する
            this.buttonWarning06 = new Button();
            // The warning button is built only once the panel exists; it shares the left column
            // and the 115 by 50 size of the sensor buttons.
            this.panelBeetle06.Controls.Add(this.buttonWarning06);
            this.buttonWarning06.FlatStyle = FlatStyle.Flat;
            this.buttonWarning06.Location = new Point(5, PosWarningY);
            this.buttonWarning06.Size = new Size(115, 50);
            this.buttonWarning06.FlatAppearance.BorderSize = 2;
            this.buttonWarning06.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorderWarning;
            this.buttonWarning06.BackColor = MDTW_M5Parameter.ColorFail;
            this.buttonWarning06.Font = new Font(this.buttonWarning06.Font.Name, 24f);
            // WarningText is shared by the warning buttons of both units, so changing it affects
            // unit 5 and unit 6 alike.
            this.buttonWarning06.Text = WarningText;
            this.buttonWarning06.Click += new EventHandler(this.buttonWarning06_Click);
            this.buttonWarning06.MouseHover += new EventHandler(this.buttonWarning06_MouseHover);
            this.buttonWarning06.Visible = false;
        }

        /// <summary>
        /// グラフボックスを生成する
        /// </summary>
        private void Creat_GraphBoxBeetle06()
        {
            if (this.GraphBoxBeetle06 != null)
            {
                this.GraphBoxBeetle06.Dispose();
            }

            this.GraphBoxBeetle06 = new PictureBox();
            this.panelBeetle06.Controls.Add(this.GraphBoxBeetle06);
            this.GraphBoxBeetle06.Location = new Point(PosXGraph, PosYGraph);
            this.GraphBoxBeetle06.Size = new Size(460, 260);
            this.GraphBoxBeetle06.BorderStyle = BorderStyle.FixedSingle;
            this.GraphBoxBeetle06.BackColor = MDTW_M5Parameter.ColorGraphBack;
            // Paint and Click go to unit 6's own handlers, which keeps the two graphs independent
            // even though they use the same size and position values.
            this.GraphBoxBeetle06.Paint += new PaintEventHandler(this.GraphBoxBeetle06_Paint);
            this.GraphBoxBeetle06.Click += new EventHandler(this.GraphBoxBeetle06_Click);
            this.GraphBoxBeetle06.Visible = false;
        }

        /// <summary>
        /// 許容最大値を生成する
        /// </summary>
        private void Creat_labelPermitMax06()
        {
            if (this.labelPermitMax06 != null)
            {
                this.labelPermitMax06.Dispose();
            }

            this.labelPermitMax06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelPermitMax06);
            // Each panel has its own coordinate space, so the same PosXUpperLimit and PosYLimit
            // place this label in the same spot as unit 5's.
            this.labelPermitMax06.Location = new Point(PosXUpperLimit, PosYLimit);
            this.labelPermitMax06.Font = new Font(this.labelPermitMax06.Font.Name, 10.5f);
            this.labelPermitMax06.AutoSize = true;
            this.labelPermitMax06.Visible = false;
        }

        /// <summary>
        /// 許容最小値を生成する
        /// </summary>
        private void Creat_labelPermitMin06()
        {
            if (this.labelPermitMin06 != null)
            {
                this.labelPermitMin06.Dispose();
            }

            this.labelPermitMin06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelPermitMin06);
            this.labelPermitMin06.Location = new Point(PosXLowerLimit, PosYLimit);
            this.labelPermitMin06.Font = new Font(this.labelPermitMin06.Font.Name, 10.5f);
            this.labelPermitMin06.AutoSize = true;
            this.labelPermitMin06.Visible = false;
        }

        /// <summary>
        /// Y表示最大値を生成する
        /// </summary>
        private void Creat_labelYDispMax06()
        {
            if (this.labelYDispMax06 != null)
            {
                this.labelYDispMax06.Dispose();
            }

            this.labelYDispMax06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelYDispMax06);
            this.labelYDispMax06.Location = new Point(PosXAxisY, PosYAxisYMax);
            this.labelYDispMax06.Font = new Font(this.labelYDispMax06.Font.Name, 9);
            this.labelYDispMax06.AutoSize = true;
            this.labelYDispMax06.Visible = false;
        }

        /// <summary>
        /// Y表示最小値を生成する
        /// </summary>
        private void Creat_labelYDispMin06()
        {
            if (this.labelYDispMin06 != null)
            {
                this.labelYDispMin06.Dispose();
            }

            this.labelYDispMin06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelYDispMin06);
            this.labelYDispMin06.Location = new Point(PosXAxisY, PosYAxisYMin);
            this.labelYDispMin06.Font = new Font(this.labelYDispMin06.Font.Name, 9);
            this.labelYDispMin06.AutoSize = true;
            this.labelYDispMin06.Visible = false;
        }

        /// <summary>
        /// X表示最大値を生成する
        /// </summary>
        private void Creat_labelXDispMax06()
        {
            if (this.labelXDispMax06 != null)
            {
                this.labelXDispMax06.Dispose();
            }

            this.labelXDispMax06 = new Label();
            this.panelBeetle06.Controls.Add(this.labelXDispMax06);
            // The X-axis label sits at (PosXAxisX, PosYAxisX) and receives the total-duration text
            // from Set_Beetle06.
            this.labelXDispMax06.Location = new Point(PosXAxisX, PosYAxisX);
            this.labelXDispMax06.Font = new Font(this.labelXDispMax06.Font.Name, 9);
            this.labelXDispMax06.AutoSize = true;
            this.labelXDispMax06.Visible = false;
        }

        /// <summary>
        /// 受信テキストボックスを生成する
        /// </summary>
        private void Creat_richTextBoxBeetle06()
        {
            if (this.richTextBoxBeetle06 != null)
            {
                this.richTextBoxBeetle06.Dispose();
            }

            this.richTextBoxBeetle06 = new RichTextBox();
            this.panelBeetle06.Controls.Add(this.richTextBoxBeetle06);
            // The text box has the same geometry as unit 5's and is shown only when Show_Beetle06
            // gets Show2 true.
            this.richTextBoxBeetle06.Location = new Point(PosXRichText, 4);
            this.richTextBoxBeetle06.Size = new Size(500, 300);
            this.richTextBoxBeetle06.Visible = false;
        }

        /// <summary>
        /// ビートル画面を初期化
        /// </summary>
        private void Init_Beetle06()
        {
            // 主画面ボタン
            this.Creat_buttonSelect06();

            // ビートル照合
            this.Creat_buttonTest06();

            // MACアドレス表示
            this.Creat_labelMAC06();

            // ビートル名表示
            this.Creat_labelBeetleName06();

            // ビートル設置場所表示
            this.Creat_labelBeetleSite06();

            // ボタン
            this.Creat_buttonR06S1();
            // The buttons are created before their unit labels for the same reason as in
            // Init_Beetle05: each label is added to its button's Controls.
            this.Creat_buttonR06S2();
            this.Creat_buttonR06S3();

            // 単位表示
            this.Creat_labelUnitR06S1();
            // These calls also replace any unit labels that were disposed together with the
            // buttons a few lines above.
            this.Creat_labelUnitR06S2();
            this.Creat_labelUnitR06S3();

            // 許容最大値
            this.Creat_labelPermitMax06();

            // 許容最小値
            this.Creat_labelPermitMin06();

            // Y表示最大値
            this.Creat_labelYDispMax06();

            // Y表示最小値
            this.Creat_labelYDispMin06();

            // X表示最大値
            this.Creat_labelXDispMax06();

            // 警告ボタン
            this.Creat_buttonWarning06();

            // グラフボックス
            this.Creat_GraphBoxBeetle06();

            // 受信テキストボックス
            this.Creat_richTextBoxBeetle06();
        }

        /// <summary>
        /// ビートル画面に値を初期設定
        /// </summary>
        private void Set_Beetle06()
        {
            // ビーツル名を表示
            this.labelBeetleName06.Text = MDTW_M5Parameter.Remote[6].RemoteName;
            
            // ビートル設置場所を表示
            this.labelBeetleSite06.Text = MDTW_M5Parameter.Remote[6].RemoteSite;

            // ビートルのMACアドレスを表示
            this.labelMAC06.Text = Utillities.Convert_MactoString(MDTW_M5Parameter.Remote[6].MacAddress);

            // センサー数値
            this.buttonR06S1.Text = "--";
            // All three read-outs are reset to "--" regardless of Active, which overwrites the
            // empty captions given to inactive sensors at creation.
            this.buttonR06S2.Text = "--";
            this.buttonR06S3.Text = "--";

            // ボタンの使用設定
            this.buttonR06S1.Enabled = MDTW_M5Parameter.Remote[6].Sensor1.Active;
            // Enabled tracks each sensor's Active flag in Remote[6] on every refresh, so toggling
            // a sensor in the parameters takes effect on the next Show_Beetle06.
            this.buttonR06S2.Enabled = MDTW_M5Parameter.Remote[6].Sensor2.Active;
            this.buttonR06S3.Enabled = MDTW_M5Parameter.Remote[6].Sensor3.Active;

            // 単位表示
            this.labelUnitR06S1.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor1.Kind);
            // Each unit label takes the unit name of its own sensor, while the limit labels below
            // use only the unit of the chosen sensor.
            this.labelUnitR06S2.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor2.Kind);
            this.labelUnitR06S3.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor3.Kind);

            // 主センサーの決定
            MDTW_M5Parameter.Sensor_Type sensor = MDTW_M5Parameter.Remote[6].Sensor1;
            // DispSensor 0, 1 or 2 selects Sensor1, Sensor2 or Sensor3 for the limit and axis
            // labels; any other value keeps Sensor1.
            switch (MDTW_M5Parameter.Remote[6].DispSensor)
            {
                case 0:
                    sensor = MDTW_M5Parameter.Remote[6].Sensor1;
                    break;

                case 1:
                    sensor = MDTW_M5Parameter.Remote[6].Sensor2;
                    break;

                case 2:
                    sensor = MDTW_M5Parameter.Remote[6].Sensor3;
                    break;
            }

            // 許容最大値
            this.labelPermitMax06.Text = string.Format("許容最大：{0:0.00} {1}", sensor.PermittedMax, MDTW_M5Constant.EnumName_Unit(sensor.Kind));

            // 許容最小値
            this.labelPermitMin06.Text = string.Format("許容最小：{0:0.00} {1}", sensor.PermittedMin, MDTW_M5Constant.EnumName_Unit(sensor.Kind));

            // Y表示最大値
            this.labelYDispMax06.Text = string.Format("{0:0.0}", sensor.AbsoluteMax);

            // Y表示最小値
            this.labelYDispMin06.Text = string.Format("{0:0.0}", sensor.AbsoluteMin);

            // X表示最大値
            DateTime dt = default(DateTime);
            // The interval is summed MAX_MEASURED times from default(DateTime), as for unit 5; a
            // sum beyond the DateTime range makes AddMilliseconds throw.
            for (int i = 0; i < MDTW_M5Constant.MAX_MEASURED; i++)
            {
                dt = dt.AddMilliseconds(MDTW_M5Parameter.Remote[6].Interval);
            }

            string disp = "所要時間：";
            // Day is 1-based, so subtracting 1 gives the elapsed whole days; for example, 49 hours
            // gives Day 3, Hour 1 and the text 2日1時間.
            if ((dt.Day - 1) > 0)
            {
                disp += string.Format("{0}日", dt.Day - 1);
            }

            if (dt.Hour > 0)
            {
                disp += string.Format("{0}時間", dt.Hour);
            }

            // The minute part is appended only when it is nonzero, and seconds are never shown.
            if (dt.Minute > 0)
            {
                disp += string.Format("{0}分", dt.Minute);
            }

            
            // X表示最大値
            this.labelXDispMax06.Text = disp;
        }

        /// <summary>
        /// ビートル画面の表示非表示の切り替え
        /// </summary>
        /// <param name="Show1">表示非表示の切り替え</param>
        /// <param name="Show2">メッセージの表示非表示の切り替え</param>
        private void Show_Beetle06(bool Show1, bool Show2)
        {
            // The text is refreshed before the visibility is changed, and this runs even when both
            // flags hide the screen.
            this.Set_Beetle06();

            // ビートル選択
            this.buttonSelect06.Visible = Show1;
            // The header, sensor-button and unit-label visibility follows Show1 alone.
            this.buttonTest06.Visible = Show1;

            // ビートル名表示
            this.labelBeetleName06.Visible = Show1;

            // ビートル設置場所
            this.labelBeetleSite06.Visible = Show1;

            // MACアドレス表示
            this.labelMAC06.Visible = Show1;

            // 受信値ボタン　有効無効
            this.buttonR06S1.Visible = Show1;
            this.buttonR06S2.Visible = Show1;
            this.buttonR06S3.Visible = Show1;

            // 単位表示
            this.labelUnitR06S1.Visible = Show1;
            this.labelUnitR06S2.Visible = Show1;
            // With Show1 true, Show2 false gives the graph with its limit and axis labels, and
            // Show2 true gives only the received-text box. Show1 false hides everything, and the
            // warning button is always hidden here.
            this.labelUnitR06S3.Visible = Show1;

            // 許容最大値
            this.labelPermitMax06.Visible = Show1 && (Show2 == false);

            // 許容最小値
            this.labelPermitMin06.Visible = Show1 && (Show2 == false);

            // Y表示最大値
            this.labelYDispMax06.Visible = Show1 && (Show2 == false);

            // Y表示最小値
            this.labelYDispMin06.Visible = Show1 && (Show2 == false);

            // X表示最大値
            this.labelXDispMax06.Visible = Show1 && (Show2 == false);

            // 警告ボタン
            this.buttonWarning06.Visible = false;

            // グラフボックス
            this.GraphBoxBeetle06.Visible = Show1 && (Show2 == false);

            // 受信テキストボックス
            this.richTextBoxBeetle06.Visible = Show1 && Show2;
        }
        #endregion
    }
}
