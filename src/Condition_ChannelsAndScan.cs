/*
 * Lets the user pick and send a working channel and set how the eight remotes' sensors are
 * scanned, as part of the Condition form. The channel choice becomes a two-byte bit mask in
 * Set_WorkingChannelList. Set_Channel sends that mask as a register write through the Transmitter
 * and waits for a reply, then Show_ChannelList redraws it and BaseCommand.UCReset follows. The
 * scan part reads and writes the shared MDTW_M5Parameter state: Init_ScanDefinition fills the
 * eight remote panels, and the interval radio buttons copy either per-sensor or per-remote
 * intervals into each remote's three ScanControl entries and redraw their labels. SelectedChannel
 * is form state shared by the radio buttons and the get and set buttons.
 */
using System;
using System.Windows.Forms;
using GaldeLia;
using LPR2430ERAV2;

namespace GaldeLia
{
	public partial class Condition : System.Windows.Forms.Form
	{

		#region ラジオボタン予約チャンネル

		/// <summary>
		/// Records CH2450 as the chosen channel; the Checked guard leaves SelectedChannel unchanged
		/// if the click does not leave this button selected, and the same pattern repeats for the
		/// handlers below.
		/// </summary>
		private void radioButtonCH2450_Click(object sender, System.EventArgs e)
		{
			if(radioButtonCH2450.Checked)
				SelectedChannel = Constant.CurrentChannel_Type.CH2450;
		}

		private void radioButtonCH2455_Click(object sender, System.EventArgs e)
		{
			if(radioButtonCH2455.Checked)
				SelectedChannel = Constant.CurrentChannel_Type.CH2455;
		}

		private void radioButtonCH2460_Click(object sender, System.EventArgs e)
		{
			if(radioButtonCH2460.Checked)
				SelectedChannel = Constant.CurrentChannel_Type.CH2460;
		}

		private void radioButtonCH2465_Click(object sender, System.EventArgs e)
		{
			if(radioButtonCH2465.Checked)
				SelectedChannel = Constant.CurrentChannel_Type.CH2465;
		}

		private void radioButtonCH2470_Click(object sender, System.EventArgs e)
		{
			if(radioButtonCH2470.Checked)
				SelectedChannel = Constant.CurrentChannel_Type.CH2470;
		}

		private void radioButtonCH2475_Click(object sender, System.EventArgs e)
		{
			if(radioButtonCH2475.Checked)
				SelectedChannel = Constant.CurrentChannel_Type.CH2475;
		}
		#endregion

		#region ワーキングチャンネル
		/// <summary>
		/// Builds the channel bit mask sent by Set_Channel: byte 0 holds channels 0 to 7 in bits 0
		/// to 7, and byte 1 holds channels 8 to 14 in bits 0 to 6, where the channel index is (name
		/// number − 2405) / 5. For example, CH2455 gives index 10, which is bit 2 of byte 1, so the
		/// result is {0x00, 0x04}. Exactly one bit is set for a listed channel, and the array
		/// starts zeroed so the other byte stays 0.
		/// </summary>
		private byte[] Set_WorkingChannelList(Constant.CurrentChannel_Type Channel)
		{
			byte[] ret = new byte[2];

			switch(Channel){
				case Constant.CurrentChannel_Type.CH2405:
					ret[0] = 0x01;			//CH0
					break;
				case Constant.CurrentChannel_Type.CH2410:
					ret[0] = 0x02;			//CH1
					break;
				case Constant.CurrentChannel_Type.CH2415:
					ret[0] = 0x04;			//CH2
					break;
				case Constant.CurrentChannel_Type.CH2420:
					ret[0] = 0x08;			//CH3
					break;
				case Constant.CurrentChannel_Type.CH2425:
					ret[0] = 0x10;			//CH4
					break;
				case Constant.CurrentChannel_Type.CH2430:
					ret[0] = 0x20;			//CH5
					break;
				case Constant.CurrentChannel_Type.CH2435:
					ret[0] = 0x40;			//CH6
					break;
				case Constant.CurrentChannel_Type.CH2440:
					ret[0] = 0x80;			//CH7
					break;
				case Constant.CurrentChannel_Type.CH2445:
					ret[1] = 0x01;			//CH8
					break;
				case Constant.CurrentChannel_Type.CH2450:
					ret[1] = 0x02;			//CH9
					break;
				case Constant.CurrentChannel_Type.CH2455:
					ret[1] = 0x04;			//CH10
					break;
				case Constant.CurrentChannel_Type.CH2460:
					ret[1] = 0x08;			//CH11
					break;
				case Constant.CurrentChannel_Type.CH2465:
					ret[1] = 0x10;			//CH12
					break;
				case Constant.CurrentChannel_Type.CH2470:
					ret[1] = 0x20;			//CH13
					break;
				case Constant.CurrentChannel_Type.CH2475:
					ret[1] = 0x40;			//CH14
					break;
				// Any value not listed, such as Reset, sets all 15 channel bits at once: 0xFF
				// covers the eight in byte 0 and 0x7F covers the seven in byte 1, so bit 7 of byte
				// 1 stays clear.
				default:
					ret[0] = 0xff;			//CH0 - CH7
					ret[1] = 0x7F;			//CH8 - CH14
					break;
			}
			return ret;
		}

		/// <summary>
		/// Sends a two-byte channel mask as a register write and returns whatever
		/// Utillities.Wait_BaseReply reports. ChannelMask must hold at least two bytes, or indexing
		/// it throws. The Sending fields are shared state and must be filled before
		/// Command_SetRegister builds the send buffer, which in turn must happen before
		/// Send_Network_Command transmits it.
		/// </summary>
		private bool Set_Channel(byte[] ChannelMask) {
			bool ret = false;

			Parameter.Sending.Packet_Type = 4;
			Parameter.Sending.Bank = 1;
			Parameter.Sending.Reg = 17;
			// Span 2 matches the two mask bytes placed in Val on the next line.
			Parameter.Sending.Span = 2;
			// Val gets a new two-byte array, so later changes to the caller's ChannelMask array do
			// not alter what was queued here.
			Parameter.Sending.Val = new byte[2] {ChannelMask[0], ChannelMask[1]};
			// The builder returns the buffer length, which is stored for the send step that
			// follows.
			Parameter.Send_Buffer_Length = Transmitter.Command_SetRegister(Parameter.Sending.Reg, 
			Parameter.Sending.Bank,
			Parameter.Sending.Span,
			Parameter.Sending.Val);

			//データ送信
			Transmitter.Send_Network_Command();

			//返答待ち
			ret = Utillities.Wait_BaseReply(5, 300);
			return ret;
		}

		/// <summary>
		/// Restores the all-channel mask, because Reset falls into the default branch of
		/// Set_WorkingChannelList and yields {0xFF, 0x7F}. The mask is kept in
		/// MDTW_M5Parameter.Base.ChannelMask, sent, then shown. UCReset runs whether or not
		/// Set_Channel reports a reply, since its result is not read.
		/// </summary>
		private void buttonRestWorkingChannel_Click(object sender, System.EventArgs e)
		{
			MDTW_M5Parameter.Base.ChannelMask = Set_WorkingChannelList(Constant.CurrentChannel_Type.Reset);
			Set_Channel(MDTW_M5Parameter.Base.ChannelMask);
			Show_ChannelList(MDTW_M5Parameter.Base.ChannelMask);

			//UCリセットコマンド追加 ver. 1.0.0.1
			BaseCommand.UCReset();
		}

		/// <summary>
		/// Reads the current channel from the base unit, passes it to Check_CurrrentChannel and
		/// then stores the same value in MDTW_M5Parameter.Base.CurrentChannel, so both the form and
		/// the shared parameters hold the value just read.
		/// </summary>
		private void buttonGetWorkingChannel_Click(object sender, System.EventArgs e)
		{
			SelectedChannel = BaseCommand.Get_CurrentChannel();
			Check_CurrrentChannel(SelectedChannel);
			MDTW_M5Parameter.Base.CurrentChannel = SelectedChannel;
		}

		/// <summary>
		/// Finds the selected channel radio button, sends the matching one-bit mask and shows it,
		/// then issues UCReset.
		/// </summary>
		private void buttonSetWorkingChannel_Click(object sender, System.EventArgs e)
		{
			// The first checked button in this chain wins; if none is checked, Reset is used,
			// which sends the full 15-channel mask rather than no channels.
			if(radioButtonCH2405.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2405;
			}else if(radioButtonCH2410.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2410;
			}else if(radioButtonCH2415.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2415;
			}else if(radioButtonCH2420.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2420;
			}else if(radioButtonCH2425.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2425;
			}else if(radioButtonCH2430.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2430;
			}else if(radioButtonCH2435.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2435;
			}else if(radioButtonCH2440.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2440;
			}else if(radioButtonCH2445.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2445;
			}else if(radioButtonCH2450.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2450;
			}else if(radioButtonCH2455.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2455;
			}else if(radioButtonCH2460.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2460;
			}else if(radioButtonCH2465.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2465;
			}else if(radioButtonCH2470.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2470;
			}else if(radioButtonCH2475.Checked){
				SelectedChannel = Constant.CurrentChannel_Type.CH2475;
			}else{
				SelectedChannel = Constant.CurrentChannel_Type.Reset;
			}
			// The mask is built from SelectedChannel after the chain, so a field set earlier by a
			// radio-button Click handler is overwritten here.
			byte[] ChannelMask = Set_WorkingChannelList(SelectedChannel);
			Set_Channel(ChannelMask);
			Show_ChannelList(ChannelMask);

			//UCリセットコマンド追加 ver. 1.0.0.1
			BaseCommand.UCReset();
		}

		/// <summary>
		/// Fills the scan page: sensor settings for remotes 0 to 7, then the interval radio buttons
		/// from SensorInterval, where true means per-sensor intervals and false means one interval
		/// per remote. Enable_FastScanPanels runs last, so each panel's final Enabled state comes
		/// from MeasureStatus, whatever Show_SensorConfig set.
		/// </summary>
		private void Init_ScanDefinition()
		{
			for (int RemoteNumber=0; RemoteNumber < 8; RemoteNumber++)
				Show_SensorConfig(RemoteNumber);
			radioButtonDifferentInterval.Checked = MDTW_M5Parameter.Others.SensorInterval;
			radioButtonSameInterval.Checked = !MDTW_M5Parameter.Others.SensorInterval;
			Enable_FastScanPanels();
			return;
		}

		/// <summary>
		/// Shows one remote's name, site and sensor checkboxes; each remote has its own controls,
		/// so every case repeats the same steps on different fields. A sensor checkbox is enabled
		/// when that sensor is Active and ticked when its Method is TimePoll. For an inactive
		/// remote the labels are blanked and the checkboxes disabled through Clear_SensorEnable,
		/// and their ticks are left as they were.
		/// </summary>
		private void Show_SensorConfig(int RemoteNumber)
		{
			switch(RemoteNumber){
				case 0:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote00Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote00Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote00Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote00Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote00Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote00Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote00Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote00Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						this.labelRemote00Name.Text = "";
						this.labelRemote00Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote00.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Exist;					//ver. 1.0.0.2 画面入力
					break;
				case 1:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote01Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote01Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote01Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote01Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote01Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote01Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote01Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote01Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						labelRemote01Name.Text = "";
						labelRemote01Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote01.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus;					//ver. 1.0.0.2 画面入力
					break;
				case 2:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote02Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote02Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote02Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote02Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote02Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote02Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote02Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote02Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						labelRemote02Name.Text = "";
						labelRemote02Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote02.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus;					//ver. 1.0.0.2 画面入力
					break;
				case 3:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote03Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote03Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote03Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote03Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote03Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote03Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote03Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote03Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						labelRemote03Name.Text = "";
						labelRemote03Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote03.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus;					//ver. 1.0.0.2 画面入力
					break;
				case 4:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote04Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote04Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote04Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote04Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote04Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote04Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote04Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote04Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						labelRemote04Name.Text = "";
						labelRemote04Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote04.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus;					//ver. 1.0.0.2 画面入力
					break;
				case 5:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote05Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote05Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote05Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote05Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote05Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote05Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote05Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote05Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						labelRemote05Name.Text = "";
						labelRemote05Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote05.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus;					//ver. 1.0.0.2 画面入力
					break;
				case 6:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote06Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote06Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote06Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote06Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote06Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote06Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote06Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote06Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						labelRemote06Name.Text = "";
						labelRemote06Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote06.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus;					//ver. 1.0.0.2 画面入力
					break;
				case 7:
					if(MDTW_M5Parameter.Remote[RemoteNumber].Active){
						labelRemote07Name.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteName;
						labelRemote07Site.Text = MDTW_M5Parameter.Remote[RemoteNumber].RemoteSite;
						checkBoxRemote07Sensor1.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Active;
						checkBoxRemote07Sensor1.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote07Sensor2.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Active;
						checkBoxRemote07Sensor2.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
						checkBoxRemote07Sensor3.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Active;
						checkBoxRemote07Sensor3.Checked = (MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Method == MDTW_M5Constant.Acquisition_Type.TimePoll);
					}else{
						labelRemote07Name.Text = "";
						labelRemote07Site.Text = "";
						Clear_SensorEnable(RemoteNumber);
					}
					panelRemote07.Enabled = MDTW_M5Parameter.Remote[RemoteNumber].MeasureStatus;					//ver. 1.0.0.2 画面入力
					break;
				// Numbers outside 0 to 7 return before Remote is indexed, so no control or array
				// entry is touched.
				default:
					return;
			}
			return;
		}

		/// <summary>
		/// Formats a millisecond interval as minutes and seconds: 125000 gives 2 minutes 5 seconds.
		/// Minutes are not wrapped at an hour, so 3723000 gives 62 minutes 3 seconds, and leftover
		/// milliseconds are dropped, so 61500 gives 1 minute 1 second.
		/// </summary>
		private string Set_StringInterval(ulong Interval)
		{
			string ts = string.Format("測定間隔: {0:0}分 {1:0}秒", Interval / 60000, Interval / 1000 % 60);
			return ts;
		}

		/// <summary>
		/// Disables the three sensor checkboxes of one remote without changing whether they are
		/// ticked; numbers outside 0 to 7 do nothing.
		/// </summary>
		private void Clear_SensorEnable(int RemoteNumber)
		{
			switch(RemoteNumber){
				case 0:
					checkBoxRemote00Sensor1.Enabled = false;
					checkBoxRemote00Sensor2.Enabled = false;
					checkBoxRemote00Sensor3.Enabled = false;
					break;
				case 1:
					checkBoxRemote01Sensor1.Enabled = false;
					checkBoxRemote01Sensor2.Enabled = false;
					checkBoxRemote01Sensor3.Enabled = false;
					break;
				case 2:
					checkBoxRemote02Sensor1.Enabled = false;
					checkBoxRemote02Sensor2.Enabled = false;
					checkBoxRemote02Sensor3.Enabled = false;
					break;
				case 3:
					checkBoxRemote03Sensor1.Enabled = false;
					checkBoxRemote03Sensor2.Enabled = false;
					checkBoxRemote03Sensor3.Enabled = false;
					break;
				case 4:
					checkBoxRemote04Sensor1.Enabled = false;
					checkBoxRemote04Sensor2.Enabled = false;
					checkBoxRemote04Sensor3.Enabled = false;
					break;
				case 5:
					checkBoxRemote05Sensor1.Enabled = false;
					checkBoxRemote05Sensor2.Enabled = false;
					checkBoxRemote05Sensor3.Enabled = false;
					break;
				case 6:
					checkBoxRemote06Sensor1.Enabled = false;
					checkBoxRemote06Sensor2.Enabled = false;
					checkBoxRemote06Sensor3.Enabled = false;
					break;
				case 7:
					checkBoxRemote07Sensor1.Enabled = false;
					checkBoxRemote07Sensor2.Enabled = false;
					checkBoxRemote07Sensor3.Enabled = false;
					break;
				default:
					return;
			}
			return;
		}

		/// <summary>
		/// Writes the three ScanControl intervals of one remote into its labels through
		/// Set_StringInterval. It is called after the intervals are copied, so the labels show the
		/// new values; numbers outside 0 to 7 do nothing.
		/// </summary>
		private void Show_IntervalConfig(int RemoteNumber)
		{
			switch(RemoteNumber){
				case 0:
					labelR0S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR0S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR0S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				case 1:
					labelR1S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR1S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR1S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				case 2:
					labelR2S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR2S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR2S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				case 3:
					labelR3S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR3S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR3S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				case 4:
					labelR4S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR4S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR4S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				case 5:
					labelR5S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR5S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR5S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				case 6:
					labelR6S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR6S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR6S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				case 7:
					labelR7S1ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval);
					labelR7S2ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval);
					labelR7S3ScanTime.Text = Set_StringInterval(MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval);
					break;
				default:
					return;
			}
			return;
		}

		/// <summary>
		/// Enables each remote panel from that remote's MeasureStatus. The indexes are fixed, so
		/// MDTW_M5Parameter.Remote must hold at least eight entries.
		/// </summary>
		private void Enable_FastScanPanels()
		{
			panelRemote00.Enabled = MDTW_M5Parameter.Remote[0].MeasureStatus;
			panelRemote01.Enabled = MDTW_M5Parameter.Remote[1].MeasureStatus;
			panelRemote02.Enabled = MDTW_M5Parameter.Remote[2].MeasureStatus;
			panelRemote03.Enabled = MDTW_M5Parameter.Remote[3].MeasureStatus;
			panelRemote04.Enabled = MDTW_M5Parameter.Remote[4].MeasureStatus;
			panelRemote05.Enabled = MDTW_M5Parameter.Remote[5].MeasureStatus;
			panelRemote06.Enabled = MDTW_M5Parameter.Remote[6].MeasureStatus;
			panelRemote07.Enabled = MDTW_M5Parameter.Remote[7].MeasureStatus;
		}

		/// <summary>
		/// Per-sensor mode: each remote's ScanControl1 to 3 take the intervals of Sensor1 to 3 in
		/// order, and then that remote's labels are redrawn.
		/// </summary>
		private void Set_DifferentInterval()
		{
			int RemoteNumber;

			for (RemoteNumber=0; RemoteNumber < 8; RemoteNumber++){
				MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval = MDTW_M5Parameter.Remote[RemoteNumber].Sensor1.Interval;
				MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval = MDTW_M5Parameter.Remote[RemoteNumber].Sensor2.Interval;
				MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval = MDTW_M5Parameter.Remote[RemoteNumber].Sensor3.Interval;
				Show_IntervalConfig(RemoteNumber);
			}
			return;
		}

		/// <summary>
		/// SensorInterval is true while the per-sensor button is checked, which matches the mapping
		/// Init_ScanDefinition uses to restore the buttons.
		/// </summary>
		private void radioButtonDifferentInterval_Click(object sender, System.EventArgs e)
		{
			MDTW_M5Parameter.Others.SensorInterval = radioButtonDifferentInterval.Checked;
			Set_DifferentInterval();
		}

		/// <summary>
		/// Per-remote mode: all three ScanControl intervals of a remote take that remote's single
		/// Interval, so its three labels show the same time.
		/// </summary>
		private void Set_SameInterval()
		{
			int RemoteNumber;

			for (RemoteNumber=0; RemoteNumber < 8; RemoteNumber++){
				MDTW_M5Parameter.Remote[RemoteNumber].ScanControl1.Interval = MDTW_M5Parameter.Remote[RemoteNumber].Interval;	//どれでも同じ
				MDTW_M5Parameter.Remote[RemoteNumber].ScanControl2.Interval = MDTW_M5Parameter.Remote[RemoteNumber].Interval;	//どれでも同じ
				MDTW_M5Parameter.Remote[RemoteNumber].ScanControl3.Interval = MDTW_M5Parameter.Remote[RemoteNumber].Interval;	//どれでも同じ
				Show_IntervalConfig(RemoteNumber);
			}
			return;
		}

		/// <summary>
		/// The negation keeps SensorInterval meaning per-sensor: checking this button stores false,
		/// the value Init_ScanDefinition maps back to this button.
		/// </summary>
		private void radioButtonSameInterval_Click(object sender, System.EventArgs e)
		{
			MDTW_M5Parameter.Others.SensorInterval = !radioButtonSameInterval.Checked;
			Set_SameInterval();
		}

		#endregion


		#region 高速サンプリング設定画面イベント

		/// <summary>
		/// Closes without writing to file; values already changed in MDTW_M5Parameter by the
		/// handlers above are not restored here.
		/// </summary>
		private void buttonFastScanCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Closes the form the same way as cancel, with no file write in this handler.
		/// </summary>
		private void buttonFastScanReplace_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Writes the Others settings, which include SensorInterval, through
		/// MDTW_M5FileSystem.Others_File before closing, so the chosen interval mode is saved.
		/// </summary>
		private void buttonFastScanSave_Click(object sender, System.EventArgs e)
		{
			MDTW_M5FileSystem.Others_File(false);
			this.Close();
		}
		#endregion




		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are disposed only on an explicit Dispose call, not on the
			// finalizer path, where disposing is false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form is disposed in both paths, after the components, so its own handles
			// are released either way.
			base.Dispose( disposing );
		}
	}
}
