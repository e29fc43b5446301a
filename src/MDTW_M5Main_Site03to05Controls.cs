/*
 * Builds, fills and shows the display controls for remote slots 3, 4 and 5 of the main form, each
 * slot on its own panel and reading its own entry of MDTW_M5Parameter.Remote. Init_Beetle03 and
 * Init_Beetle04 create every control of a slot hidden. Set_Beetle copies name, site, MAC, sensor
 * units, permitted limits, axis values and a total-time caption into those controls. Show_Beetle
 * calls Set_Beetle and then decides which groups are visible. Every Creat method follows one
 * pattern: dispose the control held in the field, create a new one, parent it, lay it out and
 * leave it hidden, so calling Init again rebuilds the slot.
 */
using System;
using System.Net.Sockets;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Security.Permissions;
using Microsoft.Win32.SafeHandles;
using System.IO.Ports;

namespace GaldeLia
{
	public partial class MDTW_M5Main:System.Windows.Forms.Form
	
	{ 

    /// <summary>
    /// Time caption at the right end of the graph's horizontal axis. AutoSize lets the label grow
    /// to fit whatever caption Set_Beetle03 writes.
    /// </summary>
    private void Creat_labelXDispMax03()
    {
        // Disposing the old label also removes it from panelBeetle03 before the replacement is
        // added, so repeated calls leave one label on the panel, not a stack of them.
        if (labelXDispMax03 != null) labelXDispMax03.Dispose();
        labelXDispMax03 = new System.Windows.Forms.Label();
        panelBeetle03.Controls.Add(labelXDispMax03);
        labelXDispMax03.Location = new Point(PosXAxisX, PosYAxisX);
        // Keeps the default font family and changes only the size to FontSizeAxis.
        labelXDispMax03.Font = new Font(labelXDispMax03.Font.Name, FontSizeAxis);
        labelXDispMax03.AutoSize = true;
        labelXDispMax03.Visible = false;
    }
    /// <summary>
    /// Settings text box for slot 3, fixed at 500 by 300 at top offset 4. It is visible only when
    /// Show_Beetle03 gets Show1 and Show2 both true, and then it replaces the graph.
    /// </summary>
    private void Creat_richTextBoxBeetle03()
    {
        if (richTextBoxBeetle03 != null) richTextBoxBeetle03.Dispose();
        richTextBoxBeetle03 = new System.Windows.Forms.RichTextBox();
        panelBeetle03.Controls.Add(richTextBoxBeetle03);
        richTextBoxBeetle03.Location = new Point(PosXRichText, 4);
        richTextBoxBeetle03.Size = new Size(500, 300);
        richTextBoxBeetle03.Visible = false;
    }
    /// <summary>
    /// Order matters here: each unit label is added to its sensor button's Controls rather than to
    /// the panel, so the three sensor buttons must be created before their labels. Every control
    /// ends hidden; visibility is decided later by Show_Beetle03.
    /// </summary>
    private void Init_Beetle03()
    {
        Creat_buttonSelect03();
        Creat_buttonTest03();
        Creat_labelMAC03();
        Creat_labelBeetleName03();
        Creat_labelBeetleSite03();
        // センサ１～３
        Creat_buttonR03S1();
        Creat_buttonR03S2();
        Creat_buttonR03S3();
        // Each of these reads buttonR03S1..S3, which the three calls just above have created.
        Creat_labelUnitR03S1();
        Creat_labelUnitR03S2();
        Creat_labelUnitR03S3();
        // 許容値、軸メモリ
        Creat_labelPermitMax03();
        Creat_labelPermitMin03();
        Creat_labelYDispMax03();
        Creat_labelYDispMin03();
        Creat_labelXDispMax03();
        Creat_buttonWarning03();
        Creat_GraphBoxBeetle03();
        Creat_richTextBoxBeetle03();
    }

    /// <summary>
    /// Needs Init_Beetle03 to have run first, because it writes straight into the control fields
    /// and a null field would throw NullReferenceException. All values come from Remote[3].
    /// </summary>
    private void Set_Beetle03()
    {
        labelBeetleName03.Text = MDTW_M5Parameter.Remote[3].RemoteName;
        labelBeetleSite03.Text = MDTW_M5Parameter.Remote[3].RemoteSite;
        labelMAC03.Text = LPR2430ERAV2.Utillities.Convert_MactoString(MDTW_M5Parameter.Remote[3].MacAddress);
        // All three buttons get "--" here whatever Active says, unlike the Creat methods, which
        // leave an inactive sensor's text blank. An inactive sensor stays disabled through the
        // Enabled lines below.
        buttonR03S1.Text = "--";
        buttonR03S2.Text = "--";
        buttonR03S3.Text = "--";
        buttonR03S1.Enabled = MDTW_M5Parameter.Remote[3].Sensor1.Active;
        buttonR03S2.Enabled = MDTW_M5Parameter.Remote[3].Sensor2.Active;
        buttonR03S3.Enabled = MDTW_M5Parameter.Remote[3].Sensor3.Active;
        labelUnitR03S1.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor1.Kind);
        labelUnitR03S2.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor2.Kind);
        labelUnitR03S3.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[3].Sensor3.Kind);
        // 表示しているセンサの指定最大値、最小値をグラフ領域にセット
        MDTW_M5Parameter.Sensor_Type Sensor = MDTW_M5Parameter.Remote[3].Sensor1;
        // DispSensor picks the sensor whose limits and axis range label the graph: 1 selects
        // Sensor2, 2 selects Sensor3, and 0 or any other value keeps the Sensor1 default set just
        // above.
        switch (MDTW_M5Parameter.Remote[3].DispSensor)
        {
            case 1 :
                 Sensor = MDTW_M5Parameter.Remote[3].Sensor2;
                 break;
            case 2 :
                 Sensor = MDTW_M5Parameter.Remote[3].Sensor3;
                 break;
        }
        // Two decimals, then the unit name: a PermittedMax of 12.5 with unit text U shows as
        // 許容最大：12.50 U. The minimum label uses the same sensor and the same format.
        labelPermitMax03.Text = string.Format("許容最大：{0:0.00} {1}", Sensor.PermittedMax, MDTW_M5Constant.EnumName_Unit(Sensor.Kind));
        labelPermitMin03.Text = string.Format("許容最小：{0:0.00} {1}", Sensor.PermittedMin, MDTW_M5Constant.EnumName_Unit(Sensor.Kind));

        // The axis end labels use one decimal and no unit, so an AbsoluteMax of 100 shows as
        // 100.0. They show the absolute range, not the permitted limits.
        labelYDispMax03.Text = string.Format("{0:0.0}", Sensor.AbsoluteMax);
        labelYDispMin03.Text = string.Format("{0:0.0}", Sensor.AbsoluteMin);
        // 所要時間を求める
        System.DateTime dd;
        // new DateTime() is 0001-01-01 00:00:00. Adding Interval once per sample slot therefore
        // leaves dd at Interval times MAX_MEASURED milliseconds past that start.
        dd = new System.DateTime();
        // A negative Interval would move the first addition below DateTime.MinValue, and
        // AddMilliseconds then throws ArgumentOutOfRangeException.
        for (int I = 0; I< MDTW_M5Constant.MAX_MEASURED; I++)
        {
                dd = dd.AddMilliseconds(MDTW_M5Parameter.Remote[3].Interval);
        }
        string GraphDisp = "所要時間：";
        // Day starts at 1, so Day - 1 is the number of whole elapsed days. A total of 90,000,000
        // ms is 25 hours, so dd becomes day 2 at 01:00 and the caption reads 所要時間：1日1時間.
        if (dd.Day - 1 > 0) GraphDisp += string.Format("{0}日", dd.Day - 1);
        if (dd.Hour > 0) GraphDisp += string.Format("{0}時間", dd.Hour);
        // Seconds and milliseconds are dropped, so a total under one minute leaves only the 所要時間：
        // prefix.
        if (dd.Minute > 0) GraphDisp += string.Format("{0}分", dd.Minute);
        

        labelXDispMax03.Text = GraphDisp;        
    }
    /// <summary>
    /// Calls Set_Beetle03 first, so every show reflects the current Remote[3] settings. Show1 false
    /// hides every control whatever Show2 is. Show1 true with Show2 false gives the data view with
    /// graph, limits and axes. Both true give the settings view, where the rich text box replaces
    /// those parts. The header and sensor buttons follow Show1 alone.
    /// </summary>
    private void Show_Beetle03(bool Show1, bool Show2)
    {
        Set_Beetle03();
        // Show1はデータ表示(表示中ビートル)　Show2はステータス表示(未使用ビートルなど)
        buttonSelect03.Visible = Show1;
        buttonTest03.Visible = Show1;
        labelBeetleName03.Visible = Show1;
        labelBeetleSite03.Visible = Show1;
        labelMAC03.Visible = Show1;
        // センサ１～３
        buttonR03S1.Visible = Show1;
        buttonR03S2.Visible = Show1;
        buttonR03S3.Visible = Show1;
        labelUnitR03S1.Visible = Show1;
        labelUnitR03S2.Visible = Show1;
        labelUnitR03S3.Visible = Show1;
        // 許容値、軸メモリ
        labelPermitMax03.Visible = Show1&&!Show2;
        labelPermitMin03.Visible = Show1&&!Show2;
        labelYDispMax03.Visible = Show1&&!Show2;
        labelYDispMin03.Visible = Show1&&!Show2;
        labelXDispMax03.Visible = Show1&&!Show2;
        // NG時のみ表示する
        buttonWarning03.Visible = false;
        // グラフ
        GraphBoxBeetle03.Visible = Show1&&!Show2;

        // 設定条件表示（ビートル設定中表示用）
        richTextBoxBeetle03.Visible = Show1&&Show2;
    }
    
	//-------------------------------------------------------
	
    private void Creat_buttonSelect04()
    {
	    // Same dispose-and-recreate pattern as slot 3. The Click and MouseHover handlers are
	    // attached to each new instance, so each live button holds a single registration.
	    if (buttonSelect04 != null) buttonSelect04.Dispose();
	    buttonSelect04 = new System.Windows.Forms.Button();
	    panelBeetle04.Controls.Add(buttonSelect04);
	    buttonSelect04.Location = new Point(47,5);
	    buttonSelect04.Size = new Size(75, SizeYTest);
	    // A 10-point font in the default family, smaller than the sensor buttons'
	    // FontSizeMeasureButton.
	    buttonSelect04.Font = new Font(buttonSelect04.Font.Name,10f); 
	    buttonSelect04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
	    buttonSelect04.Text = "主画面";
	    buttonSelect04.Click +=new EventHandler(buttonSelect04_Click);// イベントハンドラでDelegateに登録
	    buttonSelect04.MouseHover +=new EventHandler(buttonSelect04_MouseHover);// イベントハンドラでDelegateに登録
	    buttonSelect04.Visible = false;
	    // BorderSize and BorderColor take effect because FlatStyle was set to Flat above.
	    // ColorBorder1 marks the select button, and the test button uses ColorBorder2.
	    buttonSelect04.FlatAppearance.BorderSize = 2;
	    buttonSelect04.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder1;
	    buttonSelect04.BackColor = MDTW_M5Parameter.ColorDispMain;
	    

    }
    /// <summary>
    /// The test button sits at x=2 on the same row as the select button at x=47, and it shares its
    /// height SizeYTest.
    /// </summary>
    private void Creat_buttonTest04()
    {
	    if (buttonTest04 != null) buttonTest04.Dispose();
	    buttonTest04 = new System.Windows.Forms.Button();
	    panelBeetle04.Controls.Add(buttonTest04);
	    buttonTest04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
	    buttonTest04.Location = new Point(2,5);
	    buttonTest04.Size = new Size(SizeXTest, SizeYTest);
	    buttonTest04.FlatAppearance.BorderSize = 2;
	    buttonTest04.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder2;
	    buttonTest04.BackColor = MDTW_M5Parameter.ColorDispMain;
	    
	    
	    buttonTest04.Text = "照合";
	    buttonTest04.Click +=new EventHandler(buttonTest04_Click);// イベントハンドラでDelegateに登録
	    buttonTest04.MouseHover +=new EventHandler(buttonTest04_MouseHover);// イベントハンドラでDelegateに登録
	    buttonTest04.Visible = false;
    }
    
    //-------------------------------------------------------
    
    private void Creat_buttonR04S1()
    {
        // センサ1値
        if (buttonR04S1 != null) buttonR04S1.Dispose();
        // The sensor 1 button starts with a white background, while sensors 2 and 3 start with
        // ColorOffColor.
        buttonR04S1 = new System.Windows.Forms.Button();
        panelBeetle04.Controls.Add(buttonR04S1);
        buttonR04S1.Location = new Point(5, PosYSensor1);
        buttonR04S1.Size = new Size(115, 50);
        buttonR04S1.Font = new Font(buttonR04S1.Font.Name,FontSizeMeasureButton);
        buttonR04S1.BackColor = Color.White;
        // An active sensor shows "--" until a value is written, and an inactive one shows blank
        // text and is disabled by the Enabled line below.
        if (MDTW_M5Parameter.Remote[4].Sensor1.Active) buttonR04S1.Text = "--";
        else buttonR04S1.Text = "";
        buttonR04S1.Click +=new EventHandler(buttonR04S1_Click);// イベントハンドラでDelegateに登録
        buttonR04S1.MouseHover +=new EventHandler(buttonR04S1_MouseHover);// イベントハンドラでDelegateに登録
        buttonR04S1.Enabled = MDTW_M5Parameter.Remote[4].Sensor1.Active;
        buttonR04S1.Visible = false;
    }
    private void Creat_labelUnitR04S1()
    {
        // Throws NullReferenceException unless Creat_buttonR04S1 has run, because the label is
        // parented to that button.
        if (labelUnitR04S1 != null) labelUnitR04S1.Dispose();
        labelUnitR04S1 = new System.Windows.Forms.Label();
        // As a child of the button, the label's Location is relative to the button's client area,
        // so it moves and hides with the button.
        buttonR04S1.Controls.Add(labelUnitR04S1);
        labelUnitR04S1.Location = new Point(PosXUnitDisp, PosYUnitDisp);
        // The unit text uses FontSizeXAxis, not FontSizeAxis.
        labelUnitR04S1.Font = new Font(labelUnitR04S1.Font.Name, FontSizeXAxis);
        labelUnitR04S1.AutoSize = true;
        labelUnitR04S1.Visible = false;
    }
    private void Creat_buttonR04S2()
    {
        // センサ2値
        if (buttonR04S2 != null) buttonR04S2.Dispose();
        // Sensor 2 button, 50 pixels high at PosYSensor2. It carries the same Active-driven text
        // and Enabled rules as sensor 1.
        buttonR04S2 = new System.Windows.Forms.Button();
        panelBeetle04.Controls.Add(buttonR04S2);
        buttonR04S2.Location = new Point(5, PosYSensor2);     
        buttonR04S2.Size = new Size(115, 50);
        buttonR04S2.Font = new Font(buttonR04S2.Font.Name,FontSizeMeasureButton);
        buttonR04S2.BackColor = MDTW_M5Parameter.ColorOffColor;
        if (MDTW_M5Parameter.Remote[4].Sensor2.Active) buttonR04S2.Text = "--";
        else buttonR04S2.Text = "";
        buttonR04S2.Click +=new EventHandler(buttonR04S2_Click);// イベントハンドラでDelegateに登録
        buttonR04S2.MouseHover +=new EventHandler(buttonR04S2_MouseHover);// イベントハンドラでDelegateに登録
        buttonR04S2.Enabled = MDTW_M5Parameter.Remote[4].Sensor2.Active;
        buttonR04S2.Visible = false;
    }
    private void Creat_labelUnitR04S2()
    {
        if (labelUnitR04S2 != null) labelUnitR04S2.Dispose();
        labelUnitR04S2 = new System.Windows.Forms.Label();
        // Parented to buttonR04S2, so Creat_buttonR04S2 must run first.
        buttonR04S2.Controls.Add(labelUnitR04S2);
        labelUnitR04S2.Location = new Point(PosXUnitDisp, PosYUnitDisp);
        labelUnitR04S2.Font = new Font(labelUnitR04S2.Font.Name, FontSizeXAxis);
        labelUnitR04S2.AutoSize = true;
        labelUnitR04S2.Visible = false;
    }
    private void Creat_buttonR04S3()
    {
        // センサ3値
        if (buttonR04S3 != null) buttonR04S3.Dispose();
        // Sensor 3 button, laid out at PosYSensor3 and otherwise the same as sensor 2.
        buttonR04S3 = new System.Windows.Forms.Button();
        panelBeetle04.Controls.Add(buttonR04S3);
        buttonR04S3.Location = new Point(5, PosYSensor3);
        buttonR04S3.Size = new Size(115, 50);
        buttonR04S3.Font = new Font(buttonR04S3.Font.Name,FontSizeMeasureButton);
        buttonR04S3.BackColor = MDTW_M5Parameter.ColorOffColor;
        if (MDTW_M5Parameter.Remote[4].Sensor3.Active) buttonR04S3.Text = "--";
        else buttonR04S3.Text = "";
        buttonR04S3.Click +=new EventHandler(buttonR04S3_Click);// イベントハンドラでDelegateに登録
        buttonR04S3.MouseHover +=new EventHandler(buttonR04S3_MouseHover);// イベントハンドラでDelegateに登録
        buttonR04S3.Enabled = MDTW_M5Parameter.Remote[4].Sensor3.Active;
        buttonR04S3.Visible = false;
    }    
    private void Creat_labelUnitR04S3()
    {
        if (labelUnitR04S3 != null) labelUnitR04S3.Dispose();
        labelUnitR04S3 = new System.Windows.Forms.Label();
        // Parented to buttonR04S3; Init_Beetle04 creates all three buttons before any unit label.
        buttonR04S3.Controls.Add(labelUnitR04S3);
        labelUnitR04S3.Location = new Point(PosXUnitDisp, PosYUnitDisp);
        labelUnitR04S3.Font = new Font(labelUnitR04S3.Font.Name, FontSizeXAxis);
        labelUnitR04S3.AutoSize = true;
        labelUnitR04S3.Visible = false;
    }
    
    //-------------------------------------------------------
    
    private void Creat_labelMAC04()
    {
	    // MAC address label at PosYMAC in a fixed 9-point font. Set_Beetle04 fills in its text.
	    if (labelMAC04 != null) labelMAC04.Dispose();
	    labelMAC04 = new System.Windows.Forms.Label();
	    panelBeetle04.Controls.Add(labelMAC04);
	    labelMAC04.Location = new Point(5, PosYMAC);
	    labelMAC04.Font = new Font(labelMAC04.Font.Name, 9f);
	    labelMAC04.AutoSize = true;
	    labelMAC04.Visible = false;
    }
    private void Creat_labelBeetleName04()
    {
	    // Name and site labels share FontSizeRemoteName and differ only in their vertical
	    // positions, PosYRemoteName and PosYRemoteSite.
	    if (labelBeetleName04 != null) labelBeetleName04.Dispose();
	    labelBeetleName04 = new System.Windows.Forms.Label();
	    panelBeetle04.Controls.Add(labelBeetleName04);
	    labelBeetleName04.Location = new Point(5, PosYRemoteName);
	    labelBeetleName04.Font = new Font(labelBeetleName04.Font.Name, FontSizeRemoteName);
	    labelBeetleName04.AutoSize = true;
	    labelBeetleName04.Visible = false;
    }
    private void Creat_labelBeetleSite04()
    {
	    if (labelBeetleSite04 != null) labelBeetleSite04.Dispose();
	    labelBeetleSite04 = new System.Windows.Forms.Label();
	    panelBeetle04.Controls.Add(labelBeetleSite04);
	    labelBeetleSite04.Location = new Point(5, PosYRemoteSite);
	    labelBeetleSite04.Font = new Font(labelBeetleSite04.Font.Name, FontSizeRemoteName);
	    labelBeetleSite04.AutoSize = true;
	    labelBeetleSite04.Visible = false;
    }
    private void Creat_buttonWarning04()
    {
	    // Warning button with ColorFail background and WarningText. Show_Beetle04 always sets it
	    // hidden, and none of these methods make it visible.
	    if (buttonWarning04 != null) buttonWarning04.Dispose();
	    buttonWarning04 = new System.Windows.Forms.Button();
	    panelBeetle04.Controls.Add(buttonWarning04);
	    buttonWarning04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
	    buttonWarning04.Location = new Point(5, PosWarningY);
	    buttonWarning04.Size = new Size(115, 50);
	    buttonWarning04.FlatAppearance.BorderSize = 2;
	    buttonWarning04.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorderWarning;
	    buttonWarning04.BackColor = MDTW_M5Parameter.ColorFail;
	    buttonWarning04.Font = new Font(buttonWarning04.Font.Name,FontSizeMeasureButton); 
	    buttonWarning04.Text = WarningText;
	    buttonWarning04.Click +=new EventHandler(buttonWarning04_Click);// イベントハンドラでDelegateに登録
	    buttonWarning04.MouseHover +=new EventHandler(buttonWarning04_MouseHover);// イベントハンドラでDelegateに登録
	    buttonWarning04.Visible = false;
    }
    
    //-------------------------------------------------------
    
    private void Creat_GraphBoxBeetle04()
    {// グラプボックス
	    // The graph box draws nothing by itself: its content comes from GraphBoxBeetle04_Paint on
	    // each repaint, and clicks go to GraphBoxBeetle04_Click.
	    if (GraphBoxBeetle04 != null) GraphBoxBeetle04.Dispose();
	    GraphBoxBeetle04 = new PictureBox();
	    panelBeetle04.Controls.Add(GraphBoxBeetle04);
	    GraphBoxBeetle04.Location = new Point(PosXGraph,PosYGraph);
	    // Fixed 460 by 260 at PosXGraph, PosYGraph. The limit and axis labels below are placed
	    // around this box through their own position constants.
	    GraphBoxBeetle04.Size = new Size(460,260);
	    GraphBoxBeetle04.BorderStyle = BorderStyle.FixedSingle;
	    GraphBoxBeetle04.BackColor = MDTW_M5Parameter.ColorGraphBack;
	    GraphBoxBeetle04.Paint +=new PaintEventHandler(GraphBoxBeetle04_Paint);// イベントハンドラでDelegateに登録
	    GraphBoxBeetle04.Click +=new EventHandler(GraphBoxBeetle04_Click);// イベントハンドラでDelegateに登録
	    GraphBoxBeetle04.Visible = false;
    }

    private void Creat_labelPermitMax04()
    {
        // 許容最大(グラフ右上に表示する)
        if (labelPermitMax04 != null) labelPermitMax04.Dispose();
        labelPermitMax04 = new System.Windows.Forms.Label();
        panelBeetle04.Controls.Add(labelPermitMax04);
        // The upper and lower limit labels share the row PosYLimit and are separated horizontally
        // by PosXUpperLimit and PosXLowerLimit.
        labelPermitMax04.Location = new Point(PosXUpperLimit, PosYLimit);
        labelPermitMax04.Font = new Font(labelPermitMax04.Font.Name,FontSizeLimit);
        labelPermitMax04.AutoSize = true;
        labelPermitMax04.Visible = false;
    }
    private void Creat_labelPermitMin04()
    {
        // 許容最小(グラフ右下に表示する)
        if (labelPermitMin04 != null) labelPermitMin04.Dispose();
        labelPermitMin04 = new System.Windows.Forms.Label();
        panelBeetle04.Controls.Add(labelPermitMin04);
        labelPermitMin04.Location = new Point(PosXLowerLimit, PosYLimit);
        labelPermitMin04.Font = new Font(labelPermitMin04.Font.Name,FontSizeLimit);
        labelPermitMin04.AutoSize = true;
        labelPermitMin04.Visible = false; 
    }
    private void Creat_labelYDispMax04()
    {
        // 縦軸最大値
        if (labelYDispMax04 != null) labelYDispMax04.Dispose();
        labelYDispMax04 = new System.Windows.Forms.Label();
        panelBeetle04.Controls.Add(labelYDispMax04);
        // Both axis value labels share the column PosXAxisY; PosYAxisYMax and PosYAxisYMin place
        // them at the top and bottom.
        labelYDispMax04.Location = new Point(PosXAxisY, PosYAxisYMax);
        labelYDispMax04.Font = new Font(labelYDispMax04.Font.Name, FontSizeAxis);
        labelYDispMax04.AutoSize = true;
        labelYDispMax04.Visible = false;
    }
    private void Creat_labelYDispMin04()
    {
        // 縦軸最小値
        if (labelYDispMin04 != null) labelYDispMin04.Dispose();
        labelYDispMin04 = new System.Windows.Forms.Label();
        panelBeetle04.Controls.Add(labelYDispMin04);
        labelYDispMin04.Location = new Point(PosXAxisY, PosYAxisYMin);
        labelYDispMin04.Font = new Font(labelYDispMin04.Font.Name, FontSizeAxis);
        labelYDispMin04.AutoSize = true;
        labelYDispMin04.Visible = false;
    }    
    private void Creat_labelXDispMax04()
    {
        // 横軸右端Time
        if (labelXDispMax04 != null) labelXDispMax04.Dispose();
        labelXDispMax04 = new System.Windows.Forms.Label();
        panelBeetle04.Controls.Add(labelXDispMax04);
        // The time caption uses PosXAxisX, PosYAxisX and FontSizeAxis, like the slot 3 label.
        labelXDispMax04.Location = new Point(PosXAxisX, PosYAxisX);
        labelXDispMax04.Font = new Font(labelXDispMax04.Font.Name, FontSizeAxis);
        labelXDispMax04.AutoSize = true;
        labelXDispMax04.Visible = false;
    }
    private void Creat_richTextBoxBeetle04()
    {
        if (richTextBoxBeetle04 != null) richTextBoxBeetle04.Dispose();
        richTextBoxBeetle04 = new System.Windows.Forms.RichTextBox();
        panelBeetle04.Controls.Add(richTextBoxBeetle04);
        // Sits at PosXRichText, 4 and overlaps the graph area. Only one of the two is visible at a
        // time, through Show_Beetle04.
        richTextBoxBeetle04.Location = new Point(PosXRichText, 4);
        richTextBoxBeetle04.Size = new Size(500, 300);
        richTextBoxBeetle04.Visible = false;
    }
    /// <summary>
    /// Same creation order as Init_Beetle03: the sensor buttons come before their unit labels,
    /// because the labels are parented to them.
    /// </summary>
    private void Init_Beetle04()
    {
        Creat_buttonSelect04();
        Creat_buttonTest04();
        Creat_labelMAC04();
        Creat_labelBeetleName04();
        Creat_labelBeetleSite04();
        // センサ１～３
        Creat_buttonR04S1();
        Creat_buttonR04S2();
        Creat_buttonR04S3();
        Creat_labelUnitR04S1();
        Creat_labelUnitR04S2();
        Creat_labelUnitR04S3();
        // 許容値、軸メモリ
        Creat_labelPermitMax04();
        Creat_labelPermitMin04();
        Creat_labelYDispMax04();
        Creat_labelYDispMin04();
        Creat_labelXDispMax04();
        Creat_buttonWarning04();
        Creat_GraphBoxBeetle04();
        Creat_richTextBoxBeetle04();
    }

    /// <summary>
    /// Mirrors Set_Beetle03 with Remote[4] and requires Init_Beetle04 to have run.
    /// </summary>
    private void Set_Beetle04()
    {
        labelBeetleName04.Text = MDTW_M5Parameter.Remote[4].RemoteName;
        labelBeetleSite04.Text = MDTW_M5Parameter.Remote[4].RemoteSite;
        labelMAC04.Text = LPR2430ERAV2.Utillities.Convert_MactoString(MDTW_M5Parameter.Remote[4].MacAddress);
        // "--" is written to all three buttons even for inactive sensors. Inactive ones stay
        // disabled below.
        buttonR04S1.Text = "--";
        buttonR04S2.Text = "--";
        buttonR04S3.Text = "--";
        buttonR04S1.Enabled = MDTW_M5Parameter.Remote[4].Sensor1.Active;
        buttonR04S2.Enabled = MDTW_M5Parameter.Remote[4].Sensor2.Active;
        buttonR04S3.Enabled = MDTW_M5Parameter.Remote[4].Sensor3.Active;
        labelUnitR04S1.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor1.Kind);
        labelUnitR04S2.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor2.Kind);
        labelUnitR04S3.Text = MDTW_M5Constant.EnumName_Unit(MDTW_M5Parameter.Remote[4].Sensor3.Kind);
        // 表示しているセンサの指定最大値、最小値をグラフ領域にセット
        MDTW_M5Parameter.Sensor_Type Sensor = MDTW_M5Parameter.Remote[4].Sensor1;
        // 1 selects Sensor2, 2 selects Sensor3, and anything else keeps Sensor1.
        switch (MDTW_M5Parameter.Remote[4].DispSensor)
        {
            case 1 :
                 Sensor = MDTW_M5Parameter.Remote[4].Sensor2;
                 break;
            case 2 :
                 Sensor = MDTW_M5Parameter.Remote[4].Sensor3;
                 break;
        }
        labelPermitMax04.Text = string.Format("許容最大：{0:0.00} {1}", Sensor.PermittedMax, MDTW_M5Constant.EnumName_Unit(Sensor.Kind));
        labelPermitMin04.Text = string.Format("許容最小：{0:0.00} {1}", Sensor.PermittedMin, MDTW_M5Constant.EnumName_Unit(Sensor.Kind));

        labelYDispMax04.Text = string.Format("{0:0.0}", Sensor.AbsoluteMax);
        labelYDispMin04.Text = string.Format("{0:0.0}", Sensor.AbsoluteMin);
        // 所要時間を求める
        System.DateTime dd;
        dd = new System.DateTime();
        // Ends with dd at Interval times MAX_MEASURED milliseconds past DateTime's minimum.
        for (int I = 0; I< MDTW_M5Constant.MAX_MEASURED; I++)
        {
                dd = dd.AddMilliseconds(MDTW_M5Parameter.Remote[4].Interval);
        }
        string GraphDisp = "所要時間：";
        // Day is 1-based, so one day is subtracted. The hour and minute parts follow, and seconds
        // are dropped.
        if (dd.Day - 1 > 0) GraphDisp += string.Format("{0}日", dd.Day - 1);
        if (dd.Hour > 0) GraphDisp += string.Format("{0}時間", dd.Hour);
        if (dd.Minute > 0) GraphDisp += string.Format("{0}分", dd.Minute);
        

        labelXDispMax04.Text = GraphDisp;        
    }

    private void Show_Beetle04(bool Show1, bool Show2)
    {
        // The labels are refreshed before visibility changes, so text is current when the controls
        // appear.
        Set_Beetle04();
        // Show1はデータ表示(表示中ビートル)　Show2はステータス表示(未使用ビートルなど)
        buttonSelect04.Visible = Show1;
        buttonTest04.Visible = Show1;
        labelBeetleName04.Visible = Show1;
        labelBeetleSite04.Visible = Show1;
        labelMAC04.Visible = Show1;
        // センサ１～３
        buttonR04S1.Visible = Show1;
        buttonR04S2.Visible = Show1;
        buttonR04S3.Visible = Show1;
        labelUnitR04S1.Visible = Show1;
        labelUnitR04S2.Visible = Show1;
        labelUnitR04S3.Visible = Show1;
        // 許容値、軸メモリ
        labelPermitMax04.Visible = Show1&&!Show2;
        labelPermitMin04.Visible = Show1&&!Show2;
        labelYDispMax04.Visible = Show1&&!Show2;
        labelYDispMin04.Visible = Show1&&!Show2;
        labelXDispMax04.Visible = Show1&&!Show2;
        // NG時のみ表示する
        buttonWarning04.Visible = false;
        // グラフ
        GraphBoxBeetle04.Visible = Show1&&!Show2;

        // 設定条件表示（ビートル設定中表示用）
        richTextBoxBeetle04.Visible = Show1&&Show2;
    }    
	//---------------------------------------------------
    private void Creat_buttonSelect05()
    {
	    // Slot 5 select button on panelBeetle05, built the same way as slots 3 and 4. Disposing
	    // the previous instance removes it from the panel first.
	    if (buttonSelect05 != null) buttonSelect05.Dispose();
	    buttonSelect05 = new System.Windows.Forms.Button();
	    panelBeetle05.Controls.Add(buttonSelect05);
	    buttonSelect05.Location = new Point(47,5);
	    buttonSelect05.Size = new Size(75, SizeYTest);
	    // The default font family at 10 points.
	    buttonSelect05.Font = new Font(buttonSelect05.Font.Name,10f); 
	    buttonSelect05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
	    buttonSelect05.Text = "主画面";
	    buttonSelect05.Click +=new EventHandler(buttonSelect05_Click);// イベントハンドラでDelegateに登録
	    buttonSelect05.MouseHover +=new EventHandler(buttonSelect05_MouseHover);// イベントハンドラでDelegateに登録
	    buttonSelect05.Visible = false;
	    // The border settings apply because FlatStyle is Flat.
	    buttonSelect05.FlatAppearance.BorderSize = 2;
	    buttonSelect05.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder1;
	    buttonSelect05.BackColor = MDTW_M5Parameter.ColorDispMain;
	    

    }

    private void Creat_buttonTest05()
    {
	    // Slot 5 test button at x=2 beside the select button at x=47, with ColorBorder2 for its
	    // border.
	    if (buttonTest05 != null) buttonTest05.Dispose();
	    buttonTest05 = new System.Windows.Forms.Button();
	    panelBeetle05.Controls.Add(buttonTest05);
	    buttonTest05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
	    buttonTest05.Location = new Point(2,5);
	    buttonTest05.Size = new Size(SizeXTest, SizeYTest);
	    buttonTest05.FlatAppearance.BorderSize = 2;
	    buttonTest05.FlatAppearance.BorderColor = MDTW_M5Parameter.ColorBorder2;
	    buttonTest05.BackColor = MDTW_M5Parameter.ColorDispMain;
	    
	    
	    buttonTest05.Text = "照合";
	    // Handlers are bound to this new instance only.
	    buttonTest05.Click +=new EventHandler(buttonTest05_Click);// イベントハンドラでDelegateに登録
	    buttonTest05.MouseHover +=new EventHandler(buttonTest05_MouseHover);// イベントハンドラでDelegateに登録
	    buttonTest05.Visible = false;
    }
    
    //-------------------------------------------------------
    
    private void Creat_buttonR05S1()
    {
        // センサ1値
        if (buttonR05S1 != null) buttonR05S1.Dispose();
        // Sensor 1 of slot 5 starts white, while sensors 2 and 3 use ColorOffColor. Text and
        // Enabled follow Remote[5].Sensor1.Active.
        buttonR05S1 = new System.Windows.Forms.Button();
        panelBeetle05.Controls.Add(buttonR05S1);
        buttonR05S1.Location = new Point(5, PosYSensor1);
        buttonR05S1.Size = new Size(115, 50);
        buttonR05S1.Font = new Font(buttonR05S1.Font.Name,FontSizeMeasureButton);
        buttonR05S1.BackColor = Color.White;
        // An active sensor shows "--", and an inactive one shows blank text and stays disabled.
        if (MDTW_M5Parameter.Remote[5].Sensor1.Active) buttonR05S1.Text = "--";
        else buttonR05S1.Text = "";
        buttonR05S1.Click +=new EventHandler(buttonR05S1_Click);// イベントハンドラでDelegateに登録
        buttonR05S1.MouseHover +=new EventHandler(buttonR05S1_MouseHover);// イベントハンドラでDelegateに登録
        buttonR05S1.Enabled = MDTW_M5Parameter.Remote[5].Sensor1.Active;
        buttonR05S1.Visible = false;
    }
    private void Creat_labelUnitR05S1()
    {
        // Needs buttonR05S1 to exist, because the label is added to that button's Controls and
        // positioned inside it at PosXUnitDisp, PosYUnitDisp.
        if (labelUnitR05S1 != null) labelUnitR05S1.Dispose();
        labelUnitR05S1 = new System.Windows.Forms.Label();
        buttonR05S1.Controls.Add(labelUnitR05S1);
        labelUnitR05S1.Location = new Point(PosXUnitDisp, PosYUnitDisp);
        labelUnitR05S1.Font = new Font(labelUnitR05S1.Font.Name, FontSizeXAxis);
        labelUnitR05S1.AutoSize = true;
        labelUnitR05S1.Visible = false;
    }
    private void Creat_buttonR05S2()
    {
        // センサ2値
        if (buttonR05S2 != null) buttonR05S2.Dispose();
        // Sensor 2 of slot 5 at PosYSensor2, with the same Active-driven text and Enabled rules.
        buttonR05S2 = new System.Windows.Forms.Button();
        panelBeetle05.Controls.Add(buttonR05S2);
        buttonR05S2.Location = new Point(5, PosYSensor2);     
        buttonR05S2.Size = new Size(115, 50);
        buttonR05S2.Font = new Font(buttonR05S2.Font.Name,FontSizeMeasureButton);
        buttonR05S2.BackColor = MDTW_M5Parameter.ColorOffColor;
        if (MDTW_M5Parameter.Remote[5].Sensor2.Active) buttonR05S2.Text = "--";
        else buttonR05S2.Text = "";
        buttonR05S2.Click +=new EventHandler(buttonR05S2_Click);// イベントハンドラでDelegateに登録
        buttonR05S2.MouseHover +=new EventHandler(buttonR05S2_MouseHover);// イベントハンドラでDelegateに登録
        buttonR05S2.Enabled = MDTW_M5Parameter.Remote[5].Sensor2.Active;
        buttonR05S2.Visible = false;
    }
    private void Creat_labelUnitR05S2()
    {
        // Parented to buttonR05S2, so Creat_buttonR05S2 must run first.
        if (labelUnitR05S2 != null) labelUnitR05S2.Dispose();
        labelUnitR05S2 = new System.Windows.Forms.Label();
        buttonR05S2.Controls.Add(labelUnitR05S2);
        labelUnitR05S2.Location = new Point(PosXUnitDisp, PosYUnitDisp);
        labelUnitR05S2.Font = new Font(labelUnitR05S2.Font.Name, FontSizeXAxis);
        labelUnitR05S2.AutoSize = true;
        labelUnitR05S2.Visible = false;
    }
    private void Creat_buttonR05S3()
    {
        // センサ3値
        if (buttonR05S3 != null) buttonR05S3.Dispose();
        // Sensor 3 of slot 5 at PosYSensor3, starting in ColorOffColor.
        buttonR05S3 = new System.Windows.Forms.Button();
        panelBeetle05.Controls.Add(buttonR05S3);
        buttonR05S3.Location = new Point(5, PosYSensor3);
        buttonR05S3.Size = new Size(115, 50);
        buttonR05S3.Font = new Font(buttonR05S3.Font.Name,FontSizeMeasureButton);
        buttonR05S3.BackColor = MDTW_M5Parameter.ColorOffColor;
        // An active sensor shows "--", otherwise the text is blank.
        if (MDTW_M5Parameter.Remote[5].Sensor3.Active) buttonR05S3.Text = "--";
        else buttonR05S3.Text = "";
        buttonR05S3.Click +=new EventHandler(buttonR05S3_Click);// イベントハンドラでDelegateに登録
        buttonR05S3.MouseHover +=new EventHandler(buttonR05S3_MouseHover);// イベントハンドラでDelegateに登録
        buttonR05S3.Enabled = MDTW_M5Parameter.Remote[5].Sensor3.Active;
        // Created hidden, like every control here; it appears only when its Visible property is
        // set later.
        buttonR05S3.Visible = false;
    }
    	}
}
