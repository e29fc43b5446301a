/*
 * Handles the mouse events and drawing for two measurement sites, Remote[1] and Remote[2], on the
 * main form. Each site shows one of its three sensors at a time, chosen by its DispSensor value
 * (0, 1 or 2). The sensor buttons, limit labels, Rect scaling and graphs are all refreshed from
 * that shared MDTW_M5Parameter state. There are two drawing paths: the main graph in
 * GraphBoxBeetle scales with Coef_SX/Coef_SY, and the overall graph in panelBeetle scales with
 * Coef_LX/Coef_LY. Both plot a reading minus the sensor's AbsoluteMin at y = 260 minus the scaled
 * value. Site 2's panel cycles through four display modes, and its Graph mode changes what clicks
 * and hovers on that panel do.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        /// <summary>
        /// Makes sensor 1 (DispSensor 0) the displayed sensor of site 1. DispSensor is stored first
        /// because every later call in this handler reads it back rather than taking the sensor as
        /// an argument.
        /// </summary>
        private void buttonR01S1_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[1].DispSensor = 0;
            // Highlights the chosen sensor button and resets the other two to the off colour.
            this.TurnOn_SensorButtonPanel01(MDTW_M5Parameter.Remote[1].DispSensor);
            // The permit labels get the formatted limit text and the Y-axis labels get the plain
            // limit value; true selects the upper limit and false the lower.
            this.labelPermitMax01.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, true);
            this.labelPermitMin01.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, false);
            this.labelYDispMax01.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, true);
            this.labelYDispMin01.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, false);
            // Set_Rect recomputes the scaling for site 1 before anything is drawn, because both
            // drawing methods read Rect[1].Coef_SX and Coef_SY.
            MDTW_M5Parameter.Set_Rect(1);
            // Clears the box and draws the limit lines, then the graph call clears again and draws
            // the limit lines together with the data curve.
            this.Show_LimitLineMainBeetle01(true);
            this.Show_GraphMainBeetle01();
        }

        /// <summary>
        /// Shows the kind name, the upper limit and the lower limit of site 1's sensor 2, each
        /// limit followed by its unit, on three lines.
        /// </summary>
        private void buttonR01S2_MouseHover(object sender, EventArgs e)
        {
            string toolTipText = "";
            // No tooltip is shown while a measurement is running.
            if (MDTW_M5Parameter.Go_Measure)
                return;
            toolTipText = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[1].Sensor2.Kind);
            // EnumFormat_Data supplies the format pattern for this sensor kind, so the limit is
            // rendered with that kind's own precision before the unit name is appended.
            string str1 = toolTipText + "\n" + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[1].Sensor2.Kind), (object)MDTW_M5Parameter.Remote[1].Sensor2.PermittedMax);
            string str2 = str1 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[1].Sensor2.Kind) + "\n" + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[1].Sensor2.Kind), (object)MDTW_M5Parameter.Remote[1].Sensor2.PermittedMin);
            string str3 = str2 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[1].Sensor2.Kind);
            // The tooltip is anchored to the hovered button.
            this.toolTipMDTWM5Main.Show(str3, (IWin32Window)this.buttonR01S2);
        }

        /// <summary>
        /// Same sequence as buttonR01S1_Click, with DispSensor 1 selecting sensor 2.
        /// </summary>
        private void buttonR01S2_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[1].DispSensor = 1;
            this.TurnOn_SensorButtonPanel01(MDTW_M5Parameter.Remote[1].DispSensor);
            this.labelPermitMax01.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, true);
            this.labelPermitMin01.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, false);
            this.labelYDispMax01.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, true);
            this.labelYDispMin01.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(1);
            this.Show_LimitLineMainBeetle01(true);
            this.Show_GraphMainBeetle01();
        }

        /// <summary>
        /// Same tooltip layout as buttonR01S2_MouseHover, built from Sensor3.
        /// </summary>
        private void buttonR01S3_MouseHover(object sender, EventArgs e)
        {
            string toolTipText = "";
            if (MDTW_M5Parameter.Go_Measure)
                return;
            toolTipText = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[1].Sensor3.Kind);
            string str1 = toolTipText + "\n" + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[1].Sensor3.Kind), (object)MDTW_M5Parameter.Remote[1].Sensor3.PermittedMax);
            string str2 = str1 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[1].Sensor3.Kind) + "\n" + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[1].Sensor3.Kind), (object)MDTW_M5Parameter.Remote[1].Sensor3.PermittedMin);
            string str3 = str2 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[1].Sensor3.Kind);
            this.toolTipMDTWM5Main.Show(str3, (IWin32Window)this.buttonR01S3);
        }

        /// <summary>
        /// Same sequence as buttonR01S1_Click, with DispSensor 2 selecting sensor 3.
        /// </summary>
        private void buttonR01S3_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[1].DispSensor = 2;
            this.TurnOn_SensorButtonPanel01(MDTW_M5Parameter.Remote[1].DispSensor);
            this.labelPermitMax01.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, true);
            this.labelPermitMin01.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, false);
            this.labelYDispMax01.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, true);
            this.labelYDispMin01.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(1);
            this.Show_LimitLineMainBeetle01(true);
            this.Show_GraphMainBeetle01();
        }

        /// <summary>
        /// Shows the abnormal-data description that Set_AbnormalString builds for site 1.
        /// </summary>
        private void buttonWarning01_MouseHover(object sender, EventArgs e)
        {
            this.toolTipMDTWM5Main.Show(this.Set_AbnormalString(1), (IWin32Window)this.buttonWarning01);
        }

        /// <summary>
        /// Acknowledges site 1's warning by resetting its data status and hiding the warning
        /// button.
        /// </summary>
        private void buttonWarning01_Click(object sender, EventArgs e)
        {
            // Init_DataStatus returns a fresh status value that replaces the accumulated one.
            MDTW_M5Parameter.Remote[1].DataStatus = MDTW_M5Parameter.Init_DataStatus();
            this.buttonWarning01.Visible = false;
        }

        /// <summary>
        /// Clicking the main graph forces an immediate redraw of the limit lines and the curve.
        /// </summary>
        private void GraphBoxBeetle01_Click(object sender, EventArgs e)
        {
            this.Show_LimitLineMainBeetle01(true);
            this.Show_GraphMainBeetle01();
        }

        /// <summary>
        /// Repaints the main graph with the Graphics supplied by the paint event. Clearing comes
        /// first so the limit lines and the curve are not drawn over stale pixels.
        /// </summary>
        private void GraphBoxBeetle01_Paint(object sender, PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            graphics.Clear(MDTW_M5Parameter.ColorGraphBack);
            this.Draw_LimitLineMainBeetle01(graphics);
            this.Draw_GraphMainBeetle01(graphics);
        }

        /// <summary>
        /// Draws the upper and lower permitted limits of site 1's displayed sensor as horizontal
        /// lines from x 0 to 460. If DispSensor is outside 0..2, both offsets stay 0 and both lines
        /// fall on the y = 260 baseline.
        /// </summary>
        private void Draw_LimitLineMainBeetle01(Graphics g)
        {
            double num1 = 0.0;
            double num2 = 0.0;
            // Each limit is measured from the sensor's AbsoluteMin, so AbsoluteMin maps to the
            // baseline.
            switch (MDTW_M5Parameter.Remote[1].DispSensor)
            {
                case 0:
                    num1 = MDTW_M5Parameter.Remote[1].Sensor1.PermittedMax - MDTW_M5Parameter.Remote[1].Sensor1.AbsoluteMin;
                    num2 = MDTW_M5Parameter.Remote[1].Sensor1.PermittedMin - MDTW_M5Parameter.Remote[1].Sensor1.AbsoluteMin;
                    break;
                case 1:
                    num1 = MDTW_M5Parameter.Remote[1].Sensor2.PermittedMax - MDTW_M5Parameter.Remote[1].Sensor2.AbsoluteMin;
                    num2 = MDTW_M5Parameter.Remote[1].Sensor2.PermittedMin - MDTW_M5Parameter.Remote[1].Sensor2.AbsoluteMin;
                    break;
                case 2:
                    num1 = MDTW_M5Parameter.Remote[1].Sensor3.PermittedMax - MDTW_M5Parameter.Remote[1].Sensor3.AbsoluteMin;
                    num2 = MDTW_M5Parameter.Remote[1].Sensor3.PermittedMin - MDTW_M5Parameter.Remote[1].Sensor3.AbsoluteMin;
                    break;
            }
            // Y grows downward, so the scaled offset is subtracted from 260. For example,
            // PermittedMax 50, AbsoluteMin 10 and Coef_SY 4 give 260 - 160 = 100.
            int num3 = 260 - (int)(num1 * MDTW_M5Parameter.Rect[1].Coef_SY);
            Pen pen = new Pen(MDTW_M5Parameter.ColorOutHighLimit);
            // The upper limit uses the high-limit colour and the lower limit uses the low-limit
            // colour.
            g.DrawLine(pen, 0, num3, 460, num3);
            int num4 = 260 - (int)(num2 * MDTW_M5Parameter.Rect[1].Coef_SY);
            pen = new Pen(MDTW_M5Parameter.ColorOutLowLimit);
            g.DrawLine(pen, 0, num4, 460, num4);
        }

        /// <summary>
        /// Draws site 1's limit lines straight onto the main graph box, outside of a paint event.
        /// When Clear is true, the box is wiped to the background colour first.
        /// </summary>
        private void Show_LimitLineMainBeetle01(bool Clear)
        {
            // A Graphics object from CreateGraphics draws immediately, and the next Paint event
            // will overwrite it.
            Graphics graphics = this.GraphBoxBeetle01.CreateGraphics();
            if (Clear)
                graphics.Clear(MDTW_M5Parameter.ColorGraphBack);
            this.Draw_LimitLineMainBeetle01(graphics);
            graphics.Dispose();
        }

        /// <summary>
        /// Redraws site 1's whole main graph at once: background, limit lines, then the data curve.
        /// </summary>
        private void Show_GraphMainBeetle01()
        {
            Graphics graphics = this.GraphBoxBeetle01.CreateGraphics();
            // Clearing before the limit lines puts the curve on top of them, in the same order as
            // GraphBoxBeetle01_Paint.
            graphics.Clear(MDTW_M5Parameter.ColorGraphBack);
            this.Draw_LimitLineMainBeetle01(graphics);
            this.Draw_GraphMainBeetle01(graphics);
            graphics.Dispose();
        }

        /// <summary>
        /// Plots site 1's calculated data for the displayed sensor as a polyline, using samples 0
        /// through LastDisplayed of that sensor's ScanControl.
        /// </summary>
        private void Draw_GraphMainBeetle01(Graphics g)
        {
            switch (MDTW_M5Parameter.Remote[1].DispSensor)
            {
                case 0:
                    Pen pen1 = new Pen(MDTW_M5Parameter.ColorGraph1);
                    // The array holds LastDisplayed + 1 points because the loop below includes
                    // LastDisplayed itself.
                    Point[] points1 = new Point[MDTW_M5Parameter.Remote[1].ScanControl1.LastDisplayed + 1];
                    // The curve is drawn only when LastDisplayed is above 0, that is, when there
                    // are at least two points; DrawLines needs two points. With 0, nothing is
                    // drawn.
                    if (MDTW_M5Parameter.Remote[1].ScanControl1.LastDisplayed > 0)
                    {
                        for (int index = 0; index <= MDTW_M5Parameter.Remote[1].ScanControl1.LastDisplayed; ++index)
                        {
                            double num2 = MDTW_M5Parameter.Data[1].CalculatedData1[index] - MDTW_M5Parameter.Remote[1].Sensor1.AbsoluteMin;
                            // Sample index maps linearly to x. For example, index 10 with Coef_SX
                            // 4.5 gives x = 45, since the cast truncates.
                            points1[index].X = (int)((double)index * MDTW_M5Parameter.Rect[1].Coef_SX);
                            // Same vertical mapping as the limit lines, so a reading equal to
                            // PermittedMax lands exactly on the upper limit line.
                            points1[index].Y = 260 - (int)(MDTW_M5Parameter.Rect[1].Coef_SY * num2);
                        }
                        g.DrawLines(pen1, points1);
                        break;
                    }
                    break;
                case 1:
                    Pen pen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                    Point[] points2 = new Point[MDTW_M5Parameter.Remote[1].ScanControl2.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[1].ScanControl2.LastDisplayed > 0)
                    {
                        for (int index = 0; index <= MDTW_M5Parameter.Remote[1].ScanControl2.LastDisplayed; ++index)
                        {
                            double num2 = MDTW_M5Parameter.Data[1].CalculatedData2[index] - MDTW_M5Parameter.Remote[1].Sensor2.AbsoluteMin;
                            points2[index].X = (int)((double)index * MDTW_M5Parameter.Rect[1].Coef_SX);
                            points2[index].Y = 260 - (int)(MDTW_M5Parameter.Rect[1].Coef_SY * num2);
                        }
                        g.DrawLines(pen2, points2);
                        break;
                    }
                    break;
                case 2:
                    Pen pen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                    Point[] points3 = new Point[MDTW_M5Parameter.Remote[1].ScanControl3.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[1].ScanControl3.LastDisplayed > 0)
                    {
                        for (int index = 0; index <= MDTW_M5Parameter.Remote[1].ScanControl3.LastDisplayed; ++index)
                        {
                            double num2 = MDTW_M5Parameter.Data[1].CalculatedData3[index] - MDTW_M5Parameter.Remote[1].Sensor3.AbsoluteMin;
                            points3[index].X = (int)((double)index * MDTW_M5Parameter.Rect[1].Coef_SX);
                            points3[index].Y = 260 - (int)(MDTW_M5Parameter.Rect[1].Coef_SY * num2);
                        }
                        g.DrawLines(pen3, points3);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Draws site 1's overall graph immediately onto panelBeetle01 through CreateGraphics.
        /// </summary>
        private void Show_GraphAllBeetle01()
        {
            Graphics graphics = this.panelBeetle01.CreateGraphics();
            this.Draw_GraphAllBeetle01(graphics);
            graphics.Dispose();
        }

        /// <summary>
        /// Fills panelBeetle01 with the background colour, writes the remote name and both limit
        /// texts across the top, then plots the displayed sensor's samples with the Coef_LX/Coef_LY
        /// scaling.
        /// </summary>
        private void Draw_GraphAllBeetle01(Graphics g)
        {
            // The overall graph uses one sample fewer than the main graph, and its count comes
            // from the ScanControl of the selected sensor.
            int lastDisplayed = (MDTW_M5Parameter.Remote[1].DispSensor == 1) ? MDTW_M5Parameter.Remote[1].ScanControl2.LastDisplayed - 1
                                : (MDTW_M5Parameter.Remote[1].DispSensor == 2) ? MDTW_M5Parameter.Remote[1].ScanControl3.LastDisplayed - 1
                                : MDTW_M5Parameter.Remote[1].ScanControl1.LastDisplayed - 1;
            // The whole panel is filled with the background colour first, so the header text and
            // the curve are always drawn on a blank panel.
            g.FillRectangle((Brush)new SolidBrush(MDTW_M5Parameter.ColorGraphBack), 0, 0, this.panelBeetle01.Width, this.panelBeetle01.Height);
            // The header texts sit at y 8, with x 130 for the name, x 310 for the upper limit and
            // x 460 for the lower limit.
            g.DrawString(MDTW_M5Parameter.Remote[1].RemoteName, new Font(this.panelBeetle01.Font.Name, 10.5f), (Brush)new SolidBrush(Color.Black), 130f, 8f);
            string permitString1 = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, true);
            g.DrawString(permitString1, new Font(this.panelBeetle01.Font.Name, 10.5f), (Brush)new SolidBrush(Color.Black), 310f, 8f);
            string permitString2 = MDTW_M5Parameter.EnumFormat_SensorPermitted(1, MDTW_M5Parameter.Remote[1].DispSensor, false);
            g.DrawString(permitString2, new Font(this.panelBeetle01.Font.Name, 10.5f), (Brush)new SolidBrush(Color.Black), 460f, 8f);
            // Only the curve is skipped below two points; the header above has already been drawn.
            // For example, LastDisplayed 2 gives 1 and stops here, while LastDisplayed 5 gives 4
            // and plots samples 0 to 3.
            if (lastDisplayed < 2)
                return;
            switch (MDTW_M5Parameter.Remote[1].DispSensor)
            {
                case 0:
                    Pen pen1 = new Pen(MDTW_M5Parameter.ColorGraph1);
                    // This loop excludes lastDisplayed, so the array is exactly lastDisplayed
                    // long.
                    Point[] points1 = new Point[lastDisplayed];
                    for (int index = 0; index < lastDisplayed; ++index)
                    {
                        double num2 = MDTW_M5Parameter.Data[1].CalculatedData1[index] - MDTW_M5Parameter.Remote[1].Sensor1.AbsoluteMin;
                        // Coef_LX here is the factor that panelBeetle02_MouseClick divides by to
                        // turn a click x back into a sample index.
                        points1[index].X = (int)((double)index * MDTW_M5Parameter.Rect[1].Coef_LX);
                        points1[index].Y = 260 - (int)(MDTW_M5Parameter.Rect[1].Coef_LY * num2);
                    }
                    g.DrawLines(pen1, points1);
                    break;
                case 1:
                    Pen pen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                    Point[] points2 = new Point[lastDisplayed];
                    for (int index = 0; index < lastDisplayed; ++index)
                    {
                        double num2 = MDTW_M5Parameter.Data[1].CalculatedData2[index] - MDTW_M5Parameter.Remote[1].Sensor2.AbsoluteMin;
                        points2[index].X = (int)((double)index * MDTW_M5Parameter.Rect[1].Coef_LX);
                        points2[index].Y = 260 - (int)(MDTW_M5Parameter.Rect[1].Coef_LY * num2);
                    }
                    g.DrawLines(pen2, points2);
                    break;
                case 2:
                    Pen pen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                    Point[] points3 = new Point[lastDisplayed];
                    for (int index = 0; index < lastDisplayed; ++index)
                    {
                        double num2 = MDTW_M5Parameter.Data[1].CalculatedData3[index] - MDTW_M5Parameter.Remote[1].Sensor3.AbsoluteMin;
                        points3[index].X = (int)((double)index * MDTW_M5Parameter.Rect[1].Coef_LX);
                        points3[index].Y = 260 - (int)(MDTW_M5Parameter.Rect[1].Coef_LY * num2);
                    }
                    g.DrawLines(pen3, points3);
                    break;
            }
        }

        /// <summary>
        /// Double-clicking site 2's panel selects it and opens a new Variables window.
        /// Double-clicks are ignored while a measurement is running.
        /// </summary>
        private void panelBeetle02_DoubleClick(object sender, EventArgs e)
        {
            // Nothing is selected or opened while a measurement is running.
            if (MDTW_M5Parameter.Go_Measure)
                return;
            MDTW_M5Parameter.Selected_Remote = 2;
            // Every double-click creates a new Variables form, and the field then refers only to
            // the newest one.
            this.Variables = (Form)new GaldeLia.Variables();
            this.Variables.Show();
        }

        /// <summary>
        /// In Graph mode, a click reports the sample under the mouse. In any other mode, the click
        /// selects site 2 and says so in the status bar.
        /// </summary>
        private void panelBeetle02_MouseClick(object sender, MouseEventArgs e)
        {
            if (MDTW_M5Parameter.MainDisplay[2] == MDTW_M5Constant.MainDisplay_Type.Graph)
            {
                // Inverts the overall graph's x mapping. For example, with Coef_LX 2.0, a click at
                // x 31 gives 15.5, which the cast truncates to index 15.
                int index = (int)((double)e.X / MDTW_M5Parameter.Rect[2].Coef_LX);
                string toolTipText = string.Format("測定値：最新より {0}回目前\n", (object)index);
                // Indices outside 0..LastDisplayed-1 of ScanControl1 produce an out-of-range
                // message instead of a reading.
                if (index < 0 || index >= MDTW_M5Parameter.Remote[2].ScanControl1.LastDisplayed)
                {
                    toolTipText = "測定値外です";
                }
                else
                {
                    // The valid clicked index is stored per site in Clicked_Position.
                    this.Clicked_Position[2] = index;
                    // Appends the sample's measurement time as hours, minutes and seconds.
                    string str1 = toolTipText + string.Format("{0}時{1}分{2}秒\n", (object)MDTW_M5Parameter.Data[2].MeasuredTime[index].Hour, (object)MDTW_M5Parameter.Data[2].MeasuredTime[index].Minute, (object)MDTW_M5Parameter.Data[2].MeasuredTime[index].Second);
                    toolTipText = str1;
                    // The reading is taken from the data array of the sensor currently displayed
                    // and shown with two decimals and that sensor's unit.
                    switch (MDTW_M5Parameter.Remote[2].DispSensor)
                    {
                        case 0:
                            toolTipText = str1 + string.Format("{0:0.00} {1}", (object)MDTW_M5Parameter.Data[2].CalculatedData1[index], (object)MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor1.Kind));
                            break;
                        case 1:
                            toolTipText = str1 + string.Format("{0:0.00} {1}", (object)MDTW_M5Parameter.Data[2].CalculatedData2[index], (object)MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor2.Kind));
                            break;
                        case 2:
                            toolTipText = str1 + string.Format("{0:0.00} {1}", (object)MDTW_M5Parameter.Data[2].CalculatedData3[index], (object)MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor3.Kind));
                            break;
                    }
                }
                this.toolTipMDTWM5Main.Show(toolTipText, (IWin32Window)this.panelBeetle02);
            }
            else
            {
                // Selected_Remote is set outside Graph mode only.
                MDTW_M5Parameter.Selected_Remote = 2;
                // The status text shows Selected_Remote + 1, so selecting remote 2 displays 3.
                this.toolStripStatusLabelComment.Text = string.Format("第{0}測定場所（測定子機）が選択されました", (object)(MDTW_M5Parameter.Selected_Remote + 1));
            }
        }

        /// <summary>
        /// Shows a help tooltip on site 2's panel outside Graph mode, and only when comments are
        /// enabled.
        /// </summary>
        private void panelBeetle02_MouseHover(object sender, EventArgs e)
        {
            // In Graph mode, the hover is ignored so that it does not replace the reading tooltip
            // from a click.
            if (MDTW_M5Parameter.MainDisplay[2] == MDTW_M5Constant.MainDisplay_Type.Graph)
                return;
            // The previous tooltip is hidden even when the CommentShow check below then suppresses
            // the help text.
            this.toolTipMDTWM5Main.Hide((IWin32Window)this.panelBeetle02);
            if (!MDTW_M5Parameter.Others.CommentShow)
                return;
            this.toolTipMDTWM5Main.Show("左クリックするとこのビートルが選択され、表示対象となります", (IWin32Window)this.panelBeetle02);
        }

        /// <summary>
        /// Repaints site 2's overall graph through the paint event's Graphics.
        /// </summary>
        private void panelBeetle02_Paint(object sender, PaintEventArgs e)
        {
            // Paints only when site 2 is active and in Graph mode; in any other case, the panel
            // keeps its normal painting.
            if (!MDTW_M5Parameter.Remote[2].Active || MDTW_M5Parameter.MainDisplay[2] != MDTW_M5Constant.MainDisplay_Type.Graph)
                return;
            // Also sets the main graph box's background to the graph colour before the overall
            // graph is drawn.
            this.GraphBoxBeetle02.BackColor = MDTW_M5Parameter.ColorGraphBack;
            Graphics graphics = e.Graphics;
            graphics.Clear(MDTW_M5Parameter.ColorGraphBack);
            this.Draw_GraphAllBeetle02(graphics);
        }

        /// <summary>
        /// Lists the four display modes that buttonSelect02 cycles through, shown only when
        /// comments are enabled.
        /// </summary>
        private void buttonSelect02_MouseHover(object sender, EventArgs e)
        {
            if (!MDTW_M5Parameter.Others.CommentShow)
                return;
            this.toolTipMDTWM5Main.Show("表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード", (IWin32Window)this.buttonSelect02);
        }

        /// <summary>
        /// Advances site 2's panel one step through the cycle Main, Graph, Data, Param, then back
        /// to Main. Each step sets the mode, the button's caption and colour, and the panel's
        /// content.
        /// </summary>
        private void Select_panelBeetle02()
        {
            switch (MDTW_M5Parameter.MainDisplay[2])
            {
                case MDTW_M5Constant.MainDisplay_Type.Main:
                    // Calcul_Rect is called with 1 when entering Graph mode and with 0 when
                    // returning to Main mode, before anything is drawn.
                    this.Calcul_Rect(2, MDTW_M5Parameter.Remote[2].DispSensor, 1);
                    MDTW_M5Parameter.MainDisplay[2] = MDTW_M5Constant.MainDisplay_Type.Graph;
                    this.buttonSelect02.Text = "グラフ";
                    this.buttonSelect02.BackColor = MDTW_M5Parameter.ColorDispGraph;
                    this.panelBeetle02.BackColor = MDTW_M5Parameter.ColorGraphBack;
                    this.Show_GraphAllBeetle02();
                    this.Show_Beetle02(false, false);
                    this.buttonSelect02.Visible = true;
                    break;
                case MDTW_M5Constant.MainDisplay_Type.Graph:
                    // Leaving Graph mode restores the site's own panel colour and fills the rich
                    // text box with String_Data(2).
                    MDTW_M5Parameter.MainDisplay[2] = MDTW_M5Constant.MainDisplay_Type.Data;
                    this.buttonSelect02.Text = "測定値";
                    this.buttonSelect02.BackColor = MDTW_M5Parameter.ColorDispData;
                    this.richTextBoxBeetle02.Text = this.String_Data(2);
                    this.panelBeetle02.BackColor = MDTW_M5Parameter.Remote[2].PanelBackColor;
                    this.Show_Beetle02(true, true);
                    break;
                case MDTW_M5Constant.MainDisplay_Type.Data:
                    // Data mode moves on to Param mode, whose text comes from String_Parameter(2).
                    MDTW_M5Parameter.MainDisplay[2] = MDTW_M5Constant.MainDisplay_Type.Param;
                    this.buttonSelect02.Text = "統計値";
                    this.buttonSelect02.BackColor = MDTW_M5Parameter.ColorDispParam;
                    this.richTextBoxBeetle02.Text = this.String_Parameter(2);
                    this.Show_Beetle02(true, true);
                    break;
                case MDTW_M5Constant.MainDisplay_Type.Param:
                    // Returning to Main mode recomputes the scaling with 0 and restores the panel
                    // colour after Show_Beetle02.
                    this.Calcul_Rect(2, MDTW_M5Parameter.Remote[2].DispSensor, 0);
                    MDTW_M5Parameter.MainDisplay[2] = MDTW_M5Constant.MainDisplay_Type.Main;
                    this.buttonSelect02.Text = "主画面";
                    this.buttonSelect02.BackColor = MDTW_M5Parameter.ColorDispMain;
                    this.Show_Beetle02(true, false);
                    this.panelBeetle02.BackColor = MDTW_M5Parameter.Remote[2].PanelBackColor;
                    break;
            }
        }

        /// <summary>
        /// Each click advances the display mode by exactly one step.
        /// </summary>
        private void buttonSelect02_Click(object sender, EventArgs e)
        {
            this.Select_panelBeetle02();
        }

        /// <summary>
        /// Shows a hint for the test button only when comments are enabled.
        /// </summary>
        private void buttonTest02_MouseHover(object sender, EventArgs e)
        {
            if (!MDTW_M5Parameter.Others.CommentShow)
                return;
            this.toolTipMDTWM5Main.Show("無線機の照合を行います", (IWin32Window)this.buttonTest02);
        }

        /// <summary>
        /// Calls Acquisition.Blink_Remote(2) ten times at 200 ms intervals and steps the progress
        /// bar from 1 to 10. The whole run takes about 2 seconds on the UI thread.
        /// </summary>
        private void buttonTest02_Click(object sender, EventArgs e)
        {
            this.toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
            this.toolStripProgressBarMain.Minimum = 0;
            this.toolStripProgressBarMain.Maximum = 10;
            this.toolStripProgressBarMain.Visible = true;
            // The button is disabled for the duration of the loop and re-enabled afterwards. If
            // Blink_Remote throws, there is no finally block, so the button stays disabled and the
            // bar stays visible.
            this.buttonTest02.Enabled = false;
            // Thread.Sleep blocks the calling UI thread, so the form does not process other input
            // during the loop.
            for (int index = 0; index < 10; ++index)
            {
                Acquisition.Blink_Remote(2);
                System.Threading.Thread.Sleep(200);
                this.toolStripProgressBarMain.Value = index + 1;
            }
            // Restores the button and hides the progress bar once all ten calls have completed.
            this.buttonTest02.Enabled = true;
            this.toolStripProgressBarMain.Visible = false;
        }

        /// <summary>
        /// Highlights the site 2 sensor button that matches OnNumber (0 to 2) and turns the others
        /// off. Any other value turns all three off.
        /// </summary>
        private void TurnOn_SensorButtonPanel02(int OnNumber)
        {
            if (OnNumber == 0)
                this.buttonR02S1.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else
                this.buttonR02S1.BackColor = MDTW_M5Parameter.ColorOffColor;
            if (OnNumber == 1)
                this.buttonR02S2.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else
                this.buttonR02S2.BackColor = MDTW_M5Parameter.ColorOffColor;
            if (OnNumber == 2)
                this.buttonR02S3.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else
                this.buttonR02S3.BackColor = MDTW_M5Parameter.ColorOffColor;
        }

        /// <summary>
        /// Builds site 2's sensor 1 tooltip in the same layout as the site 1 hover handlers, and is
        /// also suppressed during measurement.
        /// </summary>
        private void buttonR02S1_MouseHover(object sender, EventArgs e)
        {
            string toolTipText = "";
            if (MDTW_M5Parameter.Go_Measure)
                return;
            toolTipText = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[2].Sensor1.Kind);
            string str1 = toolTipText + "\n" + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[2].Sensor1.Kind), (object)MDTW_M5Parameter.Remote[2].Sensor1.PermittedMax);
            string str2 = str1 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor1.Kind) + "\n" + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[2].Sensor1.Kind), (object)MDTW_M5Parameter.Remote[2].Sensor1.PermittedMin);
            string str3 = str2 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor1.Kind);
            this.toolTipMDTWM5Main.Show(str3, (IWin32Window)this.buttonR02S1);
        }

        /// <summary>
        /// Site 2 counterpart of buttonR01S1_Click: it stores DispSensor 0 in Remote[2], then
        /// updates the buttons, the labels and the scaling before redrawing.
        /// </summary>
        private void buttonR02S1_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[2].DispSensor = 0;
            this.TurnOn_SensorButtonPanel02(MDTW_M5Parameter.Remote[2].DispSensor);
            this.labelPermitMax02.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, true);
            this.labelPermitMin02.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, false);
            this.labelYDispMax02.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, true);
            this.labelYDispMin02.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, false);
            // Set_Rect(2) must run before the two Show calls, because they read Rect[2].
            MDTW_M5Parameter.Set_Rect(2);
            this.Show_LimitLineMainBeetle02(true);
            this.Show_GraphMainBeetle02();
        }

        /// <summary>
        /// Site 2 tooltip for sensor 2, built from Remote[2].Sensor2.
        /// </summary>
        private void buttonR02S2_MouseHover(object sender, EventArgs e)
        {
            string toolTipText = "";
            if (MDTW_M5Parameter.Go_Measure)
                return;
            toolTipText = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[2].Sensor2.Kind);
            string str1 = toolTipText + "\n" + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[2].Sensor2.Kind), (object)MDTW_M5Parameter.Remote[2].Sensor2.PermittedMax);
            string str2 = str1 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor2.Kind) + "\n" + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[2].Sensor2.Kind), (object)MDTW_M5Parameter.Remote[2].Sensor2.PermittedMin);
            string str3 = str2 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor2.Kind);
            this.toolTipMDTWM5Main.Show(str3, (IWin32Window)this.buttonR02S2);
        }

        /// <summary>
        /// Selects sensor 2 of site 2 (DispSensor 1) and refreshes the panel in the same order as
        /// buttonR02S1_Click.
        /// </summary>
        private void buttonR02S2_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[2].DispSensor = 1;
            this.TurnOn_SensorButtonPanel02(MDTW_M5Parameter.Remote[2].DispSensor);
            this.labelPermitMax02.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, true);
            this.labelPermitMin02.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, false);
            this.labelYDispMax02.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, true);
            this.labelYDispMin02.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(2);
            this.Show_LimitLineMainBeetle02(true);
            this.Show_GraphMainBeetle02();
        }

        /// <summary>
        /// Site 2 tooltip for sensor 3, built from Remote[2].Sensor3.
        /// </summary>
        private void buttonR02S3_MouseHover(object sender, EventArgs e)
        {
            string toolTipText = "";
            if (MDTW_M5Parameter.Go_Measure)
                return;
            toolTipText = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[2].Sensor3.Kind);
            string str1 = toolTipText + "\n" + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[2].Sensor3.Kind), (object)MDTW_M5Parameter.Remote[2].Sensor3.PermittedMax);
            string str2 = str1 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor3.Kind) + "\n" + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[2].Sensor3.Kind), (object)MDTW_M5Parameter.Remote[2].Sensor3.PermittedMin);
            string str3 = str2 + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[2].Sensor3.Kind);
            this.toolTipMDTWM5Main.Show(str3, (IWin32Window)this.buttonR02S3);
        }

        /// <summary>
        /// Selects sensor 3 of site 2 (DispSensor 2) and refreshes the panel in the same order as
        /// buttonR02S1_Click.
        /// </summary>
        private void buttonR02S3_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[2].DispSensor = 2;
            this.TurnOn_SensorButtonPanel02(MDTW_M5Parameter.Remote[2].DispSensor);
            this.labelPermitMax02.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, true);
            this.labelPermitMin02.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, false);
            this.labelYDispMax02.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, true);
            this.labelYDispMin02.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(2, MDTW_M5Parameter.Remote[2].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(2);
            this.Show_LimitLineMainBeetle02(true);
            this.Show_GraphMainBeetle02();
        }

        /// <summary>
        /// Shows the abnormal-data description for site 2.
        /// </summary>
        private void buttonWarning02_MouseHover(object sender, EventArgs e)
        {
            this.toolTipMDTWM5Main.Show(this.Set_AbnormalString(2), (IWin32Window)this.buttonWarning02);
        }

        /// <summary>
        /// Resets site 2's data status to its initial value and hides its warning button.
        /// </summary>
        private void buttonWarning02_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[2].DataStatus = MDTW_M5Parameter.Init_DataStatus();
            this.buttonWarning02.Visible = false;
        }

        /// <summary>
        /// Clicking site 2's main graph forces an immediate redraw of its limit lines and curve.
        /// </summary>
        private void GraphBoxBeetle02_Click(object sender, EventArgs e)
        {
            this.Show_LimitLineMainBeetle02(true);
            this.Show_GraphMainBeetle02();
        }

        /// <summary>
        /// Repaints site 2's main graph in the same order as site 1: clear, limit lines, then the
        /// curve.
        /// </summary>
        private void GraphBoxBeetle02_Paint(object sender, PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            graphics.Clear(MDTW_M5Parameter.ColorGraphBack);
            this.Draw_LimitLineMainBeetle02(graphics);
            this.Draw_GraphMainBeetle02(graphics);
        }
    }
}
