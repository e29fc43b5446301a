/*
 * Handles the select buttons for items 02 to 19 and the sensor panels on the Variables form. Each
 * select button shows a tooltip on hover, and a click stores its number in Selected_Beetle, places
 * and shows that item, and clears BeetleOn. The sensor helpers use the shared
 * ELRINIA_M5Parameter.Sensor entries, indexed 0 to 4, together with the selected remote's sensors.
 * Set_SensorMethodCombs fills a panel's method combo, and Find_SensorKindPosition copies a remote
 * sensor into the Sensor slot with the same Kind. Get_SensorKind reads a panel's text boxes back
 * over its Sensor entry. For panel 0, a click on a caption label fills the matching text box and
 * sets ChangeMade through Show_ChangeButton0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class Variables : Form
    {
        #region "Controlの状態をパブリック変数に反映"

        /// <summary>
        /// Hovering over select button 02 shows the text from String_CommentBeetle(2) as a tooltip
        /// on that button; every hover handler below follows this pattern with its own number.
        /// </summary>
        private void buttonSelectItem02_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(2), buttonSelectItem02);
        }

        /// <summary>
        /// A click selects item 2. Its number goes to Selected_Beetle, then to Place_NewBeetle and
        /// then to Show_BeetleContent, in that order. The clicked button then takes
        /// ColorButtonSelected, buttonBeetleBeetle goes back to the window color and BeetleOn is
        /// cleared. The click handlers up to 19 repeat this with their own number.
        /// </summary>
        private void buttonSelectItem02_Click(object sender, EventArgs e)
        {
            // Assigned before the two calls, so the field and the argument they receive hold the
            // same value.
            Selected_Beetle = 2;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            // Only the clicked button is recolored in this handler; nothing here changes the color
            // of the other select buttons.
            buttonSelectItem02.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            // The beetle button loses its highlight in the same step that BeetleOn becomes false,
            // so its look matches the flag.
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// The tooltip text depends only on the number 3 passed to String_CommentBeetle; the button
        /// only sets where the tooltip appears.
        /// </summary>
        private void buttonSelectItem03_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(3), buttonSelectItem03);
        }

        /// <summary>
        /// Same sequence as item 2. After a click, Selected_Beetle is 3 and buttonSelectItem03 is
        /// highlighted.
        /// </summary>
        private void buttonSelectItem03_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 3;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem03.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// The hover number must match the button's own number, or the tooltip describes a
        /// different item than the click selects.
        /// </summary>
        private void buttonSelectItem04_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(4), buttonSelectItem04);
        }

        /// <summary>
        /// Clicking item 4 leaves Selected_Beetle at 4, highlights buttonSelectItem04 and clears
        /// BeetleOn.
        /// </summary>
        private void buttonSelectItem04_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 4;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem04.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Shows String_CommentBeetle(5) next to buttonSelectItem05.
        /// </summary>
        private void buttonSelectItem05_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(5), buttonSelectItem05);
        }

        /// <summary>
        /// Same steps as the other select handlers, with the value 5 flowing through
        /// Selected_Beetle into both helper calls.
        /// </summary>
        private void buttonSelectItem05_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 5;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem05.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 6, anchored to buttonSelectItem06.
        /// </summary>
        private void buttonSelectItem06_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(6), buttonSelectItem06);
        }

        /// <summary>
        /// Item 6 is placed before its content is shown, the same order as every other select
        /// click.
        /// </summary>
        private void buttonSelectItem06_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 6;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem06.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 7.
        /// </summary>
        private void buttonSelectItem07_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(7), buttonSelectItem07);
        }

        /// <summary>
        /// Clicking item 7 sets Selected_Beetle to 7 and highlights buttonSelectItem07; the beetle
        /// button returns to SystemColors.Window.
        /// </summary>
        private void buttonSelectItem07_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 7;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem07.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 8, taken from String_CommentBeetle(8).
        /// </summary>
        private void buttonSelectItem08_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(8), buttonSelectItem08);
        }

        /// <summary>
        /// Selects item 8 with the shared sequence: store the number, place, show, recolor, clear
        /// BeetleOn.
        /// </summary>
        private void buttonSelectItem08_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 8;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem08.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 9.
        /// </summary>
        private void buttonSelectItem09_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(9), buttonSelectItem09);
        }

        /// <summary>
        /// Item 9 click; the number 9 is written once to the field and then read back from it for
        /// both calls.
        /// </summary>
        private void buttonSelectItem09_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 9;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem09.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 10, the first two-digit number; it is passed as the plain integer 10.
        /// </summary>
        private void buttonSelectItem10_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(10), buttonSelectItem10);
        }

        /// <summary>
        /// Selects item 10; buttonSelectItem10 is the control that gets ColorButtonSelected.
        /// </summary>
        private void buttonSelectItem10_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 10;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem10.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 11.
        /// </summary>
        private void buttonSelectItem11_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(11), buttonSelectItem11);
        }

        /// <summary>
        /// Selects item 11 with the same five steps as the other select buttons.
        /// </summary>
        private void buttonSelectItem11_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 11;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem11.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 12 on buttonSelectItem12.
        /// </summary>
        private void buttonSelectItem12_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(12), buttonSelectItem12);
        }

        /// <summary>
        /// Selects item 12; BeetleOn ends false whatever its earlier value.
        /// </summary>
        private void buttonSelectItem12_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 12;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem12.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 13.
        /// </summary>
        private void buttonSelectItem13_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(13), buttonSelectItem13);
        }

        /// <summary>
        /// Selects item 13 and highlights its button.
        /// </summary>
        private void buttonSelectItem13_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 13;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem13.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 14.
        /// </summary>
        private void buttonSelectItem14_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(14), buttonSelectItem14);
        }

        /// <summary>
        /// Selects item 14; Place_NewBeetle runs before Show_BeetleContent, as in every other
        /// select click.
        /// </summary>
        private void buttonSelectItem14_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 14;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem14.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 15.
        /// </summary>
        private void buttonSelectItem15_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(15), buttonSelectItem15);
        }

        /// <summary>
        /// Selects item 15 and resets the beetle button's color.
        /// </summary>
        private void buttonSelectItem15_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 15;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem15.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 16.
        /// </summary>
        private void buttonSelectItem16_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(16), buttonSelectItem16);
        }

        /// <summary>
        /// Selects item 16.
        /// </summary>
        private void buttonSelectItem16_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 16;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem16.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 17.
        /// </summary>
        private void buttonSelectItem17_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(17), buttonSelectItem17);
        }

        /// <summary>
        /// Selects item 17; the number in the field and the button recolored both match 17.
        /// </summary>
        private void buttonSelectItem17_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 17;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem17.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 18.
        /// </summary>
        private void buttonSelectItem18_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(18), buttonSelectItem18);
        }

        /// <summary>
        /// Selects item 18.
        /// </summary>
        private void buttonSelectItem18_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 18;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem18.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        /// <summary>
        /// Tooltip for item 19, the highest select number in this file.
        /// </summary>
        private void buttonSelectItem19_MouseHover(object sender, EventArgs e)
        {
            toolTipVariables.Show(String_CommentBeetle(19), buttonSelectItem19);
        }

        /// <summary>
        /// Selects item 19, the last of the select buttons 02 to 19.
        /// </summary>
        private void buttonSelectItem19_Click(object sender, EventArgs e)
        {
            Selected_Beetle = 19;
            Place_NewBeetle(Selected_Beetle);
            Show_BeetleContent(Selected_Beetle);
            buttonSelectItem19.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            buttonBeetleBeetle.BackColor = SystemColors.Window;
            BeetleOn = false;
        }

        #endregion

        #region "センサーパネル処理"

        /// <summary>
        /// Refills the method combo of sensor panel Number (0 to 4) from Sensor[Number].Method; any
        /// other Number changes no combo. The first item is the name EnumName_Method gives for the
        /// current method. Then each of the four fixed captions is added only when the current
        /// method differs from the value it is tested against. For example, Method equal to
        /// TimerEvent skips "時間割込", and the other three tests decide the rest.
        /// </summary>
        private void Set_SensorMethodCombs(int Number)
        {
            switch (Number)
            {
                case 0:
                    // Clearing first keeps items from an earlier call from piling up in the list.
                    comboBoxSensor0Method.Items.Clear();
                    comboBoxSensor0Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[Number].Method));
                    // "時間指定" is left out only when Method compares equal to 0; the other three
                    // captions are tested against named Acquisition_Type members.
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != 0)
                    {
                        comboBoxSensor0Method.Items.Add("時間指定");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)
                    {
                        comboBoxSensor0Method.Items.Add("時間割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)
                    {
                        comboBoxSensor0Method.Items.Add("上限割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)
                    {
                        comboBoxSensor0Method.Items.Add("外線割込");
                    }
                    // The text shown comes from the selected remote's Method,
                    // ELRINIA_M5Parameter.Remote[Selected_Remote].Method, not from
                    // Sensor[Number].Method used for the items above.
                    comboBoxSensor0Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    // The combo is made visible on every call, even when it already was.
                    comboBoxSensor0Method.Visible = true;
                    break;
                // Same as case 0 for panel 1's combo, reading Sensor[1].
                case 1:
                    comboBoxSensor1Method.Items.Clear();
                    comboBoxSensor1Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[Number].Method));
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != 0)
                    {
                        comboBoxSensor1Method.Items.Add("時間指定");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)
                    {
                        comboBoxSensor1Method.Items.Add("時間割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)
                    {
                        comboBoxSensor1Method.Items.Add("上限割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)
                    {
                        comboBoxSensor1Method.Items.Add("外線割込");
                    }
                    comboBoxSensor1Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    comboBoxSensor1Method.Visible = true;
                    break;
                // Same as case 0 for panel 2's combo, reading Sensor[2].
                case 2:
                    comboBoxSensor2Method.Items.Clear();
                    comboBoxSensor2Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[Number].Method));
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != 0)
                    {
                        comboBoxSensor2Method.Items.Add("時間指定");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)
                    {
                        comboBoxSensor2Method.Items.Add("時間割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)
                    {
                        comboBoxSensor2Method.Items.Add("上限割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)
                    {
                        comboBoxSensor2Method.Items.Add("外線割込");
                    }
                    comboBoxSensor2Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    comboBoxSensor2Method.Visible = true;
                    break;
                // Same as case 0 for panel 3's combo, reading Sensor[3].
                case 3:
                    comboBoxSensor3Method.Items.Clear();
                    comboBoxSensor3Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[Number].Method));
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != 0)
                    {
                        comboBoxSensor3Method.Items.Add("時間指定");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)
                    {
                        comboBoxSensor3Method.Items.Add("時間割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)
                    {
                        comboBoxSensor3Method.Items.Add("上限割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)
                    {
                        comboBoxSensor3Method.Items.Add("外線割込");
                    }
                    comboBoxSensor3Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    comboBoxSensor3Method.Visible = true;
                    break;
                // Same as case 0 for panel 4's combo, reading Sensor[4].
                case 4:
                    comboBoxSensor4Method.Items.Clear();
                    comboBoxSensor4Method.Items.Add(ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Sensor[Number].Method));
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != 0)
                    {
                        comboBoxSensor4Method.Items.Add("時間指定");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.TimerEvent)
                    {
                        comboBoxSensor4Method.Items.Add("時間割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.ADCEvent)
                    {
                        comboBoxSensor4Method.Items.Add("上限割込");
                    }
                    if (ELRINIA_M5Parameter.Sensor[Number].Method != ELRINIA_M5Constant.Acquisition_Type.GPIOEvent)
                    {
                        comboBoxSensor4Method.Items.Add("外線割込");
                    }
                    comboBoxSensor4Method.Text = ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method);
                    comboBoxSensor4Method.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Takes Sensor1, Sensor2 or Sensor3 of the selected remote for SensorNumber 0, 1 or 2. It
        /// then searches Sensor[0] to Sensor[4] for the first entry with the same Kind. On a match,
        /// the old entry is kept in DummySensor, the slot is overwritten with the remote's sensor,
        /// and Show_SensorLabels redraws that index. Without a match nothing is changed.
        /// </summary>
        private void Find_SensorKindPosition(int SensorNumber)
        {
            bool find = false;
            int KindNumber = -1;
            // For a SensorNumber outside 0 to 2 no case replaces this, so the search compares the
            // Kind of the Init_SingleSensor() result.
            ELRINIA_M5Parameter.Sensor_Type temp = ELRINIA_M5Parameter.Init_SingleSensor();

            switch (SensorNumber)
            {
                case 0:
                    temp = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1;
                    break;
                case 1:
                    temp = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2;
                    break;
                case 2:
                    temp = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3;
                    break;
            }

            // KindNumber starts at -1, so the first pass tests index 0. The loop stops on a match
            // or once index 4 has been tested, so Sensor needs at least five entries. Example: if
            // only Sensor[2].Kind matches, passes test 0, 1 and 2 and stop with KindNumber 2 and
            // find true. If nothing matches, it ends at 4 with find false.
            do
            {
                KindNumber++;
                find = (temp.Kind == ELRINIA_M5Parameter.Sensor[KindNumber].Kind);
            }
            while (KindNumber < 4 && !find);
            // find is tested rather than KindNumber, because a miss also leaves KindNumber at 4.
            if (find)
            {
                // The entry being overwritten is kept in DummySensor before the slot takes the
                // remote sensor.
                DummySensor = ELRINIA_M5Parameter.Sensor[KindNumber];
                ELRINIA_M5Parameter.Sensor[KindNumber] = temp;
                Show_SensorLabels(KindNumber);
            }
        }

        /// <summary>
        /// Shows or hides all five sensor panels together with one flag.
        /// </summary>
        private void Show_SensorPanels(bool Show)
        {
            panelSensor0.Visible = Show;
            panelSensor1.Visible = Show;
            panelSensor2.Visible = Show;
            panelSensor3.Visible = Show;
            panelSensor4.Visible = Show;
        }

        /// <summary>
        /// Builds the entry for panel SensorKindNumber, starting from the stored
        /// Sensor[SensorKindNumber]. Each field is overwritten only when its text box gives usable
        /// input, so an empty info box or a failed parse keeps the stored value. The result is
        /// returned, and this method assigns nothing back into the Sensor array. A number with no
        /// case returns the stored entry as read.
        /// </summary>
        private ELRINIA_M5Parameter.Sensor_Type Get_SensorKind(int SensorKindNumber)
        {
            ELRINIA_M5Parameter.Sensor_Type temp = ELRINIA_M5Parameter.Sensor[SensorKindNumber];
            // Shared by every parse below. Each assignment sits inside its TryParse check, so the
            // zero a failed parse leaves in TempD or TempI is never used.
            double TempD = 0;
            int TempI = 0;

            switch (SensorKindNumber)
            {
                case 0:
                    // An empty box means "keep". SensorInfo therefore cannot be set to an empty
                    // string through this box.
                    if (textBoxSensor0SensorInfo.Text != "")
                    {
                        temp.SensorInfo = textBoxSensor0SensorInfo.Text;
                    }
                    // double.TryParse without a culture argument uses the current culture. For
                    // example, "12.5" gives 12.5 where the decimal mark is a point, and "abc"
                    // fails and keeps PermittedMax.
                    if (double.TryParse(textBoxSensor0PermittedMax.Text, out TempD))
                    {
                        temp.PermittedMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor0PermittedMin.Text, out TempD))
                    {
                        temp.PermittedMin = TempD;
                    }
                    if (double.TryParse(textBoxSensor0AbsoluteMax.Text, out TempD))
                    {
                        temp.AbsoluteMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor0AbsoluteMin.Text, out TempD))
                    {
                        temp.AbsoluteMin = TempD;
                    }
                    // The angle box is parsed as an integer into Percent. The two decimals it is
                    // shown with (40.00) are accepted; a fraction (40.5) fails, and the stored
                    // value is kept.
                    if (int.TryParse(textBoxSensor0Angle.Text, System.Globalization.NumberStyles.Number, null, out TempI))
                    {
                        temp.Percent = TempI;
                    }
                    if (double.TryParse(textBoxSensor0Displacement.Text, out TempD))
                    {
                        temp.Displacement = TempD;
                    }
                    // ADCA, ADCB, CoefA and CoefB are read in the same keep-on-failure way as the
                    // limits above.
                    if (double.TryParse(textBoxSensor0ADCA.Text, out TempD))
                    {
                        temp.ADCA = TempD;
                    }
                    if (double.TryParse(textBoxSensor0ADCB.Text, out TempD))
                    {
                        temp.ADCB = TempD;
                    }
                    if (double.TryParse(textBoxSensor0CalibA.Text, out TempD))
                    {
                        temp.CoefA = TempD;
                    }
                    if (double.TryParse(textBoxSensor0CalibB.Text, out TempD))
                    {
                        temp.CoefB = TempD;
                    }
                    break;
                // Mirrors case 0 field for field with panel 1's boxes. The angle box follows the
                // same integer rule described in case 0.
                case 1:
                    if (textBoxSensor1SensorInfo.Text != "")
                    {
                        temp.SensorInfo = textBoxSensor1SensorInfo.Text;
                    }
                    if (double.TryParse(textBoxSensor1PermittedMax.Text, out TempD))
                    {
                        temp.PermittedMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor1PermittedMin.Text, out TempD))
                    {
                        temp.PermittedMin = TempD;
                    }
                    if (double.TryParse(textBoxSensor1AbsoluteMax.Text, out TempD))
                    {
                        temp.AbsoluteMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor1AbsoluteMin.Text, out TempD))
                    {
                        temp.AbsoluteMin = TempD;
                    }
                    if (int.TryParse(textBoxSensor1Angle.Text, System.Globalization.NumberStyles.Number, null, out TempI))
                    {
                        temp.Percent = TempI;
                    }
                    if (double.TryParse(textBoxSensor1Displacement.Text, out TempD))
                    {
                        temp.Displacement = TempD;
                    }
                    if (double.TryParse(textBoxSensor1ADCA.Text, out TempD))
                    {
                        temp.ADCA = TempD;
                    }
                    if (double.TryParse(textBoxSensor1ADCB.Text, out TempD))
                    {
                        temp.ADCB = TempD;
                    }
                    if (double.TryParse(textBoxSensor1CalibA.Text, out TempD))
                    {
                        temp.CoefA = TempD;
                    }
                    if (double.TryParse(textBoxSensor1CalibB.Text, out TempD))
                    {
                        temp.CoefB = TempD;
                    }
                    break;
                // Mirrors case 0 with panel 2's boxes.
                case 2:
                    if (textBoxSensor2SensorInfo.Text != "")
                    {
                        temp.SensorInfo = textBoxSensor2SensorInfo.Text;
                    }
                    if (double.TryParse(textBoxSensor2PermittedMax.Text, out TempD))
                    {
                        temp.PermittedMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor2PermittedMin.Text, out TempD))
                    {
                        temp.PermittedMin = TempD;
                    }
                    if (double.TryParse(textBoxSensor2AbsoluteMax.Text, out TempD))
                    {
                        temp.AbsoluteMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor2AbsoluteMin.Text, out TempD))
                    {
                        temp.AbsoluteMin = TempD;
                    }
                    if (int.TryParse(textBoxSensor2Angle.Text, System.Globalization.NumberStyles.Number, null, out TempI))
                    {
                        temp.Percent = TempI;
                    }
                    if (double.TryParse(textBoxSensor2Displacement.Text, out TempD))
                    {
                        temp.Displacement = TempD;
                    }
                    if (double.TryParse(textBoxSensor2ADCA.Text, out TempD))
                    {
                        temp.ADCA = TempD;
                    }
                    if (double.TryParse(textBoxSensor2ADCB.Text, out TempD))
                    {
                        temp.ADCB = TempD;
                    }
                    if (double.TryParse(textBoxSensor2CalibA.Text, out TempD))
                    {
                        temp.CoefA = TempD;
                    }
                    if (double.TryParse(textBoxSensor2CalibB.Text, out TempD))
                    {
                        temp.CoefB = TempD;
                    }
                    break;
                // Mirrors case 0 with panel 3's boxes.
                case 3:
                    if (textBoxSensor3SensorInfo.Text != "")
                    {
                        temp.SensorInfo = textBoxSensor3SensorInfo.Text;
                    }
                    if (double.TryParse(textBoxSensor3PermittedMax.Text, out TempD))
                    {
                        temp.PermittedMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor3PermittedMin.Text, out TempD))
                    {
                        temp.PermittedMin = TempD;
                    }
                    if (double.TryParse(textBoxSensor3AbsoluteMax.Text, out TempD))
                    {
                        temp.AbsoluteMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor3AbsoluteMin.Text, out TempD))
                    {
                        temp.AbsoluteMin = TempD;
                    }
                    if (int.TryParse(textBoxSensor3Angle.Text, System.Globalization.NumberStyles.Number, null, out TempI))
                    {
                        temp.Percent = TempI;
                    }
                    if (double.TryParse(textBoxSensor3Displacement.Text, out TempD))
                    {
                        temp.Displacement = TempD;
                    }
                    if (double.TryParse(textBoxSensor3ADCA.Text, out TempD))
                    {
                        temp.ADCA = TempD;
                    }
                    if (double.TryParse(textBoxSensor3ADCB.Text, out TempD))
                    {
                        temp.ADCB = TempD;
                    }
                    if (double.TryParse(textBoxSensor3CalibA.Text, out TempD))
                    {
                        temp.CoefA = TempD;
                    }
                    if (double.TryParse(textBoxSensor3CalibB.Text, out TempD))
                    {
                        temp.CoefB = TempD;
                    }
                    break;
                // Mirrors case 0 with panel 4's boxes.
                case 4:
                    if (textBoxSensor4SensorInfo.Text != "")
                    {
                        temp.SensorInfo = textBoxSensor4SensorInfo.Text;
                    }
                    if (double.TryParse(textBoxSensor4PermittedMax.Text, out TempD))
                    {
                        temp.PermittedMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor4PermittedMin.Text, out TempD))
                    {
                        temp.PermittedMin = TempD;
                    }
                    if (double.TryParse(textBoxSensor4AbsoluteMax.Text, out TempD))
                    {
                        temp.AbsoluteMax = TempD;
                    }
                    if (double.TryParse(textBoxSensor4AbsoluteMin.Text, out TempD))
                    {
                        temp.AbsoluteMin = TempD;
                    }
                    if (int.TryParse(textBoxSensor4Angle.Text, System.Globalization.NumberStyles.Number, null, out TempI))
                    {
                        temp.Percent = TempI;
                    }
                    if (double.TryParse(textBoxSensor4Displacement.Text, out TempD))
                    {
                        temp.Displacement = TempD;
                    }
                    if (double.TryParse(textBoxSensor4ADCA.Text, out TempD))
                    {
                        temp.ADCA = TempD;
                    }
                    if (double.TryParse(textBoxSensor4ADCB.Text, out TempD))
                    {
                        temp.ADCB = TempD;
                    }
                    if (double.TryParse(textBoxSensor4CalibA.Text, out TempD))
                    {
                        temp.CoefA = TempD;
                    }
                    if (double.TryParse(textBoxSensor4CalibB.Text, out TempD))
                    {
                        temp.CoefB = TempD;
                    }
                    break;
            }

            return temp;
        }

        /// <summary>
        /// Ties ChangeMade to the visibility of panel 0's Save and Reset buttons. Passing true
        /// shows both buttons and sets the flag; passing false hides them and clears it.
        /// </summary>
        private void Show_ChangeButton0(bool Show)
        {
            ChangeMade = Show;
            buttonSensor0Save.Visible = Show;
            buttonSensor0Reset.Visible = Show;
        }

        #region "測定間隔"

        /// <summary>
        /// Shows panel 0's measurement interval in the form chosen by ShowType, treating Interval
        /// as milliseconds. The label is first reset to its bare caption, so the += below never
        /// adds to text from an earlier call. A ShowType with no case only resets the label.
        /// </summary>
        private void Show_ScanTime0(ELRINIA_M5Constant.ShowItem_Type ShowType, bool Show)
        {
            labelSensor0ScanTime.Text = "測定間隔";

            switch (ShowType)
            {
                case ELRINIA_M5Constant.ShowItem_Type.ShowLabel:
                    // With an integer Interval of 125000, 125000 / 60000 gives 2 and (125000 /
                    // 1000) % 60 gives 5, so the label reads " 2 分 5 秒". Minutes are not wrapped,
                    // so 3600000 shows 60 分 0 秒, and milliseconds below a whole second are
                    // dropped.
                    labelSensor0ScanTime.Text += string.Format(" {0} 分 {1} 秒",
                                                                ELRINIA_M5Parameter.Sensor[0].Interval / 60000,
                                                                (ELRINIA_M5Parameter.Sensor[0].Interval / 1000) % 60);

                    // In label mode all six editing controls are hidden whatever Show says.
                    textBoxSensor0ScanTimeMinute.Visible = false;
                    comboBoxSensor0ScanTimeMinute.Visible = false;
                    textBoxSensor0ScanTimeSecond.Visible = false;
                    comboBoxSensor0ScanTimeSecond.Visible = false;
                    labelSensor0ScanTimeMinute.Visible = false;
                    labelSensor0ScanTimeSecond.Visible = false;
                    break;
                case ELRINIA_M5Constant.ShowItem_Type.ShowTextBox:
                    // The text boxes get the same minute and second split as the label, but only
                    // become visible when Show is true.
                    textBoxSensor0ScanTimeMinute.Text = string.Format("{0}",
                                                                ELRINIA_M5Parameter.Sensor[0].Interval / 60000);
                    textBoxSensor0ScanTimeMinute.Visible = Show;
                    comboBoxSensor0ScanTimeMinute.Visible = false;

                    textBoxSensor0ScanTimeSecond.Text = string.Format("{0}",
                                                                (ELRINIA_M5Parameter.Sensor[0].Interval / 1000) % 60);
                    textBoxSensor0ScanTimeSecond.Visible = Show;
                    comboBoxSensor0ScanTimeSecond.Visible = false;

                    labelSensor0ScanTimeMinute.Visible = Show;
                    labelSensor0ScanTimeSecond.Visible = Show;
                    break;
                case ELRINIA_M5Constant.ShowItem_Type.ShowComboBox:
                    // The combos are filled by Set_ScanTimeCombo(0) before being shown, and the
                    // text boxes are hidden so only one editor form is visible.
                    Set_ScanTimeCombo(0);

                    textBoxSensor0ScanTimeMinute.Visible = false;
                    comboBoxSensor0ScanTimeMinute.Visible = Show;

                    textBoxSensor0ScanTimeSecond.Visible = false;
                    comboBoxSensor0ScanTimeSecond.Visible = Show;

                    labelSensor0ScanTimeMinute.Visible = Show;
                    labelSensor0ScanTimeSecond.Visible = Show;
                    break;
            }
        }

        #endregion
        #region "センサー情報"

        /// <summary>
        /// Switches sensor info to editing. The label keeps only its caption, and the stored
        /// SensorInfo goes into the text box. Show_ChangeButton0(true) then shows Save and Reset
        /// and sets ChangeMade. Get_SensorKind(0) later reads this box back.
        /// </summary>
        private void labelSensor0SensorInfo_Click(object sender, EventArgs e)
        {
            labelSensor0SensorInfo.Text = "センサー情報";
            textBoxSensor0SensorInfo.Text = ELRINIA_M5Parameter.Sensor[0].SensorInfo;
            textBoxSensor0SensorInfo.Visible = true;
            Show_ChangeButton0(true);
        }

        #endregion
        #region "許容上限"

        /// <summary>
        /// The box text uses the format that EnumFormat_Data gives for the sensor's Kind.
        /// Get_SensorKind(0) reads it back with double.TryParse, so text in that format that does
        /// not parse keeps the stored PermittedMax.
        /// </summary>
        private void labelSensor0PermittedMax_Click(object sender, EventArgs e)
        {
            labelSensor0PermittedMax.Text = "許容上限";
            textBoxSensor0PermittedMax.Text = string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[0].Kind),
                                                                ELRINIA_M5Parameter.Sensor[0].PermittedMax);
            textBoxSensor0PermittedMax.Visible = true;
            Show_ChangeButton0(true);
        }

        #endregion
        #region "許容下限"

        /// <summary>
        /// Same editing switch for the lower allowed limit, formatted by the sensor's Kind.
        /// </summary>
        private void labelSensor0PermittedMin_Click(object sender, EventArgs e)
        {
            labelSensor0PermittedMin.Text = "許容下限";
            textBoxSensor0PermittedMin.Text = string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[0].Kind),
                                                                ELRINIA_M5Parameter.Sensor[0].PermittedMin);
            textBoxSensor0PermittedMin.Visible = true;
            Show_ChangeButton0(true);
        }

        #endregion
        #region "表示上限"

        /// <summary>
        /// Same editing switch for the upper display limit, read back into AbsoluteMax.
        /// </summary>
        private void labelSensor0AbsoluteMax_Click(object sender, EventArgs e)
        {
            labelSensor0AbsoluteMax.Text = "表示上限";
            textBoxSensor0AbsoluteMax.Text = string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[0].Kind),
                                                                ELRINIA_M5Parameter.Sensor[0].AbsoluteMax);
            textBoxSensor0AbsoluteMax.Visible = true;
            Show_ChangeButton0(true);
        }

        #endregion
        #region "表示下限"

        /// <summary>
        /// Same editing switch for the lower display limit, read back into AbsoluteMin.
        /// </summary>
        private void labelSensor0AbsoluteMin_Click(object sender, EventArgs e)
        {
            labelSensor0AbsoluteMin.Text = "表示下限";
            textBoxSensor0AbsoluteMin.Text = string.Format(ELRINIA_M5Constant.EnumFormat_Data(ELRINIA_M5Parameter.Sensor[0].Kind),
                                                                ELRINIA_M5Parameter.Sensor[0].AbsoluteMin);
            textBoxSensor0AbsoluteMin.Visible = true;
            Show_ChangeButton0(true);
        }

        #endregion
        #region "許容最大角"

        /// <summary>
        /// Percent is shown with two decimals, so 40 appears as "40.00". The rule in Get_SensorKind
        /// for reading it back is described at the angle parse there.
        /// </summary>
        private void labelSensor0Angle_Click(object sender, EventArgs e)
        {
            labelSensor0Angle.Text = "許容最大角";
            textBoxSensor0Angle.Text = string.Format("{0:0.00}", ELRINIA_M5Parameter.Sensor[0].Percent);
            textBoxSensor0Angle.Visible = true;
            Show_ChangeButton0(true);
        }

        #endregion
        #region "変異量"

        /// <summary>
        /// Displacement is shown with one decimal, so 2.36 appears as "2.4". If Get_SensorKind(0)
        /// reads the box back unedited, the stored value becomes 2.4.
        /// </summary>
        private void labelSensor0Displacement_Click(object sender, EventArgs e)
        {
            labelSensor0Displacement.Text = "許容変異量";
            textBoxSensor0Displacement.Text = string.Format("{0:0.0}", ELRINIA_M5Parameter.Sensor[0].Displacement);
            textBoxSensor0Displacement.Visible = true;
            Show_ChangeButton0(true);
        }

        #endregion

        #endregion
    }
}
