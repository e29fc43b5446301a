/*
 * Fills the Variables form's controls with remote unit data held in the shared ELRINIA_M5Parameter
 * store, and handles form construction and tab clicks. Twenty select buttons, numbered 00 to 19,
 * show entries of the Beetle array: Color_SelectItemButtons marks one of them as selected, and
 * Show_BeetleContent enables and labels one button from its entry. The detail panel instead reads
 * Remote[Selected_Remote], and Show_panelBeetle refreshes its header, material, unit and three
 * sensor buttons from that single entry, so Selected_Remote must index a valid element before any
 * of these run. Show_panelBeetleHeader(bool) only switches between read-only labels and edit
 * controls, while the parameterless overload writes the values both layouts display. The
 * constructor builds the controls and runs the panel and select-box setup, and the tab click
 * handler sets up the chosen tab, picking the material panel height and the Plastic record from
 * RemoteMaterial.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class Variables : Form
    {
        /////////////////////////////////////////////////////////////////////////////////////
        // 
        // SelectItemBoxに背景色をつける
        // 
        /////////////////////////////////////////////////////////////////////////////////////
        #region SelectItemBoxに背景色をつける
        private void Color_SelectItemButtons(int Number)
        {
            // Each of the twenty pairs compares Number with its own index, so only the button
            // whose index equals Number gets ColorButtonSelected and every other one is reset to
            // the window color. Calling with 3 repaints button 03 and clears any earlier
            // highlight, while a Number outside 0 to 19, such as -1, matches none and leaves all
            // twenty unhighlighted.
            if (Number == 0) buttonSelectItem00.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem00.BackColor = SystemColors.Window;
            if (Number == 1) buttonSelectItem01.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem01.BackColor = SystemColors.Window;
            if (Number == 2) buttonSelectItem02.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem02.BackColor = SystemColors.Window;
            if (Number == 3) buttonSelectItem03.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem03.BackColor = SystemColors.Window;
            if (Number == 4) buttonSelectItem04.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem04.BackColor = SystemColors.Window;
            if (Number == 5) buttonSelectItem05.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem05.BackColor = SystemColors.Window;
            if (Number == 6) buttonSelectItem06.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem06.BackColor = SystemColors.Window;
            if (Number == 7) buttonSelectItem07.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem07.BackColor = SystemColors.Window;
            if (Number == 8) buttonSelectItem08.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem08.BackColor = SystemColors.Window;
            if (Number == 9) buttonSelectItem09.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem09.BackColor = SystemColors.Window;
            if (Number == 10) buttonSelectItem10.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem10.BackColor = SystemColors.Window;
            if (Number == 11) buttonSelectItem11.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem11.BackColor = SystemColors.Window;
            if (Number == 12) buttonSelectItem12.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem12.BackColor = SystemColors.Window;
            if (Number == 13) buttonSelectItem13.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem13.BackColor = SystemColors.Window;
            if (Number == 14) buttonSelectItem14.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem14.BackColor = SystemColors.Window;
            if (Number == 15) buttonSelectItem15.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem15.BackColor = SystemColors.Window;
            if (Number == 16) buttonSelectItem16.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem16.BackColor = SystemColors.Window;
            if (Number == 17) buttonSelectItem17.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem17.BackColor = SystemColors.Window;
            if (Number == 18) buttonSelectItem18.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem18.BackColor = SystemColors.Window;
            if (Number == 19) buttonSelectItem19.BackColor = ELRINIA_M5Parameter.ColorButtonSelected;
            else buttonSelectItem19.BackColor = SystemColors.Window;
        }
        #endregion
        /////////////////////////////////////////////////////////////////////////////////////
        // 
        // 対数子機のボタン内容
        // 
        /////////////////////////////////////////////////////////////////////////////////////
        #region 対数子機のボタン内容
        private string String_BeetleContent(int Number)
        {
            // ボタンの内容を生成する
            String temp = String.Format("ｱﾄﾞﾚｽ: {0}-{1}\n",
            ELRINIA_M5Parameter.Beetle[Number].NwkAddr[1],		// ネットワークアドレス
            ELRINIA_M5Parameter.Beetle[Number].NwkAddr[0]		// ネットワークアドレス
            );
            // The text built so far holds the network address with element 1 printed before
            // element 0, so an address whose element 1 is 5 and element 0 is 12 reads as 5-12. The
            // unit name follows on the second line.
            temp += String.Format("{0}\n", ELRINIA_M5Parameter.Beetle[Number].Name);	// 子機名
            // The third line is the MAC formatted by String_MAC, with no trailing newline, so the
            // button shows three lines in total.
            temp += String.Format("{0}", ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Beetle[Number].MAC));// MACアドレス
            return temp;
        }
        #endregion
        /////////////////////////////////////////////////////////////////////////////////////
        // 
        // 対数子機のボタン内容を表示する
        // 
        /////////////////////////////////////////////////////////////////////////////////////
        #region 対数子機のボタン内容を表示する
        private void Show_BeetleContent(int Number)
        {
            // Number picks the button with the same two-digit index. Values outside 0 to 19 match
            // no case, so neither the Beetle array nor any control is touched for them.
            switch (Number)
            {
                case 0:
                    // Enabled mirrors Active, so an inactive entry leaves a button that cannot be
                    // clicked.
                    buttonSelectItem00.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    // Text is built only for an active entry, and an inactive one gets an empty
                    // caption, so text from an earlier entry does not stay on a disabled button.
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem00.Text = String_BeetleContent(Number);
                    else buttonSelectItem00.Text = "";
                    break;
                case 1:
                    buttonSelectItem01.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem01.Text = String_BeetleContent(Number);
                    else buttonSelectItem01.Text = "";
                    break;
                case 2:
                    buttonSelectItem02.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem02.Text = String_BeetleContent(Number);
                    else buttonSelectItem02.Text = "";
                    break;
                case 3:
                    buttonSelectItem03.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem03.Text = String_BeetleContent(Number);
                    else buttonSelectItem03.Text = "";
                    break;
                case 4:
                    buttonSelectItem04.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem04.Text = String_BeetleContent(Number);
                    else buttonSelectItem04.Text = "";
                    break;
                case 5:
                    buttonSelectItem05.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem05.Text = String_BeetleContent(Number);
                    else buttonSelectItem05.Text = "";
                    break;
                case 6:
                    buttonSelectItem06.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem06.Text = String_BeetleContent(Number);
                    else buttonSelectItem06.Text = "";
                    break;
                case 7:
                    buttonSelectItem07.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem07.Text = String_BeetleContent(Number);
                    else buttonSelectItem07.Text = "";
                    break;
                case 8:
                    buttonSelectItem08.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem08.Text = String_BeetleContent(Number);
                    else buttonSelectItem08.Text = "";
                    break;
                case 9:
                    buttonSelectItem09.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem09.Text = String_BeetleContent(Number);
                    else buttonSelectItem09.Text = "";
                    break;
                case 10:
                    buttonSelectItem10.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem10.Text = String_BeetleContent(Number);
                    else buttonSelectItem10.Text = "";
                    break;
                case 11:
                    buttonSelectItem11.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem11.Text = String_BeetleContent(Number);
                    else buttonSelectItem11.Text = "";
                    break;
                case 12:
                    buttonSelectItem12.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem12.Text = String_BeetleContent(Number);
                    else buttonSelectItem12.Text = "";
                    break;
                case 13:
                    buttonSelectItem13.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem13.Text = String_BeetleContent(Number);
                    else buttonSelectItem13.Text = "";
                    break;
                case 14:
                    buttonSelectItem14.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem14.Text = String_BeetleContent(Number);
                    else buttonSelectItem14.Text = "";
                    break;
                case 15:
                    buttonSelectItem15.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem15.Text = String_BeetleContent(Number);
                    else buttonSelectItem15.Text = "";
                    break;
                case 16:
                    buttonSelectItem16.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem16.Text = String_BeetleContent(Number);
                    else buttonSelectItem16.Text = "";
                    break;
                case 17:
                    buttonSelectItem17.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem17.Text = String_BeetleContent(Number);
                    else buttonSelectItem17.Text = "";
                    break;
                case 18:
                    buttonSelectItem18.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem18.Text = String_BeetleContent(Number);
                    else buttonSelectItem18.Text = "";
                    break;
                case 19:
                    buttonSelectItem19.Enabled = ELRINIA_M5Parameter.Beetle[Number].Active;
                    if (ELRINIA_M5Parameter.Beetle[Number].Active == true) buttonSelectItem19.Text = String_BeetleContent(Number);
                    else buttonSelectItem19.Text = "";
                    break;
            }
        }
        #endregion
        /////////////////////////////////////////////////////////////////////////////////////
        // 
        // 対数子機のパネルを表示する
        // 
        /////////////////////////////////////////////////////////////////////////////////////
        #region 対数子機のパネルを表示する
        private void Show_panelBeetleHeader()
        {
            // Selected_Remote is zero-based while the caption is one-based: index 0 is shown as
            // location 1.
            labelBeetleNumber.Text = String.Format("第{0}測定場所", ELRINIA_M5Parameter.Selected_Remote + 1);
            // The MAC is shown as a manufacturing number, formatted by the same String_MAC helper
            // the select buttons use.
            labelBeetleMAC.Text = String.Format("製造番号： {0}", ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].MacAddress));
            // As on the select buttons, element 1 of the network address is printed before element
            // 0.
            labelBeetleNetAddress.Text = String.Format("アドレス： {0}-{1}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].NetworkAddress[1]
                                                                           , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].NetworkAddress[0]);
            // Name and site are written to both the caption label and the edit box, so whichever
            // of them Show_panelBeetleHeader(bool) makes visible already holds the current value.
            labelBeetleName.Text = String.Format("子機名 {0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteName);
            textBoxBeetleName.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteName;
            labelBeetleSite.Text = String.Format("設置場所 {0}", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteSite);
            textBoxBeetleSite.Text = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].RemoteSite;
            // Interval is split as milliseconds with whole-number division: 90000 gives 90000 /
            // 60000 = 1 minute and 90000 / 1000 = 90, 90 % 60 = 30 seconds. Only minutes and
            // seconds are shown, and any remainder below one second is dropped.
            labelBeetleInterval.Text = String.Format("測定間隔： {0} 分 {1} 秒"
                , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval / 60000
                , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Interval / 1000 % 60);
            labelBeetleMethod.Text = String.Format("測定方法： {0}", ELRINIA_M5Constant.EnumName_Method(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Method));
            // The status button carries both a caption and a color: 測定可能 on ColorOnColor when
            // MeasureStatus is true, otherwise 測定不可 on ColorOffColor.
            if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].MeasureStatus == true)
            {
                buttonBeetleMeasureStatus.Text = "測定可能";
                buttonBeetleMeasureStatus.BackColor = ELRINIA_M5Parameter.ColorOnColor;
            }
            else
            {
                buttonBeetleMeasureStatus.Text = "測定不可";
                buttonBeetleMeasureStatus.BackColor = ELRINIA_M5Parameter.ColorOffColor;
            }
        }
        /// <summary>
        /// Switches the header between view and edit layouts without changing any text. Show true
        /// displays the name, site, interval and method labels and hides their edit controls, and
        /// false does the reverse, so one of each pair is on screen at any time.
        /// </summary>
        private void Show_panelBeetleHeader(bool Show)
        {
            // These three values have no edit control, so they are shown regardless of Show.
            labelBeetleNumber.Visible = true;
            labelBeetleMAC.Visible = true;
            labelBeetleNetAddress.Visible = true;
            labelBeetleName.Visible = Show;
            textBoxBeetleName.Visible = !Show;
            labelBeetleSite.Visible = Show;
            textBoxBeetleSite.Visible = !Show;
            labelBeetleInterval.Visible = Show;
            // In the edit layout the single interval label is replaced by separate minute and
            // second text boxes, their unit labels and their combo boxes, all toggled together.
            textBoxBeetleMinutes.Visible = !Show;
            labelBeetleMinutes.Visible = !Show;
            textBoxBeetleSeconds.Visible = !Show;
            labelBeetleSeconds.Visible = !Show;
            comboBoxBeetleMinutes.Visible = !Show;
            comboBoxBeetleSeconds.Visible = !Show;
            labelBeetleMethod.Visible = Show;
            comboBoxBeetleMethod.Visible = !Show;

        }
        private void Show_panelBeetle()
        {
            // Every step below reads Remote[Selected_Remote], so the whole panel describes one
            // remote. Calling this after changing Selected_Remote brings all parts in line with
            // the new selection.
            Show_panelBeetleHeader();
            String_BeetleMaterial();
            String_BeetleBeetle();
            // Sensor buttons are filled by index 0, 1 and 2, which Button_Sensor maps to Sensor1,
            // Sensor2 and Sensor3.
            for (int i = 0; i < 3; ++i) Button_Sensor(i);
        }
        #endregion
        #region サポート関数-発泡材料
        /// <summary>
        /// Button OfMaterial 構造体内容の設定
        /// </summary>
        private void String_BeetleMaterial()
        {
            // 材料のプロパティ設定
            String temp = String.Format("短名称：{0}\n", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.ShortName);
            temp += String.Format("大分類名:：{0}\n", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Family);
            // The material text has four lines: short name and family, then the upper and lower
            // limits for injection molding temperature and for pressure molding temperature, with
            // each pair printed maximum first.
            temp += String.Format("射出成形温度: 上限： {0}度　下限： {1}度\n", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.InjectionMoldTemp.Maximum,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.InjectionMoldTemp.Minimum);
            temp += String.Format("圧力成形温度: 上限： {0}度　下限： {1}度", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.PresureMoldTemp.Maximum,
                ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material.Molding.PresureMoldTemp.Minimum);
            // The whole text goes onto buttonBeetleMaterial in one assignment. Its lines are
            // separated by \n, with no trailing newline.
            buttonBeetleMaterial.Text = temp; // setup control
        }
        #endregion
        #region サポート関数-Button OfBeetle内容情報の設定
        /// <summary>
        /// Button OfBeetleの内容情報の設定
        /// </summary>
        private void String_BeetleBeetle()
        {
            // Two lines: the network address (element 1 first, then element 0) and the MAC
            // formatted by String_MAC.
            String temp = String.Format("アドレス：{0}ｰ{1}\n", ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].NetworkAddress[1]
                                                             , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].NetworkAddress[0]);
            temp += String.Format("製造番号 {0}", ELRINIA_M5Parameter.String_MAC(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].MacAddress));
            buttonBeetleBeetle.Text = temp; // setup control
        }
        #endregion
        #region サポート関数-センサ名称
        /// <summary>サポート関数-センサ名称
        /// </summary>
        private void Button_Sensor(int SensorNumber)
        {
            // SensorNumber 0, 1 and 2 select Sensor1, Sensor2 and Sensor3 and write to
            // buttonBeetleSensor1, 2 and 3. Any other value matches no case and changes nothing.
            switch (SensorNumber)
            {
                case 0:
                    {
                        // The first line is the sensor kind name followed by SensorInfo. For this
                        // sensor the two are separated by two spaces, while the other two sensors
                        // put 説明: before the info.
                        String temp = String.Format("{0}  {1}\n", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind)
                                                                , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.SensorInfo); //センサ名と詳細情報
                        // When Kind is None the line built above is discarded and the button shows
                        // only 未設定, so limits are printed only for a configured kind.
                        if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind != ELRINIA_M5Constant.SensorKind_Type.None)
                        {
                            // The unit string is looked up once from the kind and repeated after
                            // every limit value.
                            String unit = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.Kind);
                            // Limits use the 0.0 format, one decimal place, so a permitted maximum
                            // of 85 prints as 85.0. Permitted limits come on one line and the
                            // absolute display limits on the next, with the maximum before the
                            // minimum in each.
                            temp += String.Format("許容上限:{0:0.0} {1} 許容下限: {2:0.0} {3}\n"
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.PermittedMax, unit
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.PermittedMin, unit);
                            temp += String.Format("表示上限:{0:0.0} {1} 表示下限: {2:0.0} {3} "
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.AbsoluteMax, unit
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor1.AbsoluteMin, unit);
                         }
                        else temp = "未設定";
                        // The button text is replaced, not appended to, so it holds either the
                        // three-line description or 未設定.
                        buttonBeetleSensor1.Text = temp; // setup control
                    }
                    break;
                case 1:
                    {
                        // Same layout as the first sensor but reading Sensor2, except that the
                        // info is prefixed with 説明: and no space separates each maximum from its
                        // unit.
                        String temp = String.Format("{0} 説明:{1}\n", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind)
                                                                      , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.SensorInfo); //センサ名と詳細情報
                        if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind != ELRINIA_M5Constant.SensorKind_Type.None)
                        {
                            String unit = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.Kind);
                            temp += String.Format("許容上限:{0:0.0}{1} 許容下限: {2:0.0} {3}\n"
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.PermittedMax, unit
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.PermittedMin, unit);
                            temp += String.Format("表示上限:{0:0.0}{1} 表示下限: {2:0.0} {3}"
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.AbsoluteMax, unit
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor2.AbsoluteMin, unit);
                        }
                        else temp = "未設定";
                        buttonBeetleSensor2.Text = temp; // setup control
                    }
                    break;
                case 2:
                    {
                        // Same as the second sensor but reading Sensor3 and writing
                        // buttonBeetleSensor3.
                        String temp = String.Format("{0} 説明:{1}\n", ELRINIA_M5Constant.EnumName_SensorKind(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind)
                                                                      , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.SensorInfo); //センサ名と詳細情報
                        if (ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind != ELRINIA_M5Constant.SensorKind_Type.None)
                        {
                            String unit = ELRINIA_M5Constant.EnumName_Unit(ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.Kind);
                            temp += String.Format("許容上限:{0:0.0}{1} 許容下限: {2:0.0} {3}\n"
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.PermittedMax, unit
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.PermittedMin, unit);
                            temp += String.Format("表示上限:{0:0.0}{1} 表示下限: {2:0.0} {3}"
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.AbsoluteMax, unit
                                   , ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Sensor3.AbsoluteMin, unit);
                        }
                        else temp = "未設定";
                        buttonBeetleSensor3.Text = temp; // setup control
                    }
                    break;
            }
        }
        #endregion
        /// <summary>
        /// These records are created from the Init_Single factories when the form is constructed,
        /// before the constructor body runs.
        /// </summary>
        private ELRINIA_M5Parameter.Remote_Type DummyRemote = ELRINIA_M5Parameter.Init_SingleRemote();
        private ELRINIA_M5Parameter.Sensor_Type DummySensor = ELRINIA_M5Parameter.Init_SingleSensor();
        /// <summary>
        /// Plastic starts from Init_SinglePlastic and is replaced by the selected remote's material
        /// when the material tab is opened with RemoteMaterial set. Otherwise it keeps whatever
        /// value it held before.
        /// </summary>
        private BaseData.Plastic_Type Plastic = BaseData.Init_SinglePlastic();

        #region 新規作成
        public Variables()
        {
            // InitializeComponent creates the designer controls, so it comes before the two setup
            // calls that follow.
            InitializeComponent();
            Init_panelBeetle();
            Init_SelectItemBox();
        }
        #endregion

        #region タブ選択
        private void tabControlVariables_Click(object sender, EventArgs e)
        {
            // The action depends on the tab selected when the control is clicked, and indices
            // other than 0, 1 and 2 do nothing.
            switch (tabControlVariables.SelectedIndex)
            {
                case 0: Init_tabPageSelection(); break;
                case 1: Init_Detail(); break;
                case 2: // 素材情報
                    // Init_PlasticMaterial runs first, and the panel height and the Plastic value
                    // are then chosen from RemoteMaterial.
                    Init_PlasticMaterial();
                    if (RemoteMaterial == true)
                    {
                        // With RemoteMaterial true the panel takes height panelPlasticY1 and
                        // Plastic takes the material of Remote[Selected_Remote]. Otherwise the
                        // height is panelPlasticY2 and Plastic is left unchanged, and the width is
                        // panelPlasticX in both cases.
                        panelPlastic.Size = new Size(panelPlasticX, panelPlasticY1);
                        Plastic = ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.Selected_Remote].Material;
                    }
                    else panelPlastic.Size = new Size(panelPlasticX, panelPlasticY2);
                    // Runs after Plastic has been set, so any use of Plastic in Show_PlasticParam
                    // sees the selected remote's material when RemoteMaterial is true.
                    Show_PlasticParam();
                    break;
            }
        }
        #endregion
    }
}
