/*
 * Wires the mouse, paint and button events for remote slots 5 and 6 to shared static state in
 * ELRINIA_M5Parameter, which is indexed by slot. Each slot holds a display mode (MainDisplay), a
 * selected sensor (DispSensor), a sample series per sensor (Data) and scaling coefficients (Rect).
 * Select_panelBeetle05 cycles slot 5 through Main, Graph, Data and Param. In Graph mode the panel
 * draws the whole history scaled by Coef_LX/Coef_LY, and a click maps back to a sample by dividing
 * by the same Coef_LX. GraphBoxBeetle05 draws the selected sensor's curve and its limit lines with
 * Coef_SX/Coef_SY. The sensor buttons change DispSensor, which every draw and tooltip reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        /// <summary>
        /// In Graph mode a click becomes a sample index and the tooltip shows that sample's time
        /// and value. In any other mode the click selects slot 5 as the current remote instead.
        /// </summary>
        private void panelBeetle05_MouseClick(object sender, MouseEventArgs e)
        {
            // Last is the sample count of the sensor now shown. It starts from ScanControl1, so a
            // DispSensor outside 0 to 2 falls back to sensor 1's count.
            if( ELRINIA_M5Parameter.MainDisplay[ 5 ] == ELRINIA_M5Constant.MainDisplay_Type.Graph ) {
                int Last = ELRINIA_M5Parameter.Remote[ 5 ].ScanControl1.LastDisplayed;
                switch( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor ) {
                case 0:
                    Last = ELRINIA_M5Parameter.Remote[ 5 ].ScanControl1.LastDisplayed;
                    break;
                case 1:
                    Last = ELRINIA_M5Parameter.Remote[ 5 ].ScanControl2.LastDisplayed;
                    break;
                case 2:
                    Last = ELRINIA_M5Parameter.Remote[ 5 ].ScanControl3.LastDisplayed;
                    break;
                }
                // Inverts the X scaling used by Draw_GraphAllBeetle05, which plots index i at i *
                // Coef_LX. With Coef_LX = 1.5, a click at X = 61 gives 61 / 1.5 = 40.67, truncated
                // to index 40.
                int RX = (int)((double)e.X / ELRINIA_M5Parameter.Rect[ 5 ].Coef_LX);

                // The message text treats RX as a count back from the newest sample. It is
                // replaced entirely when RX falls outside the recorded range.
                string str = String.Format( "測定値：最新より {0}回目前\n", RX );
                // Valid indices are 0 to Last - 1, which guards the MeasuredTime and
                // CalculatedData lookups below. With Last = 150, a click that maps to 150 or more
                // gets only the out-of-range text.
                if( RX < 0 || RX >= Last ) {
                    str = "測定値外です";
                }
                else {
                    // Clicked_Position keeps the last valid click per slot. An out-of-range click
                    // leaves the previous value unchanged.
                    Clicked_Position[ 5 ] = RX;
                    str += String.Format( "{0}時{1}分{2}秒\n", ELRINIA_M5Parameter.Data[ 5 ].MeasuredTime[ RX ].Hour, ELRINIA_M5Parameter.Data[ 5 ].MeasuredTime[ RX ].Minute, ELRINIA_M5Parameter.Data[ 5 ].MeasuredTime[ RX ].Second );

                    // The value comes from the series of the sensor now shown, formatted to two
                    // decimals with that sensor kind's unit. No value is appended if DispSensor is
                    // outside 0 to 2.
                    switch( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor ) {
                    case 0:
                        str += String.Format( "{0:0.00} {1}", ELRINIA_M5Parameter.Data[ 5 ].CalculatedData1[ RX ], ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.Kind ) );
                        break;
                    case 1:
                        str += String.Format( "{0:0.00} {1}", ELRINIA_M5Parameter.Data[ 5 ].CalculatedData2[ RX ], ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.Kind ) );
                        break;
                    case 2:
                        str += String.Format( "{0:0.00} {1}", ELRINIA_M5Parameter.Data[ 5 ].CalculatedData3[ RX ], ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.Kind ) );
                        break;
                    }
                }
                toolTipMDTWM5Main.Show( str, panelBeetle05 );
            }
            else {
                // Selected_Remote is zero-based while the status text adds one. Slot 5 is
                // therefore announced to the user as place 6.
                ELRINIA_M5Parameter.Selected_Remote = 5;
                toolStripStatusLabelComment.Text = String.Format( "第{0}測定場所（測定子機）が選択されました", ELRINIA_M5Parameter.Selected_Remote + 1 );
            }
        }

        private void panelBeetle05_MouseHover(object sender, EventArgs e)
        {
            // The selection hint applies only outside Graph mode, where a click selects the
            // remote. Hiding first removes any tooltip still attached to the panel, even when
            // comments are turned off.
            if( ELRINIA_M5Parameter.MainDisplay[ 5 ] != ELRINIA_M5Constant.MainDisplay_Type.Graph ) {
                toolTipMDTWM5Main.Hide( panelBeetle05 );
                if( ELRINIA_M5Parameter.Others.CommentShow ) {
                    toolTipMDTWM5Main.Show( "左クリックするとこのビートルが選択され、表示対象となります", panelBeetle05 );
                }
            }
        }

        /// <summary>
        /// Repaints the panel only for an active remote. An inactive slot gets no drawing or colour
        /// change here.
        /// </summary>
        private void panelBeetle05_Paint(object sender, PaintEventArgs e)
        {
            if( ELRINIA_M5Parameter.Remote[ 5 ].Active ) {
                if( ELRINIA_M5Parameter.MainDisplay[ 5 ] == ELRINIA_M5Constant.MainDisplay_Type.Graph ) {
                    // In Graph mode the panel's own paint surface is cleared and the full-history
                    // graph is drawn on it. Drawing here keeps the graph visible after the window
                    // repaints.
                    GraphBoxBeetle05.BackColor = ELRINIA_M5Parameter.ColorGraphBack;
                    Graphics g = e.Graphics;
                    g.Clear( ELRINIA_M5Parameter.ColorGraphBack );
                    Draw_GraphAllBeetle05( g );
                }
                else {
                    panelBeetle05.BackColor = ELRINIA_M5Parameter.Remote[ 5 ].PanelBackColor;
                }
            }
        }

        private void buttonSelect05_MouseHover(object sender, EventArgs e)
        {
            if( ELRINIA_M5Parameter.Others.CommentShow ) {
                toolTipMDTWM5Main.Show( "表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード", buttonSelect05 );
            }
        }

        /// <summary>
        /// Advances slot 5 one step through the cycle Main -&gt; Graph -&gt; Data -&gt; Param -&gt;
        /// Main. Each step updates the mode, the button's label and colour, and what the panel
        /// shows. A MainDisplay value outside these four cases changes nothing.
        /// </summary>
        private void Select_panelBeetle05()
        {
            switch( ELRINIA_M5Parameter.MainDisplay[ 5 ] ) {
            case ELRINIA_M5Constant.MainDisplay_Type.Main:
                // Calcul_Rect is called with 1 when entering Graph and with 0 when returning to
                // Main (see the Param case), before either view is drawn.
                Calcul_Rect( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, 1 );
                ELRINIA_M5Parameter.MainDisplay[ 5 ] = ELRINIA_M5Constant.MainDisplay_Type.Graph;
                buttonSelect05.Text = "グラフ";
                buttonSelect05.BackColor = ELRINIA_M5Parameter.ColorDispGraph;
                panelBeetle05.BackColor = ELRINIA_M5Parameter.ColorGraphBack;
                // The full-history graph is drawn immediately through CreateGraphics.
                // Show_Beetle05(false, false) is then called, as opposed to (true, true) in the
                // Data and Param modes.
                Show_GraphAllBeetle05();
                Show_Beetle05( false, false );
                buttonSelect05.Visible = true;
                break;
            case ELRINIA_M5Constant.MainDisplay_Type.Graph:
                ELRINIA_M5Parameter.MainDisplay[ 5 ] = ELRINIA_M5Constant.MainDisplay_Type.Data;
                buttonSelect05.Text = "測定値";
                buttonSelect05.BackColor = ELRINIA_M5Parameter.ColorDispData;
                // The Data and Param modes fill the same rich text box, from String_Data and
                // String_Parameter respectively.
                richTextBoxBeetle05.Text = String_Data( 5 );
                panelBeetle05.BackColor = ELRINIA_M5Parameter.Remote[ 5 ].PanelBackColor;
                Show_Beetle05( true, true );
                break;
            case ELRINIA_M5Constant.MainDisplay_Type.Data:
                ELRINIA_M5Parameter.MainDisplay[ 5 ] = ELRINIA_M5Constant.MainDisplay_Type.Param;
                buttonSelect05.Text = "統計値";
                buttonSelect05.BackColor = ELRINIA_M5Parameter.ColorDispParam;
                richTextBoxBeetle05.Text = String_Parameter( 5 );
                Show_Beetle05( true, true );
                break;
            case ELRINIA_M5Constant.MainDisplay_Type.Param:
                Calcul_Rect( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, 0 );
                ELRINIA_M5Parameter.MainDisplay[ 5 ] = ELRINIA_M5Constant.MainDisplay_Type.Main;
                buttonSelect05.Text = "主画面";
                buttonSelect05.BackColor = ELRINIA_M5Parameter.ColorDispMain;
                Show_Beetle05( true, false );
                panelBeetle05.BackColor = ELRINIA_M5Parameter.Remote[ 5 ].PanelBackColor;
                break;
            }
        }

        private void buttonSelect05_Click(object sender, EventArgs e)
        {
            Select_panelBeetle05();
        }

        private void buttonTest05_MouseHover(object sender, EventArgs e)
        {
            if( ELRINIA_M5Parameter.Others.CommentShow ) {
                toolTipMDTWM5Main.Show( "無線機の照合を行います", buttonTest05 );
            }
        }

        /// <summary>
        /// Blinks remote 5 PosYLimit times, pausing PosYSensor3 milliseconds after each blink.
        /// Thread.Sleep runs on the UI thread, so the form handles no other input or painting until
        /// the loop ends. With PosYLimit = 10 and PosYSensor3 = 200 the run takes about two
        /// seconds, and the bar steps from 1 to 10.
        /// </summary>
        private void buttonTest05_Click(object sender, EventArgs e)
        {
            toolStripProgressBarMain.Style = ProgressBarStyle.Blocks;
            toolStripProgressBarMain.Minimum = 0;
            toolStripProgressBarMain.Maximum = PosYLimit;
            toolStripProgressBarMain.Visible = true;
            // The button stays disabled for the whole loop. If Blink_Remote throws, the re-enable
            // and bar-hide steps after the loop do not run.
            buttonTest05.Enabled = false;

            for( int i = 0; i < PosYLimit; i++ ) {
                Acquisition.Blink_Remote( 5 );
                Thread.Sleep( PosYSensor3 );
                toolStripProgressBarMain.Value = i + 1;
            }
            buttonTest05.Enabled = true;
            toolStripProgressBarMain.Visible = false;
        }

        /// <summary>
        /// Three separate switches colour each sensor button independently. A value of 0, 1 or 2
        /// highlights exactly one button; any other value turns all three off.
        /// </summary>
        private void TurnOn_SensorButtonPanel05( int OnNumber )
        {
            switch( OnNumber ) {
            case 0:
                buttonR05S1.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
                break;
            default:
                buttonR05S1.BackColor = ELRINIA_M5Parameter.ColorOffColor;
                break;
            }
            switch( OnNumber ) {
            case 1:
                buttonR05S2.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
                break;
            default:
                buttonR05S2.BackColor = ELRINIA_M5Parameter.ColorOffColor;
                break;
            }
            switch( OnNumber ) {
            case 2:
                buttonR05S3.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
                break;
            default:
                buttonR05S3.BackColor = ELRINIA_M5Parameter.ColorOffColor;
                break;
            }
        }

        /// <summary>
        /// The limits tooltip appears only while measurement is stopped. The string built reads:
        /// kind name, then lower limit with unit, then upper limit with unit.
        /// </summary>
        private void buttonR05S1_MouseHover(object sender, EventArgs e)
        {
            String Str = "";
            if( ELRINIA_M5Parameter.Go_Measure == false ) {
                Str = ELRINIA_M5Constant.EnumName_SensorKind( ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.Kind );
                Str += "\n";
                // EnumFormat_Data returns a format for the kind, and it is appended to the prefix
                // to form the composite format string. It must therefore contain a {0} placeholder
                // for PermittedMin to appear.
                Str += String.Format( "下限:" + ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.Kind ), ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.PermittedMin );
                Str += ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.Kind );
                Str += "\n";
                Str += String.Format( "上限:" + ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.Kind ), ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.PermittedMax );
                Str += ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.Kind );
                toolTipMDTWM5Main.Show( Str, buttonR05S1 );
            }
        }

        /// <summary>
        /// Switches slot 5 to sensor 1 and refreshes everything that depends on DispSensor. That
        /// covers the button highlight, the limit labels, the Y-axis labels and the graph.
        /// </summary>
        private void buttonR05S1_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Remote[ 5 ].DispSensor = 0;
            TurnOn_SensorButtonPanel05( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor );
            // The PermitMax/Min labels take text from EnumFormat_SensorPermitted, while the
            // YDispMax/Min labels take it from EnumValue_SensorPermitted. The final argument picks
            // the upper (true) or lower (false) limit.
            labelPermitMax05.Text = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, true );
            labelPermitMin05.Text = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, false );
            labelYDispMax05.Text = ELRINIA_M5Parameter.EnumValue_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, true );
            labelYDispMin05.Text = ELRINIA_M5Parameter.EnumValue_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, false );
            // Set_Rect(5) runs after DispSensor changes and before the two drawing calls. Those
            // calls read Rect[5].Coef_SX and Coef_SY for the sensor just selected.
            ELRINIA_M5Parameter.Set_Rect( 5 );
            Show_LimitLineMainBeetle05( true );
            Show_GraphMainBeetle05();
        }

        private void buttonR05S2_MouseHover(object sender, EventArgs e)
        {
            String Str = "";
            if( ELRINIA_M5Parameter.Go_Measure == false ) {
                Str = ELRINIA_M5Constant.EnumName_SensorKind( ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.Kind );
                Str += "\n";
                Str += String.Format( "下限:" + ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.Kind ), ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.PermittedMin );
                Str += ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.Kind );
                Str += "\n";
                Str += String.Format( "上限:" + ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.Kind ), ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.PermittedMax );
                Str += ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.Kind );
                toolTipMDTWM5Main.Show( Str, buttonR05S2 );
            }
        }

        /// <summary>
        /// Same sequence as buttonR05S1_Click, with DispSensor set to 1 so sensor 2's limits,
        /// labels and curve are shown.
        /// </summary>
        private void buttonR05S2_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Remote[ 5 ].DispSensor = 1;
            TurnOn_SensorButtonPanel05( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor );
            labelPermitMax05.Text = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, true );
            labelPermitMin05.Text = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, false );
            labelYDispMax05.Text = ELRINIA_M5Parameter.EnumValue_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, true );
            labelYDispMin05.Text = ELRINIA_M5Parameter.EnumValue_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, false );
            ELRINIA_M5Parameter.Set_Rect( 5 );
            Show_LimitLineMainBeetle05( true );
            Show_GraphMainBeetle05();
        }

        private void buttonR05S3_MouseHover(object sender, EventArgs e)
        {
            String Str = "";
            if( ELRINIA_M5Parameter.Go_Measure == false ) {
                Str = ELRINIA_M5Constant.EnumName_SensorKind( ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.Kind );
                Str += "\n";
                Str += String.Format( "下限:" + ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.Kind ), ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.PermittedMin );
                Str += ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.Kind );
                Str += "\n";
                Str += String.Format( "上限:" + ELRINIA_M5Constant.EnumFormat_Data( ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.Kind ), ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.PermittedMax );
                Str += ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.Kind );
                toolTipMDTWM5Main.Show( Str, buttonR05S3 );
            }
        }

        /// <summary>
        /// Same sequence as buttonR05S1_Click, with DispSensor set to 2 so sensor 3's limits,
        /// labels and curve are shown.
        /// </summary>
        private void buttonR05S3_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Remote[ 5 ].DispSensor = 2;
            TurnOn_SensorButtonPanel05( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor );
            labelPermitMax05.Text = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, true );
            labelPermitMin05.Text = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, false );
            labelYDispMax05.Text = ELRINIA_M5Parameter.EnumValue_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, true );
            labelYDispMin05.Text = ELRINIA_M5Parameter.EnumValue_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, false );
            ELRINIA_M5Parameter.Set_Rect( 5 );
            Show_LimitLineMainBeetle05( true );
            Show_GraphMainBeetle05();
        }

        private void buttonWarning05_MouseHover(object sender, EventArgs e)
        {
            // Unlike the other hints this tooltip ignores CommentShow, so the abnormal-status text
            // from Set_AbnormalString is always shown.
            toolTipMDTWM5Main.Show( Set_AbnormalString( 5 ), buttonWarning05 );
        }

        /// <summary>
        /// Acknowledging the warning replaces slot 5's DataStatus with a fresh value from
        /// Init_DataStatus and hides the button.
        /// </summary>
        private void buttonWarning05_Click(object sender, EventArgs e)
        {
            ELRINIA_M5Parameter.Remote[ 5 ].DataStatus = ELRINIA_M5Parameter.Init_DataStatus();
            buttonWarning05.Visible = false;
        }

        /// <summary>
        /// A click on the graph box redraws its limit lines and curve at once through
        /// CreateGraphics.
        /// </summary>
        private void GraphBoxBeetle05_Click(object sender, EventArgs e)
        {
            Show_LimitLineMainBeetle05( true );
            Show_GraphMainBeetle05();
        }

        /// <summary>
        /// Clears to the graph background, then draws limit lines before the curve so the curve
        /// lies on top. This is the same order Show_GraphMainBeetle05 uses outside a paint event.
        /// </summary>
        private void GraphBoxBeetle05_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear( ELRINIA_M5Parameter.ColorGraphBack );
            Draw_LimitLineMainBeetle05( g );
            Draw_GraphMainBeetle05( g );
        }

        /// <summary>
        /// Draws the upper and lower permitted limits of the shown sensor as horizontal lines from
        /// X = 0 to 460. Values are offset by AbsoluteMin so that row 260 is the sensor's absolute
        /// minimum.
        /// </summary>
        private void Draw_LimitLineMainBeetle05( Graphics g )
        {
            double DataLimit_Max = 0;
            double DataLimit_Min = 0;

            // For a DispSensor outside 0 to 2 both offsets stay 0, so both lines are drawn at row
            // 260.
            switch( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor ) {
            case 0:
                DataLimit_Max = ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.PermittedMax - ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.AbsoluteMin;
                DataLimit_Min = ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.PermittedMin - ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.AbsoluteMin;
                break;
            case 1:
                DataLimit_Max = ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.PermittedMax - ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.AbsoluteMin;
                DataLimit_Min = ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.PermittedMin - ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.AbsoluteMin;
                break;
            case 2:
                DataLimit_Max = ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.PermittedMax - ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.AbsoluteMin;
                DataLimit_Min = ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.PermittedMin - ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.AbsoluteMin;
                break;
            }

            // Row = 260 - offset * Coef_SY, with Y growing downward. With PermittedMax 30,
            // AbsoluteMin -10 and Coef_SY 5 the offset is 40, giving row 260 - 200 = 60. This
            // local PosYLimit hides the form field of the same name used by buttonTest05_Click.
            int PosYLimit = 260 - (int)(DataLimit_Max * ELRINIA_M5Parameter.Rect[ 5 ].Coef_SY);
            Pen Pen1 = new Pen( ELRINIA_M5Parameter.ColorOutHighLimit );
            g.DrawLine( Pen1, 0, PosYLimit, 460, PosYLimit );

            // Same mapping for the lower limit. With PermittedMin 0 and the same figures the
            // offset is 10, giving row 260 - 50 = 210.
            PosYLimit = 260 - (int)(DataLimit_Min * ELRINIA_M5Parameter.Rect[ 5 ].Coef_SY);
            Pen1 = new Pen( ELRINIA_M5Parameter.ColorOutLowLimit );
            g.DrawLine( Pen1, 0, PosYLimit, 460, PosYLimit );
        }

        /// <summary>
        /// Draws the limit lines immediately, outside a paint event. With Clear set, the graph box
        /// is wiped first, which also erases any curve already drawn.
        /// </summary>
        private void Show_LimitLineMainBeetle05( bool Clear )
        {
            Graphics g = GraphBoxBeetle05.CreateGraphics();
            if( Clear ) {
                g.Clear( ELRINIA_M5Parameter.ColorGraphBack );
            }
            Draw_LimitLineMainBeetle05( g );
            g.Dispose();
        }

        /// <summary>
        /// Immediate counterpart of GraphBoxBeetle05_Paint. What it draws lasts until the box next
        /// repaints, when the Paint handler redraws the same content.
        /// </summary>
        private void Show_GraphMainBeetle05()
        {
            Graphics g = GraphBoxBeetle05.CreateGraphics();
            g.Clear( ELRINIA_M5Parameter.ColorGraphBack );
            Draw_LimitLineMainBeetle05( g );
            Draw_GraphMainBeetle05( g );
            g.Dispose();
        }

        /// <summary>
        /// Plots the shown sensor's samples 0 to LastDisplayed in the graph box, using
        /// Coef_SX/Coef_SY. It uses the same AbsoluteMin offset and row 260 baseline as the limit
        /// lines, so the curve and the limits share one vertical scale.
        /// </summary>
        private void Draw_GraphMainBeetle05( Graphics g )
        {
            double DataGraph;
            Pen Pen1;
            Point[] Points;

            switch( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor ) {
            case 0:
                Pen1 = new Pen( ELRINIA_M5Parameter.ColorGraph1 );
                Points = new Point[ ELRINIA_M5Parameter.Remote[ 5 ].ScanControl1.LastDisplayed + 1 ]; // 0～LastDisplayedまで出力
                // Nothing is drawn unless LastDisplayed is at least 1, which gives at least the
                // two points DrawLines needs. With LastDisplayed = 0 the one-point array is
                // allocated but unused.
                if( ELRINIA_M5Parameter.Remote[ 5 ].ScanControl1.LastDisplayed > 0 ) {
                    for( int Cnt1 = 0; Cnt1 <= ELRINIA_M5Parameter.Remote[ 5 ].ScanControl1.LastDisplayed; Cnt1++ ) {
                        DataGraph = ELRINIA_M5Parameter.Data[ 5 ].CalculatedData1[ Cnt1 ] - ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.AbsoluteMin;
                        // X is the sample index times Coef_SX, truncated to a pixel. With Coef_SX
                        // = 2.5, indices 0 to 3 land at X = 0, 2, 5 and 7.
                        double xx = Cnt1 * ELRINIA_M5Parameter.Rect[ 5 ].Coef_SX;
                        Points[ Cnt1 ].X = (int)xx;
                        xx = ELRINIA_M5Parameter.Rect[ 5 ].Coef_SY * DataGraph;
                        Points[ Cnt1 ].Y = 260 - (int)xx;
                    }
                    g.DrawLines( Pen1, Points );
                }
                break;
            case 1:
                Pen1 = new Pen( ELRINIA_M5Parameter.ColorGraph2 );
                Points = new Point[ ELRINIA_M5Parameter.Remote[ 5 ].ScanControl2.LastDisplayed + 1 ]; // 0～LastDisplayedまで出力
                if( ELRINIA_M5Parameter.Remote[ 5 ].ScanControl2.LastDisplayed > 0 ) {
                    for( int Cnt1 = 0; Cnt1 <= ELRINIA_M5Parameter.Remote[ 5 ].ScanControl2.LastDisplayed; Cnt1++ ) {
                        DataGraph = ELRINIA_M5Parameter.Data[ 5 ].CalculatedData2[ Cnt1 ] - ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.AbsoluteMin;
                        double xx = Cnt1 * ELRINIA_M5Parameter.Rect[ 5 ].Coef_SX;
                        Points[ Cnt1 ].X = (int)xx;
                        xx = ELRINIA_M5Parameter.Rect[ 5 ].Coef_SY * DataGraph;
                        Points[ Cnt1 ].Y = 260 - (int)xx;
                    }
                    g.DrawLines( Pen1, Points );
                }
                break;
            case 2:
                Pen1 = new Pen( ELRINIA_M5Parameter.ColorGraph3 );
                Points = new Point[ ELRINIA_M5Parameter.Remote[ 5 ].ScanControl3.LastDisplayed + 1 ]; // 0～LastDisplayedまで出力
                if( ELRINIA_M5Parameter.Remote[ 5 ].ScanControl3.LastDisplayed > 0 ) {
                    for( int Cnt1 = 0; Cnt1 <= ELRINIA_M5Parameter.Remote[ 5 ].ScanControl3.LastDisplayed; Cnt1++ ) {
                        DataGraph = ELRINIA_M5Parameter.Data[ 5 ].CalculatedData3[ Cnt1 ] - ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.AbsoluteMin;
                        double xx = Cnt1 * ELRINIA_M5Parameter.Rect[ 5 ].Coef_SX;
                        Points[ Cnt1 ].X = (int)xx;
                        xx = ELRINIA_M5Parameter.Rect[ 5 ].Coef_SY * DataGraph;
                        Points[ Cnt1 ].Y = 260 - (int)xx;
                    }
                    g.DrawLines( Pen1, Points );
                }
                break;
            }
        }

        /// <summary>
        /// Draws the full-history graph straight onto the panel. Select_panelBeetle05 uses it when
        /// entering Graph mode; panelBeetle05_Paint redraws the same content later.
        /// </summary>
        private void Show_GraphAllBeetle05()
        {
            Graphics g = panelBeetle05.CreateGraphics();
            Draw_GraphAllBeetle05( g );
            g.Dispose();
        }

        /// <summary>
        /// Fills the panel, writes the remote name and both permitted limits along the top, then
        /// plots the shown sensor's history. The plot uses Coef_LX/Coef_LY, so
        /// panelBeetle05_MouseClick can map a click back to an index.
        /// </summary>
        private void Draw_GraphAllBeetle05( Graphics g )
        {
            double DataData;
            // The point count comes from the shown sensor's ScanControl. It plots indices 0 to
            // ReadPosition - 1, one fewer than LastDisplayed.
            int ReadPosition = (ELRINIA_M5Parameter.Remote[ 5 ].DispSensor == 1) ? ELRINIA_M5Parameter.Remote[ 5 ].ScanControl2.LastDisplayed - 1
                               : (ELRINIA_M5Parameter.Remote[ 5 ].DispSensor == 2) ? ELRINIA_M5Parameter.Remote[ 5 ].ScanControl3.LastDisplayed - 1
                               : ELRINIA_M5Parameter.Remote[ 5 ].ScanControl1.LastDisplayed - 1;

            // Fills the whole panel rather than calling Clear, so the header text and plot start
            // from the graph background colour.
            g.FillRectangle( new SolidBrush( ELRINIA_M5Parameter.ColorGraphBack ), 0, 0, panelBeetle05.Width, panelBeetle05.Height );

            // The header uses the panel's font face at 10.5 points. The name is drawn at X 130,
            // the upper limit at 310 and the lower limit at 460, all on row 8.
            g.DrawString( ELRINIA_M5Parameter.Remote[ 5 ].RemoteName, new Font( panelBeetle05.Font.Name, 10.5f ), new SolidBrush( Color.Black ), 130, 8 );
            String Str = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, true );
            g.DrawString( Str, new Font( panelBeetle05.Font.Name, 10.5f ), new SolidBrush( Color.Black ), 310, 8 );
            Str = ELRINIA_M5Parameter.EnumFormat_SensorPermitted( 5, ELRINIA_M5Parameter.Remote[ 5 ].DispSensor, false );
            g.DrawString( Str, new Font( panelBeetle05.Font.Name, 10.5f ), new SolidBrush( Color.Black ), 460, 8 );

            // ReadPosition must be at least 2, meaning LastDisplayed of at least 3, before
            // anything is plotted. DrawLines needs two points. A DispSensor outside 0 to 2 draws
            // no curve even when ReadPosition qualifies.
            if( ReadPosition >= 2 ) {
                Pen Pen1;
                Point[] Points;
                switch( ELRINIA_M5Parameter.Remote[ 5 ].DispSensor ) {
                case 0:
                    Pen1 = new Pen( ELRINIA_M5Parameter.ColorGraph1 );
                    Points = new Point[ ReadPosition ];
                    for( int Cnt1 = 0; Cnt1 < ReadPosition; Cnt1++ ) {
                        DataData = ELRINIA_M5Parameter.Data[ 5 ].CalculatedData1[ Cnt1 ] - ELRINIA_M5Parameter.Remote[ 5 ].Sensor1.AbsoluteMin;
                        // The X position index * Coef_LX is the exact inverse of the division in
                        // the click handler. With Coef_LX = 1.5, index 40 is drawn at X = 60, and
                        // a click at X = 60 maps back to 40.
                        double xx = Cnt1 * ELRINIA_M5Parameter.Rect[ 5 ].Coef_LX;
                        Points[ Cnt1 ].X = (int)xx;
                        xx = ELRINIA_M5Parameter.Rect[ 5 ].Coef_LY * DataData;
                        Points[ Cnt1 ].Y = 260 - (int)xx;
                    }
                    g.DrawLines( Pen1, Points );
                    break;
                case 1:
                    Pen1 = new Pen( ELRINIA_M5Parameter.ColorGraph2 );
                    Points = new Point[ ReadPosition ];
                    for( int Cnt1 = 0; Cnt1 < ReadPosition; Cnt1++ ) {
                        DataData = ELRINIA_M5Parameter.Data[ 5 ].CalculatedData2[ Cnt1 ] - ELRINIA_M5Parameter.Remote[ 5 ].Sensor2.AbsoluteMin;
                        double xx = Cnt1 * ELRINIA_M5Parameter.Rect[ 5 ].Coef_LX;
                        Points[ Cnt1 ].X = (int)xx;
                        xx = ELRINIA_M5Parameter.Rect[ 5 ].Coef_LY * DataData;
                        Points[ Cnt1 ].Y = 260 - (int)xx;
                    }
                    g.DrawLines( Pen1, Points );
                    break;
                case 2:
                    Pen1 = new Pen( ELRINIA_M5Parameter.ColorGraph3 );
                    Points = new Point[ ReadPosition ];
                    for( int Cnt1 = 0; Cnt1 < ReadPosition; Cnt1++ ) {
                        DataData = ELRINIA_M5Parameter.Data[ 5 ].CalculatedData3[ Cnt1 ] - ELRINIA_M5Parameter.Remote[ 5 ].Sensor3.AbsoluteMin;
                        double xx = Cnt1 * ELRINIA_M5Parameter.Rect[ 5 ].Coef_LX;
                        Points[ Cnt1 ].X = (int)xx;
                        xx = ELRINIA_M5Parameter.Rect[ 5 ].Coef_LY * DataData;
                        Points[ Cnt1 ].Y = 260 - (int)xx;
                    }
                    g.DrawLines( Pen1, Points );
                    break;
                }
            }
        }

        /// <summary>
        /// Opens a new Variables window for remote 6, but only while measurement is stopped. Each
        /// double-click creates a fresh instance and keeps a reference only to the newest one in
        /// this.Variables. Show is non-modal, so this form stays usable.
        /// </summary>
        private void panelBeetle06_DoubleClick(object sender, EventArgs e)
        {
            if( !ELRINIA_M5Parameter.Go_Measure ) {
                ELRINIA_M5Parameter.Selected_Remote = 6;
                this.Variables = new Variables();
                this.Variables.Show();
            }
        }

        /// <summary>
        /// Slot 6 version of panelBeetle05_MouseClick. It inverts Rect[6].Coef_LX, requires 0 &lt;=
        /// RX &lt; Last for the shown sensor, and records valid clicks in Clicked_Position[6].
        /// </summary>
        private void panelBeetle06_MouseClick(object sender, MouseEventArgs e)
        {
            if( ELRINIA_M5Parameter.MainDisplay[ 6 ] == ELRINIA_M5Constant.MainDisplay_Type.Graph ) {
                int Last = ELRINIA_M5Parameter.Remote[ 6 ].ScanControl1.LastDisplayed;
                switch( ELRINIA_M5Parameter.Remote[ 6 ].DispSensor ) {
                case 0:
                    Last = ELRINIA_M5Parameter.Remote[ 6 ].ScanControl1.LastDisplayed;
                    break;
                case 1:
                    Last = ELRINIA_M5Parameter.Remote[ 6 ].ScanControl2.LastDisplayed;
                    break;
                case 2:
                    Last = ELRINIA_M5Parameter.Remote[ 6 ].ScanControl3.LastDisplayed;
                    break;
                }

                int RX = (int)((double)e.X / ELRINIA_M5Parameter.Rect[ 6 ].Coef_LX);

                string str = String.Format( "測定値：最新より {0}回目前\n", RX );
                if( RX < 0 || RX >= Last ) {
                    str = "測定値外です";
                }
                else {
                    Clicked_Position[ 6 ] = RX;

                    str += String.Format( "{0}時{1}分{2}秒\n", ELRINIA_M5Parameter.Data[ 6 ].MeasuredTime[ RX ].Hour, ELRINIA_M5Parameter.Data[ 6 ].MeasuredTime[ RX ].Minute, ELRINIA_M5Parameter.Data[ 6 ].MeasuredTime[ RX ].Second );

                    switch( ELRINIA_M5Parameter.Remote[ 6 ].DispSensor ) {
                    case 0:
                        str += String.Format( "{0:0.00} {1}", ELRINIA_M5Parameter.Data[ 6 ].CalculatedData1[ RX ], ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 6 ].Sensor1.Kind ) );
                        break;
                    case 1:
                        str += String.Format( "{0:0.00} {1}", ELRINIA_M5Parameter.Data[ 6 ].CalculatedData2[ RX ], ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 6 ].Sensor2.Kind ) );
                        break;
                    case 2:
                        str += String.Format( "{0:0.00} {1}", ELRINIA_M5Parameter.Data[ 6 ].CalculatedData3[ RX ], ELRINIA_M5Constant.EnumName_Unit( ELRINIA_M5Parameter.Remote[ 6 ].Sensor3.Kind ) );
                        break;
                    }
                }
                toolTipMDTWM5Main.Show( str, panelBeetle06 );
            }
            else {
                // Outside Graph mode the click selects slot 6, reported to the user as place 7
                // because the status text adds one.
                ELRINIA_M5Parameter.Selected_Remote = 6;
                toolStripStatusLabelComment.Text = String.Format( "第{0}測定場所（測定子機）が選択されました", ELRINIA_M5Parameter.Selected_Remote + 1 );
            }
        }

        /// <summary>
        /// As for slot 5, the selection hint applies only outside Graph mode. The hint is cleared
        /// first and shown again only when CommentShow is on.
        /// </summary>
        private void panelBeetle06_MouseHover(object sender, EventArgs e)
        {
            if( ELRINIA_M5Parameter.MainDisplay[ 6 ] != ELRINIA_M5Constant.MainDisplay_Type.Graph ) {
                toolTipMDTWM5Main.Hide( panelBeetle06 );
                if( ELRINIA_M5Parameter.Others.CommentShow ) {
                    toolTipMDTWM5Main.Show( "左クリックするとこのビートルが選択され、表示対象となります", panelBeetle06 );
                }
            }
        }

        /// <summary>
        /// Only an active remote 6 is repainted. Graph mode sets GraphBoxBeetle06's colour and
        /// draws the full history through Draw_GraphAllBeetle06 on the panel's paint surface.
        /// </summary>
        private void panelBeetle06_Paint(object sender, PaintEventArgs e)
        {
            if( ELRINIA_M5Parameter.Remote[ 6 ].Active ) {
                if( ELRINIA_M5Parameter.MainDisplay[ 6 ] == ELRINIA_M5Constant.MainDisplay_Type.Graph ) {
                    GraphBoxBeetle06.BackColor = ELRINIA_M5Parameter.ColorGraphBack;
                    Graphics g = e.Graphics;
                    g.Clear( ELRINIA_M5Parameter.ColorGraphBack );
                    Draw_GraphAllBeetle06( g );
                }
                else {
                    panelBeetle06.BackColor = ELRINIA_M5Parameter.Remote[ 6 ].PanelBackColor;
                }
            }
        }

        /// <summary>
        /// Shows the mode-cycle hint for slot 6's select button only when comments are enabled.
        /// </summary>
        private void buttonSelect06_MouseHover(object sender, EventArgs e)
        {
            if( ELRINIA_M5Parameter.Others.CommentShow ) {
                toolTipMDTWM5Main.Show( "表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード", buttonSelect06 );
            }
        }
    }
}
