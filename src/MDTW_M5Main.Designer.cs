using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using GaldeLia;

namespace GaldeLia
{
    public partial class MDTW_M5Main : Form
    {
        // 客コントローラー
        const int BeetlePage0 = 0;
        const int BeetlePage1 = 1;

        // データ表示
        const float FontSizeSensor = (float)(24.0);
        // 警告
        const float FontSizeWarning = (float)(24.0);
        // 上下限値
        const float FontSizeLimit = (float)(10.5);

        // 軸ラベル
        const float FontSizeLabelAxis = (float)9.0;
        // 単位ラベル
        const float FontSizeLabelUnit = (float)9.0;
        // MAC表示
        const float FontSizeLabelMAC = (float)9.0;
        // 名前表示
        const float FontSizeLabelName = (float)(10.5);
        const float FontSizeMeasureButton = FontSizeSensor, FontSizeAxis = FontSizeLabelAxis, FontSizeXAxis = FontSizeLabelUnit, FontSizeRemoteName = FontSizeLabelName;

        // パネル
        const int PosXLeftMost = 5;
        const int PosYTopMost = 5;

        const int PosYMAC = 40;
        const int PosYRemoteName = 58;
        const int PosYRemoteSite = 80;

        const int PosYSensor1 = 100;
        const int PosYSensor2 = 150;
        const int PosYSensor3 = 200;

        // 単位ラベル
        const int PosXUnitDisp = 84;
        const int PosYUnitDisp = 35;

        // ボタン

        // 枠線太さ
        const int ButtonBorderSize = 2;

        // Test/Save
        const int SizeXTest = 44;
        const int SizeYTest = 25;
        // センサー表示
        const int SizeXSensorDisp = 115;
        const int SizeYSensorDisp = 50;

        // グラフ
        const int PosXGraph = 160;
        const int PosYGraph = 30;

        // 全体メモ帳
        const int SizeXrichText = 500;
        const int SizeYrichText = 300;

        const int PosXUpperLimit = 210;
        const int PosXLowerLimit = 410;
        const int PosYLimit = 10;

        const int PosXAxisY = 128;
        const int PosYAxisYMax = 37;
        const int PosYAxisYMin = 280;
        const int PosXAxisX = 520;
        const int PosYAxisX = 295;

        // メモ帳
        const int PosXRichText = 124;
        const int PosYRichText = 4;
        const int SizeXRichText = 500;
        const int SizeYRichText = 300;

        // 警告
        const int PosWarningX = 5;
        const int PosWarningY = 255;
        const int SizeWarningX = 115;
        const int SizeWarningY = 50;
        const string WarningText = "警告";


        /// <summary>
        /// 表示用タイマー
        /// </summary>

        private System.Windows.Forms.Timer timer;

        System.Windows.Forms.DialogResult Result;

        // 表示
        private System.Windows.Forms.Form Variables;        // コンフィグ
        private System.Windows.Forms.Form Calibration;      // コンフィグ
        private System.Windows.Forms.Form Condition;        // コンフィグ
        private System.Windows.Forms.Form NewNetworkCreation;
        private System.Windows.Forms.Form LargeWarning;

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;


        MenuStrip menuStripMDTWM5Main;
        ToolStripComboBox toolStripComboBoxComPort;
        ToolStripMenuItem toolStripMenuItemComPort;
        ToolStripMenuItem toolStripMenuItemRegistration;
        ToolStripMenuItem toolStripMenuItemMeasure;

        TabControl tabControlMain;
        TabPage tabPageBeetle0;
        TabPage tabPageBeetle1;
        // 0
        Panel panelBeetle00;
        Panel panelBeetle01;
        Panel panelBeetle02;
        Panel panelBeetle03;
        // 1
        Panel panelBeetle04;
        Panel panelBeetle05;
        Panel panelBeetle06;
        Panel panelBeetle07;

        StatusStrip statusStripMDTWM5Main;
        ToolStripStatusLabel toolStripStatusLabelDate;
        ToolStripStatusLabel toolStripStatusLabelComment;
        ToolStripProgressBar toolStripProgressBarMain;
        ToolStripStatusLabel toolStripStatusLabelTime;

        ToolStripMenuItem toolStripMenuItemVariables;
        ToolStripMenuItem toolStripMenuItemCalibration;
        ToolStripMenuItem toolStripMenuItemOthers;

        ContextMenuStrip contextMenuStripMDTWM5Main;

        bool FirstTime = true;
        bool ProcessDone = true;

        ToolStripMenuItem toolStripContexItemRegistration;
        ToolStripMenuItem toolStripContexItemMeasure;

        ToolStripMenuItem toolStripContexItemVariables;
        ToolStripMenuItem toolStripContexItemCalibration;
        ToolStripMenuItem toolStripContexItemFastScan;
        ToolStripMenuItem toolStripContexItemOthers;

        int[] Clicked_Position = new int[8];
        private System.DateTime st = System.DateTime.Now;
        
        ToolStripMenuItem toolStripMenuItemFastScan;
        private ToolStripMenuItem toolStripMenuItemNewNetworkCreation;
        private ToolStripMenuItem toolStripContexItemNewNetworkCreation;
        private ToolTip toolTipMDTWM5Main;
        private Button buttonSelect00;
        private Button buttonTest00;
        private Label labelBeetleName00;
        private Label labelBeetleSite00;
        private Label labelMAC00;
        private Button buttonR00S1;
        private Button buttonR00S2;
        private Button buttonR00S3;
        private Label labelUnitR00S1;
        private Label labelUnitR00S2;
        private Label labelUnitR00S3;
        private Label labelPermitMax00;
        private Label labelPermitMin00;
        private Label labelYDispMax00;
        private Label labelYDispMin00;
        private Label labelXDispMax00;
        private Button buttonWarning00;
        private PictureBox GraphBoxBeetle00;
        private RichTextBox richTextBoxBeetle00;
        private Button buttonSelect01;
        private Button buttonTest01;
        private Label labelBeetleName01;
        private Label labelBeetleSite01;
        private Label labelMAC01;
        private Button buttonR01S1;
        private Button buttonR01S2;
        private Button buttonR01S3;
        private Label labelUnitR01S1;
        private Label labelUnitR01S2;
        private Label labelUnitR01S3;
        private Label labelPermitMax01;
        private Label labelPermitMin01;
        private Label labelYDispMax01;
        private Label labelYDispMin01;
        private Label labelXDispMax01;
        private Button buttonWarning01;
        private PictureBox GraphBoxBeetle01;
        private RichTextBox richTextBoxBeetle01;
        private Button buttonSelect02;
        private Button buttonTest02;
        private Label labelBeetleName02;
        private Label labelBeetleSite02;
        private Label labelMAC02;
        private Button buttonR02S1;
        private Button buttonR02S2;
        private Button buttonR02S3;
        private Label labelUnitR02S1;
        private Label labelUnitR02S2;
        private Label labelUnitR02S3;
        private Label labelPermitMax02;
        private Label labelPermitMin02;
        private Label labelYDispMax02;
        private Label labelYDispMin02;
        private Label labelXDispMax02;
        private Button buttonWarning02;
        private PictureBox GraphBoxBeetle02;
        private RichTextBox richTextBoxBeetle02;
        private Button buttonSelect03;
        private Button buttonTest03;
        private Label labelBeetleName03;
        private Label labelBeetleSite03;
        private Label labelMAC03;
        private Button buttonR03S1;
        private Button buttonR03S2;
        private Button buttonR03S3;
        private Label labelUnitR03S1;
        private Label labelUnitR03S2;
        private Label labelUnitR03S3;
        private Label labelPermitMax03;
        private Label labelPermitMin03;
        private Label labelYDispMax03;
        private Label labelYDispMin03;
        private Label labelXDispMax03;
        private Button buttonWarning03;
        private PictureBox GraphBoxBeetle03;
        private RichTextBox richTextBoxBeetle03;
        private Button buttonSelect04;
        private Button buttonTest04;
        private Label labelBeetleName04;
        private Label labelBeetleSite04;
        private Label labelMAC04;
        private Button buttonR04S1;
        private Button buttonR04S2;
        private Button buttonR04S3;
        private Label labelUnitR04S1;
        private Label labelUnitR04S2;
        private Label labelUnitR04S3;
        private Label labelPermitMax04;
        private Label labelPermitMin04;
        private Label labelYDispMax04;
        private Label labelYDispMin04;
        private Label labelXDispMax04;
        private Button buttonWarning04;
        private PictureBox GraphBoxBeetle04;
        private RichTextBox richTextBoxBeetle04;
        private Button buttonSelect05;
        private Button buttonTest05;
        private Label labelBeetleName05;
        private Label labelBeetleSite05;
        private Label labelMAC05;
        private Button buttonR05S1;
        private Button buttonR05S2;
        private Button buttonR05S3;
        private Label labelUnitR05S1;
        private Label labelUnitR05S2;
        private Label labelUnitR05S3;
        private Label labelPermitMax05;
        private Label labelPermitMin05;
        private Label labelYDispMax05;
        private Label labelYDispMin05;
        private Label labelXDispMax05;
        private Button buttonWarning05;
        private PictureBox GraphBoxBeetle05;
        private RichTextBox richTextBoxBeetle05;
        private Button buttonSelect06;
        private Button buttonTest06;
        private Label labelBeetleName06;
        private Label labelBeetleSite06;
        private Label labelMAC06;
        private Button buttonR06S1;
        private Button buttonR06S2;
        private Button buttonR06S3;
        private Label labelUnitR06S1;
        private Label labelUnitR06S2;
        private Label labelUnitR06S3;
        private Label labelPermitMax06;
        private Label labelPermitMin06;
        private Label labelYDispMax06;
        private Label labelYDispMin06;
        private Label labelXDispMax06;
        private Button buttonWarning06;
        private PictureBox GraphBoxBeetle06;
        private RichTextBox richTextBoxBeetle06;
        private Button buttonSelect07;
        private Button buttonTest07;
        private Label labelBeetleName07;
        private Label labelBeetleSite07;
        private Label labelMAC07;
        private Button buttonR07S1;
        private Button buttonR07S2;
        private Button buttonR07S3;
        private Label labelUnitR07S1;
        private Label labelUnitR07S2;
        private Label labelUnitR07S3;
        private Label labelPermitMax07;
        private Label labelPermitMin07;
        private Label labelYDispMax07;
        private Label labelYDispMin07;
        private Label labelXDispMax07;
        private Button buttonWarning07;
        private PictureBox GraphBoxBeetle07;
        private RichTextBox richTextBoxBeetle07;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MDTW_M5Main()
        {
            //
            // Windows フォーム デザイナーで必要です。
            //
            InitializeComponent();

            LPR2430ERAV2.Parameter.Init_Parameter();
            MDTW_M5Parameter.Init_Parameter();

            // 客の初期化
            Init_Beetle00();
            Init_Beetle01();
            Init_Beetle02();
            Init_Beetle03();
            Init_Beetle04();
            Init_Beetle05();
            Init_Beetle06();
            Init_Beetle07();

            // テキストを日本語に変更
            this.toolStripMenuItemNewNetworkCreation.Text = "新規構成";
            this.toolStripMenuItemRegistration.Text = "子機登録";
            this.toolStripMenuItemMeasure.Text = "測定";

            this.toolStripMenuItemVariables.Text = "条件";
            this.toolStripMenuItemCalibration.Text = "校正";
            this.toolStripMenuItemOthers.Text = "その他";
        }
        /// <summary>
        /// どっちのタブを選択しているか。
        /// </summary>

        private void tabControlMain_Click(object sender, EventArgs e)
        {
            switch (this.tabControlMain.SelectedIndex)
            {
                case BeetlePage0:
                    if (Variables != null)
                    {
                        Variables.Close();
                    }
                    break;
                case BeetlePage1:
                    if (Variables != null)
                    {
                        Variables.Close();
                    }
                    break;
            }
        }


        //**********************

        private void Set_PortName(bool connected)
        {
            if (connected == true)
            {
                BaseCommand.Set_Protocol(LPR2430ERAV2.Constant.ProtocolMode.Remote);
                this.toolStripComboBoxComPort.Text = LPR2430ERAV2.Parameter.comPortName;
                this.toolStripMenuItemComPort.Text = "接続中 " + LPR2430ERAV2.Parameter.comPortName.ToString();
                this.toolStripMenuItemComPort.BackColor = MDTW_M5Parameter.ColorComportOk;
                this.toolStripComboBoxComPort.Visible = false;

                BaseCommand.Set_Base_Reset();
            }
            else
            {
                MessageBox.Show("接続された親機が見つかりません",
                    "樹脂成形プロセス監視無線ネットワークシステムにようこそ",
                    MessageBoxButtons.OK);

                this.toolStripMenuItemComPort.Text = "未接続";
                this.toolStripMenuItemComPort.BackColor = MDTW_M5Parameter.ColorComportNG;
            }
        }


        /***********************************************************************/
        /***********************************************************************/
        /***********************************************************************/

        private void Increment_LastDisplayed(int RemoteNumber)
        {
            // 最終表示番号のインクリメントのみ
            if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
            {
                if (MDTW_M5Parameter.TimeCame[RemoteNumber, 0] == true)
                {
                    if (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.LastDisplayed < 2047)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.LastDisplayed++;
                    }
                }

                MDTW_M5Parameter.TimeCame[RemoteNumber, 0] = false;
            }

            if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
            {
                if (MDTW_M5Parameter.TimeCame[RemoteNumber, 1] == true)
                {
                    if (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.LastDisplayed < 2047)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.LastDisplayed++;
                    }
                }

                MDTW_M5Parameter.TimeCame[RemoteNumber, 1] = false;
            }

            if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
            {
                if (MDTW_M5Parameter.TimeCame[RemoteNumber, 2] == true)
                {
                    if (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.LastDisplayed < 2047)
                    {
                        MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.LastDisplayed++;
                    }
                }

                MDTW_M5Parameter.TimeCame[RemoteNumber, 2] = false;
            }
        }


        /***********************************************************************/
        /***********************************************************************/
        /***********************************************************************/

        private void Disp_MeasuredResult(int RemoteNumber)
        {
            if (MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus == true)
            {

                switch (RemoteNumber)
                {
                    case 0:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR00S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR00S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR00S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle00();
                        break;
                    case 1:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR01S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR01S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR01S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle01();
                        break;
                    case 2:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR02S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR02S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR02S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle02();
                        break;
                    case 3:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR03S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR03S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR03S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle03();
                        break;
                    case 4:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR04S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR04S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR04S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle04();
                        break;
                    case 5:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR05S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR05S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR05S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle05();
                        break;
                    case 6:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR06S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR06S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR06S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle06();
                        break;
                    case 7:
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active == true)
                        {
                            this.buttonR07S1.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active == true)
                        {
                            this.buttonR07S2.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[0]);
                        }
                        if (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active == true)
                        {
                            this.buttonR07S3.Text = String.Format(
                          MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind),
                          MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[0]);
                        }
                        Show_GraphMainBeetle07();
                        break;
                }
                Increment_LastDisplayed(RemoteNumber);
            }
        }

        /***********************************************************************/
        /***********************************************************************/
        /***********************************************************************/

        private string String_Look(bool Read)
        {
            string message = null;
            switch (MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].DispSensor)
            {
                case 0:
                    message = String.Format("測定子機番号: {0}  センサー番号: {1}  既測定数: {2} ",
                        MDTW_M5Parameter.Selected_Remote + 1,
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].DispSensor + 1,
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].ScanControl1.CurrentPosition + 1);
                    if (Read)
                    {
                        message += String.Format("読み値: {0}  ADCA値: {1:0.00000} ",
                            MDTW_M5Parameter.Data[MDTW_M5Parameter.Selected_Remote].MeasuredData1[0],
                            MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCA);
                    }
                    else
                    {
                        message += String.Format("計算値: {0}  ADCA値: {1:0.00000} ",
                            MDTW_M5Parameter.Data[MDTW_M5Parameter.Selected_Remote].CalculatedData1[0],
                            MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor1.ADCA);
                    }
                    break;
                case 1:
                    message = String.Format("測定子機番号: {0}  センサー番号: {1}  既測定数: {2} ",
                        MDTW_M5Parameter.Selected_Remote + 1,
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].DispSensor + 1,
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].ScanControl2.CurrentPosition + 1);
                    if (Read)
                    {
                        message += String.Format("読み値: {0}  ADCA値: {1:0.00000} ",
                            MDTW_M5Parameter.Data[MDTW_M5Parameter.Selected_Remote].MeasuredData2[0],
                            MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCA);
                    }
                    else
                    {
                        message += String.Format("計算値: {0}  ADCA値: {1:0.00000} ",
                            MDTW_M5Parameter.Data[MDTW_M5Parameter.Selected_Remote].CalculatedData2[0],
                            MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor2.ADCA);
                    }
                    break;
                case 2:
                    message = String.Format("測定子機番号: {0}  センサー番号: {1}  既測定数: {2} ",
                        MDTW_M5Parameter.Selected_Remote + 1,
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].DispSensor + 1,
                        MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].ScanControl3.CurrentPosition + 1);
                    if (Read)
                    {
                        message += String.Format("読み値: {0}  ADCA値: {1:0.00000} ",
                            MDTW_M5Parameter.Data[MDTW_M5Parameter.Selected_Remote].MeasuredData3[0],
                            MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCA);
                    }
                    else
                    {
                        message += String.Format("計算値: {0}  ADCA値: {1:0.00000} ",
                            MDTW_M5Parameter.Data[MDTW_M5Parameter.Selected_Remote].CalculatedData3[0],
                            MDTW_M5Parameter.Remote[MDTW_M5Parameter.Selected_Remote].Sensor3.ADCA);
                    }
                    break;
            }
            message += " を測定中";

            return message;
        }

    }
}
