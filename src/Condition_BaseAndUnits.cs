/*
 * Mirrors the base unit's cached state into this condition form's controls and writes the user's
 * edits back into shared state. The channel mask is two bytes whose bits map to fifteen channel
 * check boxes: it is read into the boxes from Base.ChannelMask or from a supplied byte array, and
 * rebuilt from the boxes when a new mask is sent. Twenty sensor tags are read or written through
 * Acquisition and shown eight at a time, with BeetleGroup as the index of the first tag on screen.
 * Row handlers use that offset to pick the Beetle entry they edit and record it in SelectedBeetle.
 * Option check boxes write straight into Others, and base information is fetched through
 * BaseCommand.Get_BaseParam before Show_BaseData paints it.
 */
namespace GaldeLia
{
    #region using 定義

    using System;
    using System.Windows.Forms;

    using static MDTW_M5Parameter;
    using static MDTW_M5Constant;
    using LPR2430ERAV2.Constant;

    #endregion using 定義

    /// <summary>
    /// 動作条件定義
    /// </summary>
    public partial class Condition : Form
    {
        /// <summary>
        /// チャンネルマスク確認処理
        /// </summary>
        private void Check_ChannelMask()
        {
            // Byte 1 holds the upper seven channels, from bit 0x01 for 2445 up to bit 0x40 for
            // 2475; bit 0x80 of this byte is never read. Each test either sets or clears its box,
            // so every box is overwritten from the cached mask and nothing is kept from an earlier
            // state.
            if ((Base.ChannelMask[1] & 0x40) > 0x00)
            {
                checkBoxCH2475.Checked = true;
            }
            else
            {
                checkBoxCH2475.Checked = false;
            }
            if ((Base.ChannelMask[1] & 0x20) > 0x00)
            {
                checkBoxCH2470.Checked = true;
            }
            else
            {
                checkBoxCH2470.Checked = false;
            }
            if ((Base.ChannelMask[1] & 0x10) > 0x00)
            {
                checkBoxCH2465.Checked = true;
            }
            else
            {
                checkBoxCH2465.Checked = false;
            }
            if ((Base.ChannelMask[1] & 0x08) > 0x00)
            {
                checkBoxCH2460.Checked = true;
            }
            else
            {
                checkBoxCH2460.Checked = false;
            }
            if ((Base.ChannelMask[1] & 0x04) > 0x00)
            {
                checkBoxCH2455.Checked = true;
            }
            else
            {
                checkBoxCH2455.Checked = false;
            }
            if ((Base.ChannelMask[1] & 0x02) > 0x00)
            {
                checkBoxCH2450.Checked = true;
            }
            else
            {
                checkBoxCH2450.Checked = false;
            }
            if ((Base.ChannelMask[1] & 0x01) > 0x00)
            {
                checkBoxCH2445.Checked = true;
            }
            else
            {
                checkBoxCH2445.Checked = false;
            }

            // Byte 0 holds the lower eight channels, from bit 0x01 for 2405 up to bit 0x80 for
            // 2440. For example, ChannelMask {0x81, 0x40} checks 2405, 2440 and 2475 and clears
            // the other twelve boxes.
            if ((Base.ChannelMask[0] & 0x80) > 0x00)
            {
                checkBoxCH2440.Checked = true;
            }
            else
            {
                checkBoxCH2440.Checked = false;
            }
            if ((Base.ChannelMask[0] & 0x40) > 0x00)
            {
                checkBoxCH2435.Checked = true;
            }
            else
            {
                checkBoxCH2435.Checked = false;
            }
            if ((Base.ChannelMask[0] & 0x20) > 0x00)
            {
                checkBoxCH2430.Checked = true;
            }
            else
            {
                checkBoxCH2430.Checked = false;
            }
            if ((Base.ChannelMask[0] & 0x10) > 0x00)
            {
                checkBoxCH2425.Checked = true;
            }
            else
            {
                checkBoxCH2425.Checked = false;
            }
            if ((Base.ChannelMask[0] & 0x08) > 0x00)
            {
                checkBoxCH2420.Checked = true;
            }
            else
            {
                checkBoxCH2420.Checked = false;
            }
            if ((Base.ChannelMask[0] & 0x04) > 0x00)
            {
                checkBoxCH2415.Checked = true;
            }
            else
            {
                checkBoxCH2415.Checked = false;
            }
            if ((Base.ChannelMask[0] & 0x02) > 0x00)
            {
                checkBoxCH2410.Checked = true;
            }
            else
            {
                checkBoxCH2410.Checked = false;
            }
            if ((Base.ChannelMask[0] & 0x01) > 0x00)
            {
                checkBoxCH2405.Checked = true;
            }
            else
            {
                checkBoxCH2405.Checked = false;
            }
        }

        /// <summary>
        /// 現在チャンネル確認処理
        /// </summary>
        /// <param name="Channel">現在チャンネル</param>
        private void Check_CurrrentChannel(CurrentChannel_Type Channel)
        {
            // Selects the radio button that matches the given channel, one case for each of the
            // fifteen channels from ch2405 to ch2475.
            switch (Channel)
            {
                case CurrentChannel_Type.ch2405:
                    radioButtonCH2405.Checked = true;
                    break;
                case CurrentChannel_Type.ch2410:
                    radioButtonCH2410.Checked = true;
                    break;
                case CurrentChannel_Type.ch2415:
                    radioButtonCH2415.Checked = true;
                    break;
                case CurrentChannel_Type.ch2420:
                    radioButtonCH2420.Checked = true;
                    break;
                case CurrentChannel_Type.ch2425:
                    radioButtonCH2425.Checked = true;
                    break;
                case CurrentChannel_Type.ch2430:
                    radioButtonCH2430.Checked = true;
                    break;
                case CurrentChannel_Type.ch2435:
                    radioButtonCH2435.Checked = true;
                    break;
                case CurrentChannel_Type.ch2440:
                    radioButtonCH2440.Checked = true;
                    break;
                case CurrentChannel_Type.ch2445:
                    radioButtonCH2445.Checked = true;
                    break;
                case CurrentChannel_Type.ch2450:
                    radioButtonCH2450.Checked = true;
                    break;
                case CurrentChannel_Type.ch2455:
                    radioButtonCH2455.Checked = true;
                    break;
                case CurrentChannel_Type.ch2460:
                    radioButtonCH2460.Checked = true;
                    break;
                case CurrentChannel_Type.ch2465:
                    radioButtonCH2465.Checked = true;
                    break;
                case CurrentChannel_Type.ch2470:
                    radioButtonCH2470.Checked = true;
                    break;
                case CurrentChannel_Type.ch2475:
                    radioButtonCH2475.Checked = true;
                    break;
                // Any value outside the fifteen listed cases lands here and leaves every radio
                // button as it was.
                default:
                    break;
            }
        }

        /// <summary>
        /// 親機情報表示
        /// </summary>
        private void Show_BaseData()
        {
            //Base Unit info
            labelOthersBaseName.Text = string.Format("親機名称： {0}", Base.BaseName);
            // Base.CurrentChannel is a CurrentChannel_Type, so string.Format prints the enum
            // member name, for example ch2405.
            labelOthersBaseChannel.Text = string.Format("現チャンネル：{0}", Base.CurrentChannel);
            // The PAN ID is printed high byte first: index 1, then index 0. InitialPANID {0x34,
            // 0x12} appears as 12-34.
            labelOthersBaseInitPANID.Text = string.Format("初期PANID：{0:X2}-{1:X2}",
                                                                Base.InitialPANID[1],
                                                                Base.InitialPANID[0]);
            // The current PAN ID uses the same high-byte-first order as the initial one.
            labelOthersBaseCurrPANID.Text = string.Format("現在PANID：{0:X2}-{1:X2}",
                                                                Base.CurrentPANID[1],
                                                                Base.CurrentPANID[0]);
            // The eight address bytes are printed from index 7 down to index 0, in four groups of
            // two. The bytes 0x01 to 0x08 at indexes 0 to 7 appear as 0807-0605-0403-0201.
            labelOthersBaseMAC.Text = string.Format("製造番号： {0:X2}{1:X2}-{2:X2}{3:X2}-{4:X2}{5:X2}-{6:X2}{7:X2}",
                           Base.BaseMACAddress[7], Base.BaseMACAddress[6], Base.BaseMACAddress[5], Base.BaseMACAddress[4],
                           Base.BaseMACAddress[3], Base.BaseMACAddress[2], Base.BaseMACAddress[1], Base.BaseMACAddress[0]);
            // The remaining labels print their Base values with the default formatting of each
            // value's type.
            labelOthersBaseSerialrate.Text = string.Format("USB通信速度：{0}", Base.SerialRate);
            labelOthersBaseTXPower.Text = string.Format("親機送信出力レベル： {0}", Base.BaseTXPower);
            labelOthersBaseHardwareVersion.Text = string.Format("ハードウエア：V {0}", Base.HardwareVesion);
            labelOthersBaseSoftwareVersion.Text = string.Format("ソフトウエア：V {0}", Base.FirmwareVersion);
            labelOthersBaseLinkStatus.Text = string.Format("リンクステータス： {0}", Base.Link_Status);
            labelOthersBaseProtocolMode.Text = string.Format("通信モード： {0}", Base.ProtocolMode);
            labelOthersBaseInitChannel.Text = string.Format("初期通信チャンネル： {0}", Base.InitialChannel);

            // Refreshes the fifteen mask check boxes from Base.ChannelMask, which must already
            // hold the values just read.
            Check_ChannelMask();

            // Moves the radio selection to the cached current channel. A channel outside the
            // switch cases leaves the previous selection in place.
            Check_CurrrentChannel(Base.CurrentChannel);

            //Others parameter
            checkBoxComentDisp.Checked = Others.CommentShow;
            // Option check boxes are set from Others here, so the form shows the stored options
            // after every refresh of the base data.
            checkBoxDoAverage.Checked = Others.DoAverage;
            checkBoxDoAlarm.Checked = Others.DoAlarm;
            checkBoxLargeAlarm.Checked = Others.LargeAlarm;
            // Shows the name of the method held in DummyMethod, which the method combo box's
            // commit handler sets.
            comboBoxBasicMethodSelect.Text = EnumName_Method(DummyMethod);
            // These two assignments run on every call, so the serial parameter and USB wait are
            // reset to n1_8_N and msec_30 whenever base data is shown, whatever they held before.
            Others.SerialParam = SerialParam.n1_8_N;
            Others.USBWait = USBWait_Type.msec_30;
        }

        /// <summary>
        /// センサー情報表示制御（次のビートル達を表示）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRMACUp_Click(object sender, EventArgs e)
        {
            // BeetleGroup + 16 < 20 holds only while BeetleGroup is below 4. Paging up from 0 goes
            // to 8. From 8 the test fails, so the group is set to 12 and the up button is hidden.
            // Tags 12 to 19 fill the last page, so the page never runs past index 19.
            if (BeetleGroup + 16 < 20)
            {
                // Moves one full page of eight forward. Showing the down button makes going back
                // possible once the group is past 0.
                BeetleGroup += 8;
                buttonRMACDown.Visible = true;
            }
            else
            {
                // Sets the last page start directly rather than adding 8, so the eight rows show
                // indexes 12 to 19 and not 16 to 23.
                BeetleGroup = 12;
                buttonRMACUp.Visible = false;
            }

            // Redraws all eight rows for the new page. Row i shows tag BeetleGroup + i.
            for (int i = 0; i < 8; i++)
            {
                Show_Beetle(BeetleGroup + i);
            }
        }

        /// <summary>
        /// センサー情報表示制御（前のビートル達を表示）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRMACDown_Click(object sender, EventArgs e)
        {
            // Paging down subtracts 8 only while the group is above 8. From 12 it goes to 4 and
            // shows the up button again. From 4 or 8 the group is set to 0 and the down button is
            // hidden.
            if (BeetleGroup > 8)
            {
                BeetleGroup -= 8;
                buttonRMACUp.Visible = true;
            }
            else
            {
                BeetleGroup = 0;
                buttonRMACDown.Visible = false;
            }

            // Redraws the eight rows starting at the new BeetleGroup.
            for (int i = 0; i < 8; i++)
            {
                Show_Beetle(BeetleGroup + i);
            }
        }

        /// <summary>
        /// 動作条件制御（全般）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxBasicMethodSelect_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Converts the committed item's text back to a method value with EnumType_Method and
            // keeps it in DummyMethod. Show_BaseData later shows this value again in the same
            // combo box.
            DummyMethod = EnumType_Method(comboBoxBasicMethodSelect.Items[comboBoxBasicMethodSelect.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（センサー情報取得）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGet_BeetleSensor_Click(object sender, EventArgs e)
        {
            // Reads all twenty tags, indexes 0 to 19, before any of them is shown, so every page
            // shows freshly read data.
            for (int i = 0; i < 20; i++)
            {
                Acquisition.Read_UserTagSensor(i);
            }
            // Resets paging to the first page: the down button is hidden, the up button is shown,
            // and BeetleGroup is set to 0 to match the rows drawn below.
            buttonRMACDown.Visible = false;
            buttonRMACUp.Visible = true;
            BeetleGroup = 0;
            for (int i = 0; i < 8; i++)
            {
                Show_Beetle(i);
            }
        }

        /// <summary>
        /// 動作条件制御（センサー情報設定）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSet_BeetleSensor_Click(object sender, EventArgs e)
        {
            // Writing happens only if the user confirms with OK. Cancel or closing the dialog
            // writes nothing.
            if (MessageBox.Show("書き込みを実施して宜しいですか？", "センサー情報の書き込み", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // Writes all twenty tags, whether or not they were edited.
                for (int i = 0; i < 20; i++)
                {
                    Acquisition.Write_UserTagSensor(i);
                }
            }
        }

        /// <summary>
        /// 動作条件制御（動作条件：R1…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac1_Click(object sender, EventArgs e)
        {
            // Row 1 edits the tag at the current page offset. With BeetleGroup 8, this is
            // Beetle[8]. SelectedBeetle records which tag was last edited.
            SelectedBeetle = BeetleGroup;
            // The mode is taken from the text of the method combo box, converted with
            // EnumType_Method, and not from DummyMethod.
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        /// <summary>
        /// Each sensor combo box handler converts its committed item text with EnumType_SensorType.
        /// It stores the result in Sensor1, Sensor2 or Sensor3 of the row's tag, then records the
        /// tag in SelectedBeetle.
        /// </summary>
        private void comboBoxR1S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR1S1.Items[comboBoxR1S1.SelectedIndex].ToString());
        }

        private void comboBoxR1S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR1S2.Items[comboBoxR1S2.SelectedIndex].ToString());
        }

        private void comboBoxR1S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR1S3.Items[comboBoxR1S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（動作条件：R2…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac2_Click(object sender, EventArgs e)
        {
            // Rows 2 to 8 follow the same pattern as row 1, each using offset row minus one from
            // BeetleGroup. Row 2 on the page starting at 12 edits Beetle[13].
            SelectedBeetle = BeetleGroup + 1;
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        private void comboBoxR2S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 1;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR2S1.Items[comboBoxR2S1.SelectedIndex].ToString());
        }

        private void comboBoxR2S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 1;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR2S2.Items[comboBoxR2S2.SelectedIndex].ToString());
        }

        private void comboBoxR2S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 1;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR2S3.Items[comboBoxR2S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（動作条件：R3…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac3_Click(object sender, EventArgs e)
        {
            // Row 3 edits Beetle[BeetleGroup + 2], for example Beetle[2] on the first page.
            SelectedBeetle = BeetleGroup + 2;
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        private void comboBoxR3S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 2;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR3S1.Items[comboBoxR3S1.SelectedIndex].ToString());
        }

        private void comboBoxR3S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 2;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR3S2.Items[comboBoxR3S2.SelectedIndex].ToString());
        }

        private void comboBoxR3S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 2;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR3S3.Items[comboBoxR3S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（動作条件：R4…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac4_Click(object sender, EventArgs e)
        {
            // Row 4 edits Beetle[BeetleGroup + 3].
            SelectedBeetle = BeetleGroup + 3;
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        private void comboBoxR4S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 3;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR4S1.Items[comboBoxR4S1.SelectedIndex].ToString());
        }

        private void comboBoxR4S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 3;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR4S2.Items[comboBoxR4S2.SelectedIndex].ToString());
        }

        private void comboBoxR4S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 3;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR4S3.Items[comboBoxR4S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（動作条件：R5…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac5_Click(object sender, EventArgs e)
        {
            // Row 5 edits Beetle[BeetleGroup + 4].
            SelectedBeetle = BeetleGroup + 4;
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        private void comboBoxR5S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 4;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR5S1.Items[comboBoxR5S1.SelectedIndex].ToString());
        }

        private void comboBoxR5S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 4;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR5S2.Items[comboBoxR5S2.SelectedIndex].ToString());
        }

        private void comboBoxR5S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 4;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR5S3.Items[comboBoxR5S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（動作条件：R6…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac6_Click(object sender, EventArgs e)
        {
            // Row 6 edits Beetle[BeetleGroup + 5].
            SelectedBeetle = BeetleGroup + 5;
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        private void comboBoxR6S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 5;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR6S1.Items[comboBoxR6S1.SelectedIndex].ToString());
        }

        private void comboBoxR6S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 5;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR6S2.Items[comboBoxR6S2.SelectedIndex].ToString());
        }

        private void comboBoxR6S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 5;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR6S3.Items[comboBoxR6S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（動作条件：R7…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac7_Click(object sender, EventArgs e)
        {
            // Row 7 edits Beetle[BeetleGroup + 6].
            SelectedBeetle = BeetleGroup + 6;
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        private void comboBoxR7S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 6;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR7S1.Items[comboBoxR7S1.SelectedIndex].ToString());
        }

        private void comboBoxR7S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 6;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR7S2.Items[comboBoxR7S2.SelectedIndex].ToString());
        }

        private void comboBoxR7S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 6;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR7S3.Items[comboBoxR7S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（動作条件：R8…）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxRMac8_Click(object sender, EventArgs e)
        {
            // Row 8 edits the last tag on the page. On the page starting at 12, Beetle[BeetleGroup
            // + 7] is Beetle[19], the highest of the twenty tags.
            SelectedBeetle = BeetleGroup + 7;
            Beetle[SelectedBeetle].Mode = EnumType_Method(comboBoxBasicMethodSelect.Text);
        }

        private void comboBoxR8S1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 7;
            Beetle[SelectedBeetle].Sensor1 = EnumType_SensorType(comboBoxR8S1.Items[comboBoxR8S1.SelectedIndex].ToString());
        }

        private void comboBoxR8S2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 7;
            Beetle[SelectedBeetle].Sensor2 = EnumType_SensorType(comboBoxR8S2.Items[comboBoxR8S2.SelectedIndex].ToString());
        }

        private void comboBoxR8S3_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectedBeetle = BeetleGroup + 7;
            Beetle[SelectedBeetle].Sensor3 = EnumType_SensorType(comboBoxR8S3.Items[comboBoxR8S3.SelectedIndex].ToString());
        }

        /// <summary>
        /// 動作条件制御（その他条件）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxComentDisp_Click(object sender, EventArgs e)
        {
            // The box's state is stored in Others, then the box is set again from the stored
            // value. The display therefore shows whatever Others.CommentShow reads back.
            Others.CommentShow = checkBoxComentDisp.Checked;
            checkBoxComentDisp.Checked = Others.CommentShow;
        }

        /// <summary>
        /// Copies the box state into Others without reading it back, unlike the comment, average
        /// and alarm boxes.
        /// </summary>
        private void checkBoxDoDoubleRegistration_Click(object sender, EventArgs e)
        {
            Others.DoubleRegistration = checkBoxDoDoubleRegistration.Checked;
        }

        private void checkBoxDoAverage_Click(object sender, EventArgs e)
        {
            // Same store-then-reread pattern as the comment box, so the box mirrors
            // Others.DoAverage.
            Others.DoAverage = checkBoxDoAverage.Checked;
            checkBoxDoAverage.Checked = Others.DoAverage;
        }

        private void checkBoxMultiAcquision_Click(object sender, EventArgs e)
        {
            // Stores the multiple-acquisition choice directly.
            Others.DoMultipleAcquisition = checkBoxMultiAcquision.Checked;
        }

        private void checkBoxSensorInterval_Click(object sender, EventArgs e)
        {
            // Stores the sensor-interval choice directly.
            Others.SensorInterval = checkBoxSensorInterval.Checked;
        }

        private void checkBoxNewNetworkCreation_Click(object sender, EventArgs e)
        {
            // Stores the choice outside Others, in NewNetworktoBuild, and reads it back into the
            // box.
            NewNetworktoBuild = checkBoxNewNetworkCreation.Checked;
            checkBoxNewNetworkCreation.Checked = NewNetworktoBuild;
            // Marks the form's content as changed. Only this option sets ContentChanged.
            ContentChanged = true;
        }

        private void checkBoxDoAlarm_Click(object sender, EventArgs e)
        {
            // Alarm options use the same store-then-reread pattern so the boxes mirror what Others
            // holds.
            Others.DoAlarm = checkBoxDoAlarm.Checked;
            checkBoxDoAlarm.Checked = Others.DoAlarm;
        }

        private void checkBoxLargeAlarm_Click(object sender, EventArgs e)
        {
            Others.LargeAlarm = checkBoxLargeAlarm.Checked;
            checkBoxLargeAlarm.Checked = Others.LargeAlarm;
        }

        /// <summary>
        /// 動作条件制御（親機情報の取得）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGetBseInfo_Click(object sender, EventArgs e)
        {
            // Base data is fetched first, so Show_BaseData paints freshly read values rather than
            // the previous cache.
            BaseCommand.Get_BaseParam();
            Show_BaseData();
        }

        private void panelBase_DoubleClick(object sender, EventArgs e)
        {
            // Each double click toggles edit mode. The set button's visibility is the single flag
            // that the editors below follow.
            buttonSetBaseInfo.Visible = !buttonSetBaseInfo.Visible;
            if (buttonSetBaseInfo.Visible)
            {
                // On entering edit mode the editors are filled from the current cached name and
                // transmit power. On leaving they are only hidden, and their contents are left as
                // they were.
                textBoxOthersBaseName.Text = Base.BaseName;
                comboBoxBasePowerOut.Text = Base.BaseTXPower.ToString();
            }
            // Both editors always take the set button's visibility, so they appear and disappear
            // together with it.
            textBoxOthersBaseName.Visible = buttonSetBaseInfo.Visible;
            comboBoxBasePowerOut.Visible = buttonSetBaseInfo.Visible;
        }

        /// <summary>
        /// 動作条件制御（親機名称の設定）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSetBaseInfo_Click(object sender, EventArgs e)
        {
            // Leaves edit mode first. The editors are hidden further down by copying this state.
            buttonSetBaseInfo.Visible = false;
            // An empty name box leaves Base.BaseName unchanged. Only the name is copied back to
            // Base here.
            if (textBoxOthersBaseName.Text != "")
            {
                Base.BaseName = textBoxOthersBaseName.Text;
            }

            textBoxOthersBaseName.Visible = buttonSetBaseInfo.Visible;
            comboBoxBasePowerOut.Visible = buttonSetBaseInfo.Visible;
        }

        /// <summary>
        /// 動作条件制御（単独チャンネルマスクの確認）
        /// </summary>
        /// <param name="ChannelList"></param>
        private void Show_ChannelList(Byte[] ChannelList)
        {
            // Uses the same bit layout as Check_ChannelMask, but reads from the given array, which
            // needs at least two bytes. One mask value tests both bytes: bit 0x01 gives 2405 from
            // byte 0 and 2445 from byte 1, and so on up the bits.
            int Channel = 0x01;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2405.Checked = true;
            }
            else
            {
                checkBoxCH2405.Checked = false;
            }
            if ((Channel & ChannelList[1]) > 0)
            {
                checkBoxCH2445.Checked = true;
            }
            else
            {
                checkBoxCH2445.Checked = false;
            }
            // Each step doubles the mask bit. ChannelList {0x05, 0x40} checks 2405, 2415 and 2475
            // and clears the rest.
            Channel = 0x02;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2410.Checked = true;
            }
            else
            {
                checkBoxCH2410.Checked = false;
            }
            if ((Channel & ChannelList[1]) > 0)
            {
                checkBoxCH2450.Checked = true;
            }
            else
            {
                checkBoxCH2450.Checked = false;
            }
            Channel = 0x04;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2415.Checked = true;
            }
            else
            {
                checkBoxCH2415.Checked = false;
            }
            if ((Channel & ChannelList[1]) > 0)
            {
                checkBoxCH2455.Checked = true;
            }
            else
            {
                checkBoxCH2455.Checked = false;
            }
            Channel = 0x08;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2420.Checked = true;
            }
            else
            {
                checkBoxCH2420.Checked = false;
            }
            if ((Channel & ChannelList[1]) > 0)
            {
                checkBoxCH2460.Checked = true;
            }
            else
            {
                checkBoxCH2460.Checked = false;
            }
            Channel = 0x10;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2425.Checked = true;
            }
            else
            {
                checkBoxCH2425.Checked = false;
            }
            if ((Channel & ChannelList[1]) > 0)
            {
                checkBoxCH2465.Checked = true;
            }
            else
            {
                checkBoxCH2465.Checked = false;
            }
            Channel = 0x20;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2430.Checked = true;
            }
            else
            {
                checkBoxCH2430.Checked = false;
            }
            if ((Channel & ChannelList[1]) > 0)
            {
                checkBoxCH2470.Checked = true;
            }
            else
            {
                checkBoxCH2470.Checked = false;
            }
            // Bit 0x40 is the last bit tested in byte 1, for channel 2475.
            Channel = 0x40;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2435.Checked = true;
            }
            else
            {
                checkBoxCH2435.Checked = false;
            }
            if ((Channel & ChannelList[1]) > 0)
            {
                checkBoxCH2475.Checked = true;
            }
            else
            {
                checkBoxCH2475.Checked = false;
            }
            // Bit 0x80 is tested only in byte 0, for 2440, because byte 1 has no eighth channel.
            Channel = 0x80;
            if ((Channel & ChannelList[0]) > 0)
            {
                checkBoxCH2440.Checked = true;
            }
            else
            {
                checkBoxCH2440.Checked = false;
            }
        }

        /// <summary>
        /// 動作条件制御（チャンネルマスクを取得）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGetChannelMask_Click(object sender, EventArgs e)
        {
            // The mask read from the base unit replaces the cached value before the check
            // boxes are refreshed.
            Base.ChannelMask = BaseCommand.Get_BaseChannelMask();
            // Redraws the boxes from the mask just stored, so a mask the unit has changed shows at
            // once.
            Check_ChannelMask();
        }

        /// <summary>
        /// 動作条件制御（新しいチャンネルマスクの設定）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSetChannelMask_Click(object sender, EventArgs e)
        {
            // Starts from an all-clear mask, so any box left unchecked leaves its bit at zero.
            Byte[] BaseChannel = new Byte[2] { 0, 0 };

            // Byte 0 gets one bit per lower channel, from 0x01 for 2405 to 0x80 for 2440.
            if (checkBoxCH2405.Checked) BaseChannel[0] |= 0x01;
            if (checkBoxCH2410.Checked) BaseChannel[0] |= 0x02;
            if (checkBoxCH2415.Checked) BaseChannel[0] |= 0x04;
            if (checkBoxCH2420.Checked) BaseChannel[0] |= 0x08;
            if (checkBoxCH2425.Checked) BaseChannel[0] |= 0x10;
            if (checkBoxCH2430.Checked) BaseChannel[0] |= 0x20;
            if (checkBoxCH2435.Checked) BaseChannel[0] |= 0x40;
            if (checkBoxCH2440.Checked) BaseChannel[0] |= 0x80;

            // Byte 1 gets bits 0x01 to 0x40 for 2445 to 2475, and its bit 0x80 always stays zero.
            // With 2405 and 2450 checked, the mask sent is {0x01, 0x02}.
            if (checkBoxCH2445.Checked) BaseChannel[1] |= 0x01;
            if (checkBoxCH2450.Checked) BaseChannel[1] |= 0x02;
            if (checkBoxCH2455.Checked) BaseChannel[1] |= 0x04;
            if (checkBoxCH2460.Checked) BaseChannel[1] |= 0x08;
            if (checkBoxCH2465.Checked) BaseChannel[1] |= 0x10;
            if (checkBoxCH2470.Checked) BaseChannel[1] |= 0x20;
            if (checkBoxCH2475.Checked) BaseChannel[1] |= 0x40;

            // The cached mask is replaced only when the base unit accepts the new mask. On false,
            // Base.ChannelMask keeps its old value and the boxes keep the user's unsent edits.
            bool resp = BaseCommand.Set_BaseChannelMask(BaseChannel);
            if (resp == true)
            {
                Base.ChannelMask = BaseChannel;
            }

        }

        /// <summary>
        /// Each channel radio button records its channel in SelectedChannel only when the click
        /// leaves it checked. Base.CurrentChannel is not changed by these handlers.
        /// </summary>
        private void radioButtonCH2405_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2405.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2405;
            }
        }

        private void radioButtonCH2410_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2410.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2410;
            }
        }

        private void radioButtonCH2415_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2415.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2415;
            }
        }
        private void radioButtonCH2420_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2420.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2420;
            }
        }

        private void radioButtonCH2425_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2425.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2425;
            }
        }

        private void radioButtonCH2430_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2430.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2430;
            }
        }

        private void radioButtonCH2435_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2435.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2435;
            }
        }

        private void radioButtonCH2440_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2440.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2440;
            }
        }

        /// <summary>
        /// Channel 2445 follows the same pattern as the handlers above it.
        /// </summary>
        private void radioButtonCH2445_Click(object sender, EventArgs e)
        {
            if (radioButtonCH2445.Checked)
            {
                SelectedChannel = CurrentChannel_Type.ch2445;
            }
        }
    }
}
