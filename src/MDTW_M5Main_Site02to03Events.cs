/*
 * Draws the main trend graph and the overall graph for remote 2, and handles the panel,
 * display-mode, sensor, test and warning controls for remote 3 along with that remote's graphs.
 * The Show_ methods draw on demand: each creates a Graphics on a control, passes it to the
 * matching Draw_ method and disposes it. The Paint handlers call the same Draw_ methods on the
 * event's Graphics, so a repaint reproduces the picture. All shared state lives in static
 * MDTW_M5Parameter members. DispSensor picks which of three sensors supplies data, limits and
 * point counts, Rect holds the scaling coefficients, and MainDisplay holds the display mode that
 * Select_panelBeetle03 cycles. Values are plotted as their offset above the sensor's AbsoluteMin,
 * scaled and subtracted from a baseline at y 260, so larger values sit higher.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Media;

namespace GaldeLia
{
    public partial class MDTW_M5Main : System.Windows.Forms.Form
    {
        //測定のメイングラフ
        private void Draw_LimitLineMainBeetle02(Graphics g)
        {
            // Limit lines use the same coordinates as the trace in Draw_GraphMainBeetle02: the
            // limit's offset above AbsoluteMin is scaled by Rect[2].Coef_SY and subtracted from y
            // 260.
            double Upper = 0;
            double Lower = 0;
            // DispSensor 0, 1 or 2 picks Sensor1, Sensor2 or Sensor3. Any other value leaves Upper
            // and Lower at 0, so both lines fall on the baseline at y 260.
            switch (MDTW_M5Parameter.Remote[2].DispSensor)
            {
                case 0:
                    Upper = MDTW_M5Parameter.Remote[2].Sensor1.PermittedMax - MDTW_M5Parameter.Remote[2].Sensor1.AbsoluteMin;
                    Lower = MDTW_M5Parameter.Remote[2].Sensor1.PermittedMin - MDTW_M5Parameter.Remote[2].Sensor1.AbsoluteMin;
                    break;
                case 1:
                    Upper = MDTW_M5Parameter.Remote[2].Sensor2.PermittedMax - MDTW_M5Parameter.Remote[2].Sensor2.AbsoluteMin;
                    Lower = MDTW_M5Parameter.Remote[2].Sensor2.PermittedMin - MDTW_M5Parameter.Remote[2].Sensor2.AbsoluteMin;
                    break;
                case 2:
                    Upper = MDTW_M5Parameter.Remote[2].Sensor3.PermittedMax - MDTW_M5Parameter.Remote[2].Sensor3.AbsoluteMin;
                    Lower = MDTW_M5Parameter.Remote[2].Sensor3.PermittedMin - MDTW_M5Parameter.Remote[2].Sensor3.AbsoluteMin;
                    break;
            }

            // Example: PermittedMax 80, AbsoluteMin 20 and Coef_SY 2 give Upper 60 and a line at y
            // 260 - 120 = 140. The cast truncates the scaled value toward zero.
            int LimitLineUpper = 260 - (int)(Upper * MDTW_M5Parameter.Rect[2].Coef_SY);
            Pen myPen = new Pen(MDTW_M5Parameter.ColorOutHighLimit);
            // The line always runs from x 0 to x 460, whatever the box's actual width.
            g.DrawLine(myPen, 0, LimitLineUpper, 460, LimitLineUpper);

            int LimitLineLower = 260 - (int)(Lower * MDTW_M5Parameter.Rect[2].Coef_SY);
            myPen = new Pen(MDTW_M5Parameter.ColorOutLowLimit);
            g.DrawLine(myPen, 0, LimitLineLower, 460, LimitLineLower);
        }
        /// <summary>
        /// Draws outside a Paint event, so the lines last only until the control next repaints.
        /// With Clear false the lines are added over whatever is already shown.
        /// </summary>
        private void Show_LimitLineMainBeetle02(bool Clear)
        {
            Graphics g = GraphBoxBeetle02.CreateGraphics();
            if (Clear)
            {
                g.Clear(MDTW_M5Parameter.ColorGraphBack);
            }
            Draw_LimitLineMainBeetle02(g);
            // The Graphics came from CreateGraphics, so this method owns it and disposes it.
            g.Dispose();
        }
        /// <summary>
        /// The box is cleared and the limit lines are drawn before the trace, so the trace ends up
        /// painted over the lines.
        /// </summary>
        private void Show_GraphMainBeetle02()
        {
            Graphics g = GraphBoxBeetle02.CreateGraphics();
            g.Clear(MDTW_M5Parameter.ColorGraphBack);
            Draw_LimitLineMainBeetle02(g);
            Draw_GraphMainBeetle02(g);
            g.Dispose();
        }
        /// <summary>
        /// Plots the shown sensor's CalculatedData from index 0 through LastDisplayed inclusive as
        /// one polyline. Coef_SX spaces the points horizontally, and the vertical mapping matches
        /// the limit lines.
        /// </summary>
        private void Draw_GraphMainBeetle02(Graphics g)
        {
            double Data;
            switch (MDTW_M5Parameter.Remote[2].DispSensor)
            {
                case 0:
                    Pen myPen1 = new Pen(MDTW_M5Parameter.ColorGraph1);
                    // The array holds LastDisplayed + 1 points because the loop includes
                    // LastDisplayed itself; for LastDisplayed 3 it fills points 0 to 3.
                    System.Drawing.Point[] TempPoint1 = new System.Drawing.Point[MDTW_M5Parameter.Remote[2].ScanControl1.LastDisplayed + 1];
                    // DrawLines needs at least two points, and LastDisplayed > 0 guarantees that.
                    // With 0 or less nothing is drawn.
                    if (MDTW_M5Parameter.Remote[2].ScanControl1.LastDisplayed > 0)
                    {
                        for (int i = 0; i <= MDTW_M5Parameter.Remote[2].ScanControl1.LastDisplayed; i++)
                        {
                            Data = (double)MDTW_M5Parameter.Data[2].CalculatedData1[i] - MDTW_M5Parameter.Remote[2].Sensor1.AbsoluteMin;
                            // Example: with Coef_SX 4.5, index 3 lands at x (int)13.5 = 13.
                            double sx1 = i * MDTW_M5Parameter.Rect[2].Coef_SX;
                            TempPoint1[i].X = (int)sx1;
                            double sy1 = MDTW_M5Parameter.Rect[2].Coef_SY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                            TempPoint1[i].Y = 260 - (int)sy1;
                        }
                        g.DrawLines(myPen1, TempPoint1);
                    }
                    break;
                // Same as the sensor-0 branch, using ScanControl2, CalculatedData2, Sensor2 and
                // ColorGraph2.
                case 1:
                    Pen myPen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                    System.Drawing.Point[] TempPoint2 = new System.Drawing.Point[MDTW_M5Parameter.Remote[2].ScanControl2.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[2].ScanControl2.LastDisplayed > 0)
                    {
                        for (int i = 0; i <= MDTW_M5Parameter.Remote[2].ScanControl2.LastDisplayed; i++)
                        {
                            Data = (double)MDTW_M5Parameter.Data[2].CalculatedData2[i] - MDTW_M5Parameter.Remote[2].Sensor2.AbsoluteMin;
                            double sx2 = i * MDTW_M5Parameter.Rect[2].Coef_SX;
                            TempPoint2[i].X = (int)sx2;
                            double sy2 = MDTW_M5Parameter.Rect[2].Coef_SY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                            TempPoint2[i].Y = 260 - (int)sy2;

                        }
                        g.DrawLines(myPen2, TempPoint2);
                    }
                    break;
                // Same as the sensor-0 branch, using ScanControl3, CalculatedData3, Sensor3 and
                // ColorGraph3.
                case 2:
                    Pen myPen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                    System.Drawing.Point[] TempPoint3 = new System.Drawing.Point[MDTW_M5Parameter.Remote[2].ScanControl3.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[2].ScanControl3.LastDisplayed > 0)
                    {
                        for (int i = 0; i <= MDTW_M5Parameter.Remote[2].ScanControl3.LastDisplayed; i++)
                        {
                            Data = (double)MDTW_M5Parameter.Data[2].CalculatedData3[i] - MDTW_M5Parameter.Remote[2].Sensor3.AbsoluteMin;
                            double sx3 = i * MDTW_M5Parameter.Rect[2].Coef_SX;
                            TempPoint3[i].X = (int)sx3;
                            double sy3 = MDTW_M5Parameter.Rect[2].Coef_SY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                            TempPoint3[i].Y = 260 - (int)sy3;
                        }
                        g.DrawLines(myPen3, TempPoint3);
                    }
                    break;
            }
        }

        //測定中にbeetle02の全体グラフを表示する
        private void Show_GraphAllBeetle02()
        {
            // Draws onto panelBeetle02 itself, not onto GraphBoxBeetle02, so the overall graph and
            // the main graph use separate surfaces.
            Graphics g = panelBeetle02.CreateGraphics();       // ③
            Draw_GraphAllBeetle02(g);
            g.Dispose();
        }
        //測定中にbeetle02の全体グラフを表示する
        private void Draw_GraphAllBeetle02(Graphics g)
        {
            // Redraws background, header text and trace in one pass, scaling with Rect[2].Coef_LX
            // and Coef_LY instead of the main graph's Coef_SX and Coef_SY. For the point count,
            // any DispSensor other than 1 or 2 falls back to ScanControl1, but the switch below
            // draws only for 0, 1 or 2.
            double Data;
            // The point count for the overall graph comes from the shown sensor's LastDisplayed.
            // For example, LastDisplayed 50 gives 49 points, indices 0 to 48.
            int LineCntLast = (MDTW_M5Parameter.Remote[2].DispSensor == 1) ? MDTW_M5Parameter.Remote[2].ScanControl2.LastDisplayed - 1
                              : (MDTW_M5Parameter.Remote[2].DispSensor == 2) ? MDTW_M5Parameter.Remote[2].ScanControl3.LastDisplayed - 1
                              : MDTW_M5Parameter.Remote[2].ScanControl1.LastDisplayed - 1;      // LastDisplayedは「行数」＝Length
            //表示領域を青で塗る
            g.FillRectangle(new SolidBrush(MDTW_M5Parameter.ColorGraphBack), 0, 0, panelBeetle02.Width, panelBeetle02.Height);
            // The header row at y 8 holds the remote name at x 130 and the upper and lower
            // permitted-limit strings at x 310 and 460. Each uses a 10.5-point font in the panel
            // font's family.
            g.DrawString(MDTW_M5Parameter.Remote[2].RemoteName, new System.Drawing.Font(panelBeetle02.Font.Name,10.5f), new SolidBrush(Color.Black), 130, 8);
            // For remote 2 and the sensor now shown, true asks for the upper limit text and false
            // for the lower.
            string SensorUpper = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, (int)MDTW_M5Parameter.Remote[2].DispSensor, true);      // 限界値
            g.DrawString(SensorUpper, new System.Drawing.Font(panelBeetle02.Font.Name, 10.5f), new SolidBrush(Color.Black), 310, 8);
            string SensorLower = MDTW_M5Parameter.EnumFormat_SensorPermitted(2, (int)MDTW_M5Parameter.Remote[2].DispSensor, false);     // 限界値
            g.DrawString(SensorLower, new System.Drawing.Font(panelBeetle02.Font.Name, 10.5f), new SolidBrush(Color.Black), 460, 8);

            // The header is drawn even when data is short. The trace needs LineCntLast of at least
            // 2, which means LastDisplayed of at least 3.
            if (LineCntLast >= 2)
            {
                switch (MDTW_M5Parameter.Remote[2].DispSensor)
                {
                    case 0:
                        Pen myPen1 = new Pen(MDTW_M5Parameter.ColorGraph1);
                        // Example: LineCntLast 4 plots indices 0 to 3, spaced Coef_LX apart
                        // horizontally. Indices from LineCntLast upward are not plotted here.
                        System.Drawing.Point[] TempPoint1 = new System.Drawing.Point[LineCntLast];
                        if (LineCntLast > 1)
                        {
                            for (int i = 0; i < LineCntLast; i++)
                            {
                                Data = (double)MDTW_M5Parameter.Data[2].CalculatedData1[i] - MDTW_M5Parameter.Remote[2].Sensor1.AbsoluteMin;
                                double sx1 = i * MDTW_M5Parameter.Rect[2].Coef_LX;
                                TempPoint1[i].X = (int)sx1;
                                double sy1 = MDTW_M5Parameter.Rect[2].Coef_LY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                                TempPoint1[i].Y = 260 - (int)sy1;
                            }
                            g.DrawLines(myPen1, TempPoint1);
                        }
                        break;
                    // Same as the sensor-0 branch, using CalculatedData2, Sensor2 and ColorGraph2
                    // with the overall-graph coefficients.
                    case 1:
                        Pen myPen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                        System.Drawing.Point[] TempPoint2 = new System.Drawing.Point[LineCntLast];
                        if (LineCntLast > 1)
                        {
                            for (int i = 0; i < LineCntLast; i++)
                            {
                                Data = (double)MDTW_M5Parameter.Data[2].CalculatedData2[i] - MDTW_M5Parameter.Remote[2].Sensor2.AbsoluteMin;
                                double sx2 = i * MDTW_M5Parameter.Rect[2].Coef_LX;
                                TempPoint2[i].X = (int)sx2;
                                double sy2 = MDTW_M5Parameter.Rect[2].Coef_LY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                                TempPoint2[i].Y = 260 - (int)sy2;

                            }
                            g.DrawLines(myPen2, TempPoint2);
                        }
                        break;
                    // Same as the sensor-0 branch, using CalculatedData3, Sensor3 and ColorGraph3
                    // with the overall-graph coefficients.
                    case 2:
                        Pen myPen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                        System.Drawing.Point[] TempPoint3 = new System.Drawing.Point[LineCntLast];
                        if (LineCntLast > 1)
                        {
                            for (int i = 0; i < LineCntLast; i++)
                            {
                                Data = (double)MDTW_M5Parameter.Data[2].CalculatedData3[i] - MDTW_M5Parameter.Remote[2].Sensor3.AbsoluteMin;
                                double sx3 = i * MDTW_M5Parameter.Rect[2].Coef_LX;
                                TempPoint3[i].X = (int)sx3;
                                double sy3 = MDTW_M5Parameter.Rect[2].Coef_LY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                                TempPoint3[i].Y = 260 - (int)sy3;
                            }
                            g.DrawLines(myPen3, TempPoint3);
                        }
                        break;
                }
            }
        }

        // Beetle#03はbeetle#02を参考に
        //↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓↓

        private void panelBeetle03_DoubleClick(object sender, EventArgs e)
        {
            // The window opens only while no measurement is running; a double click during
            // measurement does nothing.
            if (!MDTW_M5Parameter.Go_Measure)
            {
                // Remote 3 is made the selected remote before the window is created. Each double
                // click builds a new Variables instance and replaces the reference in the
                // Variables field, and Show returns without waiting for the window to close.
                MDTW_M5Parameter.Selected_Remote = 3;
                Variables = new Variables();
                Variables.Show();
            }
        }

        //ビートルの下半分をクリックすると該当物がグラフで表示される
        private void panelBeetle03_MouseClick(object sender, MouseEventArgs e)
        {
            // In graph mode a click reads one point off the overall graph. In any other mode the
            // click only selects this remote.
            if (MDTW_M5Parameter.MainDisplay[3] == MDTW_M5Constant.MainDisplay_Type.Graph)
            {
                // Starts from ScanControl1 so an unexpected DispSensor still has a count; the
                // switch then takes the counter of the sensor actually shown.
                int lastNumber = MDTW_M5Parameter.Remote[3].ScanControl1.LastDisplayed;
                switch ((int)MDTW_M5Parameter.Remote[3].DispSensor)
                {
                    case 0:
                        lastNumber = MDTW_M5Parameter.Remote[3].ScanControl1.LastDisplayed;
                        break;
                    case 1:
                        lastNumber = MDTW_M5Parameter.Remote[3].ScanControl2.LastDisplayed;
                        break;
                    case 2:
                        lastNumber = MDTW_M5Parameter.Remote[3].ScanControl3.LastDisplayed;
                        break;
                }

                // Inverts the overall graph's x = index × Coef_LX. Example: a click at x 100 with
                // Coef_LX 2.5 gives index 40, and any fraction is truncated.
                int index = (int)((int)e.X / MDTW_M5Parameter.Rect[3].Coef_LX);
                // The text labels the index as a count back from the latest value. It is built
                // before the range check and replaced entirely when the index is out of range.
                string w = String.Format("測定値：最新より {0}回目前\n", index);
                // The index must lie in 0 to lastNumber - 1, so a click past the data, or any
                // click when lastNumber is 0, shows the out-of-range text.
                if (index < 0 || index >= lastNumber)
                {
                    w = "測定値外です";
                }
                else
                {
                    // Clicked_Position[3] is updated only for a valid index; out-of-range clicks
                    // keep the previous value.
                    Clicked_Position[3] = index;
                    // The time comes from MeasuredTime at the same index as the value and is
                    // written as hour, minute and second without zero padding.
                    w += String.Format("{0}時{1}分{2}秒\n",
                        MDTW_M5Parameter.Data[3].MeasuredTime[index].Hour,
                        MDTW_M5Parameter.Data[3].MeasuredTime[index].Minute,
                        MDTW_M5Parameter.Data[3].MeasuredTime[index].Second);
                    // Appends the value with two decimals and the unit for the shown sensor's
                    // Kind. Any other DispSensor leaves only the time in the text.
                    switch ((int)MDTW_M5Parameter.Remote[3].DispSensor)
                    {
                        case 0:
                            w += String.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[3].CalculatedData1[index],
                                MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor1.Kind));
                            break;
                        case 1:
                            w += String.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[3].CalculatedData2[index],
                                MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor2.Kind));
                            break;
                        case 2:
                            w += String.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[3].CalculatedData3[index],
                                MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor3.Kind));
                            break;
                    }
                }
                toolTipMDTWM5Main.Show(w, panelBeetle03);
            }
            else
            {
                // The status text adds one to the index, so Selected_Remote 3 appears as location
                // 4.
                MDTW_M5Parameter.Selected_Remote = 3;
                toolStripStatusLabelComment.Text = String.Format("第{0}測定場所（測定子機）が選択されました", MDTW_M5Parameter.Selected_Remote + 1);
            }
        }

        private void panelBeetle03_MouseHover(object sender, EventArgs e)
        {
            // In graph mode the hover does nothing, so a tooltip from a graph click stays up. In
            // other modes any open tooltip is hidden first, and the hint follows only when
            // CommentShow is set.
            if (MDTW_M5Parameter.MainDisplay[3] != MDTW_M5Constant.MainDisplay_Type.Graph)
            {
                toolTipMDTWM5Main.Hide(panelBeetle03);
                if (MDTW_M5Parameter.Others.CommentShow)
                {
                    toolTipMDTWM5Main.Show("左クリックするとこのビートルが選択され、表示対象となります", panelBeetle03);
                }
            }
        }

        /// <summary>
        /// Nothing is painted for an inactive remote. In graph mode the overall graph is redrawn on
        /// the paint event's Graphics, which the framework owns, so it is not disposed here; other
        /// modes only reset the panel colour.
        /// </summary>
        private void panelBeetle03_Paint(object sender, PaintEventArgs e)
        {
            if (MDTW_M5Parameter.Remote[3].Active)
            {
                if (MDTW_M5Parameter.MainDisplay[3] == MDTW_M5Constant.MainDisplay_Type.Graph)
                {
                    // GraphBoxBeetle03 takes the graph background colour, and the panel's own
                    // paint surface is cleared to the same colour before the overall graph is
                    // drawn.
                    GraphBoxBeetle03.BackColor = MDTW_M5Parameter.ColorGraphBack;
                    Graphics g = e.Graphics;
                    g.Clear(MDTW_M5Parameter.ColorGraphBack);
                    Draw_GraphAllBeetle03(g);
                }
                else
                {
                    panelBeetle03.BackColor = MDTW_M5Parameter.Remote[3].PanelBackColor;
                }
            }
        }

        /// <summary>
        /// The hint lists the four modes that Select_panelBeetle03 cycles through, and it appears
        /// only when CommentShow is set.
        /// </summary>
        private void buttonSelect03_MouseHover(object sender, EventArgs e)
        {
            if (MDTW_M5Parameter.Others.CommentShow)
            {
                toolTipMDTWM5Main.Show("表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード", buttonSelect03);
            }
        }

        /// <summary>
        /// Each call moves MainDisplay[3] one step from Main to Graph, Data, Param and back to
        /// Main, and sets the button text and colour to match. A value outside these four leaves
        /// everything unchanged.
        /// </summary>
        private void Select_panelBeetle03()
        {
         //主画面＞グラフ＞測定値＞統計値の順に切り替える
            MDTW_M5Constant.MainDisplay_Type disp_Before = MDTW_M5Parameter.MainDisplay[3];
            MDTW_M5Constant.MainDisplay_Type disp_After;   
            switch (disp_Before)
            {
                case MDTW_M5Constant.MainDisplay_Type.Main://図14主画面なら
                        // Calcul_Rect runs before the mode is stored and before the overall graph
                        // is drawn. Its last argument is 1 here and 0 on the return to Main.
                        Calcul_Rect(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, 1);      // 限界値計算
                    //①通常(測定)モードからグラフ表示に切り替え
                    disp_After = MDTW_M5Constant.MainDisplay_Type.Graph;
                    // The mode is stored before drawing, so the paint and click handlers that test
                    // for Graph already see the new mode.
                    MDTW_M5Parameter.MainDisplay[3] = disp_After;
                    buttonSelect03.Text = "グラフ";//ボタンのテキストも変更
                    buttonSelect03.BackColor = MDTW_M5Parameter.ColorDispGraph;//ボタンの色も変更
                    // The panel takes the graph background so it matches the overall graph drawn
                    // next.
                    panelBeetle03.BackColor = MDTW_M5Parameter.ColorGraphBack;
                    Show_GraphAllBeetle03();
                    Show_Beetle03(false, false);
                    buttonSelect03.Visible = true;
                    break;
                case MDTW_M5Constant.MainDisplay_Type.Graph:
                    //測定値表示に切り替え
                    disp_After = MDTW_M5Constant.MainDisplay_Type.Data;
                    MDTW_M5Parameter.MainDisplay[3] = disp_After;
                    buttonSelect03.Text = "測定値";
                    buttonSelect03.BackColor = MDTW_M5Parameter.ColorDispData;
                    richTextBoxBeetle03.Text = String_Data(3);
                    panelBeetle03.BackColor = MDTW_M5Parameter.Remote[3].PanelBackColor;    //全体グラフで変更されてたパネルの背景を元に戻す

                    // Show_Beetle03 gets (true, true) in Data and Param, (false, false) on
                    // entering Graph and (true, false) on returning to Main.
                    Show_Beetle03(true, true);
                    break;
                case MDTW_M5Constant.MainDisplay_Type.Data:
                    //統計値表示に切り替え
                    disp_After = MDTW_M5Constant.MainDisplay_Type.Param;
                    MDTW_M5Parameter.MainDisplay[3] = disp_After;
                    buttonSelect03.Text = "統計値";
                    buttonSelect03.BackColor = MDTW_M5Parameter.ColorDispParam;
                    // The panel colour is not touched here, because leaving Graph already restored
                    // it.
                    richTextBoxBeetle03.Text = String_Parameter(3);
                    Show_Beetle03(true, true);
                    break;

                case MDTW_M5Constant.MainDisplay_Type.Param:
                    //主画面に切り替え
                    Calcul_Rect(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, 0);
                    disp_After = MDTW_M5Constant.MainDisplay_Type.Main;
                    MDTW_M5Parameter.MainDisplay[3] = disp_After;
                    buttonSelect03.Text = "主画面";
                    buttonSelect03.BackColor = MDTW_M5Parameter.ColorDispMain;
                    Show_Beetle03(true, false);
                    panelBeetle03.BackColor = MDTW_M5Parameter.Remote[3].PanelBackColor;
                    break;
            }
        }

        /// <summary>
        /// Every click advances the display mode by one step.
        /// </summary>
        private void buttonSelect03_Click(object sender, EventArgs e)
        {
            Select_panelBeetle03();    // クリック回数の処理
        }

        private void buttonTest03_MouseHover(object sender, EventArgs e)
        {
            if (MDTW_M5Parameter.Others.CommentShow)
            {
                toolTipMDTWM5Main.Show("無線機の照合を行います", buttonTest03);
            }
        }

        /// <summary>
        /// Blinks remote 3 PosYLimit times, pausing PosYSensor3 milliseconds after each blink.
        /// Example: PosYLimit 10 and PosYSensor3 200 take about 2000 ms in total.
        /// </summary>
        private void buttonTest03_Click(object sender, EventArgs e)
        {
            toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
            toolStripProgressBarMain.Minimum = 0;
            // Maximum equals the loop count, so Value runs from 1 to PosYLimit and the bar ends
            // full. With PosYLimit 0 the loop is skipped and the bar is just shown and hidden.
            toolStripProgressBarMain.Maximum = PosYLimit;
            toolStripProgressBarMain.Visible = true;
            // The button stays disabled for the whole loop and is enabled again after the last
            // pass.
            buttonTest03.Enabled = false;
            for (int i = 0; i < PosYLimit; i++)
            {
				Acquisition.Blink_Remote(3);
                Thread.Sleep(PosYSensor3);
                toolStripProgressBarMain.Value = i + 1;
            }
			buttonTest03.Enabled = true;
            toolStripProgressBarMain.Visible = false;
        }

        /// <summary>
        /// For OnNumber 0, 1 or 2, exactly one sensor button gets the selected colour and the
        /// others get the off colour. Any other number turns all three off.
        /// </summary>
        private void TurnOn_SensorButtonPanel03(int OnNumber)
        {
            if (OnNumber == 0)
            {
                buttonR03S1.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            }
            else
            {
                buttonR03S1.BackColor = MDTW_M5Parameter.ColorOffColor;
            }
            if (OnNumber == 1)
            {
                buttonR03S2.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            }
            else
            {
                buttonR03S2.BackColor = MDTW_M5Parameter.ColorOffColor;
            }
            if (OnNumber == 2)
            {
                buttonR03S3.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            }
            else
            {
                buttonR03S3.BackColor = MDTW_M5Parameter.ColorOffColor;
            }
        }

        /// <summary>
        /// Shows a tooltip only while not measuring. It names the sensor kind, then gives the upper
        /// and lower permitted limits, each followed by the kind's unit.
        /// </summary>
        private void buttonR03S1_MouseHover(object sender, EventArgs e)
        {
            string w = "";
            if (!MDTW_M5Parameter.Go_Measure)
            {
                w = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[3].Sensor1.Kind);// センサ名
                // Each limit line joins a label to the format from EnumFormat_Data and passes the
                // limit as argument {0}. The number appears only if that format holds a {0} item.
                w += "\n";
                //上限
                w += String.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[3].Sensor1.Kind),
                    MDTW_M5Parameter.Remote[3].Sensor1.PermittedMax);
                w += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor1.Kind);
                w += "\n";
                //下限
                w += String.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[3].Sensor1.Kind),
                    MDTW_M5Parameter.Remote[3].Sensor1.PermittedMin);
                w += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor1.Kind);
                toolTipMDTWM5Main.Show(w, buttonR03S1);
            }
        }

        /// <summary>
        /// DispSensor is set first because every following call reads it. Set_Rect(3) runs before
        /// the redraw so both draws use Rect[3] as it leaves them.
        /// </summary>
        private void buttonR03S1_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[3].DispSensor = 0;
            TurnOn_SensorButtonPanel03((int)MDTW_M5Parameter.Remote[3].DispSensor);
            labelPermitMax03.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, true);
            labelPermitMin03.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, false);
            // The permitted labels get formatted limit text and the Y display labels get
            // EnumValue_SensorPermitted output; true selects the upper bound and false the lower.
            labelYDispMax03.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, true);
            labelYDispMin03.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, false);

            MDTW_M5Parameter.Set_Rect(3);
            Show_LimitLineMainBeetle03(true);             //　もし限界値表示ならここでグラフの色が変わる
            // This clears and redraws the limit lines again, so the box ends with the lines and
            // trace of the newly chosen sensor.
            Show_GraphMainBeetle03();
        }

        /// <summary>
        /// Same tooltip as the first sensor button, built from Sensor2.
        /// </summary>
        private void buttonR03S2_MouseHover(object sender, EventArgs e)
        {
            string w = "";
            if (!MDTW_M5Parameter.Go_Measure)
            {
                w = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[3].Sensor2.Kind);// センサ名
                w += "\n";                      
                //上限
                w += String.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[3].Sensor2.Kind),
                    MDTW_M5Parameter.Remote[3].Sensor2.PermittedMax);
                w += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor2.Kind);
                w += "\n";
                //下限
                w += String.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[3].Sensor2.Kind),
                    MDTW_M5Parameter.Remote[3].Sensor2.PermittedMin);
                w += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor2.Kind);
                toolTipMDTWM5Main.Show(w, buttonR03S2);
            }
        }

        /// <summary>
        /// Same sequence as the first sensor button, with DispSensor 1.
        /// </summary>
        private void buttonR03S2_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[3].DispSensor = 1;
            TurnOn_SensorButtonPanel03((int)MDTW_M5Parameter.Remote[3].DispSensor);
            labelPermitMax03.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, true);
            labelPermitMin03.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, false);
            labelYDispMax03.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, true);
            labelYDispMin03.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, false);

            MDTW_M5Parameter.Set_Rect(3);
            Show_LimitLineMainBeetle03(true);             //　もし限界値表示ならここでグラフの色が変わる

            Show_GraphMainBeetle03();
        }

        /// <summary>
        /// Same tooltip as the first sensor button, built from Sensor3.
        /// </summary>
        private void buttonR03S3_MouseHover(object sender, EventArgs e)
        {
            string w = "";
            if (!MDTW_M5Parameter.Go_Measure)
            {
                w = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[3].Sensor3.Kind);// センサ名
                w += "\n";
                //上限
                w += String.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[3].Sensor3.Kind),
                    MDTW_M5Parameter.Remote[3].Sensor3.PermittedMax);
                w += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor3.Kind);
                w += "\n";
                //下限
                w += String.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[3].Sensor3.Kind),
                    MDTW_M5Parameter.Remote[3].Sensor3.PermittedMin);
                w += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor3.Kind);
                toolTipMDTWM5Main.Show(w, buttonR03S3);
            }
        }

        /// <summary>
        /// Same sequence as the first sensor button, with DispSensor 2.
        /// </summary>
        private void buttonR03S3_Click(object sender, EventArgs e)
        {
            MDTW_M5Parameter.Remote[3].DispSensor = 2;
            TurnOn_SensorButtonPanel03((int)MDTW_M5Parameter.Remote[3].DispSensor);
            labelPermitMax03.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, true);
            labelPermitMin03.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, false);
            labelYDispMax03.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, true);
            labelYDispMin03.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(3, (int)MDTW_M5Parameter.Remote[3].DispSensor, false);

            MDTW_M5Parameter.Set_Rect(3);
            Show_LimitLineMainBeetle03(true);             //　もし限界値表示ならここでグラフの色が変わる

            Show_GraphMainBeetle03();

        }
        /// <summary>
        /// Shown on every hover, regardless of CommentShow or measurement state.
        /// </summary>
        private void buttonWarning03_MouseHover(object sender, EventArgs e)
        {
            toolTipMDTWM5Main.Show(Set_AbnormalString(3), buttonWarning03);
        }

        private void buttonWarning03_Click(object sender, EventArgs e)
        {
            // Resets remote 3's DataStatus to a fresh Init_DataStatus value and hides the button;
            // nothing in this code shows it again.
            MDTW_M5Parameter.Remote[3].DataStatus = MDTW_M5Parameter.Init_DataStatus();
            buttonWarning03.Visible = false;
        }

        /// <summary>
        /// Show_GraphMainBeetle03 clears the box again, so the limit lines are drawn twice but the
        /// final picture is the same.
        /// </summary>
        private void GraphBoxBeetle03_Click(object sender, EventArgs e)
        {
            Show_LimitLineMainBeetle03(true);
            Show_GraphMainBeetle03();
        }

        /// <summary>
        /// Paints the same picture as Show_GraphMainBeetle03 on the event's Graphics, which the
        /// framework owns and which is not disposed. This keeps the main graph after the box is
        /// covered and uncovered.
        /// </summary>
        private void GraphBoxBeetle03_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(MDTW_M5Parameter.ColorGraphBack);
            Draw_LimitLineMainBeetle03(g);
            Draw_GraphMainBeetle03(g);
        }

        //測定のメイングラフ
        private void Draw_LimitLineMainBeetle03(Graphics g)
        {
            // Same mapping as Draw_LimitLineMainBeetle02, using remote 3's sensors and
            // Rect[3].Coef_SY. An unmatched DispSensor puts both lines at y 260.
            double Upper = 0;
            double Lower = 0;
            switch (MDTW_M5Parameter.Remote[3].DispSensor)
            {
                case 0:
                    Upper = MDTW_M5Parameter.Remote[3].Sensor1.PermittedMax - MDTW_M5Parameter.Remote[3].Sensor1.AbsoluteMin;
                    Lower = MDTW_M5Parameter.Remote[3].Sensor1.PermittedMin - MDTW_M5Parameter.Remote[3].Sensor1.AbsoluteMin;
                    break;
                case 1:
                    Upper = MDTW_M5Parameter.Remote[3].Sensor2.PermittedMax - MDTW_M5Parameter.Remote[3].Sensor2.AbsoluteMin;
                    Lower = MDTW_M5Parameter.Remote[3].Sensor2.PermittedMin - MDTW_M5Parameter.Remote[3].Sensor2.AbsoluteMin;
                    break;
                case 2:
                    Upper = MDTW_M5Parameter.Remote[3].Sensor3.PermittedMax - MDTW_M5Parameter.Remote[3].Sensor3.AbsoluteMin;
                    Lower = MDTW_M5Parameter.Remote[3].Sensor3.PermittedMin - MDTW_M5Parameter.Remote[3].Sensor3.AbsoluteMin;
                    break;
            }

            int LimitLineUpper = 260 - (int)(Upper * MDTW_M5Parameter.Rect[3].Coef_SY);
            Pen myPen = new Pen(MDTW_M5Parameter.ColorOutHighLimit);
            g.DrawLine(myPen, 0, LimitLineUpper, 460, LimitLineUpper);

            int LimitLineLower = 260 - (int)(Lower * MDTW_M5Parameter.Rect[3].Coef_SY);
            myPen = new Pen(MDTW_M5Parameter.ColorOutLowLimit);
            g.DrawLine(myPen, 0, LimitLineLower, 460, LimitLineLower);
        }

        /// <summary>
        /// Clear false keeps the current picture and only adds the lines. The Graphics is created
        /// here and disposed here.
        /// </summary>
        private void Show_LimitLineMainBeetle03(bool Clear)
        {
            Graphics g = GraphBoxBeetle03.CreateGraphics();
            if (Clear)
            {
                g.Clear(MDTW_M5Parameter.ColorGraphBack);
            }
            Draw_LimitLineMainBeetle03(g);
            g.Dispose();
        }

        /// <summary>
        /// Clears, then draws the lines before the trace so the trace stays on top.
        /// </summary>
        private void Show_GraphMainBeetle03()
        {
            Graphics g = GraphBoxBeetle03.CreateGraphics();
            g.Clear(MDTW_M5Parameter.ColorGraphBack);
            Draw_LimitLineMainBeetle03(g);
            Draw_GraphMainBeetle03(g);
            g.Dispose();
        }

        /// <summary>
        /// Same polyline as Draw_GraphMainBeetle02 for remote 3. A sensor is drawn only when its
        /// LastDisplayed is above 0, covering indices 0 through LastDisplayed.
        /// </summary>
        private void Draw_GraphMainBeetle03(Graphics g)
        {
            double Data;
            switch (MDTW_M5Parameter.Remote[3].DispSensor)
            {
                case 0:
                    Pen myPen1 = new Pen(MDTW_M5Parameter.ColorGraph1);
                    System.Drawing.Point[] TempPoint1 = new System.Drawing.Point[MDTW_M5Parameter.Remote[3].ScanControl1.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[3].ScanControl1.LastDisplayed > 0)
                    {
                        for (int i = 0; i <= MDTW_M5Parameter.Remote[3].ScanControl1.LastDisplayed; i++)
                        {
                            Data = (double)MDTW_M5Parameter.Data[3].CalculatedData1[i] - MDTW_M5Parameter.Remote[3].Sensor1.AbsoluteMin;
                            double sx1 = i * MDTW_M5Parameter.Rect[3].Coef_SX;
                            TempPoint1[i].X = (int)sx1;
                            double sy1 = MDTW_M5Parameter.Rect[3].Coef_SY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                            TempPoint1[i].Y = 260 - (int)sy1;
                        }
                        g.DrawLines(myPen1, TempPoint1);
                    }
                    break;
                case 1:
                    Pen myPen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                    System.Drawing.Point[] TempPoint2 = new System.Drawing.Point[MDTW_M5Parameter.Remote[3].ScanControl2.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[3].ScanControl2.LastDisplayed > 0)
                    {
                        for (int i = 0; i <= MDTW_M5Parameter.Remote[3].ScanControl2.LastDisplayed; i++)
                        {
                            Data = (double)MDTW_M5Parameter.Data[3].CalculatedData2[i] - MDTW_M5Parameter.Remote[3].Sensor2.AbsoluteMin;
                            double sx2 = i * MDTW_M5Parameter.Rect[3].Coef_SX;
                            TempPoint2[i].X = (int)sx2;
                            double sy2 = MDTW_M5Parameter.Rect[3].Coef_SY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                            TempPoint2[i].Y = 260 - (int)sy2;

                        }
                        g.DrawLines(myPen2, TempPoint2);
                    }
                    break;
                case 2:
                    Pen myPen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                    System.Drawing.Point[] TempPoint3 = new System.Drawing.Point[MDTW_M5Parameter.Remote[3].ScanControl3.LastDisplayed + 1];
                    if (MDTW_M5Parameter.Remote[3].ScanControl3.LastDisplayed > 0)
                    {
                        for (int i = 0; i <= MDTW_M5Parameter.Remote[3].ScanControl3.LastDisplayed; i++)
                        {
                            Data = (double)MDTW_M5Parameter.Data[3].CalculatedData3[i] - MDTW_M5Parameter.Remote[3].Sensor3.AbsoluteMin;
                            double sx3 = i * MDTW_M5Parameter.Rect[3].Coef_SX;
                            TempPoint3[i].X = (int)sx3;
                            double sy3 = MDTW_M5Parameter.Rect[3].Coef_SY * Data;    // 閲覧系でのグラフのため1行表示に合わせる
                            TempPoint3[i].Y = 260 - (int)sy3;
                        }
                        g.DrawLines(myPen3, TempPoint3);
                    }
                    break;
            }
        }
        //beetle#03の全体グラフを表示する
        private void Show_GraphAllBeetle03()
        {
            // Draws outside a paint event, so the picture is not kept. panelBeetle03_Paint redraws
            // the overall graph when the panel repaints in graph mode.
            Graphics g = panelBeetle03.CreateGraphics();       // ③
            Draw_GraphAllBeetle03(g);
            g.Dispose();
        }      
    }
}
