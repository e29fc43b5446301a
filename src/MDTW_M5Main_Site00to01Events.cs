/*
 * Handles the mouse events and drawing for the first two measurement panels on the main form.
 * Remote 0 gets its display-mode cycling, link test, sensor selection, warning reset and graph
 * drawing here; remote 1 gets panel clicks, hover hints, painting, mode cycling, the link test and
 * its first sensor button. All state lives in the static MDTW_M5Parameter arrays, indexed by
 * remote number: MainDisplay holds the current mode, Remote holds sensor settings and DispSensor,
 * Data holds samples and times, and Rect holds scaling coefficients. Each sensor click writes
 * DispSensor first and refreshes the coefficients with Set_Rect before redrawing, because every
 * draw method picks its data and scale from those shared values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        /// <summary>
        /// Each call moves remote 0 one step through the cycle Main → Graph → Data → Param → Main,
        /// stores the new mode in MainDisplay[0] and restyles buttonSelect00 to match. Calcul_Rect
        /// is called only on the two steps that enter Graph or Main, and it is passed the mode
        /// being entered rather than the current one. A MainDisplay value outside these four cases
        /// leaves everything unchanged.
        /// </summary>
        private void Select_panelBeetle00()
        {
           
            MDTW_M5Constant.MainDisplay_Type mdt;
            mdt = MDTW_M5Parameter.MainDisplay[0];
            

            switch (mdt)
            {
                //測定値表示
                case MDTW_M5Constant.MainDisplay_Type.Main:
                    // Calcul_Rect runs before the mode is stored and before Show_GraphAllBeetle00
                    // draws, so the drawing sees whatever it sets up for the Graph view.
                    Calcul_Rect(0, MDTW_M5Parameter.Remote[0].DispSensor,
                                MDTW_M5Constant.MainDisplay_Type.Graph);
                   
                        MDTW_M5Parameter.MainDisplay[0]
                            = MDTW_M5Constant.MainDisplay_Type.Graph;

                        buttonSelect00.Text = "グラフ";
                        buttonSelect00.BackColor = MDTW_M5Parameter.ColorDispGraph;

                        // This color matches the ColorGraphBack fill that Draw_GraphAllBeetle00
                        // paints itself, so the panel and the drawn area agree.
                        panelBeetle00.BackColor = MDTW_M5Parameter.ColorGraphBack;
                        // Drawing happens at once through CreateGraphics, without waiting for a
                        // Paint event.
                        Show_GraphAllBeetle00();                 


                        Show_Beetle00(false, false);
                        //リモート選択ボタン
                        buttonSelect00.Visible = true;
                 

                    break;

                //グラフ画面
                case MDTW_M5Constant.MainDisplay_Type.Graph:

                    // Leaving Graph for Data does not call Calcul_Rect. The text box is filled
                    // from String_Data(0) only at this moment, so it shows the values as of the
                    // click.
                    MDTW_M5Parameter.MainDisplay[0]
                        = MDTW_M5Constant.MainDisplay_Type.Data;

                    buttonSelect00.Text = "測定値";
                    buttonSelect00.BackColor = MDTW_M5Parameter.ColorDispData;

                    //データ表示
                    richTextBoxBeetle00.Text = String_Data(0);


                    // Restores the per-remote panel color, undoing the ColorGraphBack set on
                    // entering Graph.
                    panelBeetle00.BackColor = MDTW_M5Parameter.Remote[0].PanelBackColor;
                    Show_Beetle00(true, true);
                    break;

                //測定値
                case MDTW_M5Constant.MainDisplay_Type.Data:
                    // Data → Param replaces the same text box's contents with String_Parameter(0).
                    // The panel color is left as the Data step set it.
                    MDTW_M5Parameter.MainDisplay[0]
                        = MDTW_M5Constant.MainDisplay_Type.Param;

                    buttonSelect00.Text = "統計値";
                    buttonSelect00.BackColor = MDTW_M5Parameter.ColorDispParam;

                    //パラメータ、エラー表示
                    richTextBoxBeetle00.Text = String_Parameter(0);
                    Show_Beetle00(true, true);
                    break;

                //統計値（最後だから条件をもとへ)
                case MDTW_M5Constant.MainDisplay_Type.Param:
                    // Wrapping back to Main calls Calcul_Rect with Main as the target mode.
                    Calcul_Rect(0, MDTW_M5Parameter.Remote[0].DispSensor,
                        MDTW_M5Constant.MainDisplay_Type.Main);
                    MDTW_M5Parameter.MainDisplay[0]
                        = MDTW_M5Constant.MainDisplay_Type.Main;

                    buttonSelect00.Text = "主画面";
                    buttonSelect00.BackColor = MDTW_M5Parameter.ColorDispMain;
                    // Main mode uses Show_Beetle00(true, false), while the Data and Param modes
                    // pass (true, true).
                    Show_Beetle00(true, false);
                    panelBeetle00.BackColor = MDTW_M5Parameter.Remote[0].PanelBackColor;
                    break;

            }
            //ここまで
        }


        //７：リモート選択
        private void buttonSelect00_Click(object sender, EventArgs e)
        {
            //表示画面の切り替え
            Select_panelBeetle00();
        }

        //８：無線機の照合（切り替え無し）
        private void buttonTest00_MouseHover(object sender, EventArgs e)
        {
            //コメントを表示する
            if (MDTW_M5Parameter.Others.CommentShow)
            {
                // The tooltip appears only when CommentShow is set; otherwise hovering does
                // nothing.
                toolTipMDTWM5Main.Show("無線機の照合を行います", buttonTest00);
            }
        }

        /// <summary>
        /// Blinks remote 0 ten times through Acquisition.Blink_Remote(0), 200 ms apart, and steps
        /// the shared status-bar progress bar after each blink. Everything runs on the calling
        /// thread, so the handler takes at least 2 seconds (10 × 200 ms) before it returns.
        /// </summary>
        private void buttonTest00_Click(object sender, EventArgs e)
        {
            // The range 0..10 matches the loop count, so the final Value of 10 fills the bar.
            toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
            toolStripProgressBarMain.Minimum = 0;
            toolStripProgressBarMain.Maximum = 10;
            toolStripProgressBarMain.Visible = true;
            // The button stays disabled for the whole loop and is re-enabled only after the tenth
            // blink.
            buttonTest00.Enabled = false;

            for (int i = 0; i < 10; i++)
            {
                //パーコンと無線機との点滅
                Acquisition.Blink_Remote(0);
                System.Threading.Thread.Sleep(200);

                // After the first pass Value is 1; after the tenth it is 10, which equals Maximum.
                toolStripProgressBarMain.Value = i + 1;
            }
            buttonTest00.Enabled = true;

            // The bar is hidden again once the loop finishes.
            toolStripProgressBarMain.Visible = false;

        }

        //９：センサー切り替えボタン
        private void TurnOn_SensorButtonPanel00(int OnNumber)
        {
            //センサーの選択色
            if (OnNumber == 0) buttonR00S1.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else buttonR00S1.BackColor = MDTW_M5Parameter.ColorOffColor;

            // Each of the three buttons is tested on its own. OnNumber 0, 1 or 2 highlights
            // exactly one button, and any other value leaves all three in ColorOffColor.
            if (OnNumber == 1) buttonR00S2.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else buttonR00S2.BackColor = MDTW_M5Parameter.ColorOffColor;

            if (OnNumber == 2) buttonR00S3.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else buttonR00S3.BackColor = MDTW_M5Parameter.ColorOffColor;
        }

        //９：センサー切り替えボタン(ビートル0：センサー１)
        private void buttonR00S1_MouseHover(object sender, EventArgs e)
        {
            //必要情報
            string str = "";

            // The tooltip is built only while Go_Measure is false. During measurement, hovering
            // shows nothing and leaves any earlier tooltip as it was.
            if (!MDTW_M5Parameter.Go_Measure)
            {
                // 計測中：上下限値Lab表示なし
                str = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[0].Sensor1.Kind);
                str += "\n";
                // The string from EnumFormat_Data(kind) is appended to the label and used as the
                // composite format string, with PermittedMax as argument {0}. So the number's
                // layout follows the sensor kind.
                str += string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[0].Sensor1.Kind)
                                    , MDTW_M5Parameter.Remote[0].Sensor1.PermittedMax);
                // The unit name is appended straight after the formatted number, with no separator
                // added here.
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor1.Kind);
                str += "\n";
                str += string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[0].Sensor1.Kind)
                                    , MDTW_M5Parameter.Remote[0].Sensor1.PermittedMin);
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor1.Kind);
                // The result has three lines: the kind name, the upper limit with its unit, and
                // the lower limit with its unit.
                toolTipMDTWM5Main.Show(str, buttonR00S1);
            }
        }

        //９：センサー切り替えボタン(ビートル0：センサー１)
        private void buttonR00S1_Click(object sender, EventArgs e)
        {
            //参照センサー確認
            MDTW_M5Parameter.Remote[0].DispSensor = 0;

            //選択したボタンを強調する
            TurnOn_SensorButtonPanel00(MDTW_M5Parameter.Remote[0].DispSensor);

            //計測範囲更新
            labelPermitMax00.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, true);
            // Both label pairs come from one helper each, called with the remote index, DispSensor
            // and a bool: true fills the Max label and false fills the Min label.
            labelPermitMin00.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, false);

            //計測範囲更新ピクセル
            labelYDispMax00.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, true);
            // Set_Rect(0) comes after the labels and before both redraws, which read Rect[0]'s
            // coefficients to scale the newly selected sensor.
            labelYDispMin00.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, false);

            //計算値を求める
            MDTW_M5Parameter.Set_Rect(0);
            //制限ラインの書き換え
            Show_LimitLineMainBeetle00(true);
            //最新グラフの書き換え
            Show_GraphMainBeetle00();
        }

        //９：センサー切り替えボタン(ビートル0：センサー２)
        private void buttonR00S2_MouseHover(object sender, EventArgs e)
        {
            //必要情報
            string str = "";

            // Builds the same tooltip as sensor 1, but reads Sensor2's kind, limits and unit.
            if (!MDTW_M5Parameter.Go_Measure)
            {
                // 計測中：上下限値Lab表示なし
                str = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[0].Sensor2.Kind);
                str += "\n";
                // Works like sensor 1: the kind-specific format string takes PermittedMax as
                // argument {0}.
                str += string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[0].Sensor2.Kind)
                                    , MDTW_M5Parameter.Remote[0].Sensor2.PermittedMax);
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor2.Kind);
                str += "\n";
                str += string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[0].Sensor2.Kind)
                                    , MDTW_M5Parameter.Remote[0].Sensor2.PermittedMin);
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor2.Kind);

                // The tooltip shows only when not measuring, because it sits inside the Go_Measure
                // check.
                toolTipMDTWM5Main.Show(str, buttonR00S2);
            }
        }


        //９：センサー切り替えボタン(ビートル0：センサー２)
        private void buttonR00S2_Click(object sender, EventArgs e)
        {
            //参照センサー確認
            MDTW_M5Parameter.Remote[0].DispSensor = 1;

            //選択したボタンを強調する
            TurnOn_SensorButtonPanel00(MDTW_M5Parameter.Remote[0].DispSensor);

            //計測範囲更新
            labelPermitMax00.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, true);
            // DispSensor is now 1, so these helpers and the redraws below use Sensor2 and
            // ScanControl2.
            labelPermitMin00.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, false);

            //計測範囲更新ピクセル
            labelYDispMax00.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, true);
            // As with sensor 1, these labels are filled before Set_Rect(0) and the two redraws
            // run.
            labelYDispMin00.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, false);

            //計算値を求める
            MDTW_M5Parameter.Set_Rect(0);
            //制限ラインの書き換え
            Show_LimitLineMainBeetle00(true);
            //最新グラフの書き換え
            Show_GraphMainBeetle00();
        }

        //９：センサー切り替えボタン(ビートル0：センサー３)
        private void buttonR00S3_MouseHover(object sender, EventArgs e)
        {
            //必要情報
            string str = "";

            // Builds the same tooltip layout from Sensor3's kind, limits and unit.
            if (!MDTW_M5Parameter.Go_Measure)
            {
                // 計測中：上下限値Lab表示なし
                str = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[0].Sensor3.Kind);
                str += "\n";
                str += string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[0].Sensor3.Kind)
                                    , MDTW_M5Parameter.Remote[0].Sensor3.PermittedMax);
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor3.Kind);
                str += "\n";
                str += string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[0].Sensor3.Kind)
                                    , MDTW_M5Parameter.Remote[0].Sensor3.PermittedMin);
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor3.Kind);
                // Shown on buttonR00S3 only when Go_Measure is false.
                toolTipMDTWM5Main.Show(str, buttonR00S3);
            }
        }


        //９：センサー切り替えボタン(ビートル0：センサー３)
        private void buttonR00S3_Click(object sender, EventArgs e)
        {
            //参照センサー確認
            MDTW_M5Parameter.Remote[0].DispSensor = 2;

            //選択したボタンを強調する
            TurnOn_SensorButtonPanel00(MDTW_M5Parameter.Remote[0].DispSensor);

            //計測範囲更新
            labelPermitMax00.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, true);
            // DispSensor is now 2, so every lookup below selects Sensor3, ScanControl3 and
            // CalculatedData3.
            labelPermitMin00.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, false);

            //計測範囲更新ピクセル
            labelYDispMax00.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, true);
            // The labels are updated first, then Set_Rect(0), then the limit lines and graph are
            // redrawn, in the same order as the other sensor buttons.
            labelYDispMin00.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(0,
                MDTW_M5Parameter.Remote[0].DispSensor, false);

            //計算値を求める
            MDTW_M5Parameter.Set_Rect(0);
            //制限ラインの書き換え
            Show_LimitLineMainBeetle00(true);
            //最新グラフの書き換え
            Show_GraphMainBeetle00();
        }

        //１０：警告表示
        private void buttonWarning00_MouseHover(object sender, EventArgs e)
        {
            // 警告文字列の取得
            toolTipMDTWM5Main.Show(Set_AbnormalString(0), buttonWarning00);

        }

        //１０：警告表示
        private void buttonWarning00_Click(object sender, EventArgs e)
        {
            // Replaces remote 0's DataStatus with a new value from Init_DataStatus(), then hides
            // the warning button.
            MDTW_M5Parameter.Remote[0].DataStatus = MDTW_M5Parameter.Init_DataStatus();
            buttonWarning00.Visible = false;
        }

        //１１：グラフボード
        private void GraphBoxBeetle00_Click(object sender, EventArgs e)
        {
            // Show_LimitLineMainBeetle00 clears and draws the lines. Show_GraphMainBeetle00 then
            // clears again and draws both the lines and the curve, so the final image holds both.
            Show_LimitLineMainBeetle00(true);
            Show_GraphMainBeetle00();
        }

        //１１：グラフボード
        private void GraphBoxBeetle00_Paint(object sender, PaintEventArgs e)
        {
            // The Graphics belongs to the Paint event, so it is not disposed here, unlike the ones
            // the Show_ methods create.
            Graphics g = e.Graphics;

            // 画面全体を塗りつぶす
            g.Clear(MDTW_M5Parameter.ColorGraphBack);

            // 境界線の描画 
            Draw_LimitLineMainBeetle00(g);

            // 直近グラフ
            Draw_GraphMainBeetle00(g);
        }

        //境界線
        private void Draw_LimitLineMainBeetle00(Graphics g)
        {
            // If DispSensor is not 0, 1 or 2, tmp and tmp2 stay 0 and both limit lines are drawn
            // at Y 260.
            double tmp = 0;
            double tmp2 = 0;

            switch (MDTW_M5Parameter.Remote[0].DispSensor)
            {
                case 0:
                    // Both limits are measured as offsets above AbsoluteMin, so a value equal to
                    // AbsoluteMin maps to Y 260.
                    tmp = MDTW_M5Parameter.Remote[0].Sensor1.PermittedMax -
                        MDTW_M5Parameter.Remote[0].Sensor1.AbsoluteMin;
                    tmp2 = MDTW_M5Parameter.Remote[0].Sensor1.PermittedMin -
                        MDTW_M5Parameter.Remote[0].Sensor1.AbsoluteMin;
                    break;

                case 1:
                    tmp = MDTW_M5Parameter.Remote[0].Sensor2.PermittedMax -
                        MDTW_M5Parameter.Remote[0].Sensor2.AbsoluteMin;
                    tmp2 = MDTW_M5Parameter.Remote[0].Sensor2.PermittedMin -
                        MDTW_M5Parameter.Remote[0].Sensor2.AbsoluteMin;
                    break;

                case 2:
                    tmp = MDTW_M5Parameter.Remote[0].Sensor3.PermittedMax -
                        MDTW_M5Parameter.Remote[0].Sensor3.AbsoluteMin;
                    tmp2 = MDTW_M5Parameter.Remote[0].Sensor3.PermittedMin -
                        MDTW_M5Parameter.Remote[0].Sensor3.AbsoluteMin;
                    break;
            }

            // Example: PermittedMax 80, AbsoluteMin 20 and Coef_SY 2 give tmp 60, so the line is
            // at 260 - 120 = 140. Larger values get smaller Y, which is higher on screen because
            // GDI Y grows downward; the cast truncates toward zero.
            int line = 260 - (int)(tmp * MDTW_M5Parameter.Rect[0].Coef_SY);
            // The upper limit is drawn first in ColorOutHighLimit, from X 0 to 460. The lower
            // limit follows in ColorOutLowLimit over the same span.
            Pen myPen = new Pen(MDTW_M5Parameter.ColorOutHighLimit);
            g.DrawLine(myPen, 0, line, 460, line);

            // Same formula for the lower limit. Example: PermittedMin 30 with the values above
            // gives 260 - 20 = 240.
            line = 260 - (int)(tmp2 * MDTW_M5Parameter.Rect[0].Coef_SY);
            myPen = new Pen(MDTW_M5Parameter.ColorOutLowLimit);
            g.DrawLine(myPen, 0, line, 460, line);
        }

        // ラインを描く
        private void Show_LimitLineMainBeetle00(bool Clear)
        {
            // CreateGraphics draws at once, outside the Paint cycle, and the result is not kept. A
            // later repaint of GraphBoxBeetle00 redraws through its Paint handler, which draws the
            // same lines and curve.
            Graphics g = GraphBoxBeetle00.CreateGraphics();

            // Clearスイッチが立っていれば塗りつぶす
            if (Clear) g.Clear(MDTW_M5Parameter.ColorGraphBack);

            // The lines are drawn over the cleared background when Clear is true, or over the
            // existing image when it is false.
            Draw_LimitLineMainBeetle00(g);

            // Disposed here because this method created it.
            g.Dispose();
        }

        // 直近グラフ表示（一気に書く）
        private void Show_GraphMainBeetle00()
        {
            // グラフ表示ボードのコンテキストを取得表示用
            Graphics g = GraphBoxBeetle00.CreateGraphics();

            // 画面全体を塗りつぶす
            g.Clear(MDTW_M5Parameter.ColorGraphBack);

            // 境界線の描画 
            Draw_LimitLineMainBeetle00(g);

            // 直近グラフの描画
            Draw_GraphMainBeetle00(g);

            // コンテキストを開放する
            g.Dispose();
        }

        // 直近4時間・３総描画
        private void Draw_GraphMainBeetle00(Graphics g)
        {
            // DispSensor selects the data array, scan control, AbsoluteMin and pen. Any value
            // other than 0, 1 or 2 draws nothing.
            double tmp = 0;

            switch (MDTW_M5Parameter.Remote[0].DispSensor)
            {
                //センサー１
                case 0:

                    Pen myPen1 = new Pen(MDTW_M5Parameter.ColorGraph1);
                    // The array holds LastDisplayed + 1 points, for indices 0 to LastDisplayed
                    // inclusive, so CalculatedData1 must have at least that many entries.
                    Point[] myPoints1
                        = new Point[MDTW_M5Parameter.Remote[0].ScanControl1.LastDisplayed + 1];

                    //グラフ書き込み
                    if (MDTW_M5Parameter.Remote[0].ScanControl1.LastDisplayed > 0)
                    {
                        //ピクセル数だけデータを描く
                        for (int i = 0;
                            i <= MDTW_M5Parameter.Remote[0].ScanControl1.LastDisplayed;
                            i++)
                        {
                            //下限をゼロをこす
                            tmp = MDTW_M5Parameter.Data[0].CalculatedData1[i] -
                                MDTW_M5Parameter.Remote[0].Sensor1.AbsoluteMin;

                            //座標
                            double A = i * MDTW_M5Parameter.Rect[0].Coef_SX;
                            // X is the sample index scaled by Coef_SX and truncated. Example: i 3
                            // with Coef_SX 1.5 gives 4.5, so X is 4.
                            myPoints1[i].X = (int)A;
                            //座標
                            A = MDTW_M5Parameter.Rect[0].Coef_SY * tmp;
                            // Y uses the same mapping as the limit lines. Example: value 50,
                            // AbsoluteMin 20 and Coef_SY 2 give 260 - 60 = 200.
                            myPoints1[i].Y = 260 - (int)A;

                        }
                        // This runs only when LastDisplayed > 0, which means at least two points;
                        // DrawLines needs at least two, so LastDisplayed 0 draws nothing.
                        g.DrawLines(myPen1, myPoints1);

                    }
                    break;

                //センサー２
                case 1:

                    //座標
                    Pen myPen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                    // Same as sensor 1, but uses ScanControl2.LastDisplayed + 1 points from
                    // CalculatedData2 and Sensor2.AbsoluteMin.
                    Point[] myPoints2
                        = new Point[MDTW_M5Parameter.Remote[0].ScanControl2.LastDisplayed + 1];

                    //グラフ書き込み
                    if (MDTW_M5Parameter.Remote[0].ScanControl2.LastDisplayed > 0)
                    {
                        //ピクセル数だけデータを描く
                        for (int i = 0;
                            i <= MDTW_M5Parameter.Remote[0].ScanControl2.LastDisplayed;
                            i++)
                        {
                            //下限をゼロをこす
                            tmp = MDTW_M5Parameter.Data[0].CalculatedData2[i] -
                                MDTW_M5Parameter.Remote[0].Sensor2.AbsoluteMin;

                            //座標
                            double A = i * MDTW_M5Parameter.Rect[0].Coef_SX;
                            // X is the index times Coef_SX, truncated, as for sensor 1.
                            myPoints2[i].X = (int)A;
                            //座標
                            A = MDTW_M5Parameter.Rect[0].Coef_SY * tmp;
                            // Y is 260 minus the scaled offset above Sensor2's AbsoluteMin.
                            myPoints2[i].Y = 260 - (int)A;

                        }
                        // Draws in ColorGraph2, so the curve's color tells which sensor is shown.
                        g.DrawLines(myPen2, myPoints2);


                    }
                    break;

                //センサー３
                case 2:

                    // Same as sensor 1, but uses ScanControl3.LastDisplayed + 1 points from
                    // CalculatedData3.
                    Pen myPen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                    Point[] myPoints3
                        = new Point[MDTW_M5Parameter.Remote[0].ScanControl3.LastDisplayed + 1];

                    //グラフ書き込み
                    if (MDTW_M5Parameter.Remote[0].ScanControl3.LastDisplayed > 0)
                    {
                        //ピクセル数だけデータを描く
                        for (int i = 0;
                            i <= MDTW_M5Parameter.Remote[0].ScanControl3.LastDisplayed;
                            i++)
                        {
                            //下限をゼロをこす
                            tmp = MDTW_M5Parameter.Data[0].CalculatedData3[i] -
                                MDTW_M5Parameter.Remote[0].Sensor3.AbsoluteMin;

                            //座標
                            double A = i * MDTW_M5Parameter.Rect[0].Coef_SX;
                            // X uses the same Coef_SX scaling as the other sensors.
                            myPoints3[i].X = (int)A;
                            //座標
                            A = MDTW_M5Parameter.Rect[0].Coef_SY * tmp;
                            // Y is measured from Sensor3.AbsoluteMin and scaled by Coef_SY.
                            myPoints3[i].Y = 260 - (int)A;

                        }
                        // Drawn in ColorGraph3, and only when LastDisplayed > 0.
                        g.DrawLines(myPen3, myPoints3);
                    }
                    break;
            }

        }

        // 直近グラフ表示（一気に書く）
        private void Show_GraphAllBeetle00()
        {
            // グラフ表示ボードのコンテキストを取得表示用
            Graphics g = panelBeetle00.CreateGraphics();

            // 全体グラフの描画
            Draw_GraphAllBeetle00(g);

            // コンテキストを開放する
            g.Dispose();
        }

        // 直近4時間・３総描画
        private void Draw_GraphAllBeetle00(Graphics g)
        {
            // Last is one less than the selected sensor's LastDisplayed. It falls back to sensor 1
            // for any DispSensor other than 1 or 2.
            double tmp = 0;

            // 直近の箇所を記録する
            int Last = (MDTW_M5Parameter.Remote[0].DispSensor == 1) ? MDTW_M5Parameter.Remote[0].ScanControl2.LastDisplayed - 1
                       : (MDTW_M5Parameter.Remote[0].DispSensor == 2) ? MDTW_M5Parameter.Remote[0].ScanControl3.LastDisplayed - 1
                       : MDTW_M5Parameter.Remote[0].ScanControl1.LastDisplayed - 1;

            // 画面全体を塗りつぶす
            g.FillRectangle(new SolidBrush(MDTW_M5Parameter.ColorGraphBack),
                0, 0, panelBeetle00.Width, panelBeetle00.Height);

            // ラベルの表示
            g.DrawString(MDTW_M5Parameter.Remote[0].RemoteName,
                new Font(panelBeetle00.Font.Name, 10.5f),
                new SolidBrush(Color.Black),
                130, 8);

            
            // その他の解析値
            string str;

            //解析値の表示
            str = MDTW_M5Parameter.EnumFormat_SensorPermitted(
                0, MDTW_M5Parameter.Remote[0].DispSensor, true);
            
            // The remote name and the two formatted limits share one row at Y 8: the name at X
            // 130, the max at 310 and the min at 460. Fonts and brushes are created on each call.
            g.DrawString(str,
                new Font(panelBeetle00.Font.Name, 10.5f),
                new SolidBrush(Color.Black),
                310, 8);	// 解析

            // The false argument selects the lower limit, drawn at X 460.
            str = MDTW_M5Parameter.EnumFormat_SensorPermitted(
                0, MDTW_M5Parameter.Remote[0].DispSensor, false);
            g.DrawString(str,
                new Font(panelBeetle00.Font.Name, 10.5f),
                new SolidBrush(Color.Black),
                460, 8);	// 解析


            // 最遠４時間を結ぶ線分
            if (Last >= 2)
            {
                // Reached only when Last >= 2. Example: LastDisplayed 5 gives Last 4, so points
                // come from indices 0 to 3, which ends one sample earlier than
                // Draw_GraphMainBeetle00's range. If DispSensor is not 0, 1 or 2, the header is
                // drawn but no curve.
                switch (MDTW_M5Parameter.Remote[0].DispSensor)
                {
                    //センサー１
                    case 0:

                        Pen myPen1 = new Pen(MDTW_M5Parameter.ColorGraph1);
                        // The array length is Last, and the loop fills every entry from 0 to Last
                        // - 1.
                        Point[] myPoints1 = new Point[Last];

                        //グラフ書き込み
                        for (int i = 0; i < Last; i++)
                        {
                            //下限をゼロをこす
                            tmp = MDTW_M5Parameter.Data[0].CalculatedData1[i] -
                                MDTW_M5Parameter.Remote[0].Sensor1.AbsoluteMin;

                            //座標
                            double A = i * MDTW_M5Parameter.Rect[0].Coef_LX;
                            // This uses Coef_LX and Coef_LY rather than the SX/SY pair of the main
                            // graph. Example: i 7 with Coef_LX 0.5 gives X 3.
                            myPoints1[i].X = (int)A;
                            //座標
                            A = MDTW_M5Parameter.Rect[0].Coef_LY * tmp;
                            // Y is 260 minus the offset above AbsoluteMin scaled by Coef_LY,
                            // truncated.
                            myPoints1[i].Y = 260 - (int)A;
                        }
                        // Draws in ColorGraph1 on the panel surface, not on GraphBoxBeetle00.
                        g.DrawLines(myPen1, myPoints1);
                        break;

                    //センサー２
                    case 1:

                        //座標
                        Pen myPen2 = new Pen(MDTW_M5Parameter.ColorGraph2);
                        // Sensor 2 uses the same layout of Last points from CalculatedData2.
                        Point[] myPoints2 = new Point[Last];

                        //グラフ書き込み
                        for (int i = 0; i < Last; i++)
                        {
                            //下限をゼロをこす
                            tmp = MDTW_M5Parameter.Data[0].CalculatedData2[i] -
                                MDTW_M5Parameter.Remote[0].Sensor2.AbsoluteMin;

                            //座標
                            double A = i * MDTW_M5Parameter.Rect[0].Coef_LX;
                            // Same Coef_LX scaling of the index.
                            myPoints2[i].X = (int)A;
                            //座標
                            A = MDTW_M5Parameter.Rect[0].Coef_LY * tmp;
                            // The offset above Sensor2.AbsoluteMin is scaled by Coef_LY.
                            myPoints2[i].Y = 260 - (int)A;
                        }
                        // Drawn in ColorGraph2.
                        g.DrawLines(myPen2, myPoints2);
                        break;

                    //センサー３
                    case 2:

                        // Sensor 3 uses Last points from CalculatedData3 with Sensor3.AbsoluteMin.
                        Pen myPen3 = new Pen(MDTW_M5Parameter.ColorGraph3);
                        Point[] myPoints3 = new Point[Last];

                        //グラフ書き込み
                        for (int i = 0; i < Last; i++)
                        {
                            //下限をゼロをこす
                            tmp = MDTW_M5Parameter.Data[0].CalculatedData3[i] -
                                MDTW_M5Parameter.Remote[0].Sensor3.AbsoluteMin;

                            //座標
                            double A = i * MDTW_M5Parameter.Rect[0].Coef_LX;
                            // Same Coef_LX scaling of the index.
                            myPoints3[i].X = (int)A;
                            //座標
                            A = MDTW_M5Parameter.Rect[0].Coef_LY * tmp;
                            // Same Coef_LY mapping measured down from 260.
                            myPoints3[i].Y = 260 - (int)A;
                        }
                        // Drawn in ColorGraph3.
                        g.DrawLines(myPen3, myPoints3);
                        break;

                }
            }
        }

        //ビートル２
        //１-２：ビートル１領域をダブルクリック
        private void panelBeetle01_DoubleClick(object sender, EventArgs e)
        {
            // This runs only when not measuring. It selects remote 1 and assigns a new Variables
            // form to the Variables field, replacing the reference to any earlier instance.
            // WinForms also raises MouseClick for the first click, so the handler below runs as
            // well.
            if (!MDTW_M5Parameter.Go_Measure)
            {
                MDTW_M5Parameter.Selected_Remote = 1;
                // A new form is created on every double click rather than reusing one.
                Variables = new Variables();
                Variables.Show();
            }
        }

        //１-３：ビートル１領域をクリック
        private void panelBeetle01_MouseClick(object sender, MouseEventArgs e)
        {
            // In Graph mode a click shows a tooltip for the sample under the cursor; in any other
            // mode a click selects remote 1.
            if (MDTW_M5Parameter
                    .MainDisplay[1] == MDTW_M5Constant.MainDisplay_Type.Graph)
            {
                //表示しているデータ数だけ取得する（なるべく最新を利用する）
                int DisplayedCount = MDTW_M5Parameter.Remote[1].ScanControl1.LastDisplayed;

                // DisplayedCount starts from sensor 1 and is overridden here. It keeps sensor 1's
                // value when DispSensor is outside 0 to 2.
                switch (MDTW_M5Parameter.Remote[1].DispSensor)
                {
                    case 0:
                        DisplayedCount = MDTW_M5Parameter.Remote[1].ScanControl1.LastDisplayed;
                        break;
                    case 1:
                        DisplayedCount = MDTW_M5Parameter.Remote[1].ScanControl2.LastDisplayed;
                        break;
                    case 2:
                        DisplayedCount = MDTW_M5Parameter.Remote[1].ScanControl3.LastDisplayed;
                        break;
                }

                // クリックした位置を計算する
                int Position = (int)(e.X / MDTW_M5Parameter.Rect[1].Coef_LX);

                // This header is discarded and replaced entirely if Position turns out to be out
                // of range.
                string str = string.Format("測定値：最新より {0}回目前\n", Position);

                //正常範囲
                if (Position < 0 || Position >= DisplayedCount)
                {
                    // Valid positions are 0 ≤ Position < DisplayedCount; for example,
                    // DisplayedCount 30 allows 0 to 29. Clicked_Position[1] is not updated here,
                    // so it keeps its previous value.
                    str = "測定値外です";
                }
                else
                {
                    // クリックした位置を記録する
                    Clicked_Position[1] = Position;

                    // 時刻情報
                    str += string.Format("{0}時{1}分{2}秒\n",
                        MDTW_M5Parameter.Data[1].MeasuredTime[Position].Hour,
                        MDTW_M5Parameter.Data[1].MeasuredTime[Position].Minute,
                        MDTW_M5Parameter.Data[1].MeasuredTime[Position].Second);

                    //センサーにあったデータ
                    switch (MDTW_M5Parameter.Remote[1].DispSensor)
                    {
                        // The same Position indexes both MeasuredTime and the displayed sensor's
                        // data. The value is printed with two decimals followed by the unit for
                        // that sensor's kind.
                        case 0:
                            str += string.Format("{0:0.00} {1}",
                                    MDTW_M5Parameter.Data[1].CalculatedData1[Position],
                                    MDTW_M5Constant.EnumName_Unit(
                                        MDTW_M5Parameter.Remote[1].Sensor1.Kind));
                            break;

                        // Sensor 2's value comes from CalculatedData2 with Sensor2's unit.
                        case 1:
                            str += string.Format("{0:0.00} {1}",
                                    MDTW_M5Parameter.Data[1].CalculatedData2[Position],
                                    MDTW_M5Constant.EnumName_Unit(
                                        MDTW_M5Parameter.Remote[1].Sensor2.Kind));
                            break;

                        // Sensor 3's value comes from CalculatedData3 with Sensor3's unit.
                        case 2:
                            str += string.Format("{0:0.00} {1}",
                                    MDTW_M5Parameter.Data[1].CalculatedData3[Position],
                                    MDTW_M5Constant.EnumName_Unit(
                                        MDTW_M5Parameter.Remote[1].Sensor3.Kind));
                            break;
                    }

                }

                // 吹き出しに表示する
                toolTipMDTWM5Main.Show(str, panelBeetle01);
            }
            else
            {
                // 選択自機を記録し、手動での自機選択内容の場合、変数設定フォームを表示する
                MDTW_M5Parameter.Selected_Remote = 1;
                // The status text shows Selected_Remote + 1, so remote index 1 appears as 2.
                toolStripStatusLabelComment.Text
                    = string.Format("第{0}測定場所（測定子機）が選択されました",
                        (MDTW_M5Parameter.Selected_Remote + 1));
            }
        }

        //１-４：ビートル１領域にマウスが入る
        private void panelBeetle01_MouseHover(object sender, EventArgs e)
        {
            // The hint is handled only outside Graph mode. In Graph mode, hovering leaves any
            // tooltip from a click in place.
            if (MDTW_M5Parameter.MainDisplay[1]
                != MDTW_M5Constant.MainDisplay_Type.Graph)
            {
                // Hiding first means the hint replaces any tooltip currently shown on the panel.
                toolTipMDTWM5Main.Hide(panelBeetle01);
                //コメントを表示する
                if (MDTW_M5Parameter.Others.CommentShow)
                {
                    // The hint is shown only when CommentShow is set.
                    toolTipMDTWM5Main.Show("左クリックするとこのビートルが選択され、表示対象となります", panelBeetle01);
                }
            }
        }

        //１-５：ビートル１領域の描画
        private void panelBeetle01_Paint(object sender, PaintEventArgs e)
        {
            //ビートルが接続されていなければなにもしない
            if (MDTW_M5Parameter.Remote[1].Active)
            {
                //全体表示
                //グラフ装置の場合：IOデバイスのため、デバイスを使用していない場合、
                //正常に描画できない場合がある。

                if (MDTW_M5Parameter
                    .MainDisplay[1] == MDTW_M5Constant.MainDisplay_Type.Graph)
                {
                    // In Graph mode the color is set on GraphBoxBeetle01, while the panel itself
                    // is cleared with ColorGraphBack through the event's Graphics.
                    GraphBoxBeetle01.BackColor = MDTW_M5Parameter.ColorGraphBack;

                    // This Graphics belongs to the event and is not disposed here.
                    Graphics g = e.Graphics;

                    // 画面全体を塗りつぶす
                    g.Clear(MDTW_M5Parameter.ColorGraphBack);

                    // 全体グラフの描画
                    Draw_GraphAllBeetle01(g);

                }
                //黒背景
                else
                {
                    // Outside Graph mode only the color is set and nothing is drawn. When
                    // Remote[1].Active is false, the whole handler does nothing.
                    panelBeetle01.BackColor = MDTW_M5Parameter.Remote[1].PanelBackColor;
                }
            }
        }

        //ビートル２
        //２-１：ビートル１ボタン表示にマウスが入る
        private void buttonSelect01_MouseHover(object sender, EventArgs e)
        {
            //コメントを表示する
            if (MDTW_M5Parameter.Others.CommentShow)
            {
                // A multi-line hint describing the four display modes, shown only when CommentShow
                // is set.
                toolTipMDTWM5Main.Show("表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード", buttonSelect01);
            }
        }


        //リンク
        private void Select_panelBeetle01()
        {
            // Follows the same Main → Graph → Data → Param → Main cycle as remote 0, using index 1
            // and the 01 controls.
            MDTW_M5Constant.MainDisplay_Type mdt;
            mdt = MDTW_M5Parameter.MainDisplay[1];


            switch (mdt)
            {
                //測定値表示
                case MDTW_M5Constant.MainDisplay_Type.Main:
                    // As for remote 0, Calcul_Rect receives the mode being entered and runs before
                    // MainDisplay[1] changes.
                    Calcul_Rect(1, MDTW_M5Parameter.Remote[1].DispSensor,
                                MDTW_M5Constant.MainDisplay_Type.Graph);
                   
                        MDTW_M5Parameter.MainDisplay[1]
                            = MDTW_M5Constant.MainDisplay_Type.Graph;

                        buttonSelect01.Text = "グラフ";
                        buttonSelect01.BackColor = MDTW_M5Parameter.ColorDispGraph;

                        // This panel color matches the background Draw_GraphAllBeetle01 is drawn
                        // on.
                        panelBeetle01.BackColor = MDTW_M5Parameter.ColorGraphBack;
                        Show_GraphAllBeetle01();                 


                        Show_Beetle01(false, false);
                        //リモート選択ボタン
                        buttonSelect01.Visible = true;

                    break;

                //グラフ画面
                case MDTW_M5Constant.MainDisplay_Type.Graph:

                    // Graph → Data fills richTextBoxBeetle01 from String_Data(1) once, at the
                    // moment of the switch.
                    MDTW_M5Parameter.MainDisplay[1]
                        = MDTW_M5Constant.MainDisplay_Type.Data;

                    buttonSelect01.Text = "測定値";
                    buttonSelect01.BackColor = MDTW_M5Parameter.ColorDispData;

                    //データ表示
                    richTextBoxBeetle01.Text = String_Data(1);


                    // Restores remote 1's own panel color after Graph mode.
                    panelBeetle01.BackColor = MDTW_M5Parameter.Remote[1].PanelBackColor;
                    Show_Beetle01(true, true);
                    break;

                //測定値
                case MDTW_M5Constant.MainDisplay_Type.Data:
                    // Data → Param replaces the text with String_Parameter(1).
                    MDTW_M5Parameter.MainDisplay[1]
                        = MDTW_M5Constant.MainDisplay_Type.Param;

                    buttonSelect01.Text = "統計値";
                    buttonSelect01.BackColor = MDTW_M5Parameter.ColorDispParam;

                    //パラメータ、エラー表示
                    richTextBoxBeetle01.Text = String_Parameter(1);
                    Show_Beetle01(true, true);
                    break;

                //統計値（最後だから条件をもとへ)
                case MDTW_M5Constant.MainDisplay_Type.Param:
                    // Wrapping to Main calls Calcul_Rect with Main as the target mode.
                    Calcul_Rect(1, MDTW_M5Parameter.Remote[1].DispSensor,
                        MDTW_M5Constant.MainDisplay_Type.Main);
                    MDTW_M5Parameter.MainDisplay[1]
                        = MDTW_M5Constant.MainDisplay_Type.Main;

                    buttonSelect01.Text = "主画面";
                    buttonSelect01.BackColor = MDTW_M5Parameter.ColorDispMain;
                    // Main mode uses Show_Beetle01(true, false), unlike the (true, true) of the
                    // Data and Param modes.
                    Show_Beetle01(true, false);
                    panelBeetle01.BackColor = MDTW_M5Parameter.Remote[1].PanelBackColor;
                    break;

            }
            //ここまで
        }

        //２-２：ビートル１ボタン表示にクリック
        private void buttonSelect01_Click(object sender, EventArgs e)
        {
            //表示画面の切り替え
            Select_panelBeetle01();
        }

        //２-３：無線機の照合（切り替え無し）
        private void buttonTest01_MouseHover(object sender, EventArgs e)
        {
            //コメントを表示する
            if (MDTW_M5Parameter.Others.CommentShow)
            {
                // Shown only when CommentShow is set.
                toolTipMDTWM5Main.Show("無線機の照合を行います", buttonTest01);
            }
        }

        /// <summary>
        /// Does the same as remote 0's test, with Blink_Remote(1) and buttonTest01. It shares
        /// toolStripProgressBarMain, so it resets the bar's style and range each time.
        /// </summary>
        private void buttonTest01_Click(object sender, EventArgs e)
        {
            toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
            toolStripProgressBarMain.Minimum = 0;
            toolStripProgressBarMain.Maximum = 10;
            toolStripProgressBarMain.Visible = true;
            // buttonTest01 stays disabled until all ten blinks, at least 2 seconds in total, have
            // finished.
            buttonTest01.Enabled = false;

            for (int i = 0; i < 10; i++)
            {
                //パーコンと無線機との点滅
                Acquisition.Blink_Remote(1);
                System.Threading.Thread.Sleep(200);

                // The Value steps 1 to 10, so the last step reaches Maximum.
                toolStripProgressBarMain.Value = i + 1;
            }
            buttonTest01.Enabled = true;

            toolStripProgressBarMain.Visible = false;
        }

        //２-４：センサー切り替えボタン
        private void TurnOn_SensorButtonPanel01(int OnNumber)
        {
            //センサーの選択色
            if (OnNumber == 0) buttonR01S1.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else buttonR01S1.BackColor = MDTW_M5Parameter.ColorOffColor;

            // As with remote 0, OnNumber 0, 1 or 2 highlights exactly one button, and any other
            // value leaves all three off.
            if (OnNumber == 1) buttonR01S2.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else buttonR01S2.BackColor = MDTW_M5Parameter.ColorOffColor;

            if (OnNumber == 2) buttonR01S3.BackColor = MDTW_M5Parameter.ColorButtonSelected;
            else buttonR01S3.BackColor = MDTW_M5Parameter.ColorOffColor;
        }

        //２-４：センサー切り替えボタン(ビートル１：センサー１)
        private void buttonR01S1_MouseHover(object sender, EventArgs e)
        {
            //必要情報
            string str = "";

            // The tooltip is built only while Go_Measure is false.
            if (!MDTW_M5Parameter.Go_Measure)
            {
                // 計測中：上下限値Lab表示なし
                str = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[1].Sensor1.Kind);
                str += "\n";
                // The kind-specific format string from EnumFormat_Data takes PermittedMax as
                // argument {0}, and the unit follows it directly.
                str += string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[1].Sensor1.Kind)
                                    , MDTW_M5Parameter.Remote[1].Sensor1.PermittedMax);
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[1].Sensor1.Kind);
                str += "\n";
                str += string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(
                                    MDTW_M5Parameter.Remote[1].Sensor1.Kind)
                                    , MDTW_M5Parameter.Remote[1].Sensor1.PermittedMin);
                str += MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[1].Sensor1.Kind);
                // Shows the kind name, upper limit and lower limit for remote 1's first sensor.
                toolTipMDTWM5Main.Show(str, buttonR01S1);
            }
        }
    }
}
