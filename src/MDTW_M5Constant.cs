/*
 * Holds the program's shared constants, enumerations and the conversions between enum values and
 * their Japanese display labels, units and format strings. Everything is static, so callers read
 * values directly from the class, with no instance and no required call order. The sensor section
 * gives each sensor kind a parallel set of gain, ADC, coefficient, limit and display-range
 * constants, told apart by a one-letter suffix. The EnumName_ methods turn enum values into
 * labels, and the EnumType_ methods parse those labels back, so the string literals in both must
 * stay identical for a round trip to work.
 */
namespace GaldeLia
{
    // クラス名：MDTW_M5Constant
    // 　機能　：共通定数定義
    // 　備考　：Define文の代用　 
    public class ELRINIA_M5Constant
    {
        // アプリケーション情報
        public const int Time_Interval = 50;                            // 時間周期
        /// <summary>
        /// Every value here is a C# const, so it is copied into referencing code at compile time.
        /// Changing one means rebuilding each assembly that uses it, or that assembly keeps the old
        /// value.
        /// </summary>
        public const int Interval_Timing = 5;                           // 局間のタイミング 5ms
        /// <summary>
        /// This value is in minutes, unlike the millisecond values around it. A caller comparing it
        /// with elapsed milliseconds must convert it first: 20 minutes is 1,200,000 ms.
        /// </summary>
        public const int INTERVAL_MINUTE = 20;                          // 無線故障検出時間　20分
        /// <summary>
        /// This is a count of waits, not a duration.
        /// </summary>
        public const int Start_MaxWait = 45;                            // 開始の最大待ち回数
        public const int MAX_REMOTE = 8;                                // 子機の最大子機数
        public const int Max_SensorKind = 5;                            // センサー小分類最大値
        public const int MAX_BEETLE = 20;                               // ビートルの最大配置数
        public const int Max_Material = 18;                             // 材質の最大数
        public const int Max_listOut = 30;                              // リスト出力最大値
        public const int MAX_MEASURED = 2048;                           // 計測点の最大値 
        public const int T_RECEIVE = 300;                               // 子機の応答待ち時間 300ms
        /// <summary>
        /// Each flag occupies a distinct bit of one byte, so a status byte can hold several flags
        /// at once. For example, MID_SENSOR2UPPER | MID_NODATA gives 0x44, and (status &amp;
        /// MID_NOREPLY) != 0 tests a single flag.
        /// </summary>
        public const byte MID_SENSOR1UPPER = 0x01, MID_SENSOR1LOWER = 0x02, MID_SENSOR2UPPER = 0x04, MID_SENSOR2LOWER = 0x08;   // 測定状態ビット
        /// <summary>
        /// Together with the line above, the eight flags use every bit from 0x01 to 0x80, so a byte
        /// has no spare bit left for another flag.
        /// </summary>
        public const byte MID_SENSOR3UPPER = 0x10, MID_SENSOR3LOWER = 0x20, MID_NODATA = 0x40, MID_NOREPLY = 0x80;

        public const int AverageCount = 3;                              // 測定系の移動平均測定回数
        public const int MesRepeatCount = 3;                            // 動作保証時の測定回数
        public const int Max_MeasureRetry = 2;                          // 計測が失敗した場合の再測定回数
        /// <summary>
        /// Max_Blink and Blink_Interval work together: ten checks spaced 200 apart span 2000 in
        /// Blink_Interval's unit.
        /// </summary>
        public const int Max_Blink = 10;                                // 能動計測中に引数の値が更新されたか判定するための最大回数
        public const int Blink_Interval = 200;                          // 引数が更新されているか確認するための間隔

        // データ関係----------------------------------------------
        // マンマシン関連
        public const int MainPanelSizeX = 630;                          // メインパネルX軸サイズ
        public const int MainPanelSizeY = 312;                          // メインパネルY軸サイズ
        /// <summary>
        /// The graph area of 460 by 260 fits inside the 630 by 312 main panel.
        /// </summary>
        public const int SizeXGraph = 460;                             // グラフX軸サイズ
        public const int SizeYGraph = 260;                              // グラフＹ軸サイズ
        /// <summary>
        /// ushort keeps the Y range non-negative; the range 0 through 2048 spans 2049 values.
        /// </summary>
        public const ushort Graph_YMin = 0;                             // Ｙ最小値
        /// <summary>
        /// The Y range of 0 to 2048 matches MAX_MEASURED.
        /// </summary>
        public const ushort Graph_YMax = 2048;                          // Ｙ最大値

        /// <summary>
        /// The three X positions increase from left to right: name at 130, upper limit at 310,
        /// lower limit at 460.
        /// </summary>
        public const int PosYGraph3Param = 8;                           // グラフ３パラメータＹ位置
        public const int PosXGraph3Name = 130;                          // グラフ３（名称）X位置
        public const int PosXGraph3LimitMax = 310;                      // グラフ3（上限）X位置
        public const int PosXGraph3LimitMin = 460;                      // グラフ3（下限）X位置

        // ページ区分定義
        public const int TabPageRemoteSet1 = 0;                         // ページ区分（子機設定１）
        /// <summary>
        /// The page constants are consecutive from 0 (0, 1, 2).
        /// </summary>
        public const int TabPageRemoteSet2 = 1;                         // ページ区分（子機設定２）
        public const int TabPageConditionSet = 2;                       // ページ区分（条件設定）

        // 定義-----------------------------------------------------
        public enum SensorKind_Type
        {
            /// <summary>
            /// None = 0 is the enum's default value, so an uninitialised field or
            /// default(SensorKind_Type) reads as None. The members after it count up automatically,
            /// from ThermoCouple = 1 to Current = 7.
            /// </summary>
            None = 0,                                                   // センサー故障
            ThermoCouple,                                               // K型熱電対定数
            Thermister,                                                 // サーミスタ定数
            Pressure,                                                   // 圧力計
            Accelerometer,                                              // ３次元加速度
            Humidity,                                                   // 湿度計
            FlowMeter,                                                  // 流量計
            Current,                                                    // 電流計
        }

        // 型定義
        public enum Acquisition_Type
        {
            /// <summary>
            /// TimePoll = 0 is both the enum default and the fallback that EnumType_Method returns;
            /// the members after it run from ADCEvent = 1 to Continuous = 4.
            /// </summary>
            TimePoll = 0,                                               // 設計データ区分（条件設定）
            ADCEvent,                                                   // 設計データ区分（条件設定）
            TimerEvent,                                                 // 設計データ区分（条件設定）
            GPIOEvent,                                                  // 設計データ区分（条件設定）
            Continuous,                                                 // 設計データ区分（条件設定）
        }
        public enum ShowItem_Type
        {
            /// <summary>
            /// The values are explicit, so reordering the members does not change their numbers.
            /// </summary>
            ShowLabel = 0,                                              // ラベル表示
            ShowTextBox = 1,                                            // テキスト枠表示
            ShowComboBox = 2,                                           // コンボボックス表示
        }

        public enum MainDisplay_Type
        {
            /// <summary>
            /// The four display modes are numbered 0 through 3 explicitly.
            /// </summary>
            Main = 0,                                                   // メイン画面
            Param = 1,                                                  // パラメータ
            Graph = 2,                                                  // グラフ
            Data = 3,                                                   // データ

        }

        // モデル2007独自定数
        // 品種制約・・・・・・・・・・・MAX値変更時はモデルファイルの保存処理および常駐処理の修正する
        public const double ResolutionADC = 1.4648E-3;                  // 分解能
        /// <summary>
        /// This is a float rather than a double, so comparing it with double readings widens it
        /// first.
        /// </summary>
        public const float InterTempLimit = 110;                        // 内部温度保護値（摂氏度）
        public const float LowBatteryLimit = 2.7f;                      // 低消費電力電源電圧（V）

        // Ｋ型熱電対係数
        public const double VoltagePlus = 5.0;                          // (V)
        /// <summary>
        /// The minus rail is not the exact negative of VoltagePlus (5.0 against -4.880).
        /// </summary>
        public const double VoltageMinus = -4.880;

        public const double RegisterPlus = 12.000;                      // (kオーム　ｋΩ)
        public const double RegisterMinus = 10.000;

        /// <summary>
        /// ADCBT below is set to this value, so changing it also changes the thermocouple ADCB
        /// coefficient.
        /// </summary>
        public const double OffSetTemp = -38.90909090909096;            // オフセット(℃)

        // Ｋ型熱電対
        public const double GainT = 1.0000;                             // 係数GainT   
        /// <summary>
        /// This has the same numeric value as ResolutionADC but is declared separately, so editing
        /// one does not update the other.
        /// </summary>
        public const double ADCAT = 1.4648E-3;                          // 係数ADCA
        public const double ADCBT = OffSetTemp;                         // 係数ADCB
        public const double CoefTA = 1.0;                               // 係数CoefTA
        public const double CoefTB = 0.0;                               // 係数CoefTB

        /// <summary>
        /// The permitted range (149 to 316) lies inside the absolute range (135 to 350).
        /// </summary>
        public const double AbsoluteMaxT = 350.0;
        public const double AbsoluteMinT = 135.0;
        public const double PermittedMaxT = 316.0;
        public const double PermittedMinT = 149.0;
        public const double DispMaxT = 200.0;
        public const double DispMinT = 0.0;
        public const double CriticalAngleT = 0.5;
        public const double CriticalPlacementT = 0.0;

        // 圧力計
        public const double GainP = 1.0000;                             // 係数GainP   
        public const double ADCAP = 0.000983561775;                     // 係数ADCAP
        /// <summary>
        /// This evaluates to zero. As a double it is negative zero, which compares equal to 0.0.
        /// </summary>
        public const double ADCBP = -0.0000 / 1000.0;                   // 係数ADCBP
        public const double CoefPA = 1.0;                               // 係数CoefPA
        public const double CoefPB = 0.000;                             // 係数CoefPB    

        /// <summary>
        /// The permitted pressure range of 0.5 to 1.5 lies inside the absolute range of 0 to 2.0,
        /// and the display range matches the absolute range.
        /// </summary>
        public const double AbsoluteMaxP = 2.0;
        public const double AbsoluteMinP = 0.0;
        public const double PermittedMaxP = 1.5;
        public const double PermittedMinP = 0.5;
        public const double DispMaxP = 2.0;
        public const double DispMinP = 0.0;
        /// <summary>
        /// The pressure group alone has a CriticalAngle other than 0.5 and a CriticalPlacement
        /// other than 0.0.
        /// </summary>
        public const double CriticalAngleP = 0.146864;
        public const double CriticalPlacementP = -0.4425;

        // 加速度
        public const double GainA = 1.0;                                // 係数GainA   
        /// <summary>
        /// The accelerometer, humidity, flow and current groups share the ADCA value 0.16864, but
        /// each is its own constant and has to be edited individually.
        /// </summary>
        public const double ADCAA = 0.16864;                            // 係数ADCAA
        public const double ADCBA = -0.000 / 1000;                      // 係数ADCBA
        public const double CoefAA = 1.0;                               // 係数CoefAA
        public const double CoefAB = 0.0;                               // 係数CoefAB

        /// <summary>
        /// The permitted range of 1.0 to 2.0 lies inside the absolute range of 0 to 3.0.
        /// </summary>
        public const double AbsoluteMaxA = 3.0;
        public const double AbsoluteMinA = 0.0;
        public const double PermittedMaxA = 2.0;
        public const double PermittedMinA = 1.00;
        public const double DispMaxA = 3.0;
        public const double DispMinA = 0.0;
        public const double CriticalAngleA = 0.5;
        public const double CriticalPlacementA = 0.0;

        // 湿度計
        public const double GainH = 1.0;                                // 係数GainH   
        public const double ADCAH = 0.16864;                            // 係数ADCAH
        public const double ADCBH = -0.000 / 1000;                      // 係数ADCBH
        public const double CoefHA = 1.0;                               // 係数CoefHA
        public const double CoefHB = 0.0;                               // 係数CoefHB

        /// <summary>
        /// The permitted humidity range of 10 to 90 lies inside the absolute range of 0 to 100.
        /// </summary>
        public const double AbsoluteMaxH = 100.0;
        public const double AbsoluteMinH = 0.0;
        public const double PermittedMaxH = 90.0;
        public const double PermittedMinH = 10.0;
        public const double DispMaxH = 100.0;
        public const double DispMinH = 0.0;
        public const double CriticalAngleH = 0.5;
        public const double CriticalPlacementH = 0.0;

        // 流量計
        public const double GainF = 1.0;                                // 係数GainF   
        public const double ADCAF = 0.16864;                            // 係数ADCAF
        public const double ADCBF = -0.000 / 1000;                      // 係数ADCBF
        public const double CoefFA = 1.0;                               // 係数CoefFA
        public const double CoefFB = 0.0;                               // 係数CoefFB

        /// <summary>
        /// The permitted maximum equals the absolute maximum (20), so readings at the very top of
        /// the range still count as permitted.
        /// </summary>
        public const double AbsoluteMaxF = 20.0;
        public const double AbsoluteMinF = 0.0;
        public const double PermittedMaxF = 20.00;
        public const double PermittedMinF = 5.0;
        public const double DispMaxF = 20.0;
        public const double DispMinF = 0.0;
        public const double CriticalAngleF = 0.5;
        public const double CriticalPlacementF = 0.0;

        // 電流計
        public const double GainC = 1.0;                                // 係数GainC   
        public const double ADCAC = 0.16864;                            // 係数ADCAC
        public const double ADCBC = -0.000 / 1000;                      // 係数ADCBC
        public const double CoefCA = 1.0;                               // 係数CoefCA
        public const double CoefCB = 0.0;                               // 係数CoefCB

        /// <summary>
        /// The display maximum of 20 equals the permitted maximum and is lower than the absolute
        /// maximum of 50, so readings between 20 and 50 lie beyond the display range.
        /// </summary>
        public const double AbsoluteMaxC = 50.0;
        public const double AbsoluteMinC = 0.0;
        public const double PermittedMaxC = 20.0;
        public const double PermittedMinC = 5.0;
        public const double DispMaxC = 20.0;
        public const double DispMinC = 0.0;
        public const double CriticalAngleC = 0.5;
        public const double CriticalPlacementC = 0.0;


        // ファイル・ディレクトリ名称
        public const string Main_Disk = @"C:";                          // メインドライブ
        public const string Main_Dir = @"MoldSystem5";                  // ディレクトリ

        public const string System_Dir = @"SystemFiles";                // システムディレクトリ

        public const string Sensor_FileNmae = @"Sensor";                // センサーパラメータ名称
        /// <summary>
        /// The extensions have no leading dot, so a caller has to insert one when building a file
        /// name: "Sensor" + "." + "RSF" gives "Sensor.RSF".
        /// </summary>
        public const string Sensor_Ext = @"RSF";                        // センサーパラメータ拡張子

        public const string Material_Folder = @"Plastic";               // 材質ファイルフォルダ
        public const string Material_Ext = @"MSF";                      // 材質ファイル拡張子

        public const string Base_FileNmae = @"Base";                    // 基本動作指示書名称
        public const string Base_Ext = @"BSF";                          // 基本動作指示書拡張子

        public const string Remote_FileName = @"Remotes";               // 子機動作設計データ名称
        public const string Remote_Ext = @"PMT";                        // 子機動作設計データ拡張子

        public const string Others_FileName = @"Others";                // その他設計データ名称
        public const string Others_Ext = @"POF";                        // その他設計データ拡張子

        public const string Archive_Files = @"Archive";                 // Archiveファイル保存フォルダ
        public const string Archive_Ext = @"ASF";                       // Archiveファイル拡張子

        public const string Remote_Prefix = @"MDTWM5";                  // 子機名称

        public const string Data_Dir = @"DataFiles";                    // データファイル格納場所
        /// <summary>
        /// ASCII and binary data files are told apart only by their extensions, PDA and PDB.
        /// </summary>
        public const string DataASCII_Ext = @"PDA";                     // データファイルアスキー版拡張子
        public const string DataBinary_Ext = @"PDB";                    // データファイルバイナリ版拡張子

        // メッセージ表示形式
        public const string FormatADCA = "{0:0.0000000000}";            // ADCA表示形式
        /// <summary>
        /// These are composite format strings with placeholder index 0, meant for string.Format.
        /// For example, string.Format(FormatCoefB, 1.5) gives "1.50000".
        /// </summary>
        public const string FormatADCB = "{0:0.000000}";                // ADCB表示形式
        public const string FormatCoefA = "{0:0.000000}";               // CoefA表示形式
        public const string FormatCoefB = "{0:0.00000}";                // CoefB表示形式

        /// <summary>
        /// EnumFormat_Data also returns this two-decimal format for humidity and pressure.
        /// </summary>
        public const string FormatAngle = "{0:0.00}";                   // 角度
        /// <summary>
        /// EnumFormat_Data also returns this one-decimal format for the accelerometer, flow meter
        /// and thermocouple.
        /// </summary>
        public const string FormatDisplace = "{0:0.0}";                 // 変異量

        // 表示形式モデル2007で使っている形式---------------------------
        public const string DispFormatTemp = "0.0";
        /// <summary>
        /// These are bare custom format strings for ToString, with no braces:
        /// 1.5.ToString(DispFormatPres) gives "1.50". The decimal places match what EnumFormat_Data
        /// picks for each kind.
        /// </summary>
        public const string DispFormatPres = "0.00";
        public const string DispFormatAccl = "0.0";
        public const string DispFormatFlow = "0.0";
        public const string DispFormatHumd = "0.00";
        public const string DispFormatCurr = "0.0";
        /// <summary>
        /// The standard deviation shows six decimals, more than any sensor reading format.
        /// </summary>
        public const string DispFormatStdDev = "0.000000";

        // 列表示メソッド
        public static string EnumName_SensorKind(SensorKind_Type Kind)
        {
            // センサー種別表示
            string Str = "";
            // Str starts empty, so a value outside the eight named members, such as a cast integer
            // 9, returns "". None returns "未設定", which EnumType_SensorType has no case for.
            switch (Kind)
            {
                case SensorKind_Type.ThermoCouple:
                    Str = "K型熱電対";
                    break;
                case SensorKind_Type.Thermister:
                    Str = "サーミスタ";
                    break;
                case SensorKind_Type.Pressure:
                    Str = "圧力計";
                    break;
                case SensorKind_Type.Accelerometer:
                    Str = "３次元加速度";
                    break;
                case SensorKind_Type.Humidity:
                    Str = "湿度計";
                    break;
                case SensorKind_Type.FlowMeter:
                    Str = "流量計";
                    break;
                case SensorKind_Type.Current:
                    Str = "電流計";
                    break;
                case SensorKind_Type.None:
                    Str = "未設定";
                    break;
            }
            return Str;
        }

        // 列表示メソッド
        public static string EnumName_Unit(SensorKind_Type Kind)
        {
            // センサー単位表示
            string Str = "";
            // There is no None case, so None and any unnamed value return an empty unit. The
            // thermocouple and thermistor share the same unit text.
            switch (Kind)
            {
                case SensorKind_Type.ThermoCouple:
                    Str = "度C";
                    break;
                case SensorKind_Type.Thermister:
                    Str = "度C";
                    break;
                case SensorKind_Type.Pressure:
                    Str = "MPa";
                    break;
                case SensorKind_Type.Accelerometer:
                    Str = "G";
                    break;
                case SensorKind_Type.Humidity:
                    Str = "%RH";
                    break;
                case SensorKind_Type.FlowMeter:
                    Str = "l/m";
                    break;
                case SensorKind_Type.Current:
                    Str = "A";
                    break;
            }
            return Str;
        }

        public static string EnumName_Method(Acquisition_Type Method)
        {
            // Method表示
            string Str = "";
            // A value outside the five members matches no case and returns "". The labels here
            // must match the cases in EnumType_Method exactly.
            switch (Method)
            {
                case Acquisition_Type.TimePoll:
                    Str = "時間指定";
                    break;
                case Acquisition_Type.ADCEvent:
                    Str = "上限割込";
                    break;
                case Acquisition_Type.TimerEvent:
                    Str = "時間割込";
                    break;
                case Acquisition_Type.GPIOEvent:
                    Str = "外線割込";
                    break;
                case Acquisition_Type.Continuous:
                    Str = "最短時間";
                    break;
            }
            return Str;
        }

        public static string EnumName_MeasureStatus(bool MeasureStatus)
        {
            // 測定ステータス表示
            string Str = "測定可能";
            // Only false changes the label; true keeps the initial "測定可能".
            if (MeasureStatus == false)
            {
                Str = "測定不可";
            }
            return Str;
        }

        public static string EnumFormat_Data(SensorKind_Type Kind)
        {
            string Str = "";
            // The format fixes placeholder index 0. Thermister, Current, None and any other value
            // fall to the default "{0:0}", which rounds to a whole number: string.Format("{0:0}",
            // 23.6) gives "24".
            switch (Kind)
            {
                case SensorKind_Type.Accelerometer:
                    Str = FormatDisplace;
                    break;
                case SensorKind_Type.FlowMeter:
                    Str = FormatDisplace;
                    break;
                case SensorKind_Type.Humidity:
                    Str = FormatAngle;
                    break;
                case SensorKind_Type.Pressure:
                    Str = FormatAngle;
                    break;
                case SensorKind_Type.ThermoCouple:
                    Str = FormatDisplace;
                    break;
                default:
                    Str = "{0:0}";
                    break;
            }
            return Str;
        }

        public static string EnumFormat_Data(SensorKind_Type Kind, int Place)
        {
            string Str = "";
            // This builds the same per-kind decimals as the single-argument overload, but with the
            // caller's placeholder index, so the result can fill one slot of a longer format.
            // Place 2 with Pressure gives "{2:0.00}", and the default gives "{2:0}".
            switch (Kind)
            {
                case SensorKind_Type.Accelerometer:
                    Str = "{" + Place.ToString() + ":0.0}";
                    break;
                case SensorKind_Type.FlowMeter:
                    Str = "{" + Place.ToString() + ":0.0}";
                    break;
                case SensorKind_Type.Humidity:
                    Str = "{" + Place.ToString() + ":0.00}";
                    break;
                case SensorKind_Type.Pressure:
                    Str = "{" + Place.ToString() + ":0.00}";
                    break;
                case SensorKind_Type.ThermoCouple:
                    Str = "{" + Place.ToString() + ":0.0}";
                    break;
                default:
                    Str = "{" + Place.ToString() + ":0}";
                    break;
            }
            return Str;
        }

        public static SensorKind_Type EnumType_SensorType(string Str)
        {
            SensorKind_Type Kind = SensorKind_Type.None;

            // The match is exact and ordinal, and the cases mirror EnumName_SensorKind's labels.
            // "未設定", an empty string, a null string or any unknown text matches no case and
            // returns the initial None, so those inputs cannot be told apart.
            switch (Str)
            {
                case "K型熱電対":
                    Kind = SensorKind_Type.ThermoCouple;
                    break;
                case "サーミスタ":
                    Kind = SensorKind_Type.Thermister;
                    break;
                case "圧力計":
                    Kind = SensorKind_Type.Pressure;
                    break;
                case "３次元加速度":
                    Kind = SensorKind_Type.Accelerometer;
                    break;
                case "湿度計":
                    Kind = SensorKind_Type.Humidity;
                    break;
                case "流量計":
                    Kind = SensorKind_Type.FlowMeter;
                    break;
                case "電流計":
                    Kind = SensorKind_Type.Current;
                    break;
            }
            return Kind;
        }

        public static Acquisition_Type EnumType_Method(string MethodName)
        {
            // 取り込みメソッドの名称からType値を返す
            Acquisition_Type Method = Acquisition_Type.TimePoll;
            // Unknown or empty names match no case and return the initial TimePoll, which is
            // indistinguishable from a real "時間指定". The literals must stay identical to those in
            // EnumName_Method.
            switch (MethodName)
            {
                case "時間指定":
                    Method = Acquisition_Type.TimePoll;
                    break;
                case "上限割込":
                    Method = Acquisition_Type.ADCEvent;
                    break;
                case "時間割込":
                    Method = Acquisition_Type.TimerEvent;
                    break;
                case "外線割込":
                    Method = Acquisition_Type.GPIOEvent;
                    break;
                case "最短時間":
                    Method = Acquisition_Type.Continuous;
                    break;
            }
            return Method;
        }
    }
}
