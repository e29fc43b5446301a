/*
 * Handles remote 7's panel events and the form-wide registration and measurement flow. Each of
 * remote 7's three sensor buttons stores its index (0, 1 or 2) in Remote[7].DispSensor, refreshes
 * the limit labels, calls Set_Rect(7) and redraws the main graph. The drawing helpers then read
 * DispSensor to choose which sensor's limits, data and pen color to plot, with y measured upward
 * from a baseline at 260. Set_RemoteStatus and Show_Registarion work across all eight remotes.
 * Registration and Measure share Go_Measure, FirstTime and the timer: once the user confirms, they
 * stop the timer, change that shared state and restart the timer when they finish.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        /// <summary>
        /// Selects sensor 1 (index 0) for remote 7. DispSensor is written first because the button
        /// panel, the four label helpers and both drawing helpers read it. Set_Rect(7) runs before
        /// the redraw, which reads Rect[7].Coef_SX and Coef_SY.
        /// </summary>
        private void buttonR07S1_Click(System.Object sender, System.EventArgs e)
        {
            MDTW_M5Parameter.Remote[7].DispSensor = 0;
            TurnOn_SensorButtonPanel07(MDTW_M5Parameter.Remote[7].DispSensor);
            // The true argument feeds the Max labels and false feeds the Min labels.
            // EnumFormat_SensorPermitted fills the permitted-limit labels and
            // EnumValue_SensorPermitted fills the Y-axis labels.
            labelPermitMax07.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, true);
            labelPermitMin07.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, false);
            labelYDispMax07.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, true);
            labelYDispMin07.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(7);
            // Show_LimitLineMainBeetle07(true) clears the box and draws the limits.
            // Show_GraphMainBeetle07 then clears again and draws the limits and the curve, so the
            // final picture comes from the second call.
            Show_LimitLineMainBeetle07(true);
            Show_GraphMainBeetle07();
        }

        /// <summary>
        /// Builds a three-line tooltip for remote 7's second sensor: the kind name, then the lower
        /// limit and the upper limit, each formatted with the kind's data format and followed by
        /// its unit. While Go_Measure is true, no tooltip is shown.
        /// </summary>
        private void buttonR07S2_MouseHover(System.Object sender, System.EventArgs e)
        {
            string Info = "";
            if (MDTW_M5Parameter.Go_Measure == false)
            {
                Info = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[7].Sensor2.Kind);
                Info = Info + "\n";
                // The label text joined to EnumFormat_Data forms the composite format string for
                // String.Format. PermittedMin appears only where that format holds a {0}
                // placeholder.
                Info = Info + String.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[7].Sensor2.Kind), MDTW_M5Parameter.Remote[7].Sensor2.PermittedMin);
                Info = Info + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor2.Kind);
                Info = Info + "\n";
                Info = Info + String.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[7].Sensor2.Kind), MDTW_M5Parameter.Remote[7].Sensor2.PermittedMax);
                Info = Info + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor2.Kind);

                toolTipMDTWM5Main.Show(Info, buttonR07S2);
            }
        }
        /// <summary>
        /// Follows the same steps as the first sensor button with index 1. Every reader of
        /// DispSensor then switches to Sensor2, ScanControl2 and CalculatedData2.
        /// </summary>
        private void buttonR07S2_Click(System.Object sender, System.EventArgs e)
        {
            MDTW_M5Parameter.Remote[7].DispSensor = 1;
            TurnOn_SensorButtonPanel07(MDTW_M5Parameter.Remote[7].DispSensor);
            labelPermitMax07.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, true);
            labelPermitMin07.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, false);
            labelYDispMax07.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, true);
            labelYDispMin07.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(7);
            Show_LimitLineMainBeetle07(true);
            Show_GraphMainBeetle07();
        }

        /// <summary>
        /// Builds the same tooltip as for the second sensor, but from Sensor3. It is likewise not
        /// shown while Go_Measure is true.
        /// </summary>
        private void buttonR07S3_MouseHover(System.Object sender, System.EventArgs e)
        {
            string Info = "";
            if (MDTW_M5Parameter.Go_Measure == false)
            {
                Info = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[7].Sensor3.Kind);
                Info = Info + "\n";
                Info = Info + String.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[7].Sensor3.Kind), MDTW_M5Parameter.Remote[7].Sensor3.PermittedMin);
                Info = Info + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor3.Kind);
                Info = Info + "\n";
                Info = Info + String.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[7].Sensor3.Kind), MDTW_M5Parameter.Remote[7].Sensor3.PermittedMax);
                Info = Info + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor3.Kind);
                toolTipMDTWM5Main.Show(Info, buttonR07S3);
            }
        }

        /// <summary>
        /// Index 2 selects Sensor3. The drawing switches map 0, 1 and 2 to Sensor1, Sensor2 and
        /// Sensor3.
        /// </summary>
        private void buttonR07S3_Click(System.Object sender, System.EventArgs e)
        {
            MDTW_M5Parameter.Remote[7].DispSensor = 2;
            TurnOn_SensorButtonPanel07(MDTW_M5Parameter.Remote[7].DispSensor);
            labelPermitMax07.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, true);
            labelPermitMin07.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, false);
            labelYDispMax07.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, true);
            labelYDispMin07.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(7);
            Show_LimitLineMainBeetle07(true);
            Show_GraphMainBeetle07();
        }


        //	子機のエラー警告ボタン
        private void buttonWarning07_MouseHover(System.Object sender, System.EventArgs e)
        {
            // Set_AbnormalString(7) is called on every hover, so the text reflects remote 7's
            // state at that moment.
            toolTipMDTWM5Main.Show(Set_AbnormalString(7), buttonWarning07);
        }
        private void buttonWarning07_Click(System.Object sender, System.EventArgs e)
        {
            // Clicking acknowledges the warning: DataStatus is replaced with a fresh value from
            // Init_DataStatus and the button is hidden.
            MDTW_M5Parameter.Remote[7].DataStatus = MDTW_M5Parameter.Init_DataStatus();
            buttonWarning07.Visible = false;
        }

        /// <summary>
        /// A click on the graph redraws it through the same two steps the sensor buttons use.
        /// </summary>
        private void GraphBoxBeetle07_Click(System.Object sender, System.EventArgs e)
        {
            Show_LimitLineMainBeetle07(true);
            Show_GraphMainBeetle07();
        }

        /// <summary>
        /// Draws onto the Graphics that WinForms passes in, so the picture is rebuilt each time the
        /// box repaints. That Graphics belongs to the framework and is not disposed here. Because
        /// the order is clear, limit lines, then curve, the curve lies on top of the lines.
        /// </summary>
        private void GraphBoxBeetle07_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;

            g.Clear(MDTW_M5Parameter.ColorGraphBack);
            Draw_LimitLineMainBeetle07(g);
            Draw_GraphMainBeetle07(g);
        }

        /// <summary>
        /// Draws the shown sensor's upper and lower permitted limits as horizontal lines from x 0
        /// to 460. Each limit is taken relative to AbsoluteMin, scaled by Coef_SY and subtracted
        /// from 260, so AbsoluteMin sits at y 260 and larger values rise. Example: PermittedMax 80,
        /// AbsoluteMin 0 and Coef_SY 2.5 give y = 260 - 200 = 60.
        /// </summary>
        private void Draw_LimitLineMainBeetle07(Graphics g)
        {
            double d = 0;
            double d4 = 0;

            // If DispSensor is not 0, 1 or 2, both offsets stay 0 and both lines are drawn at y
            // 260.
            switch (MDTW_M5Parameter.Remote[7].DispSensor)
            {
                case 0:
                    d = MDTW_M5Parameter.Remote[7].Sensor1.PermittedMax - MDTW_M5Parameter.Remote[7].Sensor1.AbsoluteMin;
                    d4 = MDTW_M5Parameter.Remote[7].Sensor1.PermittedMin - MDTW_M5Parameter.Remote[7].Sensor1.AbsoluteMin;
                    break;

                case 1:
                    d = MDTW_M5Parameter.Remote[7].Sensor2.PermittedMax - MDTW_M5Parameter.Remote[7].Sensor2.AbsoluteMin;
                    d4 = MDTW_M5Parameter.Remote[7].Sensor2.PermittedMin - MDTW_M5Parameter.Remote[7].Sensor2.AbsoluteMin;
                    break;

                case 2:
                    d = MDTW_M5Parameter.Remote[7].Sensor3.PermittedMax - MDTW_M5Parameter.Remote[7].Sensor3.AbsoluteMin;
                    d4 = MDTW_M5Parameter.Remote[7].Sensor3.PermittedMin - MDTW_M5Parameter.Remote[7].Sensor3.AbsoluteMin;
                    break;
            }
            // The cast to int truncates toward zero. A scaled offset of 200.9 therefore gives y
            // 60, not 59.
            int num3 = 260 - (int)(d * MDTW_M5Parameter.Rect[7].Coef_SY);
            System.Drawing.Pen pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorOutHighLimit);
            g.DrawLine(pen, 0, num3, 460, num3);
            //
            num3 = 260 - (int)(d4 * MDTW_M5Parameter.Rect[7].Coef_SY);
            // The lower limit uses the same mapping, drawn with a pen in the low-limit color.
            pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorOutLowLimit);
            g.DrawLine(pen, 0, num3, 460, num3);
        }

        /// <summary>
        /// Draws outside the Paint cycle on a Graphics from CreateGraphics and disposes it
        /// afterwards. This drawing is not kept, so the next Paint of GraphBoxBeetle07 replaces it.
        /// With Clear false, the lines are laid over whatever is already shown.
        /// </summary>
        private void Show_LimitLineMainBeetle07(bool Clear)
        {
            System.Drawing.Graphics g = GraphBoxBeetle07.CreateGraphics();
            if (Clear)
            {
                g.Clear(MDTW_M5Parameter.ColorGraphBack);
            }
            Draw_LimitLineMainBeetle07(g);
            g.Dispose();
        }

        /// <summary>
        /// Performs an immediate full redraw in the same order as the Paint handler: clear, limit
        /// lines, then curve.
        /// </summary>
        private void Show_GraphMainBeetle07()
        {
            System.Drawing.Graphics g = GraphBoxBeetle07.CreateGraphics();
            g.Clear(MDTW_M5Parameter.ColorGraphBack);
            Draw_LimitLineMainBeetle07(g);
            Draw_GraphMainBeetle07(g);
            g.Dispose();
        }

        /// <summary>
        /// Plots the shown sensor's calculated data from index 0 through ScanControl.LastDisplayed
        /// inclusive, so the array holds LastDisplayed + 1 points. X is the index times Coef_SX,
        /// and Y uses the limit lines' 260-based mapping with Coef_SY, so curve and limits share
        /// one scale. Example: index 10, Coef_SX 1.5, value 30, AbsoluteMin 10 and Coef_SY 2 give
        /// the point (15, 220).
        /// </summary>
        private void Draw_GraphMainBeetle07(Graphics g)
        {
            double d = 0;
            System.Drawing.Pen pen;
            Point[] pointArray;
            int index;
            double d4;
            switch (MDTW_M5Parameter.Remote[7].DispSensor)
            {
                case 0:
                    pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorGraph1);
                    pointArray = new System.Drawing.Point[MDTW_M5Parameter.Remote[7].ScanControl1.LastDisplayed + 1];
                    // DrawLines needs at least two points, so the curve is drawn only when
                    // LastDisplayed is above zero. At zero, the one-point array is allocated but
                    // not drawn.
                    if (MDTW_M5Parameter.Remote[7].ScanControl1.LastDisplayed > 0)
                    {
                        for (index = 0; index <= MDTW_M5Parameter.Remote[7].ScanControl1.LastDisplayed; index++)
                        {
                            // CalculatedData1 must hold at least LastDisplayed + 1 values, or this
                            // index goes out of range. The same holds for CalculatedData2 and
                            // CalculatedData3 below.
                            d = MDTW_M5Parameter.Data[7].CalculatedData1[index] - MDTW_M5Parameter.Remote[7].Sensor1.AbsoluteMin;
                            d4 = index * MDTW_M5Parameter.Rect[7].Coef_SX;
                            pointArray[index].X = (int)d4;
                            d4 = MDTW_M5Parameter.Rect[7].Coef_SY * d;
                            pointArray[index].Y = 260 - (int)d4;
                        }
                        g.DrawLines(pen, pointArray);
                    }
                    break;

                case 1:
                    pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorGraph2);
                    pointArray = new System.Drawing.Point[MDTW_M5Parameter.Remote[7].ScanControl2.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[7].ScanControl2.LastDisplayed > 0)
                    {
                        for (index = 0; index <= MDTW_M5Parameter.Remote[7].ScanControl2.LastDisplayed; index++)
                        {
                            d = MDTW_M5Parameter.Data[7].CalculatedData2[index] - MDTW_M5Parameter.Remote[7].Sensor2.AbsoluteMin;
                            d4 = index * MDTW_M5Parameter.Rect[7].Coef_SX;
                            pointArray[index].X = (int)d4;
                            d4 = MDTW_M5Parameter.Rect[7].Coef_SY * d;
                            pointArray[index].Y = 260 - (int)d4;
                        }
                        g.DrawLines(pen, pointArray);
                    }
                    break;

                case 2:
                    pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorGraph3);
                    pointArray = new System.Drawing.Point[MDTW_M5Parameter.Remote[7].ScanControl3.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[7].ScanControl3.LastDisplayed > 0)
                    {
                        for (index = 0; index <= MDTW_M5Parameter.Remote[7].ScanControl3.LastDisplayed; index++)
                        {
                            d = MDTW_M5Parameter.Data[7].CalculatedData3[index] - MDTW_M5Parameter.Remote[7].Sensor3.AbsoluteMin;
                            d4 = index * MDTW_M5Parameter.Rect[7].Coef_SX;
                            pointArray[index].X = (int)d4;
                            d4 = MDTW_M5Parameter.Rect[7].Coef_SY * d;
                            pointArray[index].Y = 260 - (int)d4;
                        }
                        g.DrawLines(pen, pointArray);
                    }
                    break;

                // Any other DispSensor value returns without drawing a curve.
                default:
                    return;
            }
        }
        /// <summary>
        /// Draws the summary onto panelBeetle07 rather than the graph box, using a Graphics it
        /// creates and disposes itself.
        /// </summary>
        private void Show_GraphAllBeetle07()
        {
            System.Drawing.Graphics g = panelBeetle07.CreateGraphics();
            Draw_GraphAllBeetle07(g);
            g.Dispose();
        }

        /// <summary>
        /// Paints the summary panel. It writes the remote name and the upper and lower limit texts
        /// in a 10.5-point font of the panel's family, then plots the shown sensor's data. The plot
        /// uses Coef_LX and Coef_LY instead of the main graph's coefficients, still measured upward
        /// from y 260.
        /// </summary>
        private void Draw_GraphAllBeetle07(Graphics g)
        {
            double d = 0;
            // Every case takes its point count from the shown sensor's ScanControl. One less than
            // LastDisplayed is used, so the last displayed sample is left out of this overview.
            int num3 = (MDTW_M5Parameter.Remote[7].DispSensor == 1) ? MDTW_M5Parameter.Remote[7].ScanControl2.LastDisplayed - 1
                       : (MDTW_M5Parameter.Remote[7].DispSensor == 2) ? MDTW_M5Parameter.Remote[7].ScanControl3.LastDisplayed - 1
                       : MDTW_M5Parameter.Remote[7].ScanControl1.LastDisplayed - 1;
            // Filling the whole panel wipes earlier drawing, so each call starts from a blank
            // background.
            g.FillRectangle(new SolidBrush(MDTW_M5Parameter.ColorGraphBack), 0, 0, panelBeetle07.Width, panelBeetle07.Height);
            // All header texts sit at y 8: the name at x 130, the upper limit at 310 and the lower
            // limit at 460.
            g.DrawString(MDTW_M5Parameter.Remote[7].RemoteName, new System.Drawing.Font(panelBeetle07.Font.Name, 10.5f), new SolidBrush(System.Drawing.Color.Black), 130f, 8f);
            // The limit text is formatted for remote 7 and its shown sensor.
            string str = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, true);
            g.DrawString(str, new System.Drawing.Font(panelBeetle07.Font.Name, 10.5f), new SolidBrush(System.Drawing.Color.Black), 310f, 8f);
            str = MDTW_M5Parameter.EnumFormat_SensorPermitted(7, MDTW_M5Parameter.Remote[7].DispSensor, false);
            g.DrawString(str, new System.Drawing.Font(panelBeetle07.Font.Name, 10.5f), new SolidBrush(System.Drawing.Color.Black), 460f, 8f);
            // With num3 below 2 there are too few points for DrawLines, so only the header is
            // drawn. Example: LastDisplayed 3 gives num3 2 and a line through samples 0 and 1.
            // LastDisplayed 2 gives num3 1 and no curve.
            if (num3 >= 2)
            {
                System.Drawing.Pen pen;
                Point[] pointArray;
                int index;
                double num2;
                // A DispSensor outside 0 to 2 takes its count from ScanControl1 above, but no case
                // here matches it, so no curve is drawn.
                switch (MDTW_M5Parameter.Remote[7].DispSensor)
                {
                    case 0:
                        pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorGraph1);
                        pointArray = new System.Drawing.Point[num3];
                        for (index = 0; index < num3; index++)
                        {
                            d = MDTW_M5Parameter.Data[7].CalculatedData1[index] - MDTW_M5Parameter.Remote[7].Sensor1.AbsoluteMin;
                            num2 = index * MDTW_M5Parameter.Rect[7].Coef_LX;
                            pointArray[index].X = (int)num2;
                            num2 = MDTW_M5Parameter.Rect[7].Coef_LY * d;
                            pointArray[index].Y = 260 - (int)num2;
                        }
                        g.DrawLines(pen, pointArray);
                        break;
                    case 1:
                        pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorGraph2);
                        pointArray = new System.Drawing.Point[num3];
                        for (index = 0; index < num3; index++)
                        {
                            d = MDTW_M5Parameter.Data[7].CalculatedData2[index] - MDTW_M5Parameter.Remote[7].Sensor2.AbsoluteMin;
                            num2 = index * MDTW_M5Parameter.Rect[7].Coef_LX;
                            pointArray[index].X = (int)num2;
                            num2 = MDTW_M5Parameter.Rect[7].Coef_LY * d;
                            pointArray[index].Y = 260 - (int)num2;
                        }
                        g.DrawLines(pen, pointArray);
                        break;
                    case 2:
                        pen = new System.Drawing.Pen(MDTW_M5Parameter.ColorGraph3);
                        pointArray = new System.Drawing.Point[num3];
                        for (index = 0; index < num3; index++)
                        {
                            d = MDTW_M5Parameter.Data[7].CalculatedData3[index] - MDTW_M5Parameter.Remote[7].Sensor3.AbsoluteMin;
                            num2 = index * MDTW_M5Parameter.Rect[7].Coef_LX;
                            pointArray[index].X = (int)num2;
                            num2 = MDTW_M5Parameter.Rect[7].Coef_LY * d;
                            pointArray[index].Y = 260 - (int)num2;
                        }
                        g.DrawLines(pen, pointArray);
                        break;
                }
            }
        }

        /// <summary>
        /// Sets each remote's panel color from its Active flag, stores it in
        /// Remote[n].PanelBackColor and copies it to that remote's panel. An active remote also has
        /// its main graph redrawn through its own limit-line and graph helpers. A number outside 0
        /// to 7 falls to the default case and changes nothing.
        /// </summary>
        private void Set_RemoteStatus(int RemoteNumber)
        {
            int num = RemoteNumber;
            switch (num)
            {
                case 0:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle00(true);
                        Show_GraphMainBeetle00();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle00.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                case 1:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle01(true);
                        Show_GraphMainBeetle01();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle01.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                case 2:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle02(true);
                        Show_GraphMainBeetle02();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle02.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                case 3:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle03(true);
                        Show_GraphMainBeetle03();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle03.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                case 4:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle04(true);
                        Show_GraphMainBeetle04();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle04.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                case 5:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle05(true);
                        Show_GraphMainBeetle05();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle05.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                case 6:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle06(true);
                        Show_GraphMainBeetle06();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle06.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                case 7:
                    if (MDTW_M5Parameter.Remote[RemoteNumber].Active)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOnColor;
                        Show_LimitLineMainBeetle07(true);
                        Show_GraphMainBeetle07();
                    }
                    else
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor = MDTW_M5Parameter.ColorOffColor;
                    }
                    panelBeetle07.BackColor = MDTW_M5Parameter.Remote[RemoteNumber].PanelBackColor;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the display of all eight remotes in three passes. It first hands each remote's
        /// Active flag to its Show_Beetle helper with false as the second argument, then lights
        /// each remote's sensor button for its DispSensor. Finally, for each remote, it sets the
        /// status and calls Calcul_Rect for the shown sensor, once with 0 and once with 1.
        /// </summary>
        private void Show_Registarion()
        {
            Show_Beetle00(MDTW_M5Parameter.Remote[0].Active, false);
            Show_Beetle01(MDTW_M5Parameter.Remote[1].Active, false);
            Show_Beetle02(MDTW_M5Parameter.Remote[2].Active, false);
            Show_Beetle03(MDTW_M5Parameter.Remote[3].Active, false);
            Show_Beetle04(MDTW_M5Parameter.Remote[4].Active, false);
            Show_Beetle05(MDTW_M5Parameter.Remote[5].Active, false);
            Show_Beetle06(MDTW_M5Parameter.Remote[6].Active, false);
            Show_Beetle07(MDTW_M5Parameter.Remote[7].Active, false);

            TurnOn_SensorButtonPanel00(MDTW_M5Parameter.Remote[0].DispSensor);
            TurnOn_SensorButtonPanel01(MDTW_M5Parameter.Remote[1].DispSensor);
            TurnOn_SensorButtonPanel02(MDTW_M5Parameter.Remote[2].DispSensor);
            TurnOn_SensorButtonPanel03(MDTW_M5Parameter.Remote[3].DispSensor);
            TurnOn_SensorButtonPanel04(MDTW_M5Parameter.Remote[4].DispSensor);
            TurnOn_SensorButtonPanel05(MDTW_M5Parameter.Remote[5].DispSensor);
            TurnOn_SensorButtonPanel06(MDTW_M5Parameter.Remote[6].DispSensor);
            TurnOn_SensorButtonPanel07(MDTW_M5Parameter.Remote[7].DispSensor);

            // The bound of 8 covers exactly the remotes 0 to 7 that Set_RemoteStatus handles.
            for (int i = 0; i < 8; i++)
            {
                Set_RemoteStatus(i);
                Calcul_Rect(i, MDTW_M5Parameter.Remote[i].DispSensor, 0);
                Calcul_Rect(i, MDTW_M5Parameter.Remote[i].DispSensor, 1);
            }
        }
        /// <summary>
        /// Asks for confirmation, mentioning any remotes already registered. On Yes it stops the
        /// timer, selects the first tab, closes any open child forms, clears Go_Measure, calls
        /// Init_Beetle and sets FirstTime. It then probes with a 20-step progress bar, reads the
        /// working condition of each of the eight remotes, rebuilds the display and restarts the
        /// timer.
        /// </summary>
        private void Registration()
        {
            String Inform;

            toolStripStatusLabelComment.Text = "測定子機登録を実施します";
            Inform = "測定子機を登録しますか？";
            // Registered_Remote is read here for the warning and again after the probes for the
            // result message.
            if (LPR2430ERAV2.Parameter.Registered_Remote > 0)
            {
                Inform = "既に" + LPR2430ERAV2.Parameter.Registered_Remote + "の測定子機登録があります。\n" + Inform;
            }
            // Any answer other than Yes returns early. The timer has not been stopped yet, so
            // nothing needs restoring.
            if (System.Windows.Forms.MessageBox.Show(Inform, "測定子機登録", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) != System.Windows.Forms.DialogResult.Yes)
            {
                toolStripStatusLabelComment.Text = "測定子機登録を中止しました";
                return;
            }
            // The timer stays off through the probes, the reads and Show_Registarion, and restarts
            // before the progress bar is hidden.
            timer.Stop();
            tabControlMain.SelectTab(0);
            if (Condition != null)
            {
                Condition.Close();
            }
            if (Calibration != null)
            {
                Calibration.Close();
            }
            if (Variables != null)
            {
                Variables.Close();
            }
            // Setting FirstTime makes the next Measure show the simple Yes/No start prompt instead
            // of the new-or-continue prompt.
            MDTW_M5Parameter.Go_Measure = false;
            MDTW_M5Parameter.Init_Beetle();
            FirstTime = true;

            //	プログレスバーの表示
            toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
            // The maximum of 20 matches the 20 Find_Remote calls below, so the bar is full after
            // the last one.
            toolStripProgressBarMain.Maximum = 20;
            toolStripProgressBarMain.Visible = true;

            //	測定子機登録実行
            Acquisition.Start_Registration();
            // Start_Registration is called once, then indices 0 to 19 are probed in turn. The bar
            // advances by one before each probe.
            for (int i = 0; i < 20; i++)
            {
                toolStripProgressBarMain.Value = i + 1;
                Acquisition.Find_Remote(i);
            }

            //	測定子機情報読み出し
            for (int i = 0; i < 8; ++i)
            {
                //	各子機の情報読み出し
                Acquisition.Get_RemoteWorkingCondition(i);
            }

            // This runs after all eight reads, so it sees whatever they stored in Remote.
            Show_Registarion();

            timer.Start();

            toolStripProgressBarMain.Visible = false;
            // The bar returns to Marquee style, which Measure also uses while running.
            toolStripProgressBarMain.Style = ProgressBarStyle.Marquee;

            if (LPR2430ERAV2.Parameter.Registered_Remote > 0)
            {
                toolStripStatusLabelComment.Text = "測定子機登録完了：" + LPR2430ERAV2.Parameter.Registered_Remote + " 個の子機が登録されました";
            }
            else
            {
                toolStripStatusLabelComment.Text = "測定子機登録未完了：子機が発見されませんでした。";
            }
        }

        /// <summary>
        /// Enables or disables, as one group, the registration, variables and calibration menu and
        /// context items plus the eight test buttons. Measure turns them off when a run starts and
        /// back on when it stops.
        /// </summary>
        private void OnOff_Buttons(bool On)
        {
            toolStripMenuItemRegistration.Enabled = On;
            toolStripContexItemRegistration.Enabled = On;
            toolStripMenuItemVariables.Enabled = On;
            toolStripMenuItemCalibration.Enabled = On;
            toolStripContexItemVariables.Enabled = On;
            toolStripContexItemCalibration.Enabled = On;
            buttonTest00.Enabled = On;
            buttonTest01.Enabled = On;
            buttonTest02.Enabled = On;
            buttonTest03.Enabled = On;
            buttonTest04.Enabled = On;
            buttonTest05.Enabled = On;
            buttonTest06.Enabled = On;
            buttonTest07.Enabled = On;
        }

        /// <summary>
        /// Redraws the limit lines of all eight remotes. With Clear true, each graph box is wiped
        /// first, which removes any earlier curve.
        /// </summary>
        private void Show_Permitted(bool Clear)
        {
            Show_LimitLineMainBeetle00(Clear);
            Show_LimitLineMainBeetle01(Clear);
            Show_LimitLineMainBeetle02(Clear);
            Show_LimitLineMainBeetle03(Clear);
            Show_LimitLineMainBeetle04(Clear);
            Show_LimitLineMainBeetle05(Clear);
            Show_LimitLineMainBeetle06(Clear);
            Show_LimitLineMainBeetle07(Clear);
        }

        /// <summary>
        /// Toggles automatic measurement. With no registered remote, it only shows a message. When
        /// not measuring, it closes child forms, asks how to start, and on any answer but cancel it
        /// resets the graphs to their limits, disables the editing controls, passes the
        /// new-or-continue choice to Set_Clock, sets Go_Measure and restarts the timer. When
        /// measuring, it stops the timer, clears Go_Measure, saves the data of all eight remotes,
        /// re-enables the controls and restarts the timer.
        /// </summary>
        private void Measure()
        {
            if (LPR2430ERAV2.Parameter.Registered_Remote > 0)
            {
                if (MDTW_M5Parameter.Go_Measure == false)
                {
                    if (Condition != null)
                    {
                        Condition.Close();
                    }

                    if (Calibration != null)
                    {
                        Calibration.Close();
                    }

                    if (Variables != null)
                    {
                        Variables.Close();
                    }

                    tabControlMain.SelectTab(0);

                    // While FirstTime is set, only Yes or No is offered. A No is mapped to Cancel,
                    // so it cannot reach the continued-run path.
                    if (FirstTime)
                    {
                        Result = MessageBox.Show("自動測定を開始しますか？", "自動測定開始", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                        if (Result != DialogResult.Yes)
                        {
                            Result = DialogResult.Cancel;
                        }
                    }
                    else
                    {
                        // Later runs offer three choices: Yes starts a new run, No continues the
                        // previous one and Cancel aborts. Button1 makes Yes the default.
                        Result = MessageBox.Show("新規自動測定を開始しますか？\n\nはい　　　　→　新規測定\nいいえ　　　→　継続測定\nキャンセル　→　中止", "自動測定開始", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        if (Result == DialogResult.No)
                        {
                            FirstTime = false;
                        }
                    }

                    if (Result != DialogResult.Cancel)
                    {
                        Show_Permitted(true);
                        timer.Stop();

                        //	子機更新
                        for (int i = 0; i < 8; i++)
                        {
                            // Show_WarningBox(i, false) is called for each of the eight remotes
                            // before the run starts.
                            Show_WarningBox(i, false);
                        }
                        //	プログレスバーの表示
                        toolStripProgressBarMain.Style = ProgressBarStyle.Marquee;
                        toolStripProgressBarMain.Visible = true;

                        //	ステータス表示子機更新
                        toolStripStatusLabelComment.Text = "自動測定中です";

                        //	コントロール表示の切り替え
                        toolStripMenuItemMeasure.Text = "測定停止";
                        toolStripContexItemMeasure.Text = "測定停止";

                        toolStripStatusLabelComment.Text = "自動測定中です";
                        OnOff_Buttons(false);

                        // Set_Clock gets true for a new run and false for a continued one.
                        switch (Result)
                        {
                            case DialogResult.Yes:
                                Acquisition.Set_Clock(true);
                                break;
                            case DialogResult.No:
                                Acquisition.Set_Clock(false);
                                break;
                        }
                        toolStripMenuItemRegistration.Enabled = false;
                        toolStripMenuItemMeasure.Text = "測定停止";
                        toolStripContexItemMeasure.Text = "測定停止";

                        // Go_Measure becomes true only after all setup. While it is true the
                        // sensor tooltips stay hidden, and the next call to Measure takes the stop
                        // path below.
                        MDTW_M5Parameter.Go_Measure = true;
                        timer.Start();
                    }
                    return;
                }

                // On the stop path the timer halts before Go_Measure is cleared and the data is
                // saved, and it restarts only at the end.
                timer.Stop();

                MDTW_M5Parameter.Go_Measure = false;
                //	データの保存
                for (int i = 0; i < 8; ++i)
                {
                    // Each of the eight remotes is saved with all three flags true, whether it is
                    // active or not.
                    MDTW_M5FileSystem.Save_Acquired_Data(i, true, true, true);
                }

                // RemoveAll clears the tooltip texts set on the form's controls.
                toolTipMDTWM5Main.RemoveAll();

                //	プログレスバーの表示
                toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
                toolStripProgressBarMain.Visible = false;

                //	ステータス表示子機更新
                toolStripStatusLabelComment.Text = "準備ができました";

                //	コントロール表示の切り替え
                toolStripMenuItemMeasure.Text = "測定開始";

                OnOff_Buttons(true);

                toolStripStatusLabelComment.Text = "測定が完了しました";
                toolStripContexItemMeasure.Text = "測定開始";

                // After a stop, FirstTime is false, so the next start offers the new-or-continue
                // choice.
                FirstTime = false;
                timer.Start();
                return;
            }

            // Reached only when Registered_Remote is 0 or less, because both other paths return
            // before this line.
            Result = MessageBox.Show("先に測定子機登録を行ってください", "測定子機登録未完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is, from an explicit
            // Dispose rather than a finalizer. The base Form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
