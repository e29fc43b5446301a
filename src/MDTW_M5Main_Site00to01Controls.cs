/*
 * Builds, fills and shows the per-unit control groups on the main form: each group of controls
 * sits on its own panel (panelBeetle00, panelBeetle01, panelBeetle02) and reads from one entry of
 * the static ELRINIA_M5Parameter.Remote array, index 0 for the 00 controls and index 1 for the 01
 * controls. Init_BeetleNN runs the Creat_ methods, each of which disposes any earlier control held
 * in its field, makes a new hidden one and adds it to the panel. Set_BeetleNN copies the unit's
 * name, site, MAC text, sensor states, units, limits and time span into those controls.
 * Show_BeetleNN refreshes through Set_BeetleNN and then sets visibility, so Init must run before
 * either of the others.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        //Beetle
        #region "Beetle00"
        private void Init_Beetle00()
        {
            Creat_buttonSelect00();
            Creat_buttonTest00();
            Creat_labelMAC00();
            Creat_labelBeetleName00();
            Creat_labelBeetleSite00();

            // The sensor buttons must be created before their unit labels: as Creat_labelUnitR01S1
            // shows, each unit label is added to its sensor button's Controls rather than to the
            // panel.
            Creat_buttonR00S1();
            Creat_buttonR00S2();
            Creat_buttonR00S3();

            Creat_labelUnitR00S1();
            Creat_labelUnitR00S2();
            Creat_labelUnitR00S3();

            Creat_labelPermitMax00();
            Creat_labelPermitMin00();
            Creat_labelYDispMax00();
            Creat_labelYDispMin00();
            Creat_labelXDispMax00();

            Creat_buttonWarning00();

            // The graph box and the rich text box are alternatives in the same panel, and
            // Show_Beetle00 never makes both visible at once.
            Creat_GraphBoxBeetle00();

            Creat_richTextBoxBeetle00();
        }

        /// <summary>
        /// Fills the first group's controls from Remote[0]; it only sets text and enabled state,
        /// not visibility, and it needs Init_Beetle00 to have run, since it dereferences every
        /// control field.
        /// </summary>
        private void Set_Beetle00()
        {
            labelBeetleName00.Text = ELRINIA_M5Parameter.Remote[0].RemoteName;
            labelBeetleSite00.Text = ELRINIA_M5Parameter.Remote[0].RemoteSite;
            labelMAC00.Text = LPR2430ERAV2.Utillities.Convert_MactoString(ELRINIA_M5Parameter.Remote[0].MacAddress);
            // Each value button is reset to the "--" placeholder whatever its sensor's Active flag
            // is; only Enabled follows Active, so an inactive sensor shows a greyed-out "--".
            buttonR00S1.Text = "--";
            buttonR00S2.Text = "--";
            buttonR00S3.Text = "--";
            buttonR00S1.Enabled = ELRINIA_M5Parameter.Remote[0].Sensor1.Active;
            buttonR00S2.Enabled = ELRINIA_M5Parameter.Remote[0].Sensor2.Active;
            buttonR00S3.Enabled = ELRINIA_M5Parameter.Remote[0].Sensor3.Active;
            // Each unit label shows the unit name that EnumName_Unit returns for that sensor's
            // Kind.
            labelUnitR00S1.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[0].Sensor1.Kind);
            labelUnitR00S2.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[0].Sensor2.Kind);
            labelUnitR00S3.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[0].Sensor3.Kind);
            // Sensor1 is the default, so a DispSensor value outside 0, 1 and 2 matches no case and
            // the limits and axis labels fall back to Sensor1.
            ELRINIA_M5Parameter.Sensor_Type permittedValue = ELRINIA_M5Parameter.Remote[0].Sensor1;
            switch (ELRINIA_M5Parameter.Remote[0].DispSensor)
            {
                case 0:
                    permittedValue = ELRINIA_M5Parameter.Remote[0].Sensor1;
                    break;

                case 1:
                    permittedValue = ELRINIA_M5Parameter.Remote[0].Sensor2;
                    break;

                case 2:
                    permittedValue = ELRINIA_M5Parameter.Remote[0].Sensor3;
                    break;
            }
            // Limits are shown with two decimals plus the unit of the selected sensor; for example
            // a PermittedMax of 3.14159 gives "許容最大：3.14 " followed by the unit name.
            labelPermitMax00.Text = string.Format("許容最大：{0:0.00} {1}",
                                                         permittedValue.PermittedMax,
                                                         ELRINIA_M5Constant.EnumName_Unit(permittedValue.Kind));
            labelPermitMin00.Text = string.Format("許容最小：{0:0.00} {1}",
                                                         permittedValue.PermittedMin,
                                                         ELRINIA_M5Constant.EnumName_Unit(permittedValue.Kind));
            // The axis end labels use the sensor's absolute range, not the permitted range, with
            // one decimal; an AbsoluteMax of 50 gives "50.0".
            labelYDispMax00.Text = string.Format("{0:0.0}", permittedValue.AbsoluteMax);
            labelYDispMin00.Text = string.Format("{0:0.0}", permittedValue.AbsoluteMin);

            // A default DateTime is 0001-01-01 00:00:00, so after the loop its components read as
            // elapsed time. The total is MAX_MEASURED × Interval milliseconds. A negative Interval
            // makes the first AddMilliseconds step fall before DateTime.MinValue, which throws
            // ArgumentOutOfRangeException.
            DateTime GraphTime = new DateTime();
            for (int i = 0; i < ELRINIA_M5Constant.MAX_MEASURED; i++)
            {
                GraphTime = GraphTime.AddMilliseconds(ELRINIA_M5Parameter.Remote[0].Interval);
            }
            // Worked example: 1000 samples at an Interval of 60000 ms add up to 60,000,000 ms,
            // which is 16 h 40 min. Day stays 1, so the text becomes "所要時間：16時間40分".
            string TimeText = "所要時間：";
            // Day starts at 1, so Day - 1 is the number of whole elapsed days. This holds only
            // while the total stays under 31 days, because after that the date moves into February
            // and Day starts again from 1.
            if (GraphTime.Day - 1 > 0)
            {
                TimeText = TimeText + string.Format("{0}日", GraphTime.Day - 1);
            }
            if (GraphTime.Hour > 0)
            {
                TimeText = TimeText + string.Format("{0}時間", GraphTime.Hour);
            }
            // Parts that are zero are left out, and seconds and milliseconds are never shown; a
            // total under one minute leaves only the "所要時間：" prefix.
            if (GraphTime.Minute > 0)
            {
                TimeText = TimeText + string.Format("{0}分", GraphTime.Minute);
            }
            labelXDispMax00.Text = TimeText;
        }

        /// <summary>
        /// Show1 controls the whole group and Show2 chooses the detail view. With Show1 false,
        /// everything is hidden. With Show1 true and Show2 false, the graph, limit labels and axis
        /// labels are shown. With both true, the rich text box replaces the graph and those labels.
        /// The header controls and sensor buttons follow Show1 alone.
        /// </summary>
        private void Show_Beetle00(bool Show1, bool Show2)
        {
            // The group is refreshed from Remote[0] on every show, so changes to the parameters
            // appear the next time this method runs.
            Set_Beetle00();
            buttonSelect00.Visible = Show1;
            buttonTest00.Visible = Show1;
            labelBeetleName00.Visible = Show1;
            labelBeetleSite00.Visible = Show1;
            labelMAC00.Visible = Show1;
            buttonR00S1.Visible = Show1;
            buttonR00S2.Visible = Show1;
            buttonR00S3.Visible = Show1;
            labelUnitR00S1.Visible = Show1;
            labelUnitR00S2.Visible = Show1;
            labelUnitR00S3.Visible = Show1;
            labelPermitMax00.Visible = (Show1 == true) && (Show2 == false);
            labelPermitMin00.Visible = (Show1 == true) && (Show2 == false);
            labelYDispMax00.Visible = (Show1 == true) && (Show2 == false);
            labelYDispMin00.Visible = (Show1 == true) && (Show2 == false);
            labelXDispMax00.Visible = (Show1 == true) && (Show2 == false);

            // The warning button is hidden on every call, whatever the flags are; neither this
            // method nor Creat_buttonWarning00 ever makes it visible.
            buttonWarning00.Visible = false;

            GraphBoxBeetle00.Visible = (Show1 == true) && (Show2 == false);

            richTextBoxBeetle00.Visible = (Show1 == true) && (Show2 == true);
        }

        /// <summary>
        /// Shows the remote's site text. This is the same replace pattern as the other Creat_
        /// methods: disposing the old label also removes it from panelBeetle00.Controls, so the
        /// panel never holds two copies.
        /// </summary>
        private void Creat_labelBeetleSite00()
        {
            if (labelBeetleSite00 != null)
            {
                labelBeetleSite00.Dispose();
            }
            labelBeetleSite00 = new Label();
            panelBeetle00.Controls.Add(labelBeetleSite00);
            labelBeetleSite00.Location = new Point(5 + 0, PosYRemoteSite);
            // The new Font keeps the control's current font family and changes only the size, to
            // 10.5 points.
            labelBeetleSite00.Font = new Font(labelBeetleSite00.Font.Name, 10.5F);
            labelBeetleSite00.AutoSize = true;
            labelBeetleSite00.Visible = false;
        }

        /// <summary>
        /// Builds the warning button as a flat button with a 2-pixel warning-colour border on the
        /// fail colour, showing WarningText at 24 points. The click and hover handlers are attached
        /// to each new instance, and the old instance is disposed, so its handlers can no longer
        /// fire.
        /// </summary>
        private void Creat_buttonWarning00()
        {
            if (buttonWarning00 != null)
            {
                buttonWarning00.Dispose();
            }
            buttonWarning00 = new Button();
            panelBeetle00.Controls.Add(buttonWarning00);
            buttonWarning00.FlatStyle = FlatStyle.Flat;
            buttonWarning00.Location = new Point(5 + 0, PosWarningY);
            buttonWarning00.Size = new Size(115, 50);

            buttonWarning00.FlatAppearance.BorderSize = 2;
            buttonWarning00.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderWarning;
            buttonWarning00.BackColor = ELRINIA_M5Parameter.ColorFail;
            buttonWarning00.Font = new Font(buttonWarning00.Font.Name, 24F);
            buttonWarning00.Text = WarningText;
            buttonWarning00.Click += buttonWarning00_Click;
            buttonWarning00.MouseHover += buttonWarning00_MouseHover;
            buttonWarning00.Visible = false;
        }

        /// <summary>
        /// Builds the 460×260 graph area with a single border and the graph background colour. Its
        /// contents come from GraphBoxBeetle00_Paint, which WinForms calls whenever the box needs
        /// to be redrawn.
        /// </summary>
        private void Creat_GraphBoxBeetle00()
        {
            if (GraphBoxBeetle00 != null)
            {
                GraphBoxBeetle00.Dispose();
            }
            GraphBoxBeetle00 = new PictureBox();
            panelBeetle00.Controls.Add(GraphBoxBeetle00);
            GraphBoxBeetle00.Location = new Point(0 + PosXGraph, 0 + PosYGraph);
            GraphBoxBeetle00.Size = new Size(460, 260);
            GraphBoxBeetle00.BorderStyle = BorderStyle.FixedSingle;
            GraphBoxBeetle00.BackColor = ELRINIA_M5Parameter.ColorGraphBack;
            GraphBoxBeetle00.Paint += GraphBoxBeetle00_Paint;
            GraphBoxBeetle00.Click += GraphBoxBeetle00_Click;
            GraphBoxBeetle00.Visible = false;
        }

        /// <summary>
        /// The two limit labels share the row PosYLimit and differ only in x position
        /// (PosXUpperLimit and PosXLowerLimit), so they sit side by side above the graph.
        /// </summary>
        private void Creat_labelPermitMax00()
        {
            if (labelPermitMax00 != null)
            {
                labelPermitMax00.Dispose();
            }
            labelPermitMax00 = new Label();
            panelBeetle00.Controls.Add(labelPermitMax00);
            labelPermitMax00.Location = new Point(PosXUpperLimit, PosYLimit);
            labelPermitMax00.Font = new Font(labelPermitMax00.Font.Name, 10.5F);
            labelPermitMax00.AutoSize = true;
            labelPermitMax00.Visible = false;
        }

        /// <summary>
        /// This is the lower-limit counterpart of Creat_labelPermitMax00. Set_Beetle00 fills it
        /// from PermittedMin of the selected sensor.
        /// </summary>
        private void Creat_labelPermitMin00()
        {
            if (labelPermitMin00 != null)
            {
                labelPermitMin00.Dispose();
            }
            labelPermitMin00 = new Label();
            panelBeetle00.Controls.Add(labelPermitMin00);
            labelPermitMin00.Location = new Point(PosXLowerLimit, PosYLimit);
            labelPermitMin00.Font = new Font(labelPermitMin00.Font.Name, 10.5F);
            labelPermitMin00.AutoSize = true;
            labelPermitMin00.Visible = false;
        }

        /// <summary>
        /// The two Y-axis labels share the x position PosXAxisY and are placed at PosYAxisYMax and
        /// PosYAxisYMin. They are smaller, at 9 points, than the 10.5-point limit labels.
        /// </summary>
        private void Creat_labelYDispMax00()
        {
            if (labelYDispMax00 != null)
            {
                labelYDispMax00.Dispose();
            }
            labelYDispMax00 = new Label();
            panelBeetle00.Controls.Add(labelYDispMax00);
            labelYDispMax00.Location = new Point(PosXAxisY, PosYAxisYMax);
            labelYDispMax00.Font = new Font(labelYDispMax00.Font.Name, 9F);
            labelYDispMax00.AutoSize = true;
            labelYDispMax00.Visible = false;
        }

        private void Creat_labelYDispMin00()
        {
            if (labelYDispMin00 != null)
            {
                labelYDispMin00.Dispose();
            }
            labelYDispMin00 = new Label();
            panelBeetle00.Controls.Add(labelYDispMin00);
            labelYDispMin00.Location = new Point(PosXAxisY, PosYAxisYMin);
            labelYDispMin00.Font = new Font(labelYDispMin00.Font.Name, 9F);
            labelYDispMin00.AutoSize = true;
            labelYDispMin00.Visible = false;
        }

        /// <summary>
        /// This label carries the total-time text that Set_Beetle00 builds. It is placed at
        /// PosXAxisX and PosYAxisX, next to the graph's X axis.
        /// </summary>
        private void Creat_labelXDispMax00()
        {
            if (labelXDispMax00 != null)
            {
                labelXDispMax00.Dispose();
            }
            labelXDispMax00 = new Label();
            panelBeetle00.Controls.Add(labelXDispMax00);
            labelXDispMax00.Location = new Point(PosXAxisX, PosYAxisX);
            labelXDispMax00.Font = new Font(labelXDispMax00.Font.Name, 9F);
            labelXDispMax00.AutoSize = true;
            labelXDispMax00.Visible = false;
        }

        /// <summary>
        /// The rich text box has only a position and a 500×300 size, with no event handlers. Its
        /// top is fixed at y = 4 rather than taken from a layout field.
        /// </summary>
        private void Creat_richTextBoxBeetle00()
        {
            if (richTextBoxBeetle00 != null)
            {
                richTextBoxBeetle00.Dispose();
            }
            richTextBoxBeetle00 = new RichTextBox();
            panelBeetle00.Controls.Add(richTextBoxBeetle00);
            richTextBoxBeetle00.Location = new Point(0 + PosXRichText, 0 + 4);
            richTextBoxBeetle00.Size = new Size(500, 300);
            richTextBoxBeetle00.Visible = false;
        }
        #endregion

        #region "Beetle01"
        /// <summary>
        /// Mirrors Init_Beetle00 for panelBeetle01 and Remote[1]. The controls are created in the
        /// same order, and the ordering rule for sensor buttons and unit labels applies here too.
        /// </summary>
        private void Init_Beetle01()
        {
            Creat_buttonSelect01();
            Creat_buttonTest01();
            Creat_labelMAC01();
            Creat_labelBeetleName01();
            Creat_labelBeetleSite01();

            Creat_buttonR01S1();
            Creat_buttonR01S2();
            Creat_buttonR01S3();

            // The unit labels are placed inside buttonR01S1, buttonR01S2 and buttonR01S3. If this
            // block ran before the button block on a first init, those fields would still be null
            // and Controls.Add would throw NullReferenceException.
            Creat_labelUnitR01S1();
            Creat_labelUnitR01S2();
            Creat_labelUnitR01S3();

            Creat_labelPermitMax01();
            Creat_labelPermitMin01();
            Creat_labelYDispMax01();
            Creat_labelYDispMin01();
            Creat_labelXDispMax01();

            Creat_buttonWarning01();

            Creat_GraphBoxBeetle01();

            Creat_richTextBoxBeetle01();
        }

        /// <summary>
        /// Same steps as Set_Beetle00, but every value is read from Remote[1]; the two methods must
        /// be kept in step if either is changed.
        /// </summary>
        private void Set_Beetle01()
        {
            labelBeetleName01.Text = ELRINIA_M5Parameter.Remote[1].RemoteName;
            labelBeetleSite01.Text = ELRINIA_M5Parameter.Remote[1].RemoteSite;
            labelMAC01.Text = LPR2430ERAV2.Utillities.Convert_MactoString(ELRINIA_M5Parameter.Remote[1].MacAddress);
            buttonR01S1.Text = "--";
            buttonR01S2.Text = "--";
            buttonR01S3.Text = "--";
            buttonR01S1.Enabled = ELRINIA_M5Parameter.Remote[1].Sensor1.Active;
            buttonR01S2.Enabled = ELRINIA_M5Parameter.Remote[1].Sensor2.Active;
            buttonR01S3.Enabled = ELRINIA_M5Parameter.Remote[1].Sensor3.Active;
            labelUnitR01S1.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[1].Sensor1.Kind);
            labelUnitR01S2.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[1].Sensor2.Kind);
            labelUnitR01S3.Text = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[1].Sensor3.Kind);
            ELRINIA_M5Parameter.Sensor_Type permittedValue = ELRINIA_M5Parameter.Remote[1].Sensor1;
            // A DispSensor other than 0, 1 or 2 leaves Sensor1 as the source of the limits and the
            // axis labels.
            switch (ELRINIA_M5Parameter.Remote[1].DispSensor)
            {
                case 0:
                    permittedValue = ELRINIA_M5Parameter.Remote[1].Sensor1;
                    break;

                case 1:
                    permittedValue = ELRINIA_M5Parameter.Remote[1].Sensor2;
                    break;

                case 2:
                    permittedValue = ELRINIA_M5Parameter.Remote[1].Sensor3;
                    break;
            }
            labelPermitMax01.Text = string.Format("許容最大：{0:0.00} {1}",
                                                         permittedValue.PermittedMax,
                                                         ELRINIA_M5Constant.EnumName_Unit(permittedValue.Kind));
            labelPermitMin01.Text = string.Format("許容最小：{0:0.00} {1}",
                                                         permittedValue.PermittedMin,
                                                         ELRINIA_M5Constant.EnumName_Unit(permittedValue.Kind));
            labelYDispMax01.Text = string.Format("{0:0.0}", permittedValue.AbsoluteMax);
            labelYDispMin01.Text = string.Format("{0:0.0}", permittedValue.AbsoluteMin);

            // The time span is MAX_MEASURED × Remote[1].Interval milliseconds, shown as days,
            // hours and minutes. The day count is right only below 31 days, as in Set_Beetle00.
            DateTime GraphTime = new DateTime();
            for (int i = 0; i < ELRINIA_M5Constant.MAX_MEASURED; i++)
            {
                GraphTime = GraphTime.AddMilliseconds(ELRINIA_M5Parameter.Remote[1].Interval);
            }
            string TimeText = "所要時間：";
            if (GraphTime.Day - 1 > 0)
            {
                TimeText = TimeText + string.Format("{0}日", GraphTime.Day - 1);
            }
            if (GraphTime.Hour > 0)
            {
                TimeText = TimeText + string.Format("{0}時間", GraphTime.Hour);
            }
            if (GraphTime.Minute > 0)
            {
                TimeText = TimeText + string.Format("{0}分", GraphTime.Minute);
            }
            labelXDispMax01.Text = TimeText;
        }

        /// <summary>
        /// Same visibility rules as Show_Beetle00, applied to the 01 controls after refreshing them
        /// from Remote[1].
        /// </summary>
        private void Show_Beetle01(bool Show1, bool Show2)
        {
            Set_Beetle01();
            buttonSelect01.Visible = Show1;
            buttonTest01.Visible = Show1;
            labelBeetleName01.Visible = Show1;
            labelBeetleSite01.Visible = Show1;
            labelMAC01.Visible = Show1;
            buttonR01S1.Visible = Show1;
            buttonR01S2.Visible = Show1;
            buttonR01S3.Visible = Show1;
            labelUnitR01S1.Visible = Show1;
            labelUnitR01S2.Visible = Show1;
            labelUnitR01S3.Visible = Show1;
            labelPermitMax01.Visible = (Show1 == true) && (Show2 == false);
            labelPermitMin01.Visible = (Show1 == true) && (Show2 == false);
            labelYDispMax01.Visible = (Show1 == true) && (Show2 == false);
            labelYDispMin01.Visible = (Show1 == true) && (Show2 == false);
            labelXDispMax01.Visible = (Show1 == true) && (Show2 == false);

            buttonWarning01.Visible = false;

            GraphBoxBeetle01.Visible = (Show1 == true) && (Show2 == false);

            richTextBoxBeetle01.Visible = (Show1 == true) && (Show2 == true);
        }

        /// <summary>
        /// Builds the "主画面" button at x = 47, to the right of the test button at x = 2. Both use
        /// the height SizeYTest and sit at y = 5.
        /// </summary>
        private void Creat_buttonSelect01()
        {
            if (buttonSelect01 != null)
            {
                buttonSelect01.Dispose();
            }
            buttonSelect01 = new Button();
            panelBeetle01.Controls.Add(buttonSelect01);
            buttonSelect01.Location = new Point(0 + 47, 5);
            buttonSelect01.Size = new Size(75, SizeYTest);
            buttonSelect01.Font = new Font(buttonSelect01.Font.Name, 10);
            buttonSelect01.FlatStyle = FlatStyle.Flat;
            buttonSelect01.Text = "主画面";
            buttonSelect01.Click += buttonSelect01_Click;
            buttonSelect01.MouseHover += buttonSelect01_MouseHover;
            buttonSelect01.Visible = false;

            // BorderSize and BorderColor on FlatAppearance take effect only because FlatStyle was
            // set to Flat above.
            buttonSelect01.FlatAppearance.BorderSize = 2;
            buttonSelect01.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelect01.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }

        /// <summary>
        /// Builds the "照合" button at the panel's top-left. It differs from the select button in its
        /// width (SizeXTest) and border colour (ColorBorder2).
        /// </summary>
        private void Creat_buttonTest01()
        {
            if (buttonTest01 != null)
            {
                buttonTest01.Dispose();
            }
            buttonTest01 = new Button();
            panelBeetle01.Controls.Add(buttonTest01);
            buttonTest01.FlatStyle = FlatStyle.Flat;
            buttonTest01.Location = new Point(0 + 2, 5);
            buttonTest01.Size = new Size(SizeXTest, SizeYTest);
            buttonTest01.FlatAppearance.BorderSize = 2;
            buttonTest01.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder2;
            buttonTest01.BackColor = ELRINIA_M5Parameter.ColorDispMain;
            buttonTest01.Text = "照合";
            buttonTest01.Click += buttonTest01_Click;
            buttonTest01.MouseHover += buttonTest01_MouseHover;
            buttonTest01.Visible = false;
        }

        /// <summary>
        /// Builds the first sensor's value button. Its text is "--" when the sensor is active and
        /// blank otherwise, and Enabled follows Active, so the click and hover handlers on an
        /// inactive sensor receive no clicks.
        /// </summary>
        private void Creat_buttonR01S1()
        {
            if (buttonR01S1 != null)
            {
                buttonR01S1.Dispose();
            }
            buttonR01S1 = new Button();
            panelBeetle01.Controls.Add(buttonR01S1);
            buttonR01S1.Location = new Point(5 + 0, PosYSensor1);
            buttonR01S1.Size = new Size(115, 50);

            buttonR01S1.Font = new Font(buttonR01S1.Font.Name, 24);
            // Only the first sensor button starts on white; the second and third start on
            // ColorOffColor.
            buttonR01S1.BackColor = Color.White;
            if (ELRINIA_M5Parameter.Remote[1].Sensor1.Active == true)
            {
                buttonR01S1.Text = "--";
            }
            else
            {
                buttonR01S1.Text = "";
            }
            buttonR01S1.Click += buttonR01S1_Click;
            buttonR01S1.MouseHover += buttonR01S1_MouseHover;
            buttonR01S1.Enabled = ELRINIA_M5Parameter.Remote[1].Sensor1.Active;
            buttonR01S1.Visible = false;
        }

        /// <summary>
        /// The unit label is a child of buttonR01S1, so PosXUnitDisp and PosYUnitDisp are measured
        /// from the button's corner, not the panel's. Disposing the button also disposes this
        /// label, so the Dispose call here can meet a label that is already disposed, which Dispose
        /// accepts.
        /// </summary>
        private void Creat_labelUnitR01S1()
        {
            if (labelUnitR01S1 != null)
            {
                labelUnitR01S1.Dispose();
            }
            labelUnitR01S1 = new Label();
            // buttonR01S1 must already hold the current button; otherwise the label ends up inside
            // a button that has been disposed, or Controls.Add throws on a null field.
            buttonR01S1.Controls.Add(labelUnitR01S1);
            labelUnitR01S1.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR01S1.Font = new Font(labelUnitR01S1.Font.Name, 9);
            labelUnitR01S1.AutoSize = true;
            labelUnitR01S1.Visible = false;
        }

        /// <summary>
        /// Same layout as the first sensor button, one row lower at PosYSensor2, with its Active
        /// check and Enabled state read from Sensor2.
        /// </summary>
        private void Creat_buttonR01S2()
        {
            if (buttonR01S2 != null)
            {
                buttonR01S2.Dispose();
            }
            buttonR01S2 = new Button();
            panelBeetle01.Controls.Add(buttonR01S2);
            buttonR01S2.Location = new Point(5 + 0, PosYSensor2);
            buttonR01S2.Size = new Size(115, 50);

            buttonR01S2.Font = new Font(buttonR01S2.Font.Name, 24);
            buttonR01S2.BackColor = ELRINIA_M5Parameter.ColorOffColor;
            if (ELRINIA_M5Parameter.Remote[1].Sensor2.Active == true)
            {
                buttonR01S2.Text = "--";
            }
            else
            {
                buttonR01S2.Text = "";
            }
            buttonR01S2.Click += buttonR01S2_Click;
            buttonR01S2.MouseHover += buttonR01S2_MouseHover;
            buttonR01S2.Enabled = ELRINIA_M5Parameter.Remote[1].Sensor2.Active;
            buttonR01S2.Visible = false;
        }

        /// <summary>
        /// The second unit label uses the same offsets as the first, which places it in the same
        /// spot inside its own button.
        /// </summary>
        private void Creat_labelUnitR01S2()
        {
            if (labelUnitR01S2 != null)
            {
                labelUnitR01S2.Dispose();
            }
            labelUnitR01S2 = new Label();
            buttonR01S2.Controls.Add(labelUnitR01S2);
            labelUnitR01S2.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR01S2.Font = new Font(labelUnitR01S2.Font.Name, 9);
            labelUnitR01S2.AutoSize = true;
            labelUnitR01S2.Visible = false;
        }

        /// <summary>
        /// Third sensor button at PosYSensor3, with its text and Enabled state taken from
        /// Sensor3.Active.
        /// </summary>
        private void Creat_buttonR01S3()
        {
            if (buttonR01S3 != null)
            {
                buttonR01S3.Dispose();
            }
            buttonR01S3 = new Button();
            panelBeetle01.Controls.Add(buttonR01S3);
            buttonR01S3.Location = new Point(5 + 0, PosYSensor3);
            buttonR01S3.Size = new Size(115, 50);

            buttonR01S3.Font = new Font(buttonR01S3.Font.Name, 24);
            buttonR01S3.BackColor = ELRINIA_M5Parameter.ColorOffColor;
            if (ELRINIA_M5Parameter.Remote[1].Sensor3.Active == true)
            {
                buttonR01S3.Text = "--";
            }
            else
            {
                buttonR01S3.Text = "";
            }
            buttonR01S3.Click += buttonR01S3_Click;
            buttonR01S3.MouseHover += buttonR01S3_MouseHover;
            buttonR01S3.Enabled = ELRINIA_M5Parameter.Remote[1].Sensor3.Active;
            buttonR01S3.Visible = false;
        }

        /// <summary>
        /// Child of buttonR01S3, so Creat_buttonR01S3 must run first, as Init_Beetle01 arranges.
        /// </summary>
        private void Creat_labelUnitR01S3()
        {
            if (labelUnitR01S3 != null)
            {
                labelUnitR01S3.Dispose();
            }
            labelUnitR01S3 = new Label();
            buttonR01S3.Controls.Add(labelUnitR01S3);
            labelUnitR01S3.Location = new Point(PosXUnitDisp, PosYUnitDisp);
            labelUnitR01S3.Font = new Font(labelUnitR01S3.Font.Name, 9);
            labelUnitR01S3.AutoSize = true;
            labelUnitR01S3.Visible = false;
        }

        /// <summary>
        /// The MAC label only receives its position and font here; Set_Beetle01 fills its text
        /// through Convert_MactoString on Remote[1].MacAddress.
        /// </summary>
        private void Creat_labelMAC01()
        {
            if (labelMAC01 != null)
            {
                labelMAC01.Dispose();
            }
            labelMAC01 = new Label();
            panelBeetle01.Controls.Add(labelMAC01);
            labelMAC01.Location = new Point(5 + 0, PosYMAC);
            labelMAC01.Font = new Font(labelMAC01.Font.Name, 9);
            labelMAC01.AutoSize = true;
            labelMAC01.Visible = false;
        }

        /// <summary>
        /// The name label sits at PosYRemoteName in the left column at x = 5, the same column as
        /// the sensor buttons, and Set_Beetle01 fills it from RemoteName.
        /// </summary>
        private void Creat_labelBeetleName01()
        {
            if (labelBeetleName01 != null)
            {
                labelBeetleName01.Dispose();
            }
            labelBeetleName01 = new Label();
            panelBeetle01.Controls.Add(labelBeetleName01);
            labelBeetleName01.Location = new Point(5 + 0, PosYRemoteName);
            labelBeetleName01.Font = new Font(labelBeetleName01.Font.Name, 10.5F);
            labelBeetleName01.AutoSize = true;
            labelBeetleName01.Visible = false;
        }

        /// <summary>
        /// The site label, filled from RemoteSite by Set_Beetle01, at PosYRemoteSite in the same
        /// column as the name label.
        /// </summary>
        private void Creat_labelBeetleSite01()
        {
            if (labelBeetleSite01 != null)
            {
                labelBeetleSite01.Dispose();
            }
            labelBeetleSite01 = new Label();
            panelBeetle01.Controls.Add(labelBeetleSite01);
            labelBeetleSite01.Location = new Point(5 + 0, PosYRemoteSite);
            labelBeetleSite01.Font = new Font(labelBeetleSite01.Font.Name, 10.5F);
            labelBeetleSite01.AutoSize = true;
            labelBeetleSite01.Visible = false;
        }

        /// <summary>
        /// The warning button takes the same left-column slot width as the sensor buttons, 115×50
        /// at x = 5 and y = PosWarningY. Show_Beetle01 always hides it.
        /// </summary>
        private void Creat_buttonWarning01()
        {
            if (buttonWarning01 != null)
            {
                buttonWarning01.Dispose();
            }
            buttonWarning01 = new Button();
            panelBeetle01.Controls.Add(buttonWarning01);
            buttonWarning01.FlatStyle = FlatStyle.Flat;
            buttonWarning01.Location = new Point(5 + 0, PosWarningY);
            buttonWarning01.Size = new Size(115, 50);

            buttonWarning01.FlatAppearance.BorderSize = 2;
            buttonWarning01.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorderWarning;
            buttonWarning01.BackColor = ELRINIA_M5Parameter.ColorFail;
            buttonWarning01.Font = new Font(buttonWarning01.Font.Name, 24F);
            buttonWarning01.Text = WarningText;
            buttonWarning01.Click += buttonWarning01_Click;
            buttonWarning01.MouseHover += buttonWarning01_MouseHover;
            buttonWarning01.Visible = false;
        }

        /// <summary>
        /// The second group's graph area, with GraphBoxBeetle01_Paint and GraphBoxBeetle01_Click
        /// attached to the new box; it is hidden until Show_Beetle01 is called with Show1 true and
        /// Show2 false.
        /// </summary>
        private void Creat_GraphBoxBeetle01()
        {
            if (GraphBoxBeetle01 != null)
            {
                GraphBoxBeetle01.Dispose();
            }
            GraphBoxBeetle01 = new PictureBox();
            panelBeetle01.Controls.Add(GraphBoxBeetle01);
            GraphBoxBeetle01.Location = new Point(0 + PosXGraph, 0 + PosYGraph);
            GraphBoxBeetle01.Size = new Size(460, 260);
            GraphBoxBeetle01.BorderStyle = BorderStyle.FixedSingle;
            GraphBoxBeetle01.BackColor = ELRINIA_M5Parameter.ColorGraphBack;
            GraphBoxBeetle01.Paint += GraphBoxBeetle01_Paint;
            GraphBoxBeetle01.Click += GraphBoxBeetle01_Click;
            GraphBoxBeetle01.Visible = false;
        }

        /// <summary>
        /// The upper-limit label, filled by Set_Beetle01 with two decimals and the selected
        /// sensor's unit.
        /// </summary>
        private void Creat_labelPermitMax01()
        {
            if (labelPermitMax01 != null)
            {
                labelPermitMax01.Dispose();
            }
            labelPermitMax01 = new Label();
            panelBeetle01.Controls.Add(labelPermitMax01);
            labelPermitMax01.Location = new Point(PosXUpperLimit, PosYLimit);
            labelPermitMax01.Font = new Font(labelPermitMax01.Font.Name, 10.5F);
            labelPermitMax01.AutoSize = true;
            labelPermitMax01.Visible = false;
        }

        /// <summary>
        /// The lower-limit label, on the same row as the upper-limit label.
        /// </summary>
        private void Creat_labelPermitMin01()
        {
            if (labelPermitMin01 != null)
            {
                labelPermitMin01.Dispose();
            }
            labelPermitMin01 = new Label();
            panelBeetle01.Controls.Add(labelPermitMin01);
            labelPermitMin01.Location = new Point(PosXLowerLimit, PosYLimit);
            labelPermitMin01.Font = new Font(labelPermitMin01.Font.Name, 10.5F);
            labelPermitMin01.AutoSize = true;
            labelPermitMin01.Visible = false;
        }

        /// <summary>
        /// Set_Beetle01 fills this label from AbsoluteMax of the selected sensor, with one decimal.
        /// </summary>
        private void Creat_labelYDispMax01()
        {
            if (labelYDispMax01 != null)
            {
                labelYDispMax01.Dispose();
            }
            labelYDispMax01 = new Label();
            panelBeetle01.Controls.Add(labelYDispMax01);
            labelYDispMax01.Location = new Point(PosXAxisY, PosYAxisYMax);
            labelYDispMax01.Font = new Font(labelYDispMax01.Font.Name, 9F);
            labelYDispMax01.AutoSize = true;
            labelYDispMax01.Visible = false;
        }

        /// <summary>
        /// Set_Beetle01 fills this label from AbsoluteMin of the selected sensor, with one decimal.
        /// </summary>
        private void Creat_labelYDispMin01()
        {
            if (labelYDispMin01 != null)
            {
                labelYDispMin01.Dispose();
            }
            labelYDispMin01 = new Label();
            panelBeetle01.Controls.Add(labelYDispMin01);
            labelYDispMin01.Location = new Point(PosXAxisY, PosYAxisYMin);
            labelYDispMin01.Font = new Font(labelYDispMin01.Font.Name, 9F);
            labelYDispMin01.AutoSize = true;
            labelYDispMin01.Visible = false;
        }

        /// <summary>
        /// This label receives the "所要時間：" text from Set_Beetle01.
        /// </summary>
        private void Creat_labelXDispMax01()
        {
            if (labelXDispMax01 != null)
            {
                labelXDispMax01.Dispose();
            }
            labelXDispMax01 = new Label();
            panelBeetle01.Controls.Add(labelXDispMax01);
            labelXDispMax01.Location = new Point(PosXAxisX, PosYAxisX);
            labelXDispMax01.Font = new Font(labelXDispMax01.Font.Name, 9F);
            labelXDispMax01.AutoSize = true;
            labelXDispMax01.Visible = false;
        }

        /// <summary>
        /// The text view that Show_Beetle01 shows in place of the graph when both flags are true.
        /// </summary>
        private void Creat_richTextBoxBeetle01()
        {
            if (richTextBoxBeetle01 != null)
            {
                richTextBoxBeetle01.Dispose();
            }
            richTextBoxBeetle01 = new RichTextBox();
            panelBeetle01.Controls.Add(richTextBoxBeetle01);
            richTextBoxBeetle01.Location = new Point(0 + PosXRichText, 0 + 4);
            richTextBoxBeetle01.Size = new Size(500, 300);
            richTextBoxBeetle01.Visible = false;
        }
        #endregion

        #region "Beetle02"
        /// <summary>
        /// Same construction as Creat_buttonSelect01, but added to panelBeetle02 with the 02 click
        /// and hover handlers. Like every Creat_ method here, it leaves the button hidden.
        /// </summary>
        private void Creat_buttonSelect02()
        {
            if (buttonSelect02 != null)
            {
                buttonSelect02.Dispose();
            }
            buttonSelect02 = new Button();
            panelBeetle02.Controls.Add(buttonSelect02);
            buttonSelect02.Location = new Point(0 + 47, 5);
            buttonSelect02.Size = new Size(75, SizeYTest);
            buttonSelect02.Font = new Font(buttonSelect02.Font.Name, 10);
            buttonSelect02.FlatStyle = FlatStyle.Flat;
            buttonSelect02.Text = "主画面";
            buttonSelect02.Click += buttonSelect02_Click;
            buttonSelect02.MouseHover += buttonSelect02_MouseHover;
            buttonSelect02.Visible = false;

            buttonSelect02.FlatAppearance.BorderSize = 2;
            buttonSelect02.FlatAppearance.BorderColor = ELRINIA_M5Parameter.ColorBorder1;
            buttonSelect02.BackColor = ELRINIA_M5Parameter.ColorDispMain;
        }
        #endregion
    }
}
