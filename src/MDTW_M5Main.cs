/*
 * Handles the main window's events for monitoring up to eight wireless measuring units, along with
 * the text and scaling helpers they use. A 50 ms timer drives everything after start-up. In
 * measuring mode it runs one acquisition round at a time and updates each active unit's warning
 * and display; otherwise it reacts to flags that other windows set in the shared static
 * MDTW_M5Parameter state. The Load handler sets up the virtual port, the port list, system files
 * and per-unit rectangles, and starts a 45-second deadline that the Shown handler checks to choose
 * between network creation, registration and a communication-error question. Menu and context-menu
 * items open the settings windows, and the unit 0 panel handlers turn mouse clicks into sample
 * lookups using the coefficients that Calcul_Rect stores.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

using LPR2430ERAV2;


namespace GaldeLia
{
	public partial class MDTW_M5Main : Form
	{
        #region "イベント プロシージャ"

        /// <summary>
        /// Runs on every tick of the 50 ms Windows Forms timer created in the Load handler, so it
        /// executes on the UI thread and a slow Acquisition.Measurement call holds up the window
        /// and the clock as well. In measuring mode it polls the units; otherwise it reacts to
        /// flags that other windows set in MDTW_M5Parameter. The status-bar date and time are
        /// refreshed at the end of every tick in both modes.
        /// </summary>
        private void timer_Tick(Object sender, EventArgs e)
        {
            if (MDTW_M5Parameter.Go_Measure)	// 判決機モード中か
            {
                // A tick polls only when the previous round is done (ProcessDone true); it is false
                // while the round runs and set true again once all eight units have been handled.
                if (ProcessDone == true)
                {
                    int i;
                    ProcessDone = false;
                    // Measurement runs once per round, and each unit below is examined only after
                    // it returns.
                    Acquisition.Measurement();
                    // Indexes 0 to 7 match the eight units handled by Show_WarningBox. Inactive
                    // units are skipped entirely, so their warning and display are not touched in
                    // this round.
                    for (i = 0; i < 8; i++)
                    {
                        if (MDTW_M5Parameter.Remote[i].Active == true)
                        {
                            if (MDTW_M5Parameter.Find_AbnormalData(i) == true)
                            {
                                // Only raises a warning; nothing in this loop hides it again when
                                // a later round finds normal data.
                                Show_WarningBox(i, true);
                            }
                            Disp_MeasuredResult(i);
                            // The status text is written once per active unit; with no active unit
                            // it keeps its previous text.
                            toolStripStatusLabelComment.Text = "通常測定: " + String_Look(true);
                        }
                    }
                    ProcessDone = true;
                }
            }
            else
            {
                // ContentChanged works as a one-shot signal: it is cleared at the end of this
                // block, so each change is handled on one tick only.
                if (MDTW_M5Parameter.ContentChanged == true)
                {
                    // A request to build a new network makes both new-network menu entries visible
                    // and clears NewNetoerkDone, so the completion branch below cannot run on the
                    // same tick even if that flag was set.
                    if (MDTW_M5Parameter.NewNetworktoBuild == true)
                    {
                        toolStripMenuItemNewNetworkCreation.Visible  = true;
                        toolStripContexItemNewNetworkCreation.Visible = true;
                        MDTW_M5Parameter.NewNetworktoBuild = false;
                        MDTW_M5Parameter.NewNetoerkDone = false;
                    }
                    // Once the new network is built, registration is shown and the new-network
                    // entries are hidden again; clearing the flag makes registration open once per
                    // completion.
                    if (MDTW_M5Parameter.NewNetoerkDone == true)
                    {
                        Show_Registarion();
                        toolStripMenuItemNewNetworkCreation.Visible  = false;
                        toolStripContexItemNewNetworkCreation.Visible = false;
                        MDTW_M5Parameter.NewNetoerkDone = false;
                    }
                    MDTW_M5Parameter.ContentChanged = false;
                }
            }
            // The clock is read once so the date and the time come from the same moment; each time
            // field is padded to two digits, so 9:05:03 shows as 09:05:03.
            DateTime d = DateTime.Now;
            String s1 =  d.ToShortDateString();
            toolStripStatusLabelDate.Text = " " + s1;
            s1 = String.Format(" {0:00}:{1:00}:{2:00}", d.Hour, d.Minute, d.Second);
            toolStripStatusLabelTime.Text = s1;
        }

		/// <summary>
		/// Runs before the window is first shown. A start page stays visible while the port search,
		/// file loading and optional base-station query run, and it is closed at the end.
		/// </summary>
		private void MDTW_M5Main_Load(object sender, EventArgs e)
		{
            //===Wait query during 45 seconds is been running @2016/05/11
            st = System.DateTime.Now;
            // st becomes a deadline 45 seconds after loading begins. The Shown handler compares it
            // with the moment the window appears, so a load that takes longer (a slow port search
            // or base-station query, for example) leads to the communication-error question
            // instead of the normal start-up.
            st=st.AddSeconds(45);
            //　開始ページを表示する
            System.Windows.Forms.Form StartPage = new StartPage();
            StartPage.Show();
            this.Text="成形プロセス監視無線ネットワーク　５型";

            int j;
			// FindBaseStationComPort fills this array through its ref parameter; PosYLimit sets
			// its initial length, and every element it leaves is added to the port combo box.
			String[] sCom = new String[PosYLimit];
			String sNow = "";
			// 親機（仮想comport)ボーレート9600　データビット長8 パリティなし　ストップビット1
			Parameter.Set_VirtualComport(Constant.BaudRate.Baud_9600, Parity.None, StopBits.One);
			// A 50 ms interval allows up to twenty ticks per second, but timer_Tick starts a new
			// polling round only after the previous one has finished.
			timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += timer_Tick;
			timer.Start();

			// The returned name is shown as the current port, while the array supplies the list of
			// choices.
			sNow = Utillities.FindBaseStationComPort(ref sCom);
			toolStripComboBoxComPort.Text = sNow;
			for (j = 0; j < sCom.Length; j++)
			{
				toolStripComboBoxComPort.Items.Add(sCom[j]);
			}
			
			// Set_PortName receives Parameter.connected as it stands after the virtual port setup
			// and the port search.
			Set_PortName(Parameter.connected);

            // System files are loaded whether or not a connection exists, while base-station
            // parameters are requested only when Parameter.connected is true.
            MDTW_M5FileSystem.Load_SystemFiles(true);
            if (Parameter.connected)// 通信しているとき
            {
                BaseCommand.Get_BaseParam();
            }

            // Set_Rect runs for all eight units during loading, before the window is shown.
            for (j = 0; j < 8; j++)
            {
                MDTW_M5Parameter.Set_Rect(j);
            }

            toolStripStatusLabelComment.Text = "準備ができました";
            // The start page closes only after every setup step, including the optional
            // base-station query, has returned.
            StartPage.Close();

        }
        //@2016/05/10 add register process
        private void MDTW_M5Main_Shown(object sender, EventArgs e)
        {
            // If the window appears before the 45-second deadline set in the Load handler,
            // start-up continues normally; otherwise the user is asked whether to stop, and
            // answering Yes closes the main window.
            if(st.CompareTo(System.DateTime.Now)>0)
            { 
            // With the flag set, the user is told to connect the base station and units, and the
            // new-network window is then opened without waiting for it to close. The flag is
            // cleared here so that later checks of it see false.
            if (MDTW_M5Parameter.NewNetworktoBuild == true)
            {
                DialogResult dialogResult = MessageBox.Show("最初に測定ネットワークを自動的に構成します\n親機をパソコンに接続し、子機にセンサーと電源を接続してください\nOKを押すと構成が始まります。　準備は良いですか　？",
                    "樹脂成形プロセス監視無線ネットワークシステムにようこそ",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                
                this.NewNetworkCreation = new NewNetworkCreation();
                this.NewNetworkCreation.Show();
                MDTW_M5Parameter.NewNetworktoBuild = false;
            }else{
                // Without a pending new-network request, start-up goes straight to registration.
                Registration();
            }
            }else{
                DialogResult result = MessageBox.Show("親機とUSB通信が正しく行われていない可能性があります。作業を中止しますか？", "通信エラーの可能性", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes) {
                    Close();
                }

            }
        }

        private void MDTW_M5Main_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void MDTW_M5Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timer is stopped before the port is closed, so no polling round starts against a
            // closed port; Dispose then releases the stopped timer.
            timer.Stop();
            timer.Dispose();
            Transmitter.ComPort_Close();
        }

        private void toolStripComboBoxComPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected entry is stored as the port name before the close-and-reopen sequence
            // below.
            Parameter.comPortName = toolStripComboBoxComPort.Items[toolStripComboBoxComPort.SelectedIndex].ToString();
            // Any exception while closing the current port is swallowed and marks the link as
            // down. Either way, the value stored here is replaced by the result of the open call
            // that follows.
            try
            {
                Parameter.connected = Transmitter.ComPort_Close();
            }catch{
                Parameter.connected = false;
            }
            // connected ends up as whatever ComPort_Open returns, and the port label is refreshed
            // with it before the combo box hides again.
            Parameter.connected = Transmitter.ComPort_Open();
            Set_PortName(Parameter.connected);
            toolStripComboBoxComPort.Visible = false;
        }

        private void toolStripMenuItemComPort_Click(object sender, EventArgs e)
        {
            // The port combo box stays hidden until this item is chosen, and it hides itself again
            // after a port is picked.
            toolStripComboBoxComPort.Visible = true;
        }

        private void toolStripMenuItemNewNetworkCreation_Click(object sender, EventArgs e)
        {
            // The Condition window held in this field is closed before the question is asked,
            // whatever the answer turns out to be.
            this.Condition.Close();
            // Only a Yes answer opens the new-network window; No does nothing further.
            DialogResult dialogResult = MessageBox.Show("今の構成を破棄して、新しい測定ネットワークを構築しますか？", "新ネットワーク構成", MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
            if (dialogResult == DialogResult.Yes)
            {
                this.NewNetworkCreation = new NewNetworkCreation();
                this.NewNetworkCreation.Show();
            }
        }

        private void toolStripContexItemNewNetworkCreation_Click(object sender, EventArgs e)
        {
            // Asks the same question as the menu item but does not close the Condition window
            // first.
            DialogResult dialogResult = MessageBox.Show("今の構成を破棄して、新しい測定ネットワークを構築しますか？", "新ネットワーク構成", MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
            if (dialogResult == DialogResult.Yes)
            {
                this.NewNetworkCreation = new NewNetworkCreation();
                this.NewNetworkCreation.Show();
            }
        }

        private void toolStripMenuItemRegistration_Click(object sender, EventArgs e)
		{
			Registration();
		}

		private void toolStripContexItemRegistration_Click(object sender, EventArgs e)
		{
			Registration();
		}

		private void toolStripMenuItemMeasure_Click(object sender, EventArgs e)
		{
			Measure();
		}

		private void toolStripContexItemMeasure_Click(object sender, EventArgs e)
		{
			Measure();
		}

		private void toolStripMenuItemVariables_Click(object sender, EventArgs e)
		{
			// Each click creates a new Variables window and stores it in the field, replacing the
			// reference to any earlier one; earlier windows are not closed here.
			this.Variables = new Variables();
			this.Variables.Show();
		}

		private void toolStripContexItemVariables_Click(object sender, EventArgs e)
		{
			this.Variables = new Variables();
			this.Variables.Show();
		}

		private void toolStripMenuItemCalibration_Click(object sender, EventArgs e)
		{
			// As with Variables, every click creates a new Calibration window and overwrites the
			// field.
			this.Calibration = new Calibration();
			this.Calibration.Show();
		}

		private void toolStripContexItemCalibration_Click(object sender, EventArgs e)
		{
			this.Calibration = new Calibration();
			this.Calibration.Show();
		}

		private void toolStripMenuItemFastScan_Click(object sender, EventArgs e)
		{

		}

		private void toolStripContexItemFastScan_Click(object sender, EventArgs e)
		{

		}

		private void toolStripMenuItemOthers_Click(object sender, EventArgs e)
		{
			// Each click opens a new Condition window, and this field is the one the new-network
			// menu item closes.
			this.Condition = new Condition();
			this.Condition.Show();
		}

		private void toolStripContexItemOthers_Click(object sender, EventArgs e)
		{
			this.Condition = new Condition();
			this.Condition.Show();

		}

        //今の対象ビートルで限界値を超えた値は何か調べる
        private String Set_AbnormalString(int RemoteNumber)
        {
            // Upper-limit lines for sensors 1 to 3 come first, then lower-limit lines, each ending
            // in a newline; index 0, 1 and 2 of the limit flags belong to Sensor1, Sensor2 and
            // Sensor3, and a flag counts only when its sensor is active. If no flag applies, the
            // result is empty. Example: sensor 2 above its upper limit and sensor 1 below its
            // lower limit give the sensor 2 upper line followed by the sensor 1 lower line.
            String s = "";
            if ((MDTW_M5Parameter.Remote[RemoteNumber].DataStatus.OffUpperLimit[0] == true) && (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active))
            {
                s = s + "センサー １ 許容上限超過" + "\n";
            }
            if ((MDTW_M5Parameter.Remote[RemoteNumber].DataStatus.OffUpperLimit[1] == true) && (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active))
            {
                s = s + "センサー ２ 許容上限超過" + "\n";
            }
            if ((MDTW_M5Parameter.Remote[RemoteNumber].DataStatus.OffUpperLimit[2] == true) && (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active))
            {
                s = s + "センサー ３ 許容上限超過" + "\n";
            }
            if ((MDTW_M5Parameter.Remote[RemoteNumber].DataStatus.OffLowerLimit[0] == true) && (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active))
            {
                s = s + "センサー １ 許容下限超過" + "\n";
            }
            if ((MDTW_M5Parameter.Remote[RemoteNumber].DataStatus.OffLowerLimit[1] == true) && (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active))
            {
                s = s + "センサー ２ 許容下限超過" + "\n";
            }
            if ((MDTW_M5Parameter.Remote[RemoteNumber].DataStatus.OffLowerLimit[2] == true) && (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active))
            {
                s = s + "センサー ３ 許容下限超過" + "\n";
            }
            return s;
        }

        /// <summary>
        /// Unit numbers outside 0 to 7 fall through to default and do nothing. In large-alarm mode,
        /// all units share one LargeWarning window: it is created on first use, again after the user
        /// closed it, and shown only when a warning is raised (Show true).
        /// WarningSign records which unit raised it.
        /// </summary>
        private void Show_WarningBox(int RemoteNumber,bool Show)
        {
            // In every case, when Show is false or large-alarm mode is off, the unit's own warning
            // button visibility is set to Show. So Show false hides the button even in large-alarm
            // mode and leaves the LargeWarning window as it is.
            switch (RemoteNumber){
               case 0:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning00.Visible = Show;
                   }
                   break;
               case 1:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning01.Visible = Show;
                   }
                   break;
               case 2:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning02.Visible = Show;
                   }
                   break;
               case 3:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning03.Visible = Show;
                   }
                   break;
               case 4:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning04.Visible = Show;
                   }
                   break;
               case 5:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning05.Visible = Show;
                   }
                   break;
               case 6:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning06.Visible = Show;
                   }
                   break;
               case 7:
                   if (MDTW_M5Parameter.Others.LargeAlarm && Show)
                   {
                       MDTW_M5Parameter.WarningSign = RemoteNumber;
                       if (this.LargeWarning == null || this.LargeWarning.IsDisposed) { this.LargeWarning = new LargeWarning(); }
                       this.LargeWarning.Show();
                   }else{
                       buttonWarning07.Visible = Show;
                   }
                   break;
                default:
                    break;
            }
        }

        private void Calcul_Rect(int Remote, int Sensor,int Graf)
        {
            // d holds the horizontal pixel span and e the sensor's absolute range, AbsoluteMax
            // minus AbsoluteMin. A Sensor value outside 0 to 2 leaves e at 0, and the double
            // divisions below then yield infinity instead of throwing.
            double d = 0;
            double e = 0;		//限界値の範囲
            switch (Sensor)
            {                 
                case 0:
                    e = (double)MDTW_M5Parameter.Remote[Remote].Sensor1.AbsoluteMax - (double)MDTW_M5Parameter.Remote[Remote].Sensor1.AbsoluteMin;
                    break;
                case 1:
                    e = (double)MDTW_M5Parameter.Remote[Remote].Sensor2.AbsoluteMax - (double)MDTW_M5Parameter.Remote[Remote].Sensor2.AbsoluteMin;
                    break;
                case 2:
                    e = (double)MDTW_M5Parameter.Remote[Remote].Sensor3.AbsoluteMax - (double)MDTW_M5Parameter.Remote[Remote].Sensor3.AbsoluteMin;
                    break;
            }
            switch (Graf) //総覧グラフ.図
            {                
                // Graph mode scales every unit to the unit 0 panel: 2048 samples fill the panel
                // width and the absolute range fills its height. Example: a 920-pixel-wide panel
                // gives Coef_LX 920/2048 = 0.44921875, and a range of 0 to 400 on a 200-pixel-high
                // panel gives Coef_LY 0.5.
                case 1:
                    d = (double)panelBeetle00.Width;
                    MDTW_M5Parameter.Rect[Remote].Coef_LX = d / 2048d;
                    MDTW_M5Parameter.Rect[Remote].Coef_LY = panelBeetle00.Height / e;
                    break;
                // Any other Graf value fills a fixed 460 by 260 area and writes the small-view
                // coefficients. For example, 460/2048 = 0.224609375 pixels per sample, and a range
                // of 400 gives 260/400 = 0.65 pixels per unit.
                default:
                    d = (double)460;
                    MDTW_M5Parameter.Rect[Remote].Coef_SX = d / 2048d;
                    MDTW_M5Parameter.Rect[Remote].Coef_SY = 260 / e;
                    break;
            }
        }
        /// <summary>
        /// Graph mode maps to Graf 1, and every other display mode maps to 0, which takes the
        /// fixed-size default branch.
        /// </summary>
        private void Calcul_Rect(int Remote, int Sensor, MDTW_M5Constant.MainDisplay_Type Mode) { Calcul_Rect(Remote, Sensor, Mode == MDTW_M5Constant.MainDisplay_Type.Graph ? 1 : 0); }

        private String String_Stat(int RemoteNumber, int SensorNumber)
        {
            // Statistics use the first LastDisplayed − 1 samples of the chosen sensor, from index
            // 0 upward. For example, LastDisplayed 4 uses samples 0, 1 and 2 and reports a count
            // of 3. A SensorNumber outside 0 to 2 returns this empty string.
            String s = "";
            // This unit lookup uses Sensor1; each case below replaces it with the chosen sensor's
            // unit.
            String u = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind);
            double temp = 0;
            // max starts at 0 and min at 1000, so the reported maximum is never below 0 and the
            // reported minimum never above 1000, whatever the samples are.
            double max = 0;
            double min = 1000;
            double ave = 0;
            double sub = 0;
            double div = 0;
            switch (SensorNumber){
               case 0:
                   for (int i = 0; i < (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.LastDisplayed - 1); i++){
                       temp = MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[i];
                       ave = ave + temp;
                       max = (temp > max) ? temp : max;
                       min = (temp < min) ? temp : min;
                   }
                   // When LastDisplayed is 1 the count is 0: the loops do nothing, and the average
                   // becomes 0/0, which is NaN for doubles, so the deviation is NaN too.
                   ave = ave / (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.LastDisplayed - 1);
                   // A second pass is needed because each squared deviation uses the finished
                   // mean.
                   for (int i = 0; i < (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.LastDisplayed - 1); i++){
                       temp = MDTW_M5Parameter.Data[RemoteNumber].CalculatedData1[i] - ave;
                       sub = sub + (temp * temp);
                   }
                   // The standard deviation is the root of the mean squared deviation. For example,
                   // samples 1, 2 and 3 give sqrt(2 / 3), about 0.816497.
                   div = Math.Sqrt(sub / (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.LastDisplayed - 1));
                   u = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Kind);
                   // Two lines result: the count and the mean to three decimals, then the maximum
                   // and minimum to two decimals and the deviation to six, each value followed by
                   // the unit text.
                   s = String.Format("母数：{0} 平均値:{1:0.000}{2}", MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.LastDisplayed - 1, ave, u);
                   s = s + String.Format("\n最大値：{0:0.00}{1} 最小値：{2:0.00}{3}　標準偏差：{4:0.000000}", max, u, min, u, div);
                   break;
               case 1:
                   for (int i = 0; i < (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.LastDisplayed - 1); i++){
                       temp = MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[i];
                       ave = ave + temp;
                       max = (temp > max) ? temp : max;
                       min = (temp < min) ? temp : min;
                   }
                   ave = ave / (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.LastDisplayed - 1);
                   for (int i = 0; i < (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.LastDisplayed - 1); i++){
                       temp = MDTW_M5Parameter.Data[RemoteNumber].CalculatedData2[i] - ave;
                       sub = sub + (temp * temp);
                   }
                   div = Math.Sqrt(sub / (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.LastDisplayed - 1));
                   u = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Kind);
                   s = String.Format("母数：{0} 平均値:{1:0.000}{2}", MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.LastDisplayed - 1, ave, u);
                   s = s + String.Format("\n最大値：{0:0.00}{1} 最小値：{2:0.00}{3}　標準偏差：{4:0.000000}", max, u, min, u, div);
                   break;
               case 2:
                   for (int i = 0; i < (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.LastDisplayed - 1); i++){
                       temp = MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[i];
                       ave = ave + temp;
                       max = (temp > max) ? temp : max;
                       min = (temp < min) ? temp : min;
                   }
                   ave = ave / (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.LastDisplayed - 1);
                   for (int i = 0; i < (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.LastDisplayed - 1); i++){
                       temp = MDTW_M5Parameter.Data[RemoteNumber].CalculatedData3[i] - ave;
                       sub = sub + (temp * temp);
                   }
                   div = Math.Sqrt(sub / (MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.LastDisplayed - 1));
                   u = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Kind);
                   s = String.Format("母数：{0} 平均値:{1:0.000}{2}", MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.LastDisplayed - 1, ave, u);
                   s = s + String.Format("\n最大値：{0:0.00}{1} 最小値：{2:0.00}{3}　標準偏差：{4:0.000000}", max, u, min, u, div);
                   break;
            }
            return s;
        }

        private String String_Parameter(int Remote_Number)
        {
		    // The position reported comes from the scan control of the sensor selected by
		    // DispSensor; any other DispSensor value keeps sensor 1's position.
		    int currentLocation = MDTW_M5Parameter.Remote[Remote_Number].ScanControl1.CurrentPosition;
		    switch (MDTW_M5Parameter.Remote[Remote_Number].DispSensor)
		    {
                case 0:
				    currentLocation = MDTW_M5Parameter.Remote[Remote_Number].ScanControl1.CurrentPosition;
				    break;
                case 1:
				    currentLocation = MDTW_M5Parameter.Remote[Remote_Number].ScanControl2.CurrentPosition;
				    break;
                case 2:                    
				    currentLocation = MDTW_M5Parameter.Remote[Remote_Number].ScanControl3.CurrentPosition;
				    break;
		    }
            String s = "測定子機の設定条件情報\n";
            // The address prints as two two-digit hex bytes, element 1 before element 0; bytes
            // 0x34 and 0x12 in elements 0 and 1 print as 12-34.
            s = s + String.Format("ネット上アドレス：{0:X2}-{1:X2}  ",MDTW_M5Parameter.Remote[Remote_Number].NetworkAddress[1],MDTW_M5Parameter.Remote[Remote_Number].NetworkAddress[0]);
            // Interval is treated as milliseconds: minutes are Interval / 60000, and seconds are
            // Interval / 1000 modulo 60. With integer arithmetic, 90000 gives 1 minute 30 seconds.
            s = s + String.Format("測定間隔： {0:0}分{1:0}秒  ",MDTW_M5Parameter.Remote[Remote_Number].Interval / 60000 ,MDTW_M5Parameter.Remote[Remote_Number].Interval / 1000 % 60);
            s = s + String.Format("現在の測定位置： {0:0}回\n",currentLocation);

            s = s + String.Format("内部電圧： {0:0.0}V  ",MDTW_M5Parameter.Remote[Remote_Number].Voltage);
            s = s + String.Format("内部温度： {0}度C  ",MDTW_M5Parameter.Remote[Remote_Number].InternalTemp);
            s = s + String.Format("QLI値： {0}  ",MDTW_M5Parameter.Remote[Remote_Number].Last_LQI);
            s = s + String.Format("GPIO値： {0:X2}\n",MDTW_M5Parameter.Remote[Remote_Number].GPIO);

            s = s + String.Format("樹脂材料名：{0}\n\n", MDTW_M5Parameter.Remote[Remote_Number].Material.ShortName);
            // Each active sensor adds its kind, its permitted upper and lower limits with units,
            // and its statistics block from String_Stat; inactive sensors add nothing.
            if (MDTW_M5Parameter.Remote[Remote_Number].Sensor1.Active == true){
                s = s + String.Format("第１センサー：　センサー種： {0}\n", MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[Remote_Number].Sensor1.Kind));
                s = s + String.Format("許容上限：{0}{1}  ", MDTW_M5Parameter.Remote[Remote_Number].Sensor1.PermittedMax, MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor1.Kind));
                s = s + String.Format("許容下限：{0}{1}\n", MDTW_M5Parameter.Remote[Remote_Number].Sensor1.PermittedMin, MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor1.Kind));
                s = s + String_Stat(Remote_Number, 0);
            }
            if (MDTW_M5Parameter.Remote[Remote_Number].Sensor2.Active == true){
                s = s + String.Format("第２センサー：　センサー種： {0}\n", MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[Remote_Number].Sensor2.Kind));
                s = s + String.Format("許容上限：{0}{1}  ", MDTW_M5Parameter.Remote[Remote_Number].Sensor2.PermittedMax, MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor2.Kind));
                s = s + String.Format("許容下限：{0}{1}\n", MDTW_M5Parameter.Remote[Remote_Number].Sensor2.PermittedMin, MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor2.Kind));
                s = s + String_Stat(Remote_Number, 1);
            }
            if (MDTW_M5Parameter.Remote[Remote_Number].Sensor3.Active == true){
                s = s + String.Format("第３センサー：　センサー種： {0}\n", MDTW_M5Constant.EnumName_SensorKind(MDTW_M5Parameter.Remote[Remote_Number].Sensor3.Kind));
                s = s + String.Format("許容上限：{0}{1}  ", MDTW_M5Parameter.Remote[Remote_Number].Sensor3.PermittedMax, MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor3.Kind));
                s = s + String.Format("許容下限：{0}{1}\n", MDTW_M5Parameter.Remote[Remote_Number].Sensor3.PermittedMin, MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor3.Kind));
                s = s + String_Stat(Remote_Number, 2);
            }
            return s;
        }

        private String String_Data(int Remote_Number)
        {
            String s = "";

            // The row range follows sensor 1's CurrentPosition even for the other sensors and
            // covers at most the last PosYGraph positions before it. Example: pos 25 with
            // PosYGraph 20 lists rows 5 to 24, while pos 10 clamps the start to 0 and lists rows 0
            // to 9.
            int pos = MDTW_M5Parameter.Remote[Remote_Number].ScanControl1.CurrentPosition;
            int first = pos - PosYGraph;
            if(first<0){
                first = 0;
            }
            for (int i = first; i < pos; i++)
            {
                s = s + String.Format("{0:00}時{1:00}分{2:00}秒 ", MDTW_M5Parameter.Data[Remote_Number].MeasuredTime[i].Hour, MDTW_M5Parameter.Data[Remote_Number].MeasuredTime[i].Minute, MDTW_M5Parameter.Data[Remote_Number].MeasuredTime[i].Second);
                if (MDTW_M5Parameter.Remote[Remote_Number].Sensor1.Active == true)
                {
                    // The per-kind format from EnumFormat_Data becomes the format for argument 0,
                    // and " {1}" is appended for the unit, so that format may refer only to
                    // arguments 0 and 1.
                    s = s + String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[Remote_Number].Sensor1.Kind) + " {1}", MDTW_M5Parameter.Data[Remote_Number].CalculatedData1[i], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor1.Kind));
                }
                if (MDTW_M5Parameter.Remote[Remote_Number].Sensor2.Active == true)
                {
                    s = s + String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[Remote_Number].Sensor2.Kind) + " {1}", MDTW_M5Parameter.Data[Remote_Number].CalculatedData2[i], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor2.Kind));
                }
                if (MDTW_M5Parameter.Remote[Remote_Number].Sensor3.Active == true)
                {
                    s = s + String.Format(MDTW_M5Constant.EnumFormat_Data(MDTW_M5Parameter.Remote[Remote_Number].Sensor3.Kind) + " {1}", MDTW_M5Parameter.Data[Remote_Number].CalculatedData3[i], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[Remote_Number].Sensor3.Kind));
                }

                // Each sample time gets its own line, with the values of all active sensors side
                // by side.
                s = s + "\n";
            }
            return s;
        }

        private void panelBeetle00_DoubleClick(object sender, EventArgs e)
        {
            // During measurement a double-click is ignored; otherwise it selects unit 0 and opens
            // a new Variables window.
            if (MDTW_M5Parameter.Go_Measure == false){
                MDTW_M5Parameter.Selected_Remote = 0;
                this.Variables = new Variables();
                this.Variables.Show();
            }
        }

        private void panelBeetle00_MouseClick(object sender, MouseEventArgs e)
        {
            if (MDTW_M5Parameter.MainDisplay[0] == MDTW_M5Constant.MainDisplay_Type.Graph){
                // The click limit is the LastDisplayed count of the displayed sensor. A DispSensor
                // value outside 0 to 2 leaves it at sensor 1's LastDisplayed.
                int pos = MDTW_M5Parameter.Remote[0].ScanControl1.LastDisplayed;
                switch (MDTW_M5Parameter.Remote[0].DispSensor)
                {
                    case 0:
                        pos = MDTW_M5Parameter.Remote[0].ScanControl1.LastDisplayed;
                        break;
                    case 1:
                        pos = MDTW_M5Parameter.Remote[0].ScanControl2.LastDisplayed;
                        break;
                    case 2:
                        pos = MDTW_M5Parameter.Remote[0].ScanControl3.LastDisplayed;
                        break;
                }
                // Dividing the click's X pixel by Coef_LX turns it back into a sample index,
                // inverting the graph scaling from Calcul_Rect. With Coef_LX 0.5, a click at 100
                // pixels maps to sample 200; the cast truncates toward zero.
                int x = (int)(e.X / MDTW_M5Parameter.Rect[0].Coef_LX);
                String s = String.Format("測定値：最新より {0}回目前\n", x);
                // Indexes at or beyond the displayed count have no sample, so only the
                // out-of-range message is shown and Clicked_Position keeps its previous value.
                if ((x < 0) || (x >= pos)){
                    s = "測定値外です";
                }else{
                    // Clicked_Position[0] records the valid sample chosen for unit 0.
                    Clicked_Position[0] = x;
                    s = s + String.Format("{0}時{1}分{2}秒\n", MDTW_M5Parameter.Data[0].MeasuredTime[x].Hour, MDTW_M5Parameter.Data[0].MeasuredTime[x].Minute, MDTW_M5Parameter.Data[0].MeasuredTime[x].Second);
                    // The value line comes from the sensor selected by DispSensor; any other
                    // DispSensor value adds no value line.
                    switch (MDTW_M5Parameter.Remote[0].DispSensor){
                    case 0:
                        s = s + String.Format("{0:0.00} {1}",MDTW_M5Parameter.Data[0].CalculatedData1[x],MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor1.Kind));
                        break;
                    case 1:
                        s = s + String.Format("{0:0.00} {1}",MDTW_M5Parameter.Data[0].CalculatedData2[x],MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor2.Kind));
                        break;
                    case 2:
                        s = s + String.Format("{0:0.00} {1}", MDTW_M5Parameter.Data[0].CalculatedData3[x], MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[0].Sensor3.Kind));
                        break;
                    }
                }
                toolTipMDTWM5Main.Show(s, panelBeetle00);
            }else{
                // Outside graph mode, a click selects unit 0, and the status bar shows the
                // selection counted from 1, hence the + 1.
                MDTW_M5Parameter.Selected_Remote = 0;
                toolStripStatusLabelComment.Text = String.Format("第{0}測定場所（測定子機）が選択されました",MDTW_M5Parameter.Selected_Remote + 1);
            }
        }

        private void panelBeetle00_MouseHover(object sender, EventArgs e)
        {
            // Graph mode has no hover hint, so the click tooltip stays up. In other modes any
            // shown tooltip is hidden first, and the selection hint appears only when CommentShow
            // is set.
            if (MDTW_M5Parameter.MainDisplay[0] != MDTW_M5Constant.MainDisplay_Type.Graph){
                toolTipMDTWM5Main.Hide(panelBeetle00);
                if (MDTW_M5Parameter.Others.CommentShow){
                    toolTipMDTWM5Main.Show("左クリックするとこのビートルが選択され、表示対象となります", panelBeetle00);
                }
            }
        }

        private void panelBeetle00_Paint(object sender, PaintEventArgs e)
        {
            // Inactive units are not painted at all. In graph mode the graph box colour is set and
            // the panel surface is cleared to the graph background before Draw_GraphAllBeetle00
            // draws on this panel's Graphics; other modes only set the panel background to the
            // unit's own colour.
            if (MDTW_M5Parameter.Remote[0].Active) {
                if (MDTW_M5Parameter.MainDisplay[0] == MDTW_M5Constant.MainDisplay_Type.Graph) {
                    GraphBoxBeetle00.BackColor = MDTW_M5Parameter.ColorGraphBack;
					System.Drawing.Graphics g = e.Graphics;
                    g.Clear(MDTW_M5Parameter.ColorGraphBack);
                    Draw_GraphAllBeetle00(g);
                } else {
                    panelBeetle00.BackColor = MDTW_M5Parameter.Remote[0].PanelBackColor;
				}


            }
		}

        private void buttonSelect00_MouseHover(object sender, EventArgs e)
        {
            // The hint listing the four display modes appears only when CommentShow is enabled.
            if (MDTW_M5Parameter.Others.CommentShow){
                toolTipMDTWM5Main.Show("表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード", buttonSelect00);
            }
        }
        #endregion

	}
}
