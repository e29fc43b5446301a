/*
 * Draws and handles input for the per-remote panels on the main form: the whole-panel graph for
 * remote 3, every panel and button handler for remote 4, and the double-click on panel 5. Each
 * remote index selects one entry of the shared static arrays MDTW_M5Parameter.Remote, Data, Rect
 * and MainDisplay. Remote[n].DispSensor (0, 1 or 2) picks which of the three sensor series, scan
 * counters and limits a handler reads. MainDisplay[n] picks the panel's view, which
 * Select_panelBeetle04 cycles. Graphs are drawn either from Paint handlers or at once via
 * CreateGraphics; the small graph box scales with Coef_SX/Coef_SY and the whole-panel graph with
 * Coef_LX/Coef_LY.
 */
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System;
// using LPR2430ERAPIWCF;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        /// <summary>
        /// Draws the whole-panel graph for remote 3: a background fill, a header with the remote
        /// name and the permitted upper and lower limit texts, then the selected sensor's series as
        /// one polyline. It follows the same steps as Draw_GraphAllBeetle04, only indexed by 3.
        /// </summary>
        private void Draw_GraphAllBeetle03(System.Drawing.Graphics g)
        {
            double calculatedData = 0.0;
            int Height = this.panelBeetle03.Height;
            // Points to plot are the selected sensor's LastDisplayed minus one. DispSensor 1 and 2
            // map to ScanControl2 and ScanControl3, and any other value falls back to
            // ScanControl1. For example, LastDisplayed 10 gives 9 points, which are indices 0 to
            // 8.
            int num2 = (MDTW_M5Parameter.Remote[3].DispSensor == 1) ? MDTW_M5Parameter.Remote[3].ScanControl2.LastDisplayed - 1
                       : (MDTW_M5Parameter.Remote[3].DispSensor == 2) ? MDTW_M5Parameter.Remote[3].ScanControl3.LastDisplayed - 1
                       : MDTW_M5Parameter.Remote[3].ScanControl1.LastDisplayed - 1;
            g.FillRectangle(new SolidBrush(MDTW_M5Parameter.ColorGraphBack), 0, 0, this.panelBeetle02.Width, this.panelBeetle02.Height);
            // Header text is placed at fixed x positions: the name at 130, the upper limit text
            // (the true argument) at 310 and the lower limit text (false) at 460, all at y 8.
            g.DrawString(MDTW_M5Parameter.Remote[3].RemoteName, new Font(this.panelBeetle03.Font.Name, 10.5f), new SolidBrush(Color.Black), (float)130f, (float)8f);
            string s = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, MDTW_M5Parameter.Remote[3].DispSensor, true);
            g.DrawString(s, new Font(this.panelBeetle03.Font.Name, 10.5f), new SolidBrush(Color.Black), (float)310f, (float)8f);
            s = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, MDTW_M5Parameter.Remote[3].DispSensor, false);
            g.DrawString(s, new Font(this.panelBeetle03.Font.Name, 10.5f), new SolidBrush(Color.Black), (float)460f, (float)8f);

            // DrawLines needs at least two points, so nothing is drawn below 2. A DispSensor
            // outside 0 to 2 passes this test but matches no case, so no line is drawn for it.
            if (num2 >= 2)
            {
                Pen pen;
                Point[] pointArray;
                switch (MDTW_M5Parameter.Remote[3].DispSensor)
                {
                    case 0:
                        pen = new Pen(MDTW_M5Parameter.ColorGraph1);
                        pointArray = new Point[num2];
                        for (int i = 0; i < num2; i++)
                        {
                            // Y is the reading's height above the sensor's AbsoluteMin, scaled by
                            // Coef_LY and counted up from pixel row 260. For example, reading
                            // 12.5, AbsoluteMin 10 and Coef_LY 40 give 2.5 * 40 = 100, so Y = 160.
                            // X is the index times Coef_LX, truncated to int: i = 3 with Coef_LX
                            // 4.6 gives 13.
                            calculatedData = MDTW_M5Parameter.Data[3].CalculatedData1[i] - MDTW_M5Parameter.Remote[3].Sensor1.AbsoluteMin;
                            double num3 = i * MDTW_M5Parameter.Rect[3].Coef_LX;
                            pointArray[i].X = (int)num3;
                            num3 = MDTW_M5Parameter.Rect[3].Coef_LY * calculatedData;
                            pointArray[i].Y = 260 - ((int)num3);
                        }
                        g.DrawLines(pen, pointArray);
                        break;

                    case 1:
                        pen = new Pen(MDTW_M5Parameter.ColorGraph2);
                        pointArray = new Point[num2];
                        for (int i = 0; i < num2; i++)
                        {
                            calculatedData = MDTW_M5Parameter.Data[3].CalculatedData2[i] - MDTW_M5Parameter.Remote[3].Sensor2.AbsoluteMin;
                            double num3 = i * MDTW_M5Parameter.Rect[3].Coef_LX;
                            pointArray[i].X = (int)num3;
                            num3 = MDTW_M5Parameter.Rect[3].Coef_LY * calculatedData;
                            pointArray[i].Y = 260 - ((int)num3);
                        }
                        g.DrawLines(pen, pointArray);
                        break;

                    case 2:
                        pen = new Pen(MDTW_M5Parameter.ColorGraph3);
                        pointArray = new Point[num2];
                        for (int i = 0; i < num2; i++)
                        {
                            calculatedData = MDTW_M5Parameter.Data[3].CalculatedData3[i] - MDTW_M5Parameter.Remote[3].Sensor3.AbsoluteMin;
                            double num3 = i * MDTW_M5Parameter.Rect[3].Coef_LX;
                            pointArray[i].X = (int)num3;
                            num3 = MDTW_M5Parameter.Rect[3].Coef_LY * calculatedData;
                            pointArray[i].Y = 260 - ((int)num3);
                        }
                        g.DrawLines(pen, pointArray);
                        break;
                }
            }
        }

        /// <summary>
        /// Opens a new Variables window for remote 4, but only while no measurement runs.
        /// Selected_Remote is set first, so the window can read which remote was chosen. Each
        /// double-click replaces the Variables field with a new, modeless instance.
        /// </summary>
        private void panelBeetle04_DoubleClick(object sender, EventArgs e)
        {
            if (!MDTW_M5Parameter.Go_Measure)
            {
                MDTW_M5Parameter.Selected_Remote = 4;
                this.Variables = new Variables();
                this.Variables.Show();
            }
        }

        /// <summary>
        /// In graph view, a click shows a tooltip for the reading under the cursor. In any other
        /// view, it selects remote 4 and reports that in the status bar.
        /// </summary>
        private void panelBeetle04_MouseClick(object sender, MouseEventArgs e)
        {
            string text2;
            if (MDTW_M5Parameter.MainDisplay[4] == MDTW_M5Constant.MainDisplay_Type.Graph)
            {
                // This is the upper bound for a valid index. The switch replaces it with the
                // selected sensor's own scan counter, and any other DispSensor keeps the
                // ScanControl1 value.
                int x = MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed;
                switch (MDTW_M5Parameter.Remote[4].DispSensor)
                {
                    case 0:
                        x = MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed;
                        break;

                    case 1:
                        x = MDTW_M5Parameter.Remote[4].ScanControl2.LastDisplayed;
                        break;

                    case 2:
                        x = MDTW_M5Parameter.Remote[4].ScanControl3.LastDisplayed;
                        break;
                }

                // Turns the click's x pixel back into a data index by dividing by the same Coef_LX
                // that Draw_GraphAllBeetle04 multiplies by, and truncating the result. For
                // example, e.X 50 with Coef_LX 4.6 gives 10.87, so index 10. The tooltip labels
                // this index as that many readings before the newest.
                int num2 = (int)(e.X / MDTW_M5Parameter.Rect[4].Coef_LX);
                text2 = string.Format("測定値：最新より {0}回目前\n", num2);
                // The index must lie in 0 up to, but not including, LastDisplayed before
                // MeasuredTime or the data arrays are read. Any other index gets only the
                // out-of-range message.
                if ((num2 >= 0) && (num2 < x))
                {
                    // The last valid clicked index is kept per remote in Clicked_Position.
                    this.Clicked_Position[4] = num2;
                    // Adds the reading's time as hours, minutes and seconds, then its value to two
                    // decimals with the unit of the selected sensor's Kind.
                    text2 = text2 + string.Format("{0}時{1}分{2}秒\n", MDTW_M5Parameter.Data[4].MeasuredTime[num2].Hour, MDTW_M5Parameter.Data[4].MeasuredTime[num2].Minute, MDTW_M5Parameter.Data[4].MeasuredTime[num2].Second);
                    switch (MDTW_M5Parameter.Remote[4].DispSensor)
                    {
                        case 0:
                            text2 = text2 + string.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[4].CalculatedData1[num2], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor1.Kind));
                            break;

                        case 1:
                            text2 = text2 + string.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[4].CalculatedData2[num2], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor2.Kind));
                            break;

                        case 2:
                            text2 = text2 + string.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[4].CalculatedData3[num2], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor3.Kind));
                            break;
                    }
                }
                else
                {
                    // The whole message is replaced, not appended to, so the index line built
                    // above is dropped.
                    text2 = "測定値外です";
                }
                this.toolTipMDTWM5Main.Show(text2, this.panelBeetle04);
            }
            else
            {
                // The status text shows Selected_Remote + 1, so remote index 4 reads as measuring
                // place 5.
                MDTW_M5Parameter.Selected_Remote = 4;
                this.toolStripStatusLabelComment.Text = string.Format("第{0}測定場所（測定子機）が選択されました", MDTW_M5Parameter.Selected_Remote + 1);
            }
        }

        /// <summary>
        /// Outside graph view, any open tooltip is hidden, and a hint is shown only when
        /// Others.CommentShow is set. The hint says a left click selects this unit for display. In
        /// graph view the hover does nothing, so the click tooltip stays up.
        /// </summary>
        private void panelBeetle04_MouseHover(object sender, EventArgs e)
        {
            if (MDTW_M5Parameter.MainDisplay[4] != MDTW_M5Constant.MainDisplay_Type.Graph)
            {
                this.toolTipMDTWM5Main.Hide(this.panelBeetle04);
                if (MDTW_M5Parameter.Others.CommentShow)
                {
                    this.toolTipMDTWM5Main.Show("左クリックするとこのビートルが選択され、表示対象となります", this.panelBeetle04);
                }
            }
        }

        /// <summary>
        /// Paints nothing for an inactive remote. Outside graph view it only sets the panel colour;
        /// in graph view it clears the paint surface and redraws the whole-panel graph.
        /// </summary>
        private void panelBeetle04_Paint(object sender, PaintEventArgs e)
        {
            if (MDTW_M5Parameter.Remote[4].Active)
            {
                if (MDTW_M5Parameter.MainDisplay[4] != MDTW_M5Constant.MainDisplay_Type.Graph)
                {
                    this.panelBeetle04.BackColor = MDTW_M5Parameter.Remote[4].PanelBackColor;
                }
                else
                {
                    // The graph box's back colour is set to the graph background too, so both
                    // controls share one colour in this view.
                    this.GraphBoxBeetle04.BackColor = MDTW_M5Parameter.ColorGraphBack;
                    System.Drawing.Graphics g = e.Graphics;
                    g.Clear(MDTW_M5Parameter.ColorGraphBack);
                    this.Draw_GraphAllBeetle04(g);
                }
            }
        }

        /// <summary>
        /// The hint lists the four display modes in the order that Select_panelBeetle04 cycles
        /// through them.
        /// </summary>
        private void buttonSelect04_MouseHover(object sender, EventArgs e)
        {
            if (MDTW_M5Parameter.Others.CommentShow)
            {
                this.toolTipMDTWM5Main.Show("表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード", this.buttonSelect04);
            }
        }

        /// <summary>
        /// Moves remote 4's panel to the next view in a fixed cycle: Main, Graph, Data, Param, then
        /// back to Main. Each case sets the new MainDisplay value, the button's caption and colour,
        /// and the panel contents, then returns. A MainDisplay value outside these four changes
        /// nothing.
        /// </summary>
        private void Select_panelBeetle04()
        {
            switch (MDTW_M5Parameter.MainDisplay[4])
            {
                // Calcul_Rect runs with mode 1 before the whole-panel graph is drawn, so the
                // drawing uses the coefficients it leaves in place. The return to Main below calls
                // it with mode 0.
                case MDTW_M5Constant.MainDisplay_Type.Main:
                    this.Calcul_Rect(4, MDTW_M5Parameter.Remote[4].DispSensor, 1);
                    MDTW_M5Parameter.MainDisplay[4] = MDTW_M5Constant.MainDisplay_Type.Graph;
                    this.buttonSelect04.Text = "グラフ";
                    this.buttonSelect04.BackColor = MDTW_M5Parameter.ColorDispGraph;
                    this.panelBeetle04.BackColor = MDTW_M5Parameter.ColorGraphBack;
                    this.Show_GraphAllBeetle04();
                    this.Show_Beetle04(false, false);
                    this.buttonSelect04.Visible = true;
                    return;

                // The Data view fills the rich text box with String_Data(4), and the Param view
                // uses String_Parameter(4). The box text is set once on entry and is not refreshed
                // by this method afterwards.
                case MDTW_M5Constant.MainDisplay_Type.Graph:
                    MDTW_M5Parameter.MainDisplay[4] = MDTW_M5Constant.MainDisplay_Type.Data;
                    this.buttonSelect04.Text = "測定値";
                    this.buttonSelect04.BackColor = MDTW_M5Parameter.ColorDispData;
                    this.richTextBoxBeetle04.Text = this.String_Data(4);
                    this.panelBeetle04.BackColor = MDTW_M5Parameter.Remote[4].PanelBackColor;
                    this.Show_Beetle04(true, true);
                    return;

                case MDTW_M5Constant.MainDisplay_Type.Data:
                    MDTW_M5Parameter.MainDisplay[4] = MDTW_M5Constant.MainDisplay_Type.Param;
                    this.buttonSelect04.Text = "統計値";
                    this.buttonSelect04.BackColor = MDTW_M5Parameter.ColorDispParam;
                    this.richTextBoxBeetle04.Text = this.String_Parameter(4);
                    this.Show_Beetle04(true, true);
                    return;

                case MDTW_M5Constant.MainDisplay_Type.Param:
                    this.Calcul_Rect(4, MDTW_M5Parameter.Remote[4].DispSensor, 0);
                    MDTW_M5Parameter.MainDisplay[4] = MDTW_M5Constant.MainDisplay_Type.Main;
                    this.buttonSelect04.Text = "主画面";
                    this.buttonSelect04.BackColor = MDTW_M5Parameter.ColorDispMain;
                    this.Show_Beetle04(true, false);
                    this.panelBeetle04.BackColor = MDTW_M5Parameter.Remote[4].PanelBackColor;
                    return;
            }
        }

        private void buttonSelect04_Click(object sender, EventArgs e)
        {
            this.Select_panelBeetle04();
        }

        private void buttonTest04_MouseHover(object sender, EventArgs e)
        {
            if (MDTW_M5Parameter.Others.CommentShow)
            {
                this.toolTipMDTWM5Main.Show("無線機の照合を行います", this.buttonTest04);
            }
        }

        /// <summary>
        /// Blinks remote 4 PosYLimit times so it can be checked. The progress bar runs from 0 to
        /// PosYLimit and advances by one after each blink. The button stays disabled until the loop
        /// ends, and each pass sleeps PosYSensor3 milliseconds on the calling thread.
        /// </summary>
        private void buttonTest04_Click(object sender, EventArgs e)
        {
            this.toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
            this.toolStripProgressBarMain.Minimum = 0;
            this.toolStripProgressBarMain.Maximum = PosYLimit;
            this.toolStripProgressBarMain.Visible = true;
            this.buttonTest04.Enabled = false;
            for (int i = 0; i < PosYLimit; i++)
            {
                Acquisition.Blink_Remote(4);
                System.Threading.Thread.Sleep(PosYSensor3);
                this.toolStripProgressBarMain.Value = i + 1;
            }
            this.buttonTest04.Enabled = true;
            this.toolStripProgressBarMain.Visible = false;
        }

        /// <summary>
        /// Marks only the button whose index equals OnNumber (0 to 2) with the selected colour and
        /// sets the other two to the off colour. Any other value turns all three off.
        /// </summary>
        private void TurnOn_SensorButtonPanel04(int OnNumber)
        {
            if (OnNumber == 0)
            {
                this.buttonR04S1.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            }
            else
            {
                this.buttonR04S1.BackColor = MDTW_M5Parameter.ColorOffColor;
            }
            if (OnNumber == 1)
            {
                this.buttonR04S2.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            }
            else
            {
                this.buttonR04S2.BackColor = MDTW_M5Parameter.ColorOffColor;
            }
            if (OnNumber == 2)
            {
                this.buttonR04S3.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            }
            else
            {
                this.buttonR04S3.BackColor = MDTW_M5Parameter.ColorOffColor;
            }
        }

        /// <summary>
        /// While no measurement runs, shows sensor 1's kind with its permitted upper and lower
        /// limits. The hovers for sensors 2 and 3 are built the same way.
        /// </summary>
        private void buttonR04S1_MouseHover(object sender, EventArgs e)
        {
            string text;
            if (!MDTW_M5Parameter.Go_Measure)
            {
                text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[4].Sensor1.Kind);
                text = text + "\n";
                // EnumFormat_Data gives a format pattern for this sensor kind, which is appended
                // to the label and used as the string.Format pattern. Its placeholder must
                // therefore fit one numeric argument. The unit is added after the value.
                text = text + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[4].Sensor1.Kind), MDTW_M5Parameter.Remote[4].Sensor1.PermittedMax);
                text = text + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor1.Kind);
                text = text + "\n";
                text = text + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[4].Sensor1.Kind), MDTW_M5Parameter.Remote[4].Sensor1.PermittedMin);
                text = text + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor1.Kind);
                this.toolTipMDTWM5Main.Show(text, this.buttonR04S1);
            }
        }

        /// <summary>
        /// Makes sensor 1 the displayed sensor of remote 4. It then updates the button highlight,
        /// the permitted-limit labels and the Y-axis labels before redrawing the graph box. The
        /// click handlers for sensors 2 and 3 differ only in the index they store.
        /// </summary>
        private void buttonR04S1_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[4].DispSensor = 0;
            this.TurnOn_SensorButtonPanel04(MDTW_M5Parameter.Remote[4].DispSensor);
            this.labelPermitMax04.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, true);
            this.labelPermitMin04.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, false);
            this.labelYDispMax04.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, true);
            this.labelYDispMin04.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, false);
            // Set_Rect(4) runs before the redraw, so Show_LimitLineMainBeetle04 and
            // Show_GraphMainBeetle04 read Rect[4] as it is after this call.
            MDTW_M5Parameter.Set_Rect(4);
            // The limit-line redraw clears the box, and Show_GraphMainBeetle04 then clears and
            // draws the limits and data again.
            this.Show_LimitLineMainBeetle04(true);
            this.Show_GraphMainBeetle04();
        }

        private void buttonR04S2_MouseHover(object sender, EventArgs e)
        {
            string text;
            if (!MDTW_M5Parameter.Go_Measure)
            {
                text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[4].Sensor2.Kind);
                text = text + "\n";
                text = text + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[4].Sensor2.Kind), MDTW_M5Parameter.Remote[4].Sensor2.PermittedMax);
                text = text + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor2.Kind);
                text = text + "\n";
                text = text + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[4].Sensor2.Kind), MDTW_M5Parameter.Remote[4].Sensor2.PermittedMin);
                text = text + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor2.Kind);
                this.toolTipMDTWM5Main.Show(text, this.buttonR04S2);
            }
        }

        private void buttonR04S2_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[4].DispSensor = 1;
            this.TurnOn_SensorButtonPanel04(MDTW_M5Parameter.Remote[4].DispSensor);
            this.labelPermitMax04.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, true);
            this.labelPermitMin04.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, false);
            this.labelYDispMax04.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, true);
            this.labelYDispMin04.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(4);
            this.Show_LimitLineMainBeetle04(true);
            this.Show_GraphMainBeetle04();
        }

        private void buttonR04S3_MouseHover(object sender, EventArgs e)
        {
            string text;
            if (!MDTW_M5Parameter.Go_Measure)
            {
                text = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[4].Sensor3.Kind);
                text = text + "\n";
                text = text + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[4].Sensor3.Kind), MDTW_M5Parameter.Remote[4].Sensor3.PermittedMax);
                text = text + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor3.Kind);
                text = text + "\n";
                text = text + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[4].Sensor3.Kind), MDTW_M5Parameter.Remote[4].Sensor3.PermittedMin);
                text = text + MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor3.Kind);
                this.toolTipMDTWM5Main.Show(text, this.buttonR04S3);
            }
        }

        private void buttonR04S3_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[4].DispSensor = 2;
            this.TurnOn_SensorButtonPanel04(MDTW_M5Parameter.Remote[4].DispSensor);
            this.labelPermitMax04.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, true);
            this.labelPermitMin04.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, false);
            this.labelYDispMax04.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, true);
            this.labelYDispMin04.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, false);
            MDTW_M5Parameter.Set_Rect(4);
            this.Show_LimitLineMainBeetle04(true);
            this.Show_GraphMainBeetle04();
        }

        /// <summary>
        /// The tooltip text comes from Set_AbnormalString for remote 4.
        /// </summary>
        private void buttonWarning04_MouseHover(object sender, EventArgs e)
        {
            this.toolTipMDTWM5Main.Show(this.Set_AbnormalString(4), this.buttonWarning04);
        }

        /// <summary>
        /// Acknowledges the warning: remote 4's DataStatus is replaced with a freshly initialised
        /// value and the warning button is hidden.
        /// </summary>
        private void buttonWarning04_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[4].DataStatus = MDTW_M5Parameter.Init_DataStatus();
            this.buttonWarning04.Visible = false;
        }

        /// <summary>
        /// A click on the graph box forces an immediate redraw of the limit lines and the series.
        /// </summary>
        private void GraphBoxBeetle04_Click(object sender, EventArgs e)
        {
            this.Show_LimitLineMainBeetle04(true);
            this.Show_GraphMainBeetle04();
        }

        /// <summary>
        /// Repaints the graph box: clears it, draws the limit lines, then the series on top. The
        /// drawing methods read DispSensor and the scan counters themselves.
        /// </summary>
        private void GraphBoxBeetle04_Paint(object sender, PaintEventArgs e)
        {
            int LastDisplayed = MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed;
            switch (MDTW_M5Parameter.Remote[4].DispSensor)
            {
                case 0:
                    LastDisplayed = MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed;
                    break;

                case 1:
                    LastDisplayed = MDTW_M5Parameter.Remote[4].ScanControl2.LastDisplayed;
                    break;

                case 2:
                    LastDisplayed = MDTW_M5Parameter.Remote[4].ScanControl3.LastDisplayed;
                    break;
            }
            System.Drawing.Graphics g = e.Graphics;
            g.Clear(MDTW_M5Parameter.ColorGraphBack);
            this.Draw_LimitLineMainBeetle04(g);
            this.Draw_GraphMainBeetle04(g);
        }

        /// <summary>
        /// Draws the selected sensor's permitted upper and lower limits as horizontal lines across
        /// x 0 to 460. They use the same offset-from-AbsoluteMin and Coef_SY scale as the series,
        /// so the lines sit at the matching heights. For a DispSensor outside 0 to 2, both offsets
        /// stay 0 and both lines fall on row 260.
        /// </summary>
        private void Draw_LimitLineMainBeetle04(System.Drawing.Graphics g)
        {
            double num = 0.0;
            double num2 = 0.0;
            switch (MDTW_M5Parameter.Remote[4].DispSensor)
            {
                case 0:
                    num = MDTW_M5Parameter.Remote[4].Sensor1.PermittedMax - MDTW_M5Parameter.Remote[4].Sensor1.AbsoluteMin;
                    num2 = MDTW_M5Parameter.Remote[4].Sensor1.PermittedMin - MDTW_M5Parameter.Remote[4].Sensor1.AbsoluteMin;
                    break;

                case 1:
                    num = MDTW_M5Parameter.Remote[4].Sensor2.PermittedMax - MDTW_M5Parameter.Remote[4].Sensor2.AbsoluteMin;
                    num2 = MDTW_M5Parameter.Remote[4].Sensor2.PermittedMin - MDTW_M5Parameter.Remote[4].Sensor2.AbsoluteMin;
                    break;

                case 2:
                    num = MDTW_M5Parameter.Remote[4].Sensor3.PermittedMax - MDTW_M5Parameter.Remote[4].Sensor3.AbsoluteMin;
                    num2 = MDTW_M5Parameter.Remote[4].Sensor3.PermittedMin - MDTW_M5Parameter.Remote[4].Sensor3.AbsoluteMin;
                    break;
            }
            // For example, PermittedMax 30, AbsoluteMin 10 and Coef_SY 5 give 20 * 5 = 100, so the
            // high line is drawn at y 160.
            int y = 260 - ((int)(num * MDTW_M5Parameter.Rect[4].Coef_SY));
            Pen pen = new Pen(MDTW_M5Parameter.ColorOutHighLimit);
            g.DrawLine(pen, 0, y, 460, y);
            y = 260 - ((int)(num2 * MDTW_M5Parameter.Rect[4].Coef_SY));
            pen = new Pen(MDTW_M5Parameter.ColorOutLowLimit);
            g.DrawLine(pen, 0, y, 460, y);
        }

        /// <summary>
        /// Draws the limit lines immediately through CreateGraphics, outside any Paint event. Clear
        /// chooses whether the box is wiped first. The Graphics object is disposed after drawing.
        /// </summary>
        private void Show_LimitLineMainBeetle04(bool Clear)
        {
            System.Drawing.Graphics g = this.GraphBoxBeetle04.CreateGraphics();
            if (Clear)
            {
                g.Clear(MDTW_M5Parameter.ColorGraphBack);
            }
            this.Draw_LimitLineMainBeetle04(g);
            g.Dispose();
        }

        /// <summary>
        /// Redraws the graph box immediately. The limit lines are drawn before the series, so the
        /// series line lies over them.
        /// </summary>
        private void Show_GraphMainBeetle04()
        {
            System.Drawing.Graphics g = this.GraphBoxBeetle04.CreateGraphics();
            g.Clear(MDTW_M5Parameter.ColorGraphBack);
            this.Draw_LimitLineMainBeetle04(g);
            this.Draw_GraphMainBeetle04(g);
            g.Dispose();
        }

        /// <summary>
        /// Draws the selected sensor's series in the graph box, one point per index from 0 through
        /// LastDisplayed inclusive. X uses Coef_SX and Y uses Coef_SY above AbsoluteMin, counted up
        /// from row 260.
        /// </summary>
        private void Draw_GraphMainBeetle04(System.Drawing.Graphics g)
        {
            double calculatedData = 0.0;
            switch (MDTW_M5Parameter.Remote[4].DispSensor)
            {
                case 0:
                    {
                        Pen pen = new Pen(MDTW_M5Parameter.ColorGraph1);
                        // The array holds LastDisplayed + 1 points because the loop includes
                        // LastDisplayed itself.
                        Point[] pointArray = new Point[MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed + 1];
                        // LastDisplayed greater than 0 means at least two points, which is what
                        // DrawLines needs. With 0, nothing is drawn.
                        if (MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed > 0)
                        {
                            for (int i = 0; i <= MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed; i++)
                            {
                                calculatedData = MDTW_M5Parameter.Data[4].CalculatedData1[i] - MDTW_M5Parameter.Remote[4].Sensor1.AbsoluteMin;
                                // For example, i = 4 with Coef_SX 2.5 gives x 10. A reading of 14
                                // with AbsoluteMin 10 and Coef_SY 5 gives 20, so y is 240.
                                double num3 = i * MDTW_M5Parameter.Rect[4].Coef_SX;
                                pointArray[i].X = (int)num3;
                                num3 = MDTW_M5Parameter.Rect[4].Coef_SY * calculatedData;
                                pointArray[i].Y = 260 - ((int)num3);
                            }
                            g.DrawLines(pen, pointArray);
                        }
                        return;
                    }
                case 1:
                    {
                        Pen pen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                        Point[] pointArray2 = new Point[MDTW_M5Parameter.Remote[4].ScanControl2.LastDisplayed + 1];
                        if (MDTW_M5Parameter.Remote[4].ScanControl2.LastDisplayed > 0)
                        {
                            for (int i = 0; i <= MDTW_M5Parameter.Remote[4].ScanControl2.LastDisplayed; i++)
                            {
                                calculatedData = MDTW_M5Parameter.Data[4].CalculatedData2[i] - MDTW_M5Parameter.Remote[4].Sensor2.AbsoluteMin;
                                double num4 = i * MDTW_M5Parameter.Rect[4].Coef_SX;
                                pointArray2[i].X = (int)num4;
                                num4 = MDTW_M5Parameter.Rect[4].Coef_SY * calculatedData;
                                pointArray2[i].Y = 260 - ((int)num4);
                            }
                            g.DrawLines(pen2, pointArray2);
                        }
                        return;
                    }
                case 2:
                    {
                        Pen pen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                        Point[] pointArray3 = new Point[MDTW_M5Parameter.Remote[4].ScanControl3.LastDisplayed + 1];
                        if (MDTW_M5Parameter.Remote[4].ScanControl3.LastDisplayed > 0)
                        {
                            for (int i = 0; i <= MDTW_M5Parameter.Remote[4].ScanControl3.LastDisplayed; i++)
                            {
                                calculatedData = MDTW_M5Parameter.Data[4].CalculatedData3[i] - MDTW_M5Parameter.Remote[4].Sensor3.AbsoluteMin;
                                double num5 = i * MDTW_M5Parameter.Rect[4].Coef_SX;
                                pointArray3[i].X = (int)num5;
                                num5 = MDTW_M5Parameter.Rect[4].Coef_SY * calculatedData;
                                pointArray3[i].Y = 260 - ((int)num5);
                            }
                            g.DrawLines(pen3, pointArray3);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Draws the whole-panel graph straight onto panel 4 through CreateGraphics, then disposes
        /// it. Select_panelBeetle04 uses this to show the graph at once on switching to graph view.
        /// </summary>
        private void Show_GraphAllBeetle04()
        {
            System.Drawing.Graphics g = this.panelBeetle04.CreateGraphics();
            this.Draw_GraphAllBeetle04(g);
            g.Dispose();
        }

        /// <summary>
        /// Draws the whole-panel graph for remote 4, which both the Paint handler and
        /// Show_GraphAllBeetle04 use. It fills the panel background and writes the header texts,
        /// then plots the selected series when enough points exist.
        /// </summary>
        private void Draw_GraphAllBeetle04(System.Drawing.Graphics g)
        {
            double calculatedData = 0.0;
            int Height = this.panelBeetle04.Height;
            // Point count is LastDisplayed minus one for the chosen sensor, with ScanControl1 used
            // for any DispSensor other than 1 or 2.
            int num2 = (MDTW_M5Parameter.Remote[4].DispSensor == 1) ? MDTW_M5Parameter.Remote[4].ScanControl2.LastDisplayed - 1
                       : (MDTW_M5Parameter.Remote[4].DispSensor == 2) ? MDTW_M5Parameter.Remote[4].ScanControl3.LastDisplayed - 1
                       : MDTW_M5Parameter.Remote[4].ScanControl1.LastDisplayed - 1;
            // The fill covers the whole panel, so earlier contents are hidden before the header
            // and series are drawn.
            g.FillRectangle(new SolidBrush(MDTW_M5Parameter.ColorGraphBack), 0, 0, this.panelBeetle04.Width, this.panelBeetle04.Height);
            g.DrawString(MDTW_M5Parameter.Remote[4].RemoteName, new Font(this.panelBeetle04.Font.Name, 10.5f), new SolidBrush(Color.Black), (float)130f, (float)8f);
            string s = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, true);
            g.DrawString(s, new Font(this.panelBeetle04.Font.Name, 10.5f), new SolidBrush(Color.Black), (float)310f, (float)8f);
            s = MDTW_M5Parameter.EnumFormat_SensorPermitted(4, MDTW_M5Parameter.Remote[4].DispSensor, false);
            g.DrawString(s, new Font(this.panelBeetle04.Font.Name, 10.5f), new SolidBrush(Color.Black), (float)460f, (float)8f);

            // At least two points are needed for DrawLines. Each case below differs only in its
            // colour, data array and sensor limits.
            if (num2 >= 2)
            {
                Pen pen;
                Point[] pointArray;
                switch (MDTW_M5Parameter.Remote[4].DispSensor)
                {
                    case 0:
                        pen = new Pen(MDTW_M5Parameter.ColorGraph1);
                        pointArray = new Point[num2];
                        for (int i = 0; i < num2; i++)
                        {
                            // The mapping matches the remote 3 graph: the height above AbsoluteMin
                            // times Coef_LY, subtracted from row 260, and the index times Coef_LX
                            // for x.
                            calculatedData = MDTW_M5Parameter.Data[4].CalculatedData1[i] - MDTW_M5Parameter.Remote[4].Sensor1.AbsoluteMin;
                            double num3 = i * MDTW_M5Parameter.Rect[4].Coef_LX;
                            pointArray[i].X = (int)num3;
                            num3 = MDTW_M5Parameter.Rect[4].Coef_LY * calculatedData;
                            pointArray[i].Y = 260 - ((int)num3);
                        }
                        g.DrawLines(pen, pointArray);
                        break;

                    case 1:
                        pen = new Pen(MDTW_M5Parameter.ColorGraph2);
                        pointArray = new Point[num2];
                        for (int i = 0; i < num2; i++)
                        {
                            calculatedData = MDTW_M5Parameter.Data[4].CalculatedData2[i] - MDTW_M5Parameter.Remote[4].Sensor2.AbsoluteMin;
                            double num3 = i * MDTW_M5Parameter.Rect[4].Coef_LX;
                            pointArray[i].X = (int)num3;
                            num3 = MDTW_M5Parameter.Rect[4].Coef_LY * calculatedData;
                            pointArray[i].Y = 260 - ((int)num3);
                        }
                        g.DrawLines(pen, pointArray);
                        break;

                    case 2:
                        pen = new Pen(MDTW_M5Parameter.ColorGraph3);
                        pointArray = new Point[num2];
                        for (int i = 0; i < num2; i++)
                        {
                            calculatedData = MDTW_M5Parameter.Data[4].CalculatedData3[i] - MDTW_M5Parameter.Remote[4].Sensor3.AbsoluteMin;
                            double num3 = i * MDTW_M5Parameter.Rect[4].Coef_LX;
                            pointArray[i].X = (int)num3;
                            num3 = MDTW_M5Parameter.Rect[4].Coef_LY * calculatedData;
                            pointArray[i].Y = 260 - ((int)num3);
                        }
                        g.DrawLines(pen, pointArray);
                        break;
                }
            }
        }

        /// <summary>
        /// Same as the panel 4 double-click, but for remote 5: it opens a new Variables window only
        /// while no measurement runs.
        /// </summary>
        private void panelBeetle05_DoubleClick(object sender, EventArgs e)
        {
            if (!MDTW_M5Parameter.Go_Measure)
            {
                MDTW_M5Parameter.Selected_Remote = 5;
                this.Variables = new Variables();
                this.Variables.Show();
            }
        }
    }
}
