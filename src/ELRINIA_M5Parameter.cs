/*
 * Holds the program's shared runtime state as static fields: remote units and their three sensor
 * slots, measured-data buffers, base-unit and option settings, display colors and graph scale
 * factors. Init_Parameter must run before any member reads Remote, Sensor, Data, Rect, Beetle,
 * MaterialFile or MainDisplay, since those arrays stay null until then; most of them are filled by
 * per-item builders that allocate fresh inner arrays. Set_Rect later rescales one remote's graph
 * from the range of its displayed sensor, and the two Enum methods format one remote sensor's
 * limits as text. The Beetle helpers pack and unpack sensor kinds and a mode as four-bit nibbles
 * of two bytes, and String_MAC renders an eight-byte address.
 */
using System;
using System.Drawing;
// using ELRINIA_M5_LPR2430_0002;
using LPR2430ERAV2;


namespace GaldeLia
{
    /// <summary>
    /// Static-only class whose fields are shared program-wide; the element types are structs, so a
    /// Remote or Sensor entry copied into a local must be written back into its array for a change
    /// to stick.
    /// </summary>
    public class ELRINIA_M5Parameter
    {
        // Remote application連携のためのパラメータ

        // 現在選択のリモート番号
        public static int Selected_Remote = 0;
        // 新規計測要求
        public static bool NewNetworktoBuild = false;
        public static bool NewNetoerkDone = false;

        // 計測開始要求
        public static bool Go_Measure = false;

        // 計測表示画面の初期化
        public static Color ColorOnColor = Color.LightBlue;
        public static Color ColorOffColor = Color.White;
        public static Color ColorButtonSelected = Color.Cyan;
        public static Color ColorComportOk = Color.LightGreen;
        public static Color ColorComportNG = Color.LightPink;
        public static Color ColorDispMain = Color.LightGreen;
        public static Color ColorDispGraph = Color.Yellow;
        public static Color ColorDispParam = Color.LightCoral;
        public static Color ColorDispData = Color.LightGray;
        public static Color ColorFail = Color.Pink;
        // 親機
        public static Color ColorBorderMain = Color.DarkBlue;

        // 樹脂
        public static Color ColorBorderMaterial = Color.Green;

        // 温度
        public static Color ColorBorderSensor1 = Color.Red;

        // 圧力
        public static Color ColorBorderSensor2 = Color.Coral;

        // 加速度
        public static Color ColorBorderSensor3 = Color.Orange;

        // 15%以下
        public static Color ColorBorderWarning = Color.Red;

        // 通常
        public static Color ColorBorder1 = Color.LightBlue;
        // 計測中
        public static Color ColorBorder2 = Color.Green;

        // グラフ関係
        public static Color ColorGraphBack = Color.Gray;
        public static Color ColorGraphBorder = Color.Blue;
        public static Color ColorGraph1 = Color.Black;
        public static Color ColorGraph2 = Color.Orange;
        public static Color ColorGraph3 = Color.Magenta;
        public static Color ColorGraph4 = Color.Lime;
        public static Color ColorGraph5 = Color.Pink;
        public static Color ColorGraph6 = Color.Silver;
        public static Color ColorOutHighLimit = Color.Red;
        public static Color ColorOutLowLimit = Color.Yellow;
        public static int Line_Color = 0;

        // グラフの枠の大きさ
        public static Rect_Type[] Rect;

        // Main計測画面の、表示センサーをアニメ付きで実行するときの残り時間を表示するためのカウンター
        public static bool ContentChanged = false;
        public static int WarningSign = -1;

        // 許容値外のデータ
        public static bool[,] TimeCame = new bool[8, 3];

        // グラフ表示系制御
        public static int[] GraphPosMaxX;
        /// <summary>
        /// Fixed at 8 entries, like Rect, MainDisplay and the first dimension of TimeCame, which
        /// matches the Init_Remote(8) call in Init_Parameter; changing the remote count means
        /// resizing these too.
        /// </summary>
        public static int[] RefIndex = new int[8];

        // 計測間隔計算系制御
        public static bool FastScanMode = false;
        /// <summary>
        /// Set once when the class is first initialized; Init_Parameter does not reset it.
        /// </summary>
        public static DateTime Check_Internal = DateTime.Now;

        // センサー構成
        public static Sensor_Type[] Sensor;
        /// <summary>
        /// These arrays stay null until Init_Parameter runs.
        /// </summary>
        public static Remote_Type[] Remote;
        public static Beetle_Type[] Beetle;

        // 設定変更候補値
        public static int[] MeasureSecond = {
                                                  1,2,3,4,5,6,7,8,9,
                                                  10,12,15,20,25,30,
                                                  40,50
                                              };

        /// <summary>
        /// Unlike MeasureSecond, this list starts at 0, so zero is a possible minute choice but
        /// never a second choice.
        /// </summary>
        public static int[] MeasureMinute = {
                                                  0,1,2,3,4,5,6,7,8,9,
                                                  10,15,20,25,30,
                                                  40,50
                                              };

        public static Data_Type[] Data;
        /// <summary>
        /// Base and Others are structs, so before Init_Base and Init_Others their array fields are
        /// null and their enums hold their zero values.
        /// </summary>
        public static Base_Type Base;
        public static Others_Type Others;
        public static MaterialFile_Type[] MaterialFile;

        public static ELRINIA_M5Constant.MainDisplay_Type[] MainDisplay;
        /// <summary>
        /// Order matters: Init_Remote and Init_Rect must both have run before Set_Rect is used. The
        /// last call fills MaterialFile with 18 blank entries; Init_MaterialFile, which loads the
        /// entries through BaseData, is a separate method and replaces them when called afterwards.
        /// </summary>
        public static void Init_Parameter()
        {
            // Init_Sensor writes indices 0 to 4 directly, so any count below 5 would throw.
            Init_Sensor(5);
            // 8 remotes, matching the fixed 8-entry arrays declared above.
            Init_Remote(8);
            Init_Data(8);
            Init_Beetle();
            Base = Init_Base();
            Others = Init_Others();
            Init_Rect();

            Init_MainDisplay();

            Init_MaterilaFile();
        }

        /// <summary>
        /// Sets the X coefficients once for all 8 graphs; the Y coefficients stay 1 until Set_Rect
        /// rescales a remote.
        /// </summary>
        public static void Init_Rect()
        {
            Rect = new Rect_Type[8];
            // デフォルト
            for (int i = 0; i < 8; i++)
            {
                // The casts force floating-point division; 315/1024 in integers would give 0.
                // Values: 315/1024 ≈ 0.3076 and 230/1024 ≈ 0.2246.
                Rect[i].Coef_LX = (double)315/(double)1024;
                Rect[i].Coef_SX = (double)230/(double)1024;
                Rect[i].Coef_LY = 1;
                Rect[i].Coef_SY = 1;
            }
        }

        /// <summary>
        /// Scales the L and S Y coefficients so the displayed sensor's AbsoluteMin to AbsoluteMax
        /// range fills 312 and 260 units. Example: the blank range 5 to 50 gives Interval 45, so
        /// Coef_LY = 312/45 ≈ 6.933 and Coef_SY = 260/45 ≈ 5.778.
        /// </summary>
        public static void Set_Rect(int RemoteNb)
        {
            // A remote number outside 0 to 7 returns silently and changes nothing. Remote and Rect
            // must already be allocated.
            if(RemoteNb >= 0 && RemoteNb < 8)
            {
                // Stays 1 for any DispSensor other than 0, 1 or 2, which gives Coef_LY 312 and
                // Coef_SY 260.
                double   Interval = 1;

                switch(Remote[RemoteNb].DispSensor)
                {
                    case 0:
                        Interval = Remote[RemoteNb].Sensor1.AbsoluteMax - Remote[RemoteNb].Sensor1.AbsoluteMin;
                        break;
                    case 1:
                        Interval = Remote[RemoteNb].Sensor2.AbsoluteMax - Remote[RemoteNb].Sensor2.AbsoluteMin;
                        break;
                    case 2:
                        Interval = Remote[RemoteNb].Sensor3.AbsoluteMax - Remote[RemoteNb].Sensor3.AbsoluteMin;
                        break;
                    default:
                        break;
                }

                // A zero range would make double division return Infinity, so it falls back to 1.
                // A range whose Max is below its Min passes this check and gives negative
                // coefficients.
                if(Interval != 0)
                {
                    Rect[RemoteNb].Coef_LY = (double)312/Interval;
                }
                else
                {
                    Rect[RemoteNb].Coef_LY = 1;
                }

                if(Interval != 0)
                {
                    Rect[RemoteNb].Coef_SY = (double)260/Interval;
                }
                else
                {
                    Rect[RemoteNb].Coef_SY = 1;
                }
            }
        }

        /// <summary>
        /// Starts from the blank sensor, then overrides range, limits, ADC pair and coefficients
        /// per kind; Percent, Displacement and LastCalibrated keep the blank values.
        /// </summary>
        public static Sensor_Type  Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type SensorKind)
        {
            Sensor_Type  New;

            New = Init_SingleSensor();
            // Every kind comes back inactive, whatever its defaults.
            New.Active = false;
            New.Kind = SensorKind;
            switch(SensorKind)
            {
                case ELRINIA_M5Constant.SensorKind_Type.Pressure:
                    New.SensorInfo = "圧力計";
                    New.AbsoluteMax = 2;
                    New.AbsoluteMin = 0;
                    New.PermittedMax = 1.5;
                    New.PermittedMin = 0.5;
                    New.Gain = 1;
                    New.Interval = 60000;
                    New.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
                    // The ADCA and ADCB values set in this switch are duplicated in
                    // Get_DefaultADCA and Get_DefaultADCB; change both places together or the two
                    // will disagree.
                    New.ADCA = 0.000983561775;          // 15mv
                    New.ADCB = 0;            // 15mv
                    New.CoefA = 1;
                    New.CoefB = 0;
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Accelerometer:
                    New.SensorInfo = "３次元加速度";
                    New.AbsoluteMax = 3;
                    New.AbsoluteMin = 0;
                    New.PermittedMax = 2;
                    New.PermittedMin = 1;
                    New.Gain = 1;
                    New.Interval = 60000;
                    New.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
                    New.ADCA = 0.16864;          
                    New.ADCB = 0;            
                    New.CoefA = 1;
                    New.CoefB = 0;
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Humidity:
                    New.SensorInfo = "湿度計";
                    New.AbsoluteMax = 100;
                    New.AbsoluteMin = 0;
                    New.PermittedMax = 90;
                    New.PermittedMin = 10;
                    New.Gain = 1;
                    New.Interval = 60000;
                    New.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
                    New.ADCA = 0.16864;          
                    New.ADCB = 0;            
                    New.CoefA = 1;
                    New.CoefB = 0;
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.FlowMeter:
                    New.SensorInfo = "流量計";
                    New.AbsoluteMax = 20;
                    New.AbsoluteMin = 0;
                    New.PermittedMax = 20;
                    New.PermittedMin = 5;
                    New.Gain = 1;
                    New.Interval = 60000;
                    New.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
                    New.ADCA = 0.16864;          
                    New.ADCB = 0;            
                    New.CoefA = 1;
                    New.CoefB = 0;
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Current:
                    New.SensorInfo = "電流計";
                    New.AbsoluteMax = 50;
                    New.AbsoluteMin = 0;
                    New.PermittedMax = 20;
                    New.PermittedMin = 5;
                    New.Gain = 1;
                    New.Interval = 60000;
                    New.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
                    New.ADCA = 0.16864;          
                    New.ADCB = 0;            
                    New.CoefA = 1;
                    New.CoefB = 0;
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.ThermoCouple:
                    New.Kind = ELRINIA_M5Constant.SensorKind_Type.ThermoCouple;
                    New.SensorInfo = "K型熱電対";
                    New.AbsoluteMax = 350;
                    New.AbsoluteMin = 135;
                    New.PermittedMax = 316;
                    New.PermittedMin = 149;
                    New.Gain = 1;
                    New.Interval = 60000;
                    New.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
                    New.ADCA = 0.0014648; // 1.5mv
                    New.ADCB = -38.90909090909096; // when 0
                    New.CoefA = 1;
                    New.CoefB = 0;
                    break;
                // None and any unlisted kind return the blank sensor with only Kind changed, so
                // they keep the 5 to 50 range and the blank sensor's ADC pair.
                case ELRINIA_M5Constant.SensorKind_Type.None:
                    // Active = False
                    break;
                default:
                    // Active = False
                    break;
            }
            return New;
        }

        /// <summary>
        /// Returns the same ADCA per kind as Set_SingleSensor; None and unlisted kinds give 0.
        /// </summary>
        public static double Get_DefaultADCA(ELRINIA_M5Constant.SensorKind_Type SensorKind)
        {
            double  DefaultADCA = 0;

            switch(SensorKind)
            {
                case ELRINIA_M5Constant.SensorKind_Type.Pressure:
                    DefaultADCA = 0.000983561775;        
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Accelerometer:
                    DefaultADCA = 0.16864;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Humidity:
                    DefaultADCA = 0.16864;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.FlowMeter:
                    DefaultADCA = 0.16864;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Current:
                    DefaultADCA = 0.16864;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.ThermoCouple:
                    DefaultADCA = 0.0014648; // 1.5mv
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.None:
                    DefaultADCA = 0;          
                    break;
                default:
                    DefaultADCA = 0;          
                    break;
            }
            return DefaultADCA;
        }

        /// <summary>
        /// Only ThermoCouple has a nonzero default ADCB; every other kind, including None and
        /// unlisted ones, gives 0.
        /// </summary>
        public static double Get_DefaultADCB(ELRINIA_M5Constant.SensorKind_Type SensorKind)
        {
            double  DefaultADCB = 0;

            switch(SensorKind)
            {
                case ELRINIA_M5Constant.SensorKind_Type.Pressure:
                    DefaultADCB = 0;        
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Accelerometer:
                    DefaultADCB = 0;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Humidity:
                    DefaultADCB = 0;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.FlowMeter:
                    DefaultADCB = 0;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.Current:
                    DefaultADCB = 0;          
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.ThermoCouple:
                    DefaultADCB = -38.90909090909096; // when 0
                    break;
                case ELRINIA_M5Constant.SensorKind_Type.None:
                    DefaultADCB = 0;          
                    break;
                default:
                    DefaultADCB = 0;          
                    break;
            }
            return DefaultADCB;
        }
        
        /// <summary>
        /// Blank sensor used as the start of every sensor; its permitted limits 10 to 45 lie inside
        /// its display range 5 to 50.
        /// </summary>
        public static Sensor_Type  Init_SingleSensor()
        {
            // A struct local must have every field assigned before it is returned, so a new
            // Sensor_Type field has to be set here or this won't compile; the same holds for the
            // other Init_Single builders and Init_Base, Init_Others and Init_DataStatus.
            Sensor_Type  Target;

            Target.Active = false;
            Target.Kind = ELRINIA_M5Constant.SensorKind_Type.None;
            Target.SensorInfo = "";
            Target.AbsoluteMax = 50;
            Target.AbsoluteMin = 5;
            Target.PermittedMax = 45;
            Target.PermittedMin = 10;
            Target.Percent = 50;
            Target.Displacement = 0;
            Target.Gain = 1;
            Target.Interval = 60000;
            Target.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
            Target.ADCA = 0.0014648; // 1.5mv
            Target.ADCB = -38.90909090909096; // when 0
            Target.CoefA = 1;
            Target.CoefB = 0;
            // new DateTime() equals DateTime.MinValue, used here as the not-yet-calibrated value.
            Target.LastCalibrated = new DateTime();
            return Target;
        }

        /// <summary>
        /// Allocates Max_Sensor blank sensors, then overwrites slots 0 to 4 with the typed
        /// defaults, so any slot past index 4 keeps the blank sensor.
        /// </summary>
        public static void Init_Sensor(int Max_Sensor)
        {
            Sensor = new Sensor_Type[Max_Sensor];
            for(int i = 0;i < Max_Sensor;i++)
            {
                // A default Sensor_Type has null strings and zero values; it is replaced at once
                // by the blank sensor on the next line.
                Sensor[i] = new Sensor_Type();
                Sensor[i] = Init_SingleSensor();
            }

            // Current is not one of the five default kinds placed here.
            Sensor[0] = Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.ThermoCouple);
            Sensor[1] = Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Pressure);
            Sensor[2] = Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Accelerometer);
            Sensor[3] = Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.Humidity);
            Sensor[4] = Set_SingleSensor(ELRINIA_M5Constant.SensorKind_Type.FlowMeter);
        }

        /// <summary>
        /// The three flag arrays have one entry per sensor slot and start all false, as C#
        /// zero-initializes new bool arrays.
        /// </summary>
        public static Data_Status_Type Init_DataStatus()
        {
            Data_Status_Type D;

            D.OffUpperLimit = new bool[3];
            D.OffLowerLimit = new bool[3];
            D.Reply = new bool[3];
            D.Acquired = new bool[3];
            D.BattryLow = false;
            D.InterTempHigh = false;
            return D;
        }

        /// <summary>
        /// Returns true if any of the remote's three sensor slots is flagged below its lower or
        /// above its upper limit; Reply, Acquired, BattryLow and InterTempHigh are not considered.
        /// RemoteNumber must index Remote and the flag arrays must have at least 3 entries, as
        /// Init_DataStatus makes them.
        /// </summary>
        public static bool Find_AbnormalData(int RemoteNumber)
        {
            bool ret = false;

            for(int i = 0;i < 3;i++)
            {
                ret = ret | Remote[RemoteNumber].DataStatus.OffLowerLimit[i];
                ret = ret | Remote[RemoteNumber].DataStatus.OffUpperLimit[i];
            }
            return ret;
        }

        /// <summary>
        /// Clock takes the time of the call, so the three scan controls of one remote start within
        /// moments of each other. Its Interval of 1000 is independent of the 60000 set on the
        /// remote and its sensors.
        /// </summary>
        public static ScanControl_Type Init_SingleScanControl()
        {
            return new ScanControl_Type
            {
                Clock = DateTime.Now,
                Interval = 1000,
                TempInterval = 1000,
                LastDisplayed = 0,
                CurrentPosition = 2047,
            }; 
        }
        /// <summary>
        /// Builds one unregistered, inactive remote with three blank sensors and the "PP" material
        /// looked up through BaseData.
        /// </summary>
        public static Remote_Type Init_SingleRemote()
        {
            Remote_Type D;

            D.Exist = false;
            D.Active = false;
            D.MeasureStatus = false;
            // Fresh arrays on each call keep different remotes from sharing address or battery
            // buffers, which struct copies would otherwise do, since copying a struct copies only
            // the array reference.
            D.NetworkAddress = new byte[2];
            D.MacAddress = new byte[8];
            D.RemoteName = "";
            D.RemoteSite = "";
            D.Method = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
            D.DataStatus = Init_DataStatus();
            D.Interval = 60000;
            D.SensorInterval = false;
            D.Material = BaseData.Select_PlasticByName("PP");
            D.GPIO = 0;
            D.InternalTemp = 0;
            D.Last_LQI = 0;
            D.Voltage = 0;
            D.ADCBatt = new byte [2];
            D.DispSensor = 0;
            // Panels start in ColorOffColor, which is already set because static field
            // initializers run before any static method.
            D.PanelBackColor = ColorOffColor;

            // Remote sensor slots start blank with Kind None, not with the typed defaults held in
            // the Sensor array.
            D.Sensor1 = Init_SingleSensor();
            D.ScanControl1 = Init_SingleScanControl();
            D.Sensor2 = Init_SingleSensor();
            D.ScanControl2 = Init_SingleScanControl();
            D.Sensor3 = Init_SingleSensor();
            D.ScanControl3 = Init_SingleScanControl();
            return D;
        }
        /// <summary>
        /// Also sizes GraphPosMaxX to the same count and sets each entry to MAX_MEASURED, the
        /// length Init_DataPortion gives every Data buffer.
        /// </summary>
        public static void Init_Remote(int Max_Remote)
        {
            Remote = new Remote_Type[Max_Remote];
            GraphPosMaxX = new int [Max_Remote];
            for(int i = 0;i < Max_Remote;i++)
            {
                // The default struct has null arrays and is replaced by Init_SingleRemote's result
                // on the next line.
                Remote[i] = new Remote_Type();
                Remote[i] = Init_SingleRemote();
                GraphPosMaxX[i] = ELRINIA_M5Constant.MAX_MEASURED;
            }
        }

        /// <summary>
        /// Fills 18 entries from BaseData plastics numbered 0 to 17. SubFamilyName stays null and
        /// TempPermittedMax and TempPermittedMin stay 0, because new array elements are zeroed and
        /// this loop never sets them.
        /// </summary>
        public static void Init_MaterialFile()
        {
            BaseData.Plastic_Type    Target;

            // This value is overwritten on the loop's first pass.
            Target = BaseData.Init_SinglePlastic();
            MaterialFile = new MaterialFile_Type[18];

            for(int i = 0;i < 18;i++)
            {
                Target = BaseData.Select_PlasticByNumber(i);
                MaterialFile[i].ShortName = Target.ShortName;
                MaterialFile[i].FamilyName =Target.Family;
                // Must follow the ShortName assignment, since the file name is derived from it.
                MaterialFile[i].FileName = ELRINIA_M5FileSystem.Material_FileName(MaterialFile[i].ShortName);
                MaterialFile[i].PressureMoldMax = Target.Molding.PresureMoldTemp.Maximum;
                MaterialFile[i].PressureMoldMin = Target.Molding.PresureMoldTemp.Minimum;
                MaterialFile[i].InjectionMoldMax = Target.Molding.InjectionMoldTemp.Maximum;
                MaterialFile[i].InjectionMoldMin = Target.Molding.InjectionMoldTemp.Minimum;
            }
        }

        /// <summary>
        /// Allocates eight parallel buffers of MAX_MEASURED entries each; status, raw and
        /// calculated values start at zero and each MeasuredTime at default(DateTime).
        /// </summary>
        public static Data_Type Init_DataPortion()
        {
            Data_Type D;

            D.MeasuredTime = new DateTime[ELRINIA_M5Constant.MAX_MEASURED];
            D.MeasuredStatus = new byte[ELRINIA_M5Constant.MAX_MEASURED];
            D.MeasuredData1 = new Int16[ELRINIA_M5Constant.MAX_MEASURED];
            D.MeasuredData2 = new Int16[ELRINIA_M5Constant.MAX_MEASURED];
            D.MeasuredData3 = new Int16[ELRINIA_M5Constant.MAX_MEASURED];
            D.CalculatedData1 = new double[ELRINIA_M5Constant.MAX_MEASURED];
            D.CalculatedData2 = new double[ELRINIA_M5Constant.MAX_MEASURED];
            D.CalculatedData3 = new double[ELRINIA_M5Constant.MAX_MEASURED];
            for ( int i = 0; i < ELRINIA_M5Constant.MAX_MEASURED; i++ )
            {
                D.MeasuredStatus[i] = 0;
                D.MeasuredData1[i] = 0;
                D.MeasuredData2[i] = 0;
                D.MeasuredData3[i] = 0;
                D.CalculatedData1[i] = 0;
                D.CalculatedData2[i] = 0;
                D.CalculatedData3[i] = 0;
            }
            return D;
        }
        /// <summary>
        /// One data buffer set per remote; Init_Parameter passes 8, so Data[i] lines up with
        /// Remote[i].
        /// </summary>
        public static void Init_Data(int Max_Remote)
        {
            Data = new Data_Type[Max_Remote];
            for(int i = 0;i < Max_Remote;i++)
            {
                Data[i] = new Data_Type();
                Data[i] = Init_DataPortion();
            }
        }
        /// <summary>
        /// Device, protocol and channel start as NoAssigned; PAN IDs, MAC and channel mask are
        /// zero-filled arrays of 2, 8 and 2 bytes.
        /// </summary>
        public static Base_Type Init_Base()
        {
            Base_Type   B;
            B.DeviceMode = LPR2430ERAV2.Constant.DeviceMode.NoAssigned;
            B.ProtocolMode = LPR2430ERAV2.Constant.ProtocolMode.NoAssigned;
            B.InitialChannel = LPR2430ERAV2.Constant.ChannelList.NoAssigned;
            B.CurrentChannel = LPR2430ERAV2.Constant.CurrentChannel_Type.Asisgned;
            B.InitialPANID = new byte[2];
            B.CurrentPANID = new byte[2];
            B.BaseMACAddress = new byte[8];
            B.BaseName = "親機";
            // Serial関係：起動時にConfigから読み込み
            B.SerialRate = Constant.SerialRate.ER115K;
            B.SerialParam = Constant.SerialParam.S1N8;
            B.BaseTXPower = Constant.TxPower.Normal;
            B.Link_Status = 0x00;
            B.HardwareVesion = 0x00;
            B.FirmwareVersion = 0x00;
            B.ChannelMask = new byte[2];
            return B;
        }

        /// <summary>
        /// Its SerialParam starts as S1N8, the same value Init_Base gives the base unit.
        /// </summary>
        public static   Others_Type Init_Others()
        {
            Others_Type B;
            B.USBWait = Constant.USBWait_Type.Waiting100ms;
            B.DoAverage = true;
            B.DoMultipleAcquisition = false;
            B.DoAlarm = true;
            B.LargeAlarm = false;
            B.CommentShow = false;
            B.SensorInterval = false;
            B.DoubleRegistration = false;
            B.SerialParam = Constant.SerialParam.S1N8;
            return B;
        }

        public static Beetle_Type Init_SingleBeetle()
        {
            Beetle_Type Target;
            Target.Active = false;
            Target.NwkAddr = new byte[2];
            Target.MAC = new byte[8];
            Target.Name = "";
            Target.Mode = ELRINIA_M5Constant.Acquisition_Type.TimePoll;
            Target.Sensor1 = ELRINIA_M5Constant.SensorKind_Type.ThermoCouple;
            Target.Sensor2 = ELRINIA_M5Constant.SensorKind_Type.None;
            Target.Sensor3 = ELRINIA_M5Constant.SensorKind_Type.None;
            return Target;
        }

        public static void Init_Beetle()
        {
            // 20 slots, a count independent of the 8 remotes.
            Beetle = new Beetle_Type[20];
            for(int i = 0;i < 20;i++)
            {
                Beetle[i] = new Beetle_Type();
                Beetle[i] = Init_SingleBeetle();
            }
        }

        public static void Init_MainDisplay()
        {
            // All 8 displays start in Main.
            MainDisplay = new ELRINIA_M5Constant.MainDisplay_Type[8];

            for(int i = 0;i < MainDisplay.Length;i++)
            {
                MainDisplay[i] =  ELRINIA_M5Constant.MainDisplay_Type.Main;
            }
        }

        public static MaterialFile_Type Init_SingleMaterialFile()
        {
            MaterialFile_Type   Target;

            Target.ShortName ="";
            Target.FileName = "";
            Target.FamilyName = "";
            Target.SubFamilyName = "";
            Target.PressureMoldMax = 0;
            Target.PressureMoldMin = 0;
            Target.InjectionMoldMax = 0;
            Target.InjectionMoldMin = 0;
            Target.TempPermittedMax = 0;
            Target.TempPermittedMin = 0;
            return Target;
        }

        /// <summary>
        /// Fills MaterialFile with 18 entries holding empty strings and zero temperatures;
        /// Init_Parameter calls this one, not Init_MaterialFile.
        /// </summary>
        public static void Init_MaterilaFile()
        {
            MaterialFile = new MaterialFile_Type[18];
            for(int i = 0;i < 18;i++)
            {
                MaterialFile[i] = new MaterialFile_Type();
                MaterialFile[i] = Init_SingleMaterialFile();
            }
        }
        /// <summary>
        /// Prints the eight bytes highest index first, two per group with dashes between groups.
        /// Example: bytes 01 02 03 04 05 06 07 08 give "0807-0605-0403-0201".
        /// </summary>
        public static string    String_MAC(byte[] MAC)
        {
            // Any other length returns an empty string; a null array throws NullReferenceException
            // on Length.
            if(MAC.Length == 8)
            {
                return string.Format("{0:X2}{1:X2}-{2:X2}{3:X2}-{4:X2}{5:X2}-{6:X2}{7:X2}",
                        MAC[7],MAC[6],MAC[5],MAC[4],MAC[3],MAC[2],MAC[1],MAC[0]);
            }
            return "";
        }
        /// <summary>
        /// Byte 0's low nibble gives Sensor1 and its high nibble Sensor2; byte 1's low nibble gives
        /// Sensor3 and its high nibble Mode. Example: {0x21, 0x30} gives Sensor1 1, Sensor2 2,
        /// Sensor3 0, Mode 3. Any nibble from 0 to 15 is cast, even one with no matching enum
        /// member, and KindByte needs at least two bytes.
        /// </summary>
        public static BeetleMode_Type GetType_BeetleMode(byte[] KindByte)
        {
            BeetleMode_Type ret = new BeetleMode_Type();
            ret.Sensor1 = (ELRINIA_M5Constant.SensorKind_Type)(KindByte[0] & 0x0f);
            ret.Sensor2 = (ELRINIA_M5Constant.SensorKind_Type)(KindByte[0] >> 4);
            ret.Sensor3 = (ELRINIA_M5Constant.SensorKind_Type)(KindByte[1] & 0x0f);
            ret.Mode=(ELRINIA_M5Constant.Acquisition_Type)(KindByte[1] >> 4);
            return ret;
        }
        /// <summary>
        /// Packs in the reverse byte order of GetType_BeetleMode: byte 0 holds Mode and Sensor3,
        /// byte 1 Sensor2 and Sensor1. Write_UserTagSensor stores them at register bytes 14 and 15,
        /// and the readers pass byte 15 first, so the values come back through the unit unchanged.
        /// </summary>
        public static byte[] SetByte_BeetleMode(BeetleMode_Type BeetleMode)
        {
            byte[]  ret = new byte[2];
            // Example: Mode 3 and Sensor3 0 give 0x30; Sensor2 2 and Sensor1 1 give 0x21. The
            // parts are added, not masked, so a low-nibble value above 15 spills into the high
            // nibble, and the byte cast drops anything above 8 bits.
            ret[0]=(byte)(((byte)BeetleMode.Mode << 4) + (byte)BeetleMode.Sensor3);
            ret[1]=(byte)(((byte)BeetleMode.Sensor2 << 4) + (byte)BeetleMode.Sensor1);
            return  ret;
        }

        /// <summary>
        /// Sensor_Number 1 selects Sensor2 and 2 selects Sensor3; any other value, including
        /// negatives, falls back to Sensor1. Remote_Number is not range-checked.
        /// </summary>
        public static  string  EnumFormat_SensorPermitted(int Remote_Number,int Sensor_Number,bool Max)
        {
            string ret = "";
            Sensor_Type SensorObj = new Sensor_Type();

            switch(Sensor_Number)
            {
                case 1:
                    SensorObj = Remote[Remote_Number].Sensor2;
                    break;
                case 2:
                    SensorObj = Remote[Remote_Number].Sensor3;
                    break;
                default:
                    SensorObj = Remote[Remote_Number].Sensor1;
                    break;
            }
            if(Max)
            {
                // The label, the kind's format text and the unit are joined first and the whole
                // string is used as the composite format, so any braces in the unit text are
                // parsed by string.Format too.
                ret = "許容上限: "  + ELRINIA_M5Constant.EnumFormat_Data(SensorObj.Kind)
                    + " " + ELRINIA_M5Constant.EnumName_Unit(SensorObj.Kind);
                ret = string.Format(ret,SensorObj.PermittedMax);
            }
            else
            {
                ret = "許容下限: "  + ELRINIA_M5Constant.EnumFormat_Data(SensorObj.Kind)
                    + " " + ELRINIA_M5Constant.EnumName_Unit(SensorObj.Kind);
                ret = string.Format(ret,SensorObj.PermittedMin);
            }
            return ret;
        }
        /// <summary>
        /// Uses the same slot selection as EnumFormat_SensorPermitted but formats AbsoluteMax or
        /// AbsoluteMin, the display range, with no label or unit.
        /// </summary>
        public static  string  EnumValue_SensorPermitted(int Remote_Number,int Sensor_Number,bool Max)
        {
            string ret = "";
            Sensor_Type SensorObj = new Sensor_Type();

            switch(Sensor_Number)
            {
                case 1:
                    SensorObj = Remote[Remote_Number].Sensor2;
                    break;
                case 2:
                    SensorObj = Remote[Remote_Number].Sensor3;
                    break;
                default:
                    SensorObj = Remote[Remote_Number].Sensor1;
                    break;
            }
            if(Max)
            {
                ret = string.Format(ELRINIA_M5Constant.EnumFormat_Data(SensorObj.Kind),
                                                SensorObj.AbsoluteMax);
            }
            else
            {
                ret = string.Format(ELRINIA_M5Constant.EnumFormat_Data(SensorObj.Kind),
                                                SensorObj.AbsoluteMin);
            }
            return ret;
        }
        // Parameters

        public struct Data_Type
        {
            /// <summary>
            /// When built by Init_DataPortion, all eight arrays have the same length, and an index
            /// refers to one entry in each; a default Data_Type has them all null.
            /// </summary>
            public DateTime[] MeasuredTime;
            public byte[]   MeasuredStatus;
            public Int16[]  MeasuredData1;
            public Double[] CalculatedData1;
            public Int16[]  MeasuredData2;
            public Double[] CalculatedData2;
            public Int16[]   MeasuredData3;
            public Double[] CalculatedData3;
        };
        /// <summary>
        /// Holds base-unit settings; its array fields are null unless the struct is built by
        /// Init_Base.
        /// </summary>
        public struct Base_Type
        {
            public string BaseName;
            #region    // IntialSymbol設定時に必要 ---Symbol送信(未設定)-(Valid)Symbol送信
            public LPR2430ERAV2.Constant.DeviceMode DeviceMode;
            #endregion
            #region    // IntialSymbol設定時に必要 ---PANID送信(未設定)--(Valid)PANID送信
            public LPR2430ERAV2.Constant.ProtocolMode ProtocolMode;
            #endregion
            #region    // IntialSymbol設定時に必要 ---Channel送信(未設定)-(Valid)Channel送信
            // basepars
            public LPR2430ERAV2.Constant.ChannelList        InitialChannel;
            public LPR2430ERAV2.Constant.CurrentChannel_Type CurrentChannel;
            // コードで変換必要
            public byte[] InitialPANID;
            public byte[] CurrentPANID;
            #endregion
            #region    // IntialSymbol設定しないと、Error00:ParameterErrorになる
            public byte[] BaseMACAddress;
            #endregion
            #region    // IntialSymbol設定時に必要 ---Power送信(未設定Firmware定値\120mW)
            public LPR2430ERAV2.Constant.TxPower    BaseTXPower;
            #endregion

            #region    // LPR2430EREA親機関連とは関係ない制御
            public LPR2430ERAV2.Constant.SerialRate     SerialRate;
            public LPR2430ERAV2.Constant.SerialParam        SerialParam;
            public byte Link_Status;
            public byte HardwareVesion;
            public byte FirmwareVersion;
            #endregion

            #region    // IntialSymbol設定時に必要 ---ScanChannel(Valid)Symbol送信
            public byte[] ChannelMask;
            #endregion
        };
        /// <summary>
        /// Option flags, set to their starting values by Init_Others.
        /// </summary>
        public struct Others_Type
        {
            public LPR2430ERAV2.Constant.USBWait_Type   USBWait;
            public bool DoAverage;          // 平均計測
            public bool DoMultipleAcquisition;
            public bool DoAlarm;
            public bool LargeAlarm;
            public bool CommentShow;
            public bool SensorInterval;
            public bool DoubleRegistration;
            public LPR2430ERAV2.Constant.SerialParam SerialParam;
        };
        /// <summary>
        /// Set_SingleSensor and Init_SingleSensor give ADCA/ADCB and CoefA/CoefB their per-kind
        /// starting pairs.
        /// </summary>
        public struct Sensor_Type
        {
            #region    // Sensor設定値
            public bool Active;                 // Viw用パラメータ
            public ELRINIA_M5Constant.SensorKind_Type Kind;
            public string SensorInfo;
            public double AbsoluteMax;
            public double AbsoluteMin;
            public double PermittedMax;
            public double PermittedMin;
            public int Percent;
            public double Displacement;         // 値の変位
            public double Gain;                 // 値のゲイン
            public ulong   Interval;             // 計測周期
            // 計測方法
            public ELRINIA_M5Constant.Acquisition_Type Method;
            public double ADCA;
            public double ADCB;
            public double CoefA;
            public double CoefB;
            public DateTime LastCalibrated;
            #endregion
        };
        /// <summary>
        /// Copying a Remote_Type copies only the references to its arrays and to DataStatus's
        /// arrays, so the copy and the original share those buffers.
        /// </summary>
        public struct Remote_Type
        {
            // 子機設定
            public bool Exist;
            // USBからのSetRemoteで変更される
            public bool Active;
            public bool MeasureStatus;
            public byte[] NetworkAddress;
            public byte[] MacAddress;
            public string RemoteName;
            public string RemoteSite;
            public ELRINIA_M5Constant.Acquisition_Type Method;
            public Data_Status_Type DataStatus;
            public ulong Interval;
            // センサー個別周期か、一括周期か
            public bool SensorInterval;
            // 樹脂
            public BaseData.Plastic_Type Material;
            public byte    GPIO;
            public Byte    InternalTemp;
            public Byte    Last_LQI;
            public float     Voltage;
            public Byte[]  ADCBatt;
            // センサー変数
            public Int32    DispSensor;
            public Color    PanelBackColor;
            /// <summary>
            /// Sensor1 to Sensor3 pair with ScanControl1 to ScanControl3 and with DispSensor 0 to 2
            /// in Set_Rect; the Enum methods map Sensor_Number the same way.
            /// </summary>
            public Sensor_Type Sensor1;
            public ScanControl_Type ScanControl1;
            public Sensor_Type Sensor2;
            public ScanControl_Type ScanControl2;
            public Sensor_Type Sensor3;
            public ScanControl_Type ScanControl3;
        };

        public struct ScanControl_Type
        {
            public DateTime Clock;
            public ulong Interval;
            public ulong TempInterval;
            public int CurrentPosition;
            public int LastDisplayed;
        };

        /// <summary>
        /// Each array is indexed 0 to 2 by sensor slot and gets 3 entries from Init_DataStatus.
        /// </summary>
        public struct Data_Status_Type
        {
            public bool[] OffUpperLimit;
            public bool[] OffLowerLimit;
            public bool[] Reply;
            public bool[] Acquired;
            public bool BattryLow;
            public bool InterTempHigh;
        };
        public struct Beetle_Type
        {
            public bool Active;
            public byte[] NwkAddr;
            public byte[] MAC;
            public string Name;
            public ELRINIA_M5Constant.Acquisition_Type Mode;
            public ELRINIA_M5Constant.SensorKind_Type Sensor1;
            public ELRINIA_M5Constant.SensorKind_Type Sensor2;
            public ELRINIA_M5Constant.SensorKind_Type Sensor3;
        }
        /// <summary>
        /// Unpacked by GetType_BeetleMode and packed by SetByte_BeetleMode, one four-bit nibble per
        /// field.
        /// </summary>
        public struct BeetleMode_Type
        {
            public ELRINIA_M5Constant.Acquisition_Type Mode;
            public ELRINIA_M5Constant.SensorKind_Type Sensor1;
            public ELRINIA_M5Constant.SensorKind_Type Sensor2;
            public ELRINIA_M5Constant.SensorKind_Type Sensor3;
        }
        /// <summary>
        /// Init_Rect sets all four fields; Set_Rect later changes only Coef_LY and Coef_SY.
        /// </summary>
        public   struct Rect_Type
        {       
            public double    Coef_SY;
            public double    Coef_SX;
            public double    Coef_LY;
            public double    Coef_LX;
        }

        /// <summary>
        /// Filled either blank by Init_SingleMaterialFile or from BaseData plastic data by
        /// Init_MaterialFile.
        /// </summary>
        public struct MaterialFile_Type
        {
            public string      ShortName;
            public string       FileName;
            public string       FamilyName;
            public string       SubFamilyName;
            public float      PressureMoldMax;
            public float      PressureMoldMin;
            public float      InjectionMoldMax;
            public float      InjectionMoldMin;
            public float      TempPermittedMax;
            public float      TempPermittedMin;
        }
    }
}
