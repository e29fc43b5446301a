/*
 * Handles the form's events for the remote units at index 6 and index 7: a display-mode button
 * that cycles each panel through four views, a test button, sensor selection buttons with range
 * tooltips, warning reset, and graph drawing. Everything shared lives in MDTW_M5Parameter:
 * MainDisplay[n] holds the current view, Remote[n].DispSensor picks which of the three sensors is
 * shown, Rect[n] supplies the scale coefficients and Data[n] holds the readings. Click handlers
 * change that state first and then redraw, and the Draw_ methods read it back to choose the
 * sensor's data, colour and AbsoluteMin offset. Unit 7's group repeats unit 6's pattern and adds
 * click, hover and paint handlers on the panel itself.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace GaldeLia
{
	public partial class MDTW_M5Main : System.Windows.Forms.Form
	{

		# region "-----[ 第1グループ制御子機 ]-----"

        # region "--------- 表示選択(06panel) ---------"
		    # region "Panel選択(06)"

				/// <summary>
				/// Steps unit 6's display through a fixed cycle, Main → Graph → Data → Param →
				/// Main, one step per call. Each step writes the next state into MainDisplay[6]
				/// before redrawing, so the drawing calls see the new mode. A value outside these
				/// four cases matches no case, and nothing changes.
				/// </summary>
				private void Select_panelBeetle06()
				{
                    //panelで右クリックするとイベントが発生
					MDTW_M5Constant.MainDisplay_Type _wkEnum1 = MDTW_M5Parameter.MainDisplay[6];
					switch(_wkEnum1)
					{
						// From Main, Calcul_Rect is called with last argument 1 before the switch
						// to Graph, and the whole-panel graph is drawn on the panel. Show_Beetle06
						// is then called with (false, false).
						case MDTW_M5Constant.MainDisplay_Type.Main :
						{
							// グラフ表示座標設定
							Calcul_Rect(6, MDTW_M5Parameter.Remote[6].DispSensor, 1);
							// The mode is stored before Show_GraphAllBeetle06 runs. That method
							// draws from Remote[6] and Rect[6], and the Graph state is what later
							// tells the form the panel holds this view.
							MDTW_M5Parameter.MainDisplay[6] = MDTW_M5Constant.MainDisplay_Type.Graph; //ディスプレー種別を主からグラフ表示へ設定

							buttonSelect06.Text = "グラフ";                //ボタン表示文字変更
							buttonSelect06.BackColor = MDTW_M5Parameter.ColorDispGraph; //ボタンを黄色に
							panelBeetle06.BackColor = MDTW_M5Parameter.ColorGraphBack; //外部パネルをグラフ背景色に設定

							Show_GraphAllBeetle06();            //主から用途ごとの画面に変更
							Show_Beetle06(false, false);         //主を表示フォームから消す
							buttonSelect06.Visible = true;

							break ;
						}
						// From Graph to Data: the rich text box is filled from String_Data(6), and
						// the panel gets back the unit's own PanelBackColor in place of the graph
						// background set on entry.
						case MDTW_M5Constant.MainDisplay_Type.Graph :
						{
							MDTW_M5Parameter.MainDisplay[6] = MDTW_M5Constant.MainDisplay_Type.Data; //ディスプレー種別をグラフから測定値表示へ設定

							buttonSelect06.Text = "測定値";                //ボタン表示文字変更
							buttonSelect06.BackColor = MDTW_M5Parameter.ColorDispData; //ボタンを黄色に
							richTextBoxBeetle06.Text = String_Data(6);    //測定値データをセット
							panelBeetle06.BackColor = MDTW_M5Parameter.Remote[6].PanelBackColor; //外部パネルを元の色に設定

							Show_Beetle06(true, true);          //画面表示　元のパネル描画とラベル、フォームキル

							break ;
						}
						// From Data to Param: only the text and button change. The panel colour
						// was already restored in the Graph → Data step.
						case MDTW_M5Constant.MainDisplay_Type.Data :
						{
							MDTW_M5Parameter.MainDisplay[6] = MDTW_M5Constant.MainDisplay_Type.Param; //ディスプレー種別を測定値からパラメータ表示へ設定

							buttonSelect06.Text = "統計値";                  //ボタン表示文字変更
							buttonSelect06.BackColor = MDTW_M5Parameter.ColorDispParam; //ボタンをオレンジに
							richTextBoxBeetle06.Text = String_Parameter(6);     //パラメータデータをセット

							Show_Beetle06(true, true);               //画面表示　元のパネル描画とラベル、フォームキル

							break ;
						}
						// Param back to Main calls Calcul_Rect with last argument 0, the
						// counterpart of the 1 passed when entering Graph. The panel colour is
						// restored after Show_Beetle06(true, false) is called.
						case MDTW_M5Constant.MainDisplay_Type.Param :
						{
							// グラフZOOM座標設定
							Calcul_Rect(6, MDTW_M5Parameter.Remote[6].DispSensor, 0);
							MDTW_M5Parameter.MainDisplay[6] = MDTW_M5Constant.MainDisplay_Type.Main; //ディスプレー種別をパラメータから主へ設定

							buttonSelect06.Text = "主画面";                    //ボタン表示文字変更
							buttonSelect06.BackColor = MDTW_M5Parameter.ColorDispMain; //ボタンをもとの色に

							Show_Beetle06(true, false);         //画面表示　元のパネル描画とラベル、フォームキル
							panelBeetle06.BackColor = MDTW_M5Parameter.Remote[6].PanelBackColor; //外部パネルを元の色に設定

							break ;
						}
					}
				}

				/// <summary>
				/// Each click moves the display exactly one step round the four-state cycle in
				/// Select_panelBeetle06.
				/// </summary>
				private void buttonSelect06_Click(System.Object sender, System.EventArgs e)
				{
					Select_panelBeetle06();
				}
			# endregion



			# region "試射機能(06)"
                /// <summary>
                /// The hint appears only when the CommentShow option is on.
                /// </summary>
                private void buttonTest06_MouseHover(System.Object sender, System.EventArgs e)
                {
                    //--試射ボタンにカーソルがあると
                    if (MDTW_M5Parameter.Others.CommentShow)
                    {
                        //--コメントを表示　コメント消去は全体の画面クリックに設定　ボタン消去はcmodelで設定
                        toolTipMDTWM5Main.Show("無線機の照合を行います", (IWin32Window)buttonTest06);
                    }
                }

                /// <summary>
                /// Runs the test sequence on the calling thread. It does PosYLimit passes, and each
                /// pass calls Acquisition.Blink_Remote(6), then pauses PosYSensor3 milliseconds,
                /// then advances the status-bar progress bar.
                /// </summary>
                private void buttonTest06_Click(System.Object sender, System.EventArgs e)
                {
                    toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
                    toolStripProgressBarMain.Minimum = 0;
                    // Maximum equals the loop count, so setting Value to i + 1 on the last pass
                    // fills the bar exactly. For example, with PosYLimit = 5 the values run 1 to
                    // 5.
                    toolStripProgressBarMain.Maximum = PosYLimit;
                    toolStripProgressBarMain.Visible = true;
                    // The button stays disabled for the whole loop so it cannot start a second
                    // sequence. With PosYLimit of 0 the loop body never runs, and the button is
                    // re-enabled at once.
                    buttonTest06.Enabled = false;
                    for (int i = 0; i < PosYLimit; ++i)
                    {
                        Acquisition.Blink_Remote(6);
                        // Thread.Sleep takes milliseconds. For example, PosYLimit = 5 and
                        // PosYSensor3 = 200 give five blinks spread over about one second.
                        System.Threading.Thread.Sleep(PosYSensor3);
                        toolStripProgressBarMain.Value = i + 1;
                    }
                    buttonTest06.Enabled = true;
                    toolStripProgressBarMain.Visible = false;
                }
			# endregion

			# region "センサ表示切り替え(06)"

				/// <summary>
				/// Colours the three sensor buttons so that only the one matching OnNumber (0, 1 or
				/// 2 for sensors 1 to 3) gets ColorButtonSelected. Any other value leaves all three
				/// at ColorOffColor.
				/// </summary>
				private void TurnOn_SensorButtonPanel06(int OnNumber)
				{
					//押されられたボタンの色を設定 データのrefreshは子機より受信1秒間隔及び警告の解除
					if (OnNumber == 0)
					{
						buttonR06S1.BackColor = MDTW_M5Parameter.ColorButtonSelected;
					}
					else
					{
						buttonR06S1.BackColor = MDTW_M5Parameter.ColorOffColor;
					}
					if (OnNumber == 1)
					{
						buttonR06S2.BackColor = MDTW_M5Parameter.ColorButtonSelected;
					}
					else
					{
						buttonR06S2.BackColor = MDTW_M5Parameter.ColorOffColor;
					}
					if (OnNumber == 2)
					{
						buttonR06S3.BackColor = MDTW_M5Parameter.ColorButtonSelected;
					}
					else
					{
						buttonR06S3.BackColor = MDTW_M5Parameter.ColorOffColor;
					}

				}

				/// <summary>
				/// Builds a three-line tooltip: the sensor kind name, then the lower limit, then
				/// the upper limit, each with its unit. It is skipped entirely while Go_Measure is
				/// true.
				/// </summary>
				private void buttonR06S1_MouseHover(System.Object sender, System.EventArgs e)
				{
					//カーソルが当たると単位表示
					string Sensor = ""; //センサの種類＋単位用

					if (MDTW_M5Parameter.Go_Measure == false)
					{
						Sensor = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[6].Sensor1.Kind) + "\n";
						// EnumFormat_Data(Kind) is appended to the label to form the composite
						// format string, so the number of decimals follows the sensor kind.
						// string.Format then puts PermittedMin into it.
						Sensor = Sensor + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[6].Sensor1.Kind), MDTW_M5Parameter.Remote[6].Sensor1.PermittedMin) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor1.Kind) + "\n";
						Sensor = Sensor + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[6].Sensor1.Kind), MDTW_M5Parameter.Remote[6].Sensor1.PermittedMax) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor1.Kind);
						//--検査中はカーソルがあっても無視
						toolTipMDTWM5Main.Show(Sensor, (IWin32Window)buttonR06S1);
					}
				}

				/// <summary>
				/// Switches unit 6's display to sensor 1. DispSensor is written first because every
				/// following call reads it: the label formatters get it as an argument, and both
				/// Draw_ methods switch on it.
				/// </summary>
				private void buttonR06S1_Click(System.Object sender, System.EventArgs e)
				{
					//センサ表示切り替え
					MDTW_M5Parameter.Remote[6].DispSensor = 0; //センサ表示１
					TurnOn_SensorButtonPanel06(MDTW_M5Parameter.Remote[6].DispSensor); //押されたボタンの色設定。その他ボタンの色は黒
					// EnumFormat_SensorPermitted gives the permitted upper (true) or lower (false)
					// limit text. EnumValue_SensorPermitted below fills the graph's Y-axis end
					// labels.
					labelPermitMax06.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, true); //選択された子機のセンサの上・下限許容値、単位表示
					labelPermitMin06.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, false); //選択された子機のセンサの上・下限許容値、単位表示
					labelYDispMax06.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, true);
					labelYDispMin06.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, false);
					// Set_Rect(6) is called after the sensor change and before the redraw, so
					// Rect[6] is in place when the drawing code reads its Coef_SX and Coef_SY.
					MDTW_M5Parameter.Set_Rect(6);
					Show_LimitLineMainBeetle06(true);
					// Show_GraphMainBeetle06 clears the box and draws the limit lines and the data
					// line, so the graph box ends with both.
					Show_GraphMainBeetle06();
				}

				/// <summary>
				/// Same tooltip as sensor 1, but read from Sensor2's kind and limits.
				/// </summary>
				private void buttonR06S2_MouseHover(System.Object sender, System.EventArgs e)
				{
					//カーソルが当たると単位表示
					string Sensor = ""; //センサの種類＋単位用

					if (MDTW_M5Parameter.Go_Measure == false)
					{
						Sensor = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[6].Sensor2.Kind) + "\n";
						Sensor = Sensor + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[6].Sensor2.Kind), MDTW_M5Parameter.Remote[6].Sensor2.PermittedMin) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor2.Kind) + "\n";
						Sensor = Sensor +  string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[6].Sensor2.Kind), MDTW_M5Parameter.Remote[6].Sensor2.PermittedMax) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor2.Kind);
						//--検査中はカーソルがあっても無視
						toolTipMDTWM5Main.Show(Sensor, (IWin32Window)buttonR06S2);
					}
				}

				/// <summary>
				/// Same sequence as the sensor 1 click, with DispSensor set to 1.
				/// </summary>
				private void buttonR06S2_Click(System.Object sender, System.EventArgs e)
				{
					//センサ表示切り替え
					MDTW_M5Parameter.Remote[6].DispSensor = 1; //センサ表示２
					TurnOn_SensorButtonPanel06(MDTW_M5Parameter.Remote[6].DispSensor); //押されたボタンの色設定。その他ボタンの色は黒
					labelPermitMax06.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, true); //選択された子機のセンサの上・下限許容値、単位表示
					labelPermitMin06.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, false); //選択された子機のセンサの上・下限許容値、単位表示
					labelYDispMax06.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, true); //選択された子機のグラフのＹ軸上限表示
					labelYDispMin06.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, false); //選択された子機のグラフのＹ軸下限表示
					MDTW_M5Parameter.Set_Rect(6);
					Show_LimitLineMainBeetle06(true);
					Show_GraphMainBeetle06();
				}

				/// <summary>
				/// Same tooltip as sensor 1, but read from Sensor3's kind and limits.
				/// </summary>
				private void buttonR06S3_MouseHover(System.Object sender, System.EventArgs e)
				{
					//カーソルが当たると単位表示
					string Sensor = ""; //センサの種類＋単位用

					if (MDTW_M5Parameter.Go_Measure == false)
					{
						Sensor = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[6].Sensor3.Kind) + "\n";
						Sensor = Sensor + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[6].Sensor3.Kind), MDTW_M5Parameter.Remote[6].Sensor3.PermittedMin) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor3.Kind) + "\n";
						Sensor = Sensor + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[6].Sensor3.Kind), MDTW_M5Parameter.Remote[6].Sensor3.PermittedMax) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[6].Sensor3.Kind);
						//--検査中はカーソルがあっても無視
						toolTipMDTWM5Main.Show(Sensor, (IWin32Window)buttonR06S3);
					}
				}

				/// <summary>
				/// Same sequence as the sensor 1 click, with DispSensor set to 2.
				/// </summary>
				private void buttonR06S3_Click(System.Object sender, System.EventArgs e)
				{

					//センサ表示切り替え
					MDTW_M5Parameter.Remote[6].DispSensor = 2; //センサ表示３
					TurnOn_SensorButtonPanel06(MDTW_M5Parameter.Remote[6].DispSensor); //押されたボタンの色設定。その他ボタンの色は黒
					labelPermitMax06.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, true); //選択された子機のセンサの上・下限許容値、単位表示
					labelPermitMin06.Text = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, false); //選択された子機のセンサの上・下限許容値、単位表示
					labelYDispMax06.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, true);
					labelYDispMin06.Text = MDTW_M5Parameter.EnumValue_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, false);
					MDTW_M5Parameter.Set_Rect(6);
					Show_LimitLineMainBeetle06(true);
					Show_GraphMainBeetle06();
				}
			# endregion

			# region "警告リセット(06)"

				/// <summary>
				/// The tooltip text comes from Set_AbnormalString(6).
				/// </summary>
				private void buttonWarning06_MouseHover(System.Object sender, System.EventArgs e)
				{

					//トラブル内容を表示
					toolTipMDTWM5Main.Show(Set_AbnormalString(6), (IWin32Window)buttonWarning06);
				}

				/// <summary>
				/// Replaces unit 6's DataStatus with a fresh value from Init_DataStatus() and hides
				/// the warning button.
				/// </summary>
				private void buttonWarning06_Click(System.Object sender, System.EventArgs e)
				{
					//警告状態を正常に復帰、警告ボタン消去
					MDTW_M5Parameter.Remote[6].DataStatus = MDTW_M5Parameter.Init_DataStatus();
					buttonWarning06.Visible = false;

				}

			# endregion



		# endregion

		# region "--------- 各表示画面割り当て(06panel) ---------"

			# region "メイングラフ画面割り当て(06)"
				/// <summary>
				/// Clicking the graph box redraws it on demand with the current sensor, using the
				/// same two calls as the sensor buttons.
				/// </summary>
				private void GraphBoxBeetle06_Click(System.Object sender, System.EventArgs e)
				{
					Show_LimitLineMainBeetle06(true);
					Show_GraphMainBeetle06();
				}

				/// <summary>
				/// The Paint handler draws into the framework-supplied Graphics, so the limit lines
				/// and data line come back whenever the box is invalidated. The order is clear,
				/// then limits, then data.
				/// </summary>
				private void GraphBoxBeetle06_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
				{
					Graphics g = e.Graphics; //グラフィック処理定義
					g.Clear(MDTW_M5Parameter.ColorGraphBack); //背景クリア処理
					Draw_LimitLineMainBeetle06(g);
					Draw_GraphMainBeetle06(g);
				}

				/// <summary>
				/// Draws the upper limit as a horizontal line in ColorOutHighLimit and the lower
				/// limit in ColorOutLowLimit, from x = 0 to 460. Each limit is shifted by the
				/// selected sensor's AbsoluteMin, scaled by Rect[6].Coef_SY, and subtracted from
				/// 260, so larger values sit higher.
				/// </summary>
				private void Draw_LimitLineMainBeetle06(Graphics g)
				{
					// グラフ限界値ラインをセット
					double DataLimit = 0; //センサ振動値用絶対座標
					double DataPermit = 0; //センサ振動値用絶対座標

					// A DispSensor other than 0, 1 or 2 leaves both values at 0, and both lines
					// are drawn at y = 260.
					switch (MDTW_M5Parameter.Remote[6].DispSensor)
					{
						case 0:
							// Worked example: PermittedMax = 50, AbsoluteMin = 10 and Coef_SY = 2
							// give DataLimit = 40, so Pitch_Y = 260 − 80 = 180.
							DataLimit = MDTW_M5Parameter.Remote[6].Sensor1.PermittedMax - MDTW_M5Parameter.Remote[6].Sensor1.AbsoluteMin; //許容上限値をグラフ座標に変換
							DataPermit = MDTW_M5Parameter.Remote[6].Sensor1.PermittedMin - MDTW_M5Parameter.Remote[6].Sensor1.AbsoluteMin; //許容下限値をグラフ座標に変換
							break ;
						case 1:
							DataLimit = MDTW_M5Parameter.Remote[6].Sensor2.PermittedMax - MDTW_M5Parameter.Remote[6].Sensor2.AbsoluteMin; //許容上限値をグラフ座標に変換
							DataPermit = MDTW_M5Parameter.Remote[6].Sensor2.PermittedMin - MDTW_M5Parameter.Remote[6].Sensor2.AbsoluteMin; //許容下限値をグラフ座標に変換
							break ;
						case 2:
							DataLimit = MDTW_M5Parameter.Remote[6].Sensor3.PermittedMax - MDTW_M5Parameter.Remote[6].Sensor3.AbsoluteMin; //許容上限値をグラフ座標に変換
							DataPermit = MDTW_M5Parameter.Remote[6].Sensor3.PermittedMin - MDTW_M5Parameter.Remote[6].Sensor3.AbsoluteMin; //許容下限値をグラフ座標に変換
							break ;
					}
					// 上限値を赤で描く
					int Pitch_Y = 260 - (int)((DataLimit) * MDTW_M5Parameter.Rect[6].Coef_SY); // グラフＹ座標演算
					// The (int) cast truncates the scaled value toward zero before it is
					// subtracted from 260.
					Pen LinePen = new Pen(MDTW_M5Parameter.ColorOutHighLimit); //赤に変更
					g.DrawLine(LinePen, 0, Pitch_Y, 460, Pitch_Y); //線を引いて座標を入れる

					// 下限値を青で描く
					Pitch_Y = 260 - (int)((DataPermit) * MDTW_M5Parameter.Rect[6].Coef_SY);
					LinePen = new Pen(MDTW_M5Parameter.ColorOutLowLimit); //青に変更
					g.DrawLine(LinePen, 0, Pitch_Y, 460, Pitch_Y);
				}

				/// <summary>
				/// Draws the limit lines straight onto the graph box through CreateGraphics,
				/// outside a Paint event. When Clear is false the lines are laid over whatever is
				/// already drawn.
				/// </summary>
				private void Show_LimitLineMainBeetle06(bool Clear)
				{
					// グラフ限界地ライン描画　Pauseして割り込むと動作しない
					Graphics g = GraphBoxBeetle06.CreateGraphics(); //描画用クラスを定義グラフボックスに描く
					//--描画クリア
					if (Clear)
					{
						g.Clear(MDTW_M5Parameter.ColorGraphBack); //背景クリア処理
					}
					Draw_LimitLineMainBeetle06(g); //ピクチャボックスに描く
					// The Graphics from CreateGraphics belongs to this method, so it is disposed
					// here. The Paint path uses e.Graphics and does not dispose it.
					g.Dispose(); //描画クラス破棄
				}

				/// <summary>
				/// Redraws the whole graph box: background, limit lines, then the data line, so the
				/// data is drawn over the limits.
				/// </summary>
				private void Show_GraphMainBeetle06()
				{
					Graphics g = GraphBoxBeetle06.CreateGraphics(); //描画用クラスを定義グラフボックスに描く
					g.Clear(MDTW_M5Parameter.ColorGraphBack); //背景クリア処理
					Draw_LimitLineMainBeetle06(g);
					Draw_GraphMainBeetle06(g);
					g.Dispose(); //描画クラス破棄
				}

				/// <summary>
				/// Plots the selected sensor's readings as one polyline. Point i takes x = i ×
				/// Coef_SX and y = 260 − (reading − AbsoluteMin) × Coef_SY. The case for sensor 1,
				/// 2 or 3 differs only in pen colour, data array, ScanControl and AbsoluteMin.
				/// </summary>
				private void Draw_GraphMainBeetle06(Graphics g)
				{
					double Irregular = 0; //センサ読み値を入れる変数

					switch (MDTW_M5Parameter.Remote[6].DispSensor)
					{
						// 第1センサ用
						case 0:
						{
							Pen LinePen = new Pen(MDTW_M5Parameter.ColorGraph1); //線の色を定義
							// The array has LastDisplayed + 1 entries because the loop below runs
							// from 0 through LastDisplayed inclusive.
							Point[] GPoint = new Point[MDTW_M5Parameter.Remote[6].ScanControl1.LastDisplayed + 1]; //線の数だけ座標枠を定義

							// With LastDisplayed > 0 there are at least two points, the fewest
							// DrawLines can join. With 0 or less, nothing is drawn.
							if (MDTW_M5Parameter.Remote[6].ScanControl1.LastDisplayed > 0)
							{
								// 一番左から右に連日グラフ描画
								// グラフ座標に変換　絶対座標を引く　ここで絶対座標を引かないとグラフ表示が反転する
								for (int i = 0; i <= MDTW_M5Parameter.Remote[6].ScanControl1.LastDisplayed; ++i)
								{
									// AbsoluteMin is subtracted so the sensor's floor maps to y =
									// 260. The existing comment notes the graph comes out inverted
									// without it.
									Irregular = MDTW_M5Parameter.Data[6].CalculatedData1[i] - MDTW_M5Parameter.Remote[6].Sensor1.AbsoluteMin;
									// 横座標
									double drWork = (i) * MDTW_M5Parameter.Rect[6].Coef_SX;
									// Worked example: i = 3 with Coef_SX = 1.8 gives X = 5. A
									// reading of 25 with AbsoluteMin 5 and Coef_SY = 4 gives Y =
									// 260 − 80 = 180.
									GPoint[i].X = (int)drWork;
									// 縦座標
									drWork = MDTW_M5Parameter.Rect[6].Coef_SY * Irregular;

									// カウントと同じ要素になるように計算する＝センサの振動値に変換する
									GPoint[i].Y = 260 - (int)drWork;
								}

								g.DrawLines(LinePen, GPoint);
							}

							break ;
						}
						// 第2センサ用
						case 1:
						{
							// Sensor 2 uses ColorGraph2, ScanControl2.LastDisplayed,
							// CalculatedData2 and Sensor2.AbsoluteMin. The arithmetic is the same
							// as for sensor 1.
							Pen LinePen = new Pen(MDTW_M5Parameter.ColorGraph2); //線の色を定義
							Point[] GPoint = new Point[MDTW_M5Parameter.Remote[6].ScanControl2.LastDisplayed + 1]; //線の数だけ座標枠を定義

							if (MDTW_M5Parameter.Remote[6].ScanControl2.LastDisplayed > 0)
							{
								// 一番左から右に連日グラフ描画
								for (int i = 0; i <= MDTW_M5Parameter.Remote[6].ScanControl2.LastDisplayed; ++i)
								{
									// グラフ座標に変換　絶対座標を引く　ここで絶対座標を引かないとグラフ表示が反転する
									Irregular = MDTW_M5Parameter.Data[6].CalculatedData2[i] - MDTW_M5Parameter.Remote[6].Sensor2.AbsoluteMin;
									// 横座標
									double drWork = (i) * MDTW_M5Parameter.Rect[6].Coef_SX;
									GPoint[i].X = (int)drWork;
									// 縦座標
									drWork = MDTW_M5Parameter.Rect[6].Coef_SY * Irregular;

									// カウントと同じ要素になるように計算する＝センサの振動値に変換する
									GPoint[i].Y = 260 - (int)drWork;
								}

								g.DrawLines(LinePen, GPoint);
							}

							break ;
						}
						// 第3センサ用
						case 2:
						{
							// Sensor 3 uses ColorGraph3, ScanControl3.LastDisplayed,
							// CalculatedData3 and Sensor3.AbsoluteMin. The same two-point minimum
							// applies.
							Pen LinePen = new Pen(MDTW_M5Parameter.ColorGraph3); //線の色を定義
							Point[] GPoint = new Point[MDTW_M5Parameter.Remote[6].ScanControl3.LastDisplayed + 1]; //線の数だけ座標枠を定義
							if (MDTW_M5Parameter.Remote[6].ScanControl3.LastDisplayed > 0)
							{
								// 一番左から右に連日グラフ描画
								for (int i = 0; i <= MDTW_M5Parameter.Remote[6].ScanControl3.LastDisplayed; ++i)
								{
									// グラフ座標に変換　絶対座標を引く　ここで絶対座標を引かないとグラフ表示が反転する
									Irregular = MDTW_M5Parameter.Data[6].CalculatedData3[i] - MDTW_M5Parameter.Remote[6].Sensor3.AbsoluteMin;
									// 横座標
									double drWork = (i) * MDTW_M5Parameter.Rect[6].Coef_SX;
									GPoint[i].X = (int)drWork;
									// 縦座標
									drWork = MDTW_M5Parameter.Rect[6].Coef_SY * Irregular;

									// カウントと同じ要素になるように計算する＝センサの振動値に変換する
									GPoint[i].Y = 260 - (int)drWork;
								}

								g.DrawLines(LinePen, GPoint);
							}

							break ;
						}
					}
				}
			# endregion

			# region "サンプルグラフ画面割り当て(06)"
				/// <summary>
				/// Draws the whole-panel graph onto panelBeetle06 itself, not the graph box.
				/// Select_panelBeetle06 calls it on entering Graph mode.
				/// </summary>
				private void Show_GraphAllBeetle06()
				{
					Graphics g = panelBeetle06.CreateGraphics(); //描画用クラスを定義パネルに描く
					Draw_GraphAllBeetle06(g);
					g.Dispose(); //描画クラス破棄
				}

				/// <summary>
				/// Fills the panel with the graph background and writes the remote's name and its
				/// upper and lower permitted limits along the top at y = 8. It then plots the
				/// readings with the panel-wide coefficients Coef_LX and Coef_LY in place of
				/// Coef_SX and Coef_SY.
				/// </summary>
				private void Draw_GraphAllBeetle06(Graphics g)
				{

					double Irregular = 0;
					// GN takes the selected sensor's LastDisplayed minus one. DispSensor 1 and 2
					// pick ScanControl2 and ScanControl3, and every other value falls back to
					// ScanControl1. For example, LastDisplayed = 10 gives GN = 9, so points 0 to 8
					// are plotted.
					int GN;

					//描かれているグラフ集合の長さ求める。
					GN = (MDTW_M5Parameter.Remote[6].DispSensor == 1) ? MDTW_M5Parameter.Remote[6].ScanControl2.LastDisplayed - 1
					     : (MDTW_M5Parameter.Remote[6].DispSensor == 2) ? MDTW_M5Parameter.Remote[6].ScanControl3.LastDisplayed - 1
					     : MDTW_M5Parameter.Remote[6].ScanControl1.LastDisplayed - 1;

					//背景白クリア
					g.FillRectangle(new SolidBrush(MDTW_M5Parameter.ColorGraphBack), 0, 0, panelBeetle06.Width, panelBeetle06.Height);

					// The header is drawn at x = 130, 310 and 460, in 10.5-point text in the
					// panel's font family.
					g.DrawString(MDTW_M5Parameter.Remote[6].RemoteName, new System.Drawing.Font(panelBeetle06.Font.Name, 10.5F), new SolidBrush(Color.Black), 130, 8); //測定ポイント名

					string Item = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, true);
					g.DrawString(Item, new System.Drawing.Font(panelBeetle06.Font.Name, 10.5F), new SolidBrush(Color.Black), 310, 8); //許容上限値

					Item = MDTW_M5Parameter.EnumFormat_SensorPermitted(6, MDTW_M5Parameter.Remote[6].DispSensor, false);
					g.DrawString(Item, new System.Drawing.Font(panelBeetle06.Font.Name, 10.5F), new SolidBrush(Color.Black), 460, 8); //許容下限値

					// 子データの最初から最後までグラフ処理横256全部
					if (GN >= 2)
					{
						// Only runs when GN is at least 2, which gives DrawLines the two points it
						// needs. With fewer, only the background and header text appear.
						switch (MDTW_M5Parameter.Remote[6].DispSensor)
						{
							// 第1センサ用
							case 0:
							{
								Pen LinePen = new Pen(MDTW_M5Parameter.ColorGraph1); //線の色を定義
								// Sized to GN, matching the loop bound of i <= GN − 1, so every
								// slot is filled.
								Point[] GPoint = new Point[GN]; //線の数だけ座標枠を定義
								for (int i = 0; i <= GN - 1; ++i)
								{
									// グラフ座標に変換　絶対座標を引く
									Irregular = MDTW_M5Parameter.Data[6].CalculatedData1[i] - MDTW_M5Parameter.Remote[6].Sensor1.AbsoluteMin;
									// 横座標
									double drWork = i * MDTW_M5Parameter.Rect[6].Coef_LX;
									// Same mapping as the main graph, but with Coef_LX and
									// Coef_LY. Y is still measured down from 260.
									GPoint[i].X = (int)drWork;
									// 縦座標
									drWork = MDTW_M5Parameter.Rect[6].Coef_LY * Irregular;
									// カウントと同じ要素になるように計算する＝センサの振動値に変換する
									GPoint[i].Y = 260 - (int)drWork;
								}

								g.DrawLines(LinePen, GPoint);

								break ;
							}
							// 第2センサ用
							case 1:
							{
								// Sensor 2 case: ColorGraph2, CalculatedData2 and
								// Sensor2.AbsoluteMin.
								Pen LinePen = new Pen(MDTW_M5Parameter.ColorGraph2); //線の色を定義
								Point[] GPoint = new Point[GN]; //線の数だけ座標枠を定義
								for (int i = 0; i <= GN - 1; ++i)
								{
									// グラフ座標に変換　絶対座標を引く
									Irregular = MDTW_M5Parameter.Data[6].CalculatedData2[i] - MDTW_M5Parameter.Remote[6].Sensor2.AbsoluteMin;
									// 横座標
									double drWork = i * MDTW_M5Parameter.Rect[6].Coef_LX;
									GPoint[i].X = (int)drWork;
									// 縦座標
									drWork = MDTW_M5Parameter.Rect[6].Coef_LY * Irregular;
									// カウントと同じ要素になるように計算する＝センサの振動値に変換する
									GPoint[i].Y = 260 - (int)drWork;
								}

								g.DrawLines(LinePen, GPoint);

								break ;
							}
							// 第3センサ用
							case 2:
							{
								// Sensor 3 case: ColorGraph3, CalculatedData3 and
								// Sensor3.AbsoluteMin.
								Pen LinePen = new Pen(MDTW_M5Parameter.ColorGraph3); //線の色を定義
								Point[] GPoint = new Point[GN]; //線の数だけ座標枠を定義
								for (int i = 0; i <= GN - 1; ++i)
								{
									// グラフ座標に変換　絶対座標を引く
									Irregular = MDTW_M5Parameter.Data[6].CalculatedData3[i] - MDTW_M5Parameter.Remote[6].Sensor3.AbsoluteMin;
									// 横座標
									double drWork = (i) * MDTW_M5Parameter.Rect[6].Coef_LX;
									GPoint[i].X = (int)drWork;
									// 縦座標
									drWork = MDTW_M5Parameter.Rect[6].Coef_LY * Irregular;
									// カウントと同じ要素になるように計算する＝センサの振動値に変換する
									GPoint[i].Y = 260 - (int)drWork;
								}

								g.DrawLines(LinePen, GPoint);

								break ;
							}
						}
					}

				}


			# endregion

		# endregion


		# endregion

		# region "-----[ 第2グループ計測子機 ]-----"

		# region "--------- 各表示画面割り当て(07panel) ---------"

			# region "メイングラフ画面割り当て(07)"
				/// <summary>
				/// When not measuring, marks index 7 as the selected remote and opens a new
				/// Variables window, storing it in the form's Variables field. While Go_Measure is
				/// true the double-click does nothing.
				/// </summary>
				private void panelBeetle07_DoubleClick(System.Object sender, System.EventArgs e)
				{
					//測定中以外は変数画面へジャンプ
					if (MDTW_M5Parameter.Go_Measure == false)
					{
						MDTW_M5Parameter.Selected_Remote = 7; //選択子機を７に
						Variables = new Variables();
						Variables.Show();
					}
				}

				/// <summary>
				/// What a click does depends on the mode. In Graph mode it turns the click position
				/// into a sample index and shows that sample's time and value in a tooltip. In any
				/// other mode it selects remote 7 and reports that in the status bar.
				/// </summary>
				private void panelBeetle07_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
				{

					//グラフ画面以外は子機選択
					if (MDTW_M5Parameter.MainDisplay[7] == MDTW_M5Constant.MainDisplay_Type.Graph)
					{
						// GN starts at sensor 1's count. A DispSensor outside 0 to 2 keeps that
						// value.
						int GN = MDTW_M5Parameter.Remote[7].ScanControl1.LastDisplayed;
						switch (MDTW_M5Parameter.Remote[7].DispSensor)
						{
							// 第1センサ用
							case 0:
								GN = MDTW_M5Parameter.Remote[7].ScanControl1.LastDisplayed;
								break;
							// 第2センサ用
							case 1:
								GN = MDTW_M5Parameter.Remote[7].ScanControl2.LastDisplayed;
								break;
							// 第3センサ用
							case 2:
								GN = MDTW_M5Parameter.Remote[7].ScanControl3.LastDisplayed;
								break;
						}

						// Dividing by Coef_LX reverses the x = i × Coef_LX mapping used for the
						// whole-panel graph, and the cast truncates. For example, e.X = 45 with
						// Coef_LX = 1.8 gives Pos_X = 25.
						int Pos_X = (int)(e.X / MDTW_M5Parameter.Rect[7].Coef_LX); //押下座標をグラフ位置に変換
						string Kakunin = string.Format("測定値：最新より {0}回目前\n", Pos_X); //ツールチップ表示文字
						// Pos_X must be below GN before it indexes MeasuredTime and
						// CalculatedData. Outside that range the tooltip shows only the
						// out-of-range message.
						if ((Pos_X < 0) || (Pos_X >= GN)) //座標が範囲外だったら
						{
							// The out-of-range message replaces the whole string, including the
							// "times before latest" line built above.
							Kakunin = "測定値外です";
						}
						else
						{
							// 押下座標を格納
							Clicked_Position[7] = Pos_X;

							// 時間と日付を表示
							Kakunin = Kakunin + string.Format("{0}時{1}分{2}秒\n", MDTW_M5Parameter.Data[7].MeasuredTime[Pos_X].Hour, MDTW_M5Parameter.Data[7].MeasuredTime[Pos_X].Minute, MDTW_M5Parameter.Data[7].MeasuredTime[Pos_X].Second);


							switch (MDTW_M5Parameter.Remote[7].DispSensor)
							{
								// 第1センサ用
								case 0:
									Kakunin = Kakunin + string.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[7].CalculatedData1[Pos_X], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor1.Kind));
									break;
								// 第2センサ用
								case 1:
									Kakunin = Kakunin + string.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[7].CalculatedData2[Pos_X], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor2.Kind));
									break;
								// 第3センサ用
								case 2:
									Kakunin = Kakunin + string.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[7].CalculatedData3[Pos_X], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor3.Kind));
									break;
							}

						}

						// The tooltip is shown for both the in-range and out-of-range cases.
						toolTipMDTWM5Main.Show(Kakunin, (IWin32Window)panelBeetle07);
					}
					else
					{
						// Index 7 is shown as position 8, because the status text adds 1 to
						// Selected_Remote.
						MDTW_M5Parameter.Selected_Remote = 7;
						toolStripStatusLabelComment.Text = string.Format("第{0}測定場所（測定子機）が選択されました", MDTW_M5Parameter.Selected_Remote + 1);
					}
				}

				/// <summary>
				/// Outside Graph mode, hides any tooltip on the panel and then, if CommentShow is
				/// on, shows the selection hint. In Graph mode hovering leaves the click tooltip in
				/// place.
				/// </summary>
				private void panelBeetle07_MouseHover(System.Object sender, System.EventArgs e)
				{
					if (MDTW_M5Parameter.MainDisplay[7] != MDTW_M5Constant.MainDisplay_Type.Graph)
					{
						toolTipMDTWM5Main.Hide((IWin32Window)panelBeetle07);
						if (MDTW_M5Parameter.Others.CommentShow)
						{
							toolTipMDTWM5Main.Show("左クリックするとこのビートルが選択され、表示対象となります", (IWin32Window)panelBeetle07);
						}
					}
				}
				/// <summary>
				/// Does nothing unless Remote[7].Active is true. In Graph mode it paints the
				/// whole-panel graph through e.Graphics. Otherwise it only resets the panel's
				/// colour.
				/// </summary>
				private void panelBeetle07_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
				{
					if (MDTW_M5Parameter.Remote[7].Active)
					{
						if (MDTW_M5Parameter.MainDisplay[7] == MDTW_M5Constant.MainDisplay_Type.Graph)
						{
							//--Panel-Graph画面描画
							GraphBoxBeetle07.BackColor = MDTW_M5Parameter.ColorGraphBack;
							// Using the Paint event's Graphics keeps the Graph view on screen when
							// the panel repaints. This Graphics is not disposed here.
							Graphics g = e.Graphics;
							g.Clear(MDTW_M5Parameter.ColorGraphBack); //背景クリア処理
							Draw_GraphAllBeetle07(g);
						}
						else
						{
							panelBeetle07.BackColor = MDTW_M5Parameter.Remote[7].PanelBackColor; //外部パネルを元の色に設定
						}
					}
				}

		
				/// <summary>
				/// Lists the four display modes in a tooltip, shown only when CommentShow is on.
				/// </summary>
				private void buttonSelect07_MouseHover(System.Object sender, System.EventArgs e)
				{
					//通常コメントを表示するときだけ表示する
					if (MDTW_M5Parameter.Others.CommentShow)
					{
						toolTipMDTWM5Main.Show("表示モードの切り替え" + "\n" + "①通常(測定)モード" + "\n" + "②条件表示モード" + "\n" + "③測定値表示モード" + "\n" + "④全体グラフモード", (IWin32Window)buttonSelect07);
					}
				}
			# endregion


			# region "メイングラフ画面割り当て(Beetle07)"
				/// <summary>
				/// Unit 7's copy of the four-state cycle: Main → Graph → Data → Param → Main. It
				/// uses index 7 and the Beetle07 controls and calls the same helpers with the same
				/// arguments as unit 6.
				/// </summary>
				private void Select_panelBeetle07()
				{
					//panelで右クリックするとイベントが発生
					MDTW_M5Constant.MainDisplay_Type _wkEnum1 = MDTW_M5Parameter.MainDisplay[7];
					switch(_wkEnum1)
					{
						// Calcul_Rect is called with last argument 1 before Graph mode, and
						// Show_GraphAllBeetle07 draws the panel. Show_Beetle07 is then called with
						// (false, false).
						case MDTW_M5Constant.MainDisplay_Type.Main :
						{
							// グラフ表示座標設定
							Calcul_Rect(7, MDTW_M5Parameter.Remote[7].DispSensor, 1);
							MDTW_M5Parameter.MainDisplay[7] = MDTW_M5Constant.MainDisplay_Type.Graph; //ディスプレー種別を主からグラフ表示へ設定

							buttonSelect07.Text = "グラフ"; //ボタン表示文字変更
							buttonSelect07.BackColor = MDTW_M5Parameter.ColorDispGraph; //ボタンを黄色に
							panelBeetle07.BackColor = MDTW_M5Parameter.ColorGraphBack; //外部パネルをグラフ背景色に設定

							Show_GraphAllBeetle07(); //主から用途ごとの画面に変更
							Show_Beetle07(false, false); //主を表示フォームから消す
							buttonSelect07.Visible = true;

							break ;
						}
						// Graph → Data: String_Data(7) fills the text box and the panel gets back
						// PanelBackColor.
						case MDTW_M5Constant.MainDisplay_Type.Graph :
						{
							MDTW_M5Parameter.MainDisplay[7] = MDTW_M5Constant.MainDisplay_Type.Data; //ディスプレー種別をグラフから測定値表示へ設定

							buttonSelect07.Text = "測定値"; //ボタン表示文字変更
							buttonSelect07.BackColor = MDTW_M5Parameter.ColorDispData; //ボタンを黄色に
							richTextBoxBeetle07.Text = String_Data(7); //測定値データをセット
							panelBeetle07.BackColor = MDTW_M5Parameter.Remote[7].PanelBackColor; //外部パネルを元の色に設定

							Show_Beetle07(true, true); //画面表示　元のパネル描画とラベル、フォームキル
							break ;
						}
						case MDTW_M5Constant.MainDisplay_Type.Data :
						{
							MDTW_M5Parameter.MainDisplay[7] = MDTW_M5Constant.MainDisplay_Type.Param; //ディスプレー種別を測定値からパラメータ表示へ設定

							buttonSelect07.Text = "統計値"; //ボタン表示文字変更
							buttonSelect07.BackColor = MDTW_M5Parameter.ColorDispParam; //ボタンをオレンジに
							richTextBoxBeetle07.Text = String_Parameter(7); //パラメータデータをセット

							Show_Beetle07(true, true); //画面表示　元のパネル描画とラベル、フォームキル
							break ;
						}
						// Param → Main calls Calcul_Rect with last argument 0 and restores the
						// panel colour after Show_Beetle07(true, false).
						case MDTW_M5Constant.MainDisplay_Type.Param :
						{
							// グラフZOOM座標設定
							Calcul_Rect(7, MDTW_M5Parameter.Remote[7].DispSensor, 0);
							MDTW_M5Parameter.MainDisplay[7] = MDTW_M5Constant.MainDisplay_Type.Main; //ディスプレー種別をパラメータから主へ設定

							buttonSelect07.Text = "主画面"; //ボタン表示文字変更
							buttonSelect07.BackColor = MDTW_M5Parameter.ColorDispMain; //ボタンをもとの色に

							Show_Beetle07(true, false); //画面表示　元のパネル描画とラベル、フォームキル
							panelBeetle07.BackColor = MDTW_M5Parameter.Remote[7].PanelBackColor; //外部パネルを元の色に設定

							break ;
						}
					}
				}

				/// <summary>
				/// Each click moves unit 7 one step through its display cycle.
				/// </summary>
				private void buttonSelect07_Click(System.Object sender, System.EventArgs e)
				{
					Select_panelBeetle07();
				}
			# endregion

			# region "試射機能(07)"
				private void buttonTest07_MouseHover(System.Object sender, System.EventArgs e)
				{
					//--試射ボタンにカーソルがあると

					if (MDTW_M5Parameter.Others.CommentShow)
					{
						//--コメントを表示　コメント消去は全体の画面クリックに設定　ボタン消去はcmodelで設定
						toolTipMDTWM5Main.Show("無線機の照合を行います", (IWin32Window)buttonTest07);
					}
				}

				/// <summary>
				/// Same test sequence as unit 6, calling Acquisition.Blink_Remote(7) PosYLimit
				/// times with a pause of PosYSensor3 milliseconds between calls.
				/// </summary>
				private void buttonTest07_Click(System.Object sender, System.EventArgs e)
				{
					toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
					toolStripProgressBarMain.Minimum = 0;
					toolStripProgressBarMain.Maximum = PosYLimit;
					toolStripProgressBarMain.Visible = true;
					buttonTest07.Enabled = false;
					// Progress Value reaches PosYLimit on the final pass, the Maximum set above.
					for (int i = 0; i < PosYLimit; ++i)
					{
						Acquisition.Blink_Remote(7);
						System.Threading.Thread.Sleep(PosYSensor3);
						toolStripProgressBarMain.Value = i + 1;
					}
					buttonTest07.Enabled = true;
					toolStripProgressBarMain.Visible = false;
				}
			# endregion

			# region "センサ表示切り替え(07)"
				/// <summary>
				/// Gives the selected colour to only the button matching OnNumber 0 to 2. Any other
				/// value leaves all three at the off colour.
				/// </summary>
				private void TurnOn_SensorButtonPanel07(int OnNumber)
				{
					//押されられたボタンの色を設定 データのrefreshは子機より受信1秒間隔及び警告の解除
					if (OnNumber == 0)
					{
						buttonR07S1.BackColor = MDTW_M5Parameter.ColorButtonSelected;
					}
					else
					{
						buttonR07S1.BackColor = MDTW_M5Parameter.ColorOffColor;
					}
					if (OnNumber == 1)
					{
						buttonR07S2.BackColor = MDTW_M5Parameter.ColorButtonSelected;
					}
					else
					{
						buttonR07S2.BackColor = MDTW_M5Parameter.ColorOffColor;
					}
					if (OnNumber == 2)
					{
						buttonR07S3.BackColor = MDTW_M5Parameter.ColorButtonSelected;
					}
					else
					{
						buttonR07S3.BackColor = MDTW_M5Parameter.ColorOffColor;
					}

				}

				/// <summary>
				/// Tooltip with sensor 1's kind and its lower and upper permitted limits, with
				/// units, for unit 7.
				/// </summary>
				private void buttonR07S1_MouseHover(System.Object sender, System.EventArgs e)
				{
					//カーソルが当たると単位表示
					string Sensor = ""; //センサの種類＋単位用

					// Skipped while Go_Measure is true, as for unit 6.
					if (MDTW_M5Parameter.Go_Measure == false)
					{
						Sensor = MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[7].Sensor1.Kind) + "\n";
						Sensor = Sensor + string.Format("下限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[7].Sensor1.Kind), MDTW_M5Parameter.Remote[7].Sensor1.PermittedMin) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor1.Kind) + "\n";
						Sensor = Sensor + string.Format("上限:" + MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[7].Sensor1.Kind), MDTW_M5Parameter.Remote[7].Sensor1.PermittedMax) +
						MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[7].Sensor1.Kind);
						//--検査中はカーソルがあっても無視
						toolTipMDTWM5Main.Show(Sensor, (IWin32Window)buttonR07S1);
					}
				}
		# endregion

		# endregion

		# endregion


	}
}
