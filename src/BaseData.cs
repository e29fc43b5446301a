/*
 * Holds a built-in table of plastic resin properties, plus helpers that turn those properties into
 * display text and back. Each resin is one Plastic_Type value made of nested sequential,
 * byte-packed structs, so a record can be marshalled as one flat block. Each Set_ factory writes
 * every property as a literal. It then derives the DieTemp, Pressure, Flow, Accel and Humidity
 * limits from the molding data and the allowance constants. Select_PlasticByNumber and
 * Select_PlasticByName choose a factory by index or short name, and hand unknown names to
 * ELRINIA_M5FileSystem.Material_File. String_Range and the EnumName_ and EnumType_ methods convert
 * ranges and grades to and from the text shown to users.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace GaldeLia
{
    /// <summary>
    /// Only static members and nested types live here, so no instance is ever needed. No method
    /// keeps or changes shared state: the constants are read-only, and every method builds and
    /// returns a new value. Outside code reaches the nested types through the class name, as
    /// BaseData.Plastic_Type and the like.
    /// </summary>
    public class BaseData
    {
        /// <summary>
        /// Wraps the product-name array in its own struct so it can sit inline inside Plastic_Type.
        /// Because of ByValArray with ArraySubType LPStr, Name marshals as a fixed run of
        /// Max_ProductName pointers to null-terminated ANSI strings. Every factory in this class
        /// creates Name at exactly Max_ProductName entries and blanks the unused slots, so the
        /// managed length matches SizeConst.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct ProductName_Type   //商品名保存用
        {
            /// <summary>
            /// SizeConst reads Max_ProductName. Raising that constant changes the marshalled size
            /// of every Plastic_Type and the bound of every blanking loop in the factories
            /// together.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.LPStr, SizeConst =
BaseData.Max_ProductName)]
            public string[] Name;
        }

        /// <summary>
        /// One complete resin record: three identity strings, a usage text, up to ten product
        /// names, seven property groups and five Limit_Type process windows. Sequential layout with
        /// Pack = 1 keeps fields in declaration order with no padding when marshalled. Reordering,
        /// adding or resizing a field here or in any nested struct therefore changes the flat
        /// layout. A new Plastic_Type() starts with null strings and a null name array, zero
        /// ranges, Grade_Type.NA grades and Clearness_Type.Clear. Init_SinglePlastic and every
        /// factory replace the nulls before returning.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Plastic_Type    //単位 
        {
            /// <summary>
            /// ByValTStr with SizeConst 20 marshals ShortName as a fixed inline buffer of 20 units
            /// in the struct's character set, the last holding the terminating null. Longer text is
            /// cut when marshalled. The built-in short names are plain ASCII codes of at most eight
            /// characters, and Select_PlasticByName matches on these same strings.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
            public string ShortName;		//擬似樹脂名
            /// <summary>
            /// Family uses the same 20-unit inline buffer as ShortName. In the built-in table it
            /// holds a Japanese resin group name, while SubFamily below holds the narrower Japanese
            /// resin name.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
            public string Family;		    //樹脂大分類
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
            public string SubFamily;		    //樹脂分類
            /// <summary>
            /// Usage has a 255-unit inline buffer, far larger than the name fields. Its text is a
            /// list of applications joined by the Japanese comma 、.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 255)]
            public string Usage;		    //用途
            /// <summary>
            /// ProductName is nested by value, so its pointer block sits inline between Usage and
            /// Molding in the marshalled layout. The Name array itself is a reference, though:
            /// assigning one Plastic_Type to another copies that reference, and both copies then
            /// share one array.
            /// </summary>
            public ProductName_Type ProductName;    //商品名配列
            /// <summary>
            /// Every factory copies Molding.InjectionMoldTemp into DieTemp: its Minimum becomes
            /// DieTemp.PermittedMin and its Maximum becomes DieTemp.PermittedMax. Any change to the
            /// injection range therefore moves the die temperature window too.
            /// </summary>
            public Moliding_TYpe Molding;	    //成形特性
            /// <summary>
            /// Physical mixes float ranges with one enum, Clearness. Its ranges print through
            /// String_Range, while Clearness prints through EnumName_Clearness.
            /// </summary>
            public Physical_Type Physical;		//物理特性
            public Mechanical_TYpe Mechanical;	    //機械特性
            public Thermo_Type Thermo;		    //熱特性
            /// <summary>
            /// Electric is the only group that contains a DRange_Type. Its Registance figures reach
            /// 1e+17 and print in E notation through the double overload of String_Range, while
            /// every other range prints with two decimals.
            /// </summary>
            public Electric_Type Electric;	    //電気特性
            /// <summary>
            /// Other and Chemical contain only Grade_Type values. Each marshals as a 4-byte integer
            /// because the enum's underlying type is the default int.
            /// </summary>
            public Other_Type Other;		    //その他性質
            public Chemical_Type Chemical;	    //耐薬品性
            //ダイ温度
            public Limit_Type DieTemp;		    //許容値
            //インジェクタ圧力
            public Limit_Type Pressure;		    //許容値
            //吐出重量
            public Limit_Type Flow;		    //許容値
            //可塑化度
            public Limit_Type Accel;		    //許容値
            //室内湿度      
            public Limit_Type Humidity;		    //許容値
        };

        /// <summary>
        /// A float band used by most properties. A -1 at either end is the convention for a missing
        /// figure: String_Range prints only the non-negative end, with 以上 or 以下, and prints nothing
        /// when both ends are negative. Zero counts as a real value, so a range left at 0..0 prints
        /// as 0.00.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Range_Type   //単位 
        {
            /// <summary>
            /// Minimum and Maximum are stored exactly as the factories give them, and nothing in
            /// this class reorders them. String_Range prints them in Minimum～Maximum order whatever
            /// their sizes.
            /// </summary>
            public float Minimum;		//最低値.
            public float Maximum;		//最大値.
        };

        /// <summary>
        /// Double counterpart of Range_Type, used only by Electric.Registance, for figures such as
        /// 1e+16 that String_Range(double) prints in E notation. The same -1 missing-figure
        /// convention applies; with Pack = 1 the two doubles take 16 bytes with no padding.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DRange_Type   //単位 
        {
            public double Minimum;		//最低値.
            public double Maximum;		//最大値.
        };

        /// <summary>
        /// A process window: an inner permitted band inside an outer absolute band. Factories set
        /// the Permitted pair and derive the Absolute pair from it with the matching allowance; for
        /// example, PermittedMax 204 gives AbsoluteMax 204 + 20.4 = 224.4. Max comes before Min
        /// here, the reverse of Range_Type. With sequential packing that order fixes the marshalled
        /// layout, so keep it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Limit_Type   //単位 
        {
            public float PermittedMax;		//最大値.
            public float PermittedMin;		//最低値.
            public float AbsoluteMax;		//最大値.
            public float AbsoluteMin;		//最低値.
        };

        /// <summary>
        /// Molding data for one resin: a Grade_Type for how easily it molds, plus three float
        /// ranges. Set_PVA, Set_POM_Mono and Set_PMMA store -1 on both ends of InjectionMoldTemp.
        /// That value is copied into DieTemp as it stands, because the factories read it without
        /// any test.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Moliding_TYpe  //単位 
        {
            //成形性
            public Grade_Type Moldability;	//樹脂の成形性.
            //加圧成形温度
            public Range_Type PresureMoldTemp;	//加圧成形温度.　→　高い程良い
            //射出成形温度
            public Range_Type InjectionMoldTemp;//射出成形温度.　→　高い程良い
            //圧縮率
            public Range_Type CompressionRate;	//圧縮率.　→　高い程悪い
        };

        /// <summary>
        /// Physical properties: four float ranges and one Clearness enum. Clearness sits between
        /// Difraction and Absorbance, so in the packed layout a 4-byte integer lies in the middle
        /// of the range fields. Packed, the struct is 4 × 8 + 4 = 36 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Physical_Type //物理特性
        {
            //比重
            public Range_Type Gravity;		//比重.　→　軽いほど良い. 720.725以下がよい（油の基準）
            //比容
            public Range_Type Capacity;		//比容.　→　高いほど良い。
            //屈折率
            public Range_Type Difraction;	    //屈折率.　→　高いほど良い。
            //反射率
            public Clearness_Type Clearness;    //反射率　→　
            //吸水率
            public Range_Type Absorbance;	    //吸水率.　→　高いほど悪い。
        };

        /// <summary>
        /// Seven float ranges of 8 bytes each, so the struct takes 56 bytes when marshalled with
        /// Pack = 1. Each range follows the -1 missing-figure convention of Range_Type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Mechanical_TYpe //機械特性
        {
            //引っ張り強度
            public Range_Type Tention;		//引っ張り強度.　↑
            //伸び率
            public Range_Type Expansion;		//伸び率.　↑
            //弾性率
            public Range_Type Elasticity;		//弾性率.　↑
            //圧縮強度
            public Range_Type Compression;		//圧縮強度.　↑
            //曲げ強度
            public Range_Type Bending;			//曲げ強度.　↑
            //アイゾット衝撃強度
            public Range_Type Izot;			//アイゾット衝撃強度.　↑
            //ロックウェル硬度
            public Range_Type Hardness;		//ロックウェル硬度.　→　
        };

        /// <summary>
        /// Five float ranges, 40 bytes packed. In the built-in table, HighestTemp and DeformTemp
        /// often have equal ends, which String_Range prints as a single figure; HDPE's HighestTemp
        /// 121/121, for example, prints as 121.00.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Thermo_Type //熱特性
        {
            //熱伝導率
            public Range_Type Conductivity;	    //熱伝導率.　→　高いほど良い。カロリー換算が必要。
            //比熱
            public Range_Type SpecificHeat;		//比熱.　→　大きいほど良い。
            //熱膨張係数
            public Range_Type Expansion;		//熱膨張係数.　↓
            //最高使用温度
            public Range_Type HighestTemp;		//最高使用温度.　→　高いほど良い。
            //荷重たわみ温度
            public Range_Type DeformTemp;		//荷重たわみ温度.　→　高いほど良い。
        };

        /// <summary>
        /// Registance is a DRange_Type of two doubles (16 bytes) and the other four members are
        /// float ranges (8 bytes each), so the packed struct is 48 bytes. With Pack = 1 the leading
        /// doubles need no alignment padding after the preceding Thermo block.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Electric_Type //電気特性
        {
            //体積固有抵抗
            public DRange_Type Registance;	    //体積固有抵抗.　↑　絶縁性　高いほど良い。
            //絶縁破壊強度（短時間）
            public Range_Type IsolationShort;	//絶縁破壊強度（短時間）.　→　絶縁性
            //絶縁破壊強度（直流電圧昇圧法）
            public Range_Type IsolationStep;	//絶縁破壊強度（直流電圧昇圧法）.　→　絶縁性
            //比誘電率
            public Range_Type DiaElectric;		//比誘電率.　↓　絶縁性
            //耐切炉性
            public Range_Type AgainstArc;		//耐切炉性.　→　絶縁性
        };
        /// <summary>
        /// Two Grade_Type values, 8 bytes packed. EnumName_Grade turns each into its display mark;
        /// Init_SinglePlastic leaves both at NA.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Other_Type //その他特性
        {
            //変色しやすさ
            public Grade_Type DisColor;		    //変色しやすさ.　→　低い程良い。
            //生産性
            public Grade_Type Manufactualable;	    //生産性.　→　高い程良い。
        };
        /// <summary>
        /// Four resistance grades, 16 bytes packed. Every factory sets all four explicitly, and
        /// Init_SinglePlastic sets them to NA, which EnumName_Grade prints as the GradeNA text.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct Chemical_Type //耐薬品性
        {
            //水・アルカリ
            public Grade_Type WeakAcid;		//水・アルカリ.  →  高い程良い。
            //酸・アルコール
            public Grade_Type StrongAcid;		//酸・アルコール.  →  高い程良い。
            //薄い油・低級アルコール
            public Grade_Type WeakAlcaline;		//薄い油・低級アルコール. →  高い程良い。
            //油(ガソリン)
            public Grade_Type StrongAlcaline;	    //油(ガソリン)      →  高い程良い
        };
        /// <summary>
        /// Ordinals run NA = 0, Poor = 1, SoSo = 2, Good = 3, Super = 4, so a larger value means a
        /// better grade. The default of any new field is NA. EnumName_Grade and EnumType_Grade
        /// convert each member to and from its mark, and all five come back unchanged after a round
        /// trip.
        /// </summary>
        public enum Grade_Type                //段階のレベル
        {
            NA,		//計測不能.
            Poor,		//悪い
            SoSo,		//やや悪い
            Good,		//良い
            Super,		//最高
        };
        /// <summary>
        /// Ordinals are Clear = 0, Dimed = 1, Through = 2, NA = 3, so a freshly created
        /// Physical_Type already reads Clear rather than NA. Clear, Dimed and Through round-trip
        /// through EnumName_Clearness and EnumType_Clearness. NA becomes the empty string and
        /// parses back to NA.
        /// </summary>
        public enum Clearness_Type     //反射率左同士
        {
            Clear,		//透明
            Dimed,		//不透明
            Through,		//両方
            NA
        };
        /// <summary>
        /// All five allowances are the same 10 % margin (0.1); the Absolute limits widen the
        /// Permitted value by this fraction.
        /// </summary>
        public const float Temp_Allowance = 0.1f;		//log許容値 10%余裕を持たせている
        /// <summary>
        /// Each allowance belongs to one Limit_Type: Temp_Allowance to DieTemp, Presuure_Allowance
        /// to Pressure, Flow_Aloowance to Flow, Accel_Allowance to Accel and Humidity_Aloowance to
        /// Humidity. The names are used as spelled here. Changing one value changes the derived
        /// Absolute limits in Init_SinglePlastic and in all fifteen factories.
        /// </summary>
        public const float Presuure_Allowance = 0.1f;
        public const float Flow_Aloowance = 0.1f;
        public const float Accel_Allowance = 0.1f;
        public const float Humidity_Aloowance = 0.1f;
        /// <summary>
        /// Sets the length of every ProductName.Name array and the SizeConst of its marshalled
        /// form. The most names any built-in resin fills is seven, in Set_HDPE and Set_MDPE, which
        /// leaves indexes 7 to 9 as empty strings.
        /// </summary>
        public const int Max_ProductName = 10;	//商品名最大数

        //表面用
        public const string GradeSuper = "◎";
        /// <summary>
        /// These marks are the exact strings that EnumName_Grade returns and EnumType_Grade
        /// matches. The match is ordinal and exact, so a mark with surrounding spaces, or a
        /// similar-looking but different symbol, parses as NA.
        /// </summary>
        public const string GradeGood = "○";
        public const string GradeSoso = "△";
        public const string GradePoor = "×";
        /// <summary>
        /// GradeNA has the same text as ClearnessNA. EnumType_Grade has no case for it, so that
        /// text reaches NA through the default branch rather than by a match.
        /// </summary>
        public const string GradeNA = "未定";
        //透明度
        public const string ClearnessClear = "透明";
        /// <summary>
        /// EnumName_Clearness and EnumType_Clearness both read these constants, so editing one text
        /// changes display and parsing together and keeps them inverse. Only the three texts other
        /// than ClearnessNA are matched by case labels.
        /// </summary>
        public const string ClearnessDimed = "不透明";
        public const string ClearnessThrough = "両方";
        public const string ClearnessNA = "未定";

        //ELRINIA_LPR2430共通属性値67行~177行
        public static string String_Range(float Min, float Max)
        {
            // Builds display text for one float range with two decimals, in the current culture's
            // number format. With both ends non-negative it gives one figure when they are equal
            // (0.1/0.1 gives 0.10), or Min～Max otherwise (1.35/1.45 gives 1.35～1.45). With exactly
            // one negative end, only the other end is printed. With both ends negative, as in the
            // -1/-1 entries, the empty string set here is returned.
            string Str = "";
            // Zero passes this test. A range left at 0/0 by Init_SinglePlastic therefore prints as
            // 0.00 instead of being treated as missing.
            if (Max >= 0 && Min >= 0)
            {
                // This is exact float equality. Ends written with the same literal compare equal,
                // but two ends that differ only beyond the second decimal print as a range even
                // though both show the same two-decimal figure.
                if (Max == Min)
                {
                    Str = string.Format("{0:0.00}", Max);
                }
                else
                {
                    // The separator is the full-width tilde ～, not the ASCII ~. Any code that
                    // splits these strings back into numbers has to use the same character.
                    Str = string.Format("{0:0.00}～{1:0.00}", Min, Max);
                }
            }
            else
            {
                // Only Maximum given: it is printed with 以下, e.g. PP Absorbance (-1, 0.01) gives
                // "0.01以下".
                if (Min < 0 && Max >= 0)
                {
                    Str = string.Format("{0:0.00}以下", Max);
                }
                // Only Minimum given: it is printed with 以上, e.g. PVA Absorbance (30, -1) gives
                // "30.00以上".
                if (Max < 0 && Min >= 0)
                {
                    Str = string.Format("{0:0.00}以上", Min);
                }
            }

            // Always returns a string, possibly empty and never null, so callers can concatenate
            // the result directly.
            return Str;
        }

        /// <summary>
        /// Double overload, used for DRange_Type values such as Electric.Registance. It has the
        /// same branch rules as the float version but uses E1 scientific format: PVCSoft's
        /// 1e+12/1e+16 gives 1.0E+012～1.0E+016. C# chooses this overload only when an argument is
        /// double, so the floats of a Range_Type still go to the float version.
        /// </summary>
        public static string String_Range(double Min, double Max)
        {
            string Str = "";
            // As in the float overload, -1 marks a missing end, while 0 is a real value and would
            // print as 0.0E+000.
            if (Max >= 0 && Min >= 0)
            {
                if (Max == Min)
                {
                    // E1 keeps one digit after the point and a three-digit exponent. POM_Poly's
                    // equal ends 1e+14/1e+14 therefore print once, as 1.0E+014.
                    Str = string.Format("{0:E1}", Max);
                }
                else
                {
                    Str = string.Format("{0:E1}～{1:E1}", Min, Max);
                }
            }
            else
            {
                if (Min < 0 && Max >= 0)
                {
                    // Only Maximum given: e.g. (-1, 1e+16) would print "1.0E+016以下".
                    Str = string.Format("{0:E1}以下", Max);
                }
                if (Max < 0 && Min >= 0)
                {
                    // Only Minimum given: most tables store resistivity this way, e.g. PS (1e+16,
                    // -1) prints "1.0E+016以上".
                    Str = string.Format("{0:E1}以上", Min);
                }
            }

            return Str;
        }


        /// <summary>
        /// Maps a grade to its display mark. All five members have a case, so only a cast integer
        /// outside 0–4, such as (Grade_Type)7, falls through and returns the empty string Output
        /// starts with.
        /// </summary>
        public static string EnumName_Grade(Grade_Type Grade)
        {
            string Output = "";
            switch (Grade)
            {
                case Grade_Type.Super:
                    Output = GradeSuper;
                    break;
                case Grade_Type.Good:
                    Output = GradeGood;
                    break;
                case Grade_Type.SoSo:
                    Output = GradeSoso;
                    break;
                case Grade_Type.Poor:
                    Output = GradePoor;
                    break;
                case Grade_Type.NA:
                    Output = GradeNA;
                    break;
            }
            return Output;
        }

        /// <summary>
        /// Maps a Clearness value to its display text. Clear, Dimed and Through have cases; any
        /// other value leaves Output at the empty string.
        /// </summary>
        public static string EnumName_Clearness(Clearness_Type Clearness)
        {
            string Output = "";
            switch (Clearness)
            {
                case Clearness_Type.Clear:
                    Output = ClearnessClear;
                    break;
                case Clearness_Type.Dimed:
                    Output = ClearnessDimed;
                    break;
                case Clearness_Type.Through:
                    Output = ClearnessThrough;
                    break;
            }
            return Output;
        }

        //ELRINIA_LPR2430

        //Admin_GUI_Data文字列→列挙型値

        public static Grade_Type EnumType_Grade(string Str)
        {
            // Parses a display mark back to a Grade_Type. Ans starts at NA, so any unmatched text,
            // including the GradeNA text, the empty string and null, comes back as NA. A C# string
            // switch compares ordinally and sends null to default without throwing.
            Grade_Type Ans = Grade_Type.NA;
            switch (Str)
            {
                // The case labels are the same constants EnumName_Grade returns. The two methods
                // stay inverse as long as the four marks stay distinct from each other.
                case GradeSuper:
                    Ans = Grade_Type.Super;
                    break;
                case GradeGood:
                    Ans = Grade_Type.Good;
                    break;
                case GradeSoso:
                    Ans = Grade_Type.SoSo;
                    break;
                case GradePoor:
                    Ans = Grade_Type.Poor;
                    break;
                //ビジュアリゼーションでは文字列比較が必要なので対応しない
                default: break;
            }
            return Ans;
        }
        //Admin_GUI_Data文字列→列挙型値

        public static Clearness_Type EnumType_Clearness(string Str)
        {
            // Same pattern for Clearness: Ans starts at NA, and only the three known texts change
            // it. Both the 未定 text and the empty string, which EnumName_Clearness gives for NA,
            // parse to NA.
            Clearness_Type Ans = Clearness_Type.NA;
            switch (Str)
            {
                case ClearnessClear:
                    Ans = Clearness_Type.Clear;
                    break;
                case ClearnessDimed:
                    Ans = Clearness_Type.Dimed;
                    break;
                case ClearnessThrough:
                    Ans = Clearness_Type.Through;
                    break;
                //ビジュアリゼーションでは文字列比較が必要なので対応しない
                default: break;
            }
            return Ans;
        }


        /// <summary>
        /// Builds a blank resin record: empty strings, a ten-slot product-name array of empty
        /// strings, zero ranges, NA grades and Clear clearness. The limits are then derived with
        /// the same formulas the factories use; every input is 0, so all five Limit_Type values
        /// come out 0. Select_PlasticByNumber returns this record for indexes it does not map.
        /// </summary>
        public static Plastic_Type Init_SinglePlastic()
        {
            // new Plastic_Type() already zeroes every number. Its strings and name array start
            // null, and the lines below replace them with empty strings.
            Plastic_Type Output = new Plastic_Type();
            Output.ShortName = "";
            Output.Family = "";
            Output.SubFamily = "";
            Output.Usage = "";             //20090226


            // The array must exist before the loop; until this line the Name field is null, and
            // indexing it would throw.
            Output.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Output.ProductName.Name[i] = "";
            }

            //成形特性
            Output.Molding.Moldability = Grade_Type.NA;
            // These zeros repeat the struct's default values. Ranges left at 0 print as 0.00
            // through String_Range, not as blank, unlike the -1 convention used in the factories.
            Output.Molding.PresureMoldTemp.Minimum = 0;
            Output.Molding.PresureMoldTemp.Maximum = 0;
            Output.Molding.InjectionMoldTemp.Minimum = 0;
            Output.Molding.InjectionMoldTemp.Maximum = 0;
            Output.Molding.CompressionRate.Minimum = 0;
            Output.Molding.CompressionRate.Maximum = 0;

            //物理特性
            Output.Physical.Gravity.Minimum = 0;
            Output.Physical.Gravity.Maximum = 0;
            Output.Physical.Capacity.Minimum = 0;
            Output.Physical.Capacity.Maximum = 0;
            Output.Physical.Difraction.Minimum = 0;
            Output.Physical.Difraction.Maximum = 0;
            // The grades here are set to NA, but Clearness is set to Clear, the enum's zero value,
            // rather than Clearness_Type.NA.
            Output.Physical.Clearness = Clearness_Type.Clear;
            Output.Physical.Absorbance.Minimum = 0;
            Output.Physical.Absorbance.Maximum = 0;

            //機械特性
            Output.Mechanical.Tention.Minimum = 0;
            Output.Mechanical.Tention.Maximum = 0;
            Output.Mechanical.Expansion.Minimum = 0;
            Output.Mechanical.Expansion.Maximum = 0;
            Output.Mechanical.Elasticity.Minimum = 0;
            Output.Mechanical.Elasticity.Maximum = 0;
            Output.Mechanical.Compression.Minimum = 0;
            Output.Mechanical.Compression.Maximum = 0;
            Output.Mechanical.Bending.Minimum = 0;
            Output.Mechanical.Bending.Maximum = 0;
            Output.Mechanical.Izot.Minimum = 0;
            Output.Mechanical.Izot.Maximum = 0;
            Output.Mechanical.Hardness.Minimum = 0;
            Output.Mechanical.Hardness.Maximum = 0;

            //熱特性
            Output.Thermo.Conductivity.Minimum = 0;
            Output.Thermo.Conductivity.Maximum = 0;
            Output.Thermo.SpecificHeat.Minimum = 0;
            Output.Thermo.SpecificHeat.Maximum = 0;
            Output.Thermo.Expansion.Minimum = 0;
            Output.Thermo.Expansion.Maximum = 0;
            Output.Thermo.HighestTemp.Minimum = 0;
            Output.Thermo.HighestTemp.Maximum = 0;
            Output.Thermo.DeformTemp.Minimum = 0;
            Output.Thermo.DeformTemp.Maximum = 0;

            //電気特性
            Output.Electric.Registance.Minimum = 0;
            Output.Electric.Registance.Maximum = 0;
            Output.Electric.IsolationShort.Minimum = 0;
            Output.Electric.IsolationShort.Maximum = 0;
            Output.Electric.IsolationStep.Minimum = 0;
            Output.Electric.IsolationStep.Maximum = 0;
            Output.Electric.DiaElectric.Minimum = 0;
            Output.Electric.DiaElectric.Maximum = 0;
            Output.Electric.AgainstArc.Minimum = 0;
            Output.Electric.AgainstArc.Maximum = 0;

            //その他特性
            Output.Other.DisColor = Grade_Type.NA;
            Output.Other.Manufactualable = Grade_Type.NA;

            //科学特性
            Output.Chemical.WeakAcid = Grade_Type.NA;
            Output.Chemical.StrongAcid = Grade_Type.NA;
            Output.Chemical.WeakAlcaline = Grade_Type.NA;
            Output.Chemical.StrongAlcaline = Grade_Type.NA;


            // DieTemp copies the injection molding range, which is 0/0 here. Both Absolute values
            // therefore also come out 0, because 0 − 0 × 0.1 = 0.
            Output.DieTemp.PermittedMin = Output.Molding.InjectionMoldTemp.Minimum;
            Output.DieTemp.PermittedMax = Output.Molding.InjectionMoldTemp.Maximum;
            Output.DieTemp.AbsoluteMin = Output.DieTemp.PermittedMin - Output.DieTemp.PermittedMin * Temp_Allowance;
            Output.DieTemp.AbsoluteMax = Output.DieTemp.PermittedMax + Output.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            // Pressure, Flow, Accel and Humidity are given fixed Permitted values of 0 rather than
            // values read from the record. The margin formulas then also leave their Absolute
            // values at 0.
            Output.Pressure.PermittedMin = 0;
            Output.Pressure.PermittedMax = 0;
            Output.Pressure.AbsoluteMin = Output.Pressure.PermittedMin - Output.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Output.Pressure.AbsoluteMax = Output.Pressure.PermittedMax + Output.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Output.Flow.PermittedMin = 0;
            Output.Flow.PermittedMax = 0;
            Output.Flow.AbsoluteMin = Output.Flow.PermittedMin - Output.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Output.Flow.AbsoluteMax = Output.Flow.PermittedMax + Output.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Output.Accel.PermittedMin = 0;
            Output.Accel.PermittedMax = 0;
            Output.Accel.AbsoluteMin = Output.Accel.PermittedMin - Output.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Output.Accel.AbsoluteMax = Output.Accel.PermittedMax + Output.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Output.Humidity.PermittedMin = 0;
            Output.Humidity.PermittedMax = 0;
            Output.Humidity.AbsoluteMin = Output.Humidity.PermittedMin - Output.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Output.Humidity.AbsoluteMax = Output.Humidity.PermittedMax + Output.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度
            // Returned by value. The name array was created inside this call, so no other record
            // holds a reference to it.
            return Output;
        }

        /// <summary>
        /// Fills the record for hard PVC, index 0 and name key PVCHard in the two Select methods.
        /// Every property is a literal. The only derived values are the limit blocks at the end,
        /// which read the Molding data written above them.
        /// </summary>
        public static Plastic_Type Set_PVCHard()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "PVCHard";
            Set.Family = "ビニル系";
            Set.SubFamily = "ポリ塩化ビニル";
            Set.Usage = "水道用、その他のパイプ、雨樋、ライニング、建材";


            // All ten slots are created and blanked first, and then only the names this resin has
            // are written. Here that is slots 0 and 1, so slots 2 to 9 stay empty strings.
            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "カネビニル";
            Set.ProductName.Name[1] = "クレハ";

            //成形特性
            Set.Molding.Moldability = Grade_Type.SoSo;
            Set.Molding.PresureMoldTemp.Minimum = 141;
            Set.Molding.PresureMoldTemp.Maximum = 204;
            Set.Molding.InjectionMoldTemp.Minimum = 149;
            Set.Molding.InjectionMoldTemp.Maximum = 204;
            Set.Molding.CompressionRate.Minimum = 0.1f;
            Set.Molding.CompressionRate.Maximum = 0.5f;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.35f;
            Set.Physical.Gravity.Maximum = 1.45f;
            Set.Physical.Capacity.Minimum = 742;
            Set.Physical.Capacity.Maximum = 690;
            Set.Physical.Difraction.Minimum = 1.52f;
            Set.Physical.Difraction.Maximum = 1.55f;
            Set.Physical.Clearness = Clearness_Type.Through;
            Set.Physical.Absorbance.Minimum = 0.07f;
            Set.Physical.Absorbance.Maximum = 0.4f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 350;
            Set.Mechanical.Tention.Maximum = 630;
            Set.Mechanical.Expansion.Minimum = 2;
            Set.Mechanical.Expansion.Maximum = 40;
            Set.Mechanical.Elasticity.Minimum = 2.5f;
            Set.Mechanical.Elasticity.Maximum = 4.2f;
            Set.Mechanical.Compression.Minimum = 560;
            Set.Mechanical.Compression.Maximum = 910;
            Set.Mechanical.Bending.Minimum = 700;
            Set.Mechanical.Bending.Maximum = 1130;
            Set.Mechanical.Izot.Minimum = 2.2f;
            Set.Mechanical.Izot.Maximum = 109;
            Set.Mechanical.Hardness.Minimum = 70;
            Set.Mechanical.Hardness.Maximum = 90;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 3.0f;
            Set.Thermo.Conductivity.Maximum = 7.0f;
            Set.Thermo.SpecificHeat.Minimum = 0.2f;
            Set.Thermo.SpecificHeat.Maximum = 0.28f;
            Set.Thermo.Expansion.Minimum = 5;
            Set.Thermo.Expansion.Maximum = 18.5f;
            Set.Thermo.HighestTemp.Minimum = 66;
            Set.Thermo.HighestTemp.Maximum = 79;
            Set.Thermo.DeformTemp.Minimum = 54;
            Set.Thermo.DeformTemp.Maximum = 74;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+17;
            // Registance has only a lower figure: Maximum is the -1 marker. String_Range(double)
            // therefore takes its lower-bound branch, giving 1.0E+017以上.
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 16.7f;
            Set.Electric.IsolationShort.Maximum = 51.1f;
            Set.Electric.IsolationStep.Minimum = 14.7f;
            Set.Electric.IsolationStep.Maximum = 29.5f;
            Set.Electric.DiaElectric.Minimum = 3.0f;
            Set.Electric.DiaElectric.Maximum = 3.3f;
            Set.Electric.AgainstArc.Minimum = 60;
            Set.Electric.AgainstArc.Maximum = 80;

            //その他特性
            Set.Other.DisColor = Grade_Type.Poor;
            Set.Other.Manufactualable = Grade_Type.Super;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.Super;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件



            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            // This line and the one above read Molding.InjectionMoldTemp, so they must stay after
            // the Molding block. Placed earlier, they would copy the zeros of the new struct.
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            // The band is widened by 10 % of each end, not by a fixed number of degrees. The
            // injection range 149–204 becomes about 134.1–224.4, because 149 − 14.9 = 134.1 and
            // 204 + 20.4 = 224.4. These lines must follow the Permitted lines they read.
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            // Pressure, Flow, Accel and Humidity are zeroed in every factory. Their Absolute
            // values are therefore 0 whatever the allowance constants say.
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for soft PVC, index 1. Many properties lack data and use -1 on both
        /// ends, and String_Range prints each of these as an empty string: Difraction, Elasticity,
        /// Bending, Izot, DeformTemp and AgainstArc.
        /// </summary>
        public static Plastic_Type Set_PVCSoft()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "PVCSoft";
            Set.Family = "ビニル系";
            Set.SubFamily = "ポリ塩化ビニル";
            Set.Usage = "フィルム、シート、材、レコード盤";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "カネビニル";
            Set.ProductName.Name[1] = "クレハ";

            //成形特性
            Set.Molding.Moldability = Grade_Type.SoSo;
            Set.Molding.PresureMoldTemp.Minimum = 141;
            Set.Molding.PresureMoldTemp.Maximum = 177;
            Set.Molding.InjectionMoldTemp.Minimum = 160;
            Set.Molding.InjectionMoldTemp.Maximum = 195;
            Set.Molding.CompressionRate.Minimum = 1.0f;
            Set.Molding.CompressionRate.Maximum = 5.0f;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.16f;
            Set.Physical.Gravity.Maximum = 1.35f;
            Set.Physical.Capacity.Minimum = 863;
            Set.Physical.Capacity.Maximum = 742;
            Set.Physical.Difraction.Minimum = -1;
            Set.Physical.Difraction.Maximum = -1;
            Set.Physical.Clearness = Clearness_Type.Through;
            Set.Physical.Absorbance.Minimum = 0.15f;
            Set.Physical.Absorbance.Maximum = 0.75f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 105;
            Set.Mechanical.Tention.Maximum = 630;
            Set.Mechanical.Expansion.Minimum = 200;
            Set.Mechanical.Expansion.Maximum = 450;
            Set.Mechanical.Elasticity.Minimum = -1;
            Set.Mechanical.Elasticity.Maximum = -1;
            Set.Mechanical.Compression.Minimum = 63;
            Set.Mechanical.Compression.Maximum = 120;
            Set.Mechanical.Bending.Minimum = -1;
            Set.Mechanical.Bending.Maximum = -1;
            Set.Mechanical.Izot.Minimum = -1;
            Set.Mechanical.Izot.Maximum = -1;
            Set.Mechanical.Hardness.Minimum = 50;
            Set.Mechanical.Hardness.Maximum = 100;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 3.0f;
            Set.Thermo.Conductivity.Maximum = 4.0f;
            Set.Thermo.SpecificHeat.Minimum = 0.3f;
            Set.Thermo.SpecificHeat.Maximum = 0.5f;
            Set.Thermo.Expansion.Minimum = 7;
            Set.Thermo.Expansion.Maximum = 25;
            Set.Thermo.HighestTemp.Minimum = 66;
            Set.Thermo.HighestTemp.Maximum = 79;
            Set.Thermo.DeformTemp.Minimum = -1;
            Set.Thermo.DeformTemp.Maximum = -1;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+12;
            // Both ends are given here, so the double String_Range prints a full range,
            // 1.0E+012～1.0E+016, instead of a single bound.
            Set.Electric.Registance.Maximum = 1e+16;
            Set.Electric.IsolationShort.Minimum = 11.8f;
            Set.Electric.IsolationShort.Maximum = 39.3f;
            Set.Electric.IsolationStep.Minimum = 10.8f;
            Set.Electric.IsolationStep.Maximum = 35.4f;
            Set.Electric.DiaElectric.Minimum = 4.0f;
            Set.Electric.DiaElectric.Maximum = 8.0f;
            Set.Electric.AgainstArc.Minimum = -1;
            Set.Electric.AgainstArc.Maximum = -1;

            //その他特性
            Set.Other.DisColor = Grade_Type.Super;
            // Left at NA, which EnumName_Grade shows as the GradeNA text.
            Set.Other.Manufactualable = Grade_Type.NA;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.Super;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件


            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            // Soft PVC's injection range 160–195 gives AbsoluteMin 160 − 16 = 144 and AbsoluteMax
            // 195 + 19.5 = 214.5.
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for PVdC, index 2, with product names in slots 0 to 2. Several ranges
        /// have equal ends and print as one figure; Absorbance 0.1/0.1, for example, gives 0.10,
        /// and Expansion 250/250 gives 250.00.
        /// </summary>
        public static Plastic_Type Set_PVdC()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "PVdC";
            Set.Family = "ビニル系";
            Set.SubFamily = "ポリ塩化ビニリデン";
            Set.Usage = "包装用フィルム、ライニング、塗料、魚網";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "サラン";
            Set.ProductName.Name[1] = "クレハロン";
            Set.ProductName.Name[2] = "クレラップ";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 104;
            Set.Molding.PresureMoldTemp.Maximum = 177;
            Set.Molding.InjectionMoldTemp.Minimum = 149;
            Set.Molding.InjectionMoldTemp.Maximum = 205;
            Set.Molding.CompressionRate.Minimum = 0.5f;
            Set.Molding.CompressionRate.Maximum = 2.5f;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.65f;
            Set.Physical.Gravity.Maximum = 1.72f;
            Set.Physical.Capacity.Minimum = 606;
            Set.Physical.Capacity.Maximum = 582;
            Set.Physical.Difraction.Minimum = 1.60f;
            Set.Physical.Difraction.Maximum = 1.63f;
            Set.Physical.Clearness = Clearness_Type.Through;
            Set.Physical.Absorbance.Minimum = 0.1f;
            Set.Physical.Absorbance.Maximum = 0.1f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 210;
            Set.Mechanical.Tention.Maximum = 350;
            Set.Mechanical.Expansion.Minimum = 250;
            Set.Mechanical.Expansion.Maximum = 250;
            Set.Mechanical.Elasticity.Minimum = 0.35f;
            Set.Mechanical.Elasticity.Maximum = 0.56f;
            Set.Mechanical.Compression.Minimum = 140;
            Set.Mechanical.Compression.Maximum = 190;
            Set.Mechanical.Bending.Minimum = 290;
            Set.Mechanical.Bending.Maximum = 440;
            Set.Mechanical.Izot.Minimum = 1.6f;
            Set.Mechanical.Izot.Maximum = 5.5f;
            Set.Mechanical.Hardness.Minimum = 50;
            Set.Mechanical.Hardness.Maximum = 65;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 3.0f;
            // Conductivity, SpecificHeat and Expansion below all have equal ends, so each prints
            // as a single two-decimal figure.
            Set.Thermo.Conductivity.Maximum = 3.0f;
            Set.Thermo.SpecificHeat.Minimum = 0.32f;
            Set.Thermo.SpecificHeat.Maximum = 0.32f;
            Set.Thermo.Expansion.Minimum = 19;
            Set.Thermo.Expansion.Maximum = 19;
            Set.Thermo.HighestTemp.Minimum = 71;
            Set.Thermo.HighestTemp.Maximum = 93;
            Set.Thermo.DeformTemp.Minimum = 54;
            Set.Thermo.DeformTemp.Maximum = 66;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+14;
            Set.Electric.Registance.Maximum = 1e+16;
            Set.Electric.IsolationShort.Minimum = 15.7f;
            Set.Electric.IsolationShort.Maximum = 23.6f;
            Set.Electric.IsolationStep.Minimum = 15.7f;
            Set.Electric.IsolationStep.Maximum = 23.6f;
            Set.Electric.DiaElectric.Minimum = 3.5f;
            Set.Electric.DiaElectric.Maximum = 5.0f;
            Set.Electric.AgainstArc.Minimum = -1;
            Set.Electric.AgainstArc.Maximum = -1;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Good; ;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.Good;
            Set.Chemical.WeakAlcaline = Grade_Type.Good;
            Set.Chemical.StrongAlcaline = Grade_Type.Good;

            //ここから射出製造条件



            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            // The injection range 149–205 gives AbsoluteMin about 134.1 and AbsoluteMax 205 + 20.5
            // = 225.5.
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for PVA, index 3. No injection molding figures are given, so
        /// InjectionMoldTemp is -1/-1, and the DieTemp lines below copy -1 into both Permitted
        /// values.
        /// </summary>
        public static Plastic_Type Set_PVA()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "PVA";
            Set.Family = "ビニル系";
            Set.SubFamily = "ポリビニールアルコール";
            Set.Usage = "接着剤、塗料、耐溶剤性成形品、フィルム、スポンジ";

            // Slots 0 to 2 receive names below; slots 3 to 9 keep the empty strings written by
            // this loop.
            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "倉レポバール";
            Set.ProductName.Name[1] = "電化ポバール";
            Set.ProductName.Name[2] = "信越ポバー";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Good;
            Set.Molding.PresureMoldTemp.Minimum = 121;
            Set.Molding.PresureMoldTemp.Maximum = 149;
            // The -1 pair marks the injection range as missing, and String_Range prints it as an
            // empty string.
            Set.Molding.InjectionMoldTemp.Minimum = -1;
            Set.Molding.InjectionMoldTemp.Maximum = -1;
            Set.Molding.CompressionRate.Minimum = -1;
            Set.Molding.CompressionRate.Maximum = -1;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.21f;
            Set.Physical.Gravity.Maximum = 1.31f;
            Set.Physical.Capacity.Minimum = -1;
            Set.Physical.Capacity.Maximum = -1;
            Set.Physical.Difraction.Minimum = 1.49f;
            Set.Physical.Difraction.Maximum = 1.53f;
            Set.Physical.Clearness = Clearness_Type.Through;
            Set.Physical.Absorbance.Minimum = 30.0f;
            // Only a lower figure is given, so this prints as "30.00以上".
            Set.Physical.Absorbance.Maximum = -1;

            //機械特性
            Set.Mechanical.Tention.Minimum = 70;
            Set.Mechanical.Tention.Maximum = 350;
            Set.Mechanical.Expansion.Minimum = 300;
            Set.Mechanical.Expansion.Maximum = 600;
            Set.Mechanical.Elasticity.Minimum = -1;
            Set.Mechanical.Elasticity.Maximum = -1;
            Set.Mechanical.Compression.Minimum = -1;
            Set.Mechanical.Compression.Maximum = -1;
            Set.Mechanical.Bending.Minimum = -1;
            Set.Mechanical.Bending.Maximum = -1;
            Set.Mechanical.Izot.Minimum = -1;
            Set.Mechanical.Izot.Maximum = -1;
            Set.Mechanical.Hardness.Minimum = 10;
            Set.Mechanical.Hardness.Maximum = 100;

            //熱特性
            Set.Thermo.Conductivity.Minimum = -1;
            Set.Thermo.Conductivity.Maximum = -1;
            Set.Thermo.SpecificHeat.Minimum = -1;
            Set.Thermo.SpecificHeat.Maximum = -1;
            Set.Thermo.Expansion.Minimum = 7;
            Set.Thermo.Expansion.Maximum = 12;
            Set.Thermo.HighestTemp.Minimum = -1;
            Set.Thermo.HighestTemp.Maximum = -1;
            Set.Thermo.DeformTemp.Minimum = -1;
            Set.Thermo.DeformTemp.Maximum = -1;

            //電気特性
            Set.Electric.Registance.Minimum = -1;
            // Every electrical figure is missing here. All five Electric values, including the
            // double Registance pair, fall into the both-negative case and print as empty strings.
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = -1;
            Set.Electric.IsolationShort.Maximum = -1;
            Set.Electric.IsolationStep.Minimum = -1;
            Set.Electric.IsolationStep.Maximum = -1;
            Set.Electric.DiaElectric.Minimum = -1;
            Set.Electric.DiaElectric.Maximum = -1;
            Set.Electric.AgainstArc.Minimum = -1;
            Set.Electric.AgainstArc.Maximum = -1;

            //その他特性
            Set.Other.DisColor = Grade_Type.Super;
            Set.Other.Manufactualable = Grade_Type.SoSo;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Poor;
            Set.Chemical.StrongAcid = Grade_Type.Poor;
            Set.Chemical.WeakAlcaline = Grade_Type.Poor;
            Set.Chemical.StrongAlcaline = Grade_Type.Poor;

            //ここから射出製造条件



            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            // With Permitted values of -1, the formulas give AbsoluteMin −1 − (−0.1) = −0.9 and
            // AbsoluteMax −1 + (−0.1) = −1.1, because 10 % of a negative number is negative.
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for polystyrene, index 4, with four product names. Its Clearness is
        /// Clear, and several properties give only a lower bound by setting Maximum to -1.
        /// </summary>
        public static Plastic_Type Set_PS()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "PS";
            Set.Family = "ポリスチレン系";
            Set.SubFamily = "ポリスチレン";
            Set.Usage = "台所用品、容器、玩具、装飾品、文房具";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "スタイロン";
            Set.ProductName.Name[1] = "デンカスチロール";
            Set.ProductName.Name[2] = "トーポレックス";
            Set.ProductName.Name[3] = "コパール";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 129;
            Set.Molding.PresureMoldTemp.Maximum = 240;
            Set.Molding.InjectionMoldTemp.Minimum = 163;
            Set.Molding.InjectionMoldTemp.Maximum = 316;
            Set.Molding.CompressionRate.Minimum = 0.1f;
            Set.Molding.CompressionRate.Maximum = 0.6f;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.04f;
            Set.Physical.Gravity.Maximum = 1.07f;
            Set.Physical.Capacity.Minimum = 962;
            Set.Physical.Capacity.Maximum = 940;
            Set.Physical.Difraction.Minimum = 1.59f;
            Set.Physical.Difraction.Maximum = 1.60f;
            // PS is one of the three built-in resins whose Clearness is Clear; the others are AS
            // and EVA.
            Set.Physical.Clearness = Clearness_Type.Clear;
            Set.Physical.Absorbance.Minimum = 0.03f;
            Set.Physical.Absorbance.Maximum = 0.05f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 350;
            Set.Mechanical.Tention.Maximum = 630;
            Set.Mechanical.Expansion.Minimum = 1;
            Set.Mechanical.Expansion.Maximum = 2.5f;
            Set.Mechanical.Elasticity.Minimum = 2.8f;
            Set.Mechanical.Elasticity.Maximum = 3.5f;
            Set.Mechanical.Compression.Minimum = 810;
            Set.Mechanical.Compression.Maximum = 1120;
            Set.Mechanical.Bending.Minimum = 610;
            Set.Mechanical.Bending.Maximum = 980;
            Set.Mechanical.Izot.Minimum = 1.4f;
            Set.Mechanical.Izot.Maximum = 2.2f;
            Set.Mechanical.Hardness.Minimum = 65;
            Set.Mechanical.Hardness.Maximum = 80;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 2.4f;
            Set.Thermo.Conductivity.Maximum = 3.3f;
            Set.Thermo.SpecificHeat.Minimum = 0.32f;
            // Only Minimum given; shows as "0.32以上".
            Set.Thermo.SpecificHeat.Maximum = -1;
            Set.Thermo.Expansion.Minimum = 6;
            Set.Thermo.Expansion.Maximum = 8;
            Set.Thermo.HighestTemp.Minimum = 66;
            Set.Thermo.HighestTemp.Maximum = 77;
            Set.Thermo.DeformTemp.Minimum = 104;
            // Only Minimum given; shows as "104.00以上".
            Set.Thermo.DeformTemp.Maximum = -1;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+16;
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 19.7f;
            Set.Electric.IsolationShort.Maximum = 27.5f;
            Set.Electric.IsolationStep.Minimum = 15.7f;
            Set.Electric.IsolationStep.Maximum = 23.6f;
            Set.Electric.DiaElectric.Minimum = 2.4f;
            Set.Electric.DiaElectric.Maximum = 2.65f;
            Set.Electric.AgainstArc.Minimum = 60;
            Set.Electric.AgainstArc.Maximum = 80;

            //その他特性
            Set.Other.DisColor = Grade_Type.Poor;
            Set.Other.Manufactualable = Grade_Type.SoSo;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件



            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            // The injection range 163–316 gives AbsoluteMin about 163 − 16.3 = 146.7 and
            // AbsoluteMax about 316 + 31.6 = 347.6.
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for AS, index 5, with four product names. Its DieTemp band comes from
        /// the injection range 191–316 and widens to about 171.9–347.6.
        /// </summary>
        public static Plastic_Type Set_AS()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "AS";
            Set.Family = "ポリスチレン系";
            Set.SubFamily = "スチレン・アクリロニトリル共重合体";
            Set.Usage = "バッテリーケース、カバー、TV全面ガラスなど";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "タイリル";
            Set.ProductName.Name[1] = "ライタックA";
            Set.ProductName.Name[2] = "セビアンN";
            Set.ProductName.Name[3] = "サンレックス";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Good;
            Set.Molding.PresureMoldTemp.Minimum = 149;
            Set.Molding.PresureMoldTemp.Maximum = 204;
            Set.Molding.InjectionMoldTemp.Minimum = 191;
            Set.Molding.InjectionMoldTemp.Maximum = 316;
            Set.Molding.CompressionRate.Minimum = 0.2f;
            Set.Molding.CompressionRate.Maximum = 0.6f;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.08f;
            Set.Physical.Gravity.Maximum = 1.10f;
            Set.Physical.Capacity.Minimum = 930;
            Set.Physical.Capacity.Maximum = 910;
            Set.Physical.Difraction.Minimum = 1.56f;
            Set.Physical.Difraction.Maximum = 1.57f;
            Set.Physical.Clearness = Clearness_Type.Clear;
            Set.Physical.Absorbance.Minimum = 0.2f;
            Set.Physical.Absorbance.Maximum = 0.3f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 670;
            Set.Mechanical.Tention.Maximum = 840;
            Set.Mechanical.Expansion.Minimum = 1.5f;
            Set.Mechanical.Expansion.Maximum = 3.5f;
            Set.Mechanical.Elasticity.Minimum = 2.8f;
            Set.Mechanical.Elasticity.Maximum = 3.9f;
            Set.Mechanical.Compression.Minimum = 980;
            Set.Mechanical.Compression.Maximum = 1200;
            Set.Mechanical.Bending.Minimum = 980;
            Set.Mechanical.Bending.Maximum = 1340;
            Set.Mechanical.Izot.Minimum = 1.9f;
            Set.Mechanical.Izot.Maximum = 2.7f;
            Set.Mechanical.Hardness.Minimum = 80;
            Set.Mechanical.Hardness.Maximum = 90;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 2.9f;
            Set.Thermo.Conductivity.Maximum = 2.9f;
            Set.Thermo.SpecificHeat.Minimum = 0.32f;
            Set.Thermo.SpecificHeat.Maximum = 0.34f;
            Set.Thermo.Expansion.Minimum = 6;
            Set.Thermo.Expansion.Maximum = 8;
            Set.Thermo.HighestTemp.Minimum = 60;
            Set.Thermo.HighestTemp.Maximum = 96;
            Set.Thermo.DeformTemp.Minimum = 88;
            Set.Thermo.DeformTemp.Maximum = 104;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+16;
            // Only the lower resistivity figure is given, so this prints as 1.0E+016以上.
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 15.7f;
            Set.Electric.IsolationShort.Maximum = 19.7f;
            Set.Electric.IsolationStep.Minimum = 11.8f;
            Set.Electric.IsolationStep.Maximum = 23.6f;
            // Equal ends of 25.0 print as the single figure 25.00.
            Set.Electric.DiaElectric.Minimum = 25.0f;
            Set.Electric.DiaElectric.Maximum = 25.0f;
            Set.Electric.AgainstArc.Minimum = 100;
            Set.Electric.AgainstArc.Maximum = 150;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Good;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件



            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for ABS, index 6, with six product names in slots 0 to 5. Its Clearness
        /// is Dimed, and its injection range 177–316 gives DieTemp absolute limits of about 159.3
        /// and 347.6.
        /// </summary>
        public static Plastic_Type Set_ABS()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "ABS";
            Set.Family = "ポリスチレン系";
            Set.SubFamily = "スチレン・ブタジエン・アクリロニトリル共重合体";
            Set.Usage = "家庭用電気部品のパネル、ハウジング、自動車部品、ボート類など";


            // Slots 0 to 5 are filled below; only slots 6 to 9 keep the empty strings from this
            // loop.
            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "スタイラック";
            Set.ProductName.Name[1] = "サイコラック";
            Set.ProductName.Name[2] = "ブレンデック";
            Set.ProductName.Name[3] = "カネエース";
            Set.ProductName.Name[4] = "JSR-ＡBS";
            Set.ProductName.Name[5] = "ダイヤペット";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 149;
            Set.Molding.PresureMoldTemp.Maximum = 230;
            Set.Molding.InjectionMoldTemp.Minimum = 177;
            Set.Molding.InjectionMoldTemp.Maximum = 316;
            Set.Molding.CompressionRate.Minimum = 0.3f;
            Set.Molding.CompressionRate.Maximum = 0.8f;

            //物理特性
            Set.Physical.Gravity.Minimum = 0.99f;
            Set.Physical.Gravity.Maximum = 1.15f;
            Set.Physical.Capacity.Minimum = 991;
            Set.Physical.Capacity.Maximum = 905;
            // Refractive index data is missing; both ends are -1, so this property prints empty.
            Set.Physical.Difraction.Minimum = -1;
            Set.Physical.Difraction.Maximum = -1;
            Set.Physical.Clearness = Clearness_Type.Dimed;
            Set.Physical.Absorbance.Minimum = 0.1f;
            Set.Physical.Absorbance.Maximum = 0.8f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 170;
            Set.Mechanical.Tention.Maximum = 630;
            Set.Mechanical.Expansion.Minimum = 10;
            Set.Mechanical.Expansion.Maximum = 140;
            Set.Mechanical.Elasticity.Minimum = 0.7f;
            Set.Mechanical.Elasticity.Maximum = 2.9f;
            Set.Mechanical.Compression.Minimum = 180;
            Set.Mechanical.Compression.Maximum = 770;
            Set.Mechanical.Bending.Minimum = 250;
            Set.Mechanical.Bending.Maximum = 950;
            Set.Mechanical.Izot.Minimum = 3.8f;
            Set.Mechanical.Izot.Maximum = 66;
            Set.Mechanical.Hardness.Minimum = 30;
            Set.Mechanical.Hardness.Maximum = 118;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 4.6f;
            Set.Thermo.Conductivity.Maximum = 8.6f;
            Set.Thermo.SpecificHeat.Minimum = 0.33f;
            Set.Thermo.SpecificHeat.Maximum = 0.4f;
            Set.Thermo.Expansion.Minimum = 6;
            Set.Thermo.Expansion.Maximum = 13;
            Set.Thermo.HighestTemp.Minimum = 60;
            Set.Thermo.HighestTemp.Maximum = 110;
            Set.Thermo.DeformTemp.Minimum = 94;
            Set.Thermo.DeformTemp.Maximum = 107;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+16;
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 12.21f;
            Set.Electric.IsolationShort.Maximum = 16.1f;
            Set.Electric.IsolationStep.Minimum = 12.21f;
            Set.Electric.IsolationStep.Maximum = 16.1f;
            Set.Electric.DiaElectric.Minimum = 2.4f;
            Set.Electric.DiaElectric.Maximum = 4.75f;
            Set.Electric.AgainstArc.Minimum = 47;
            Set.Electric.AgainstArc.Maximum = 87;

            //その他特性
            Set.Other.DisColor = Grade_Type.Super;
            Set.Other.Manufactualable = Grade_Type.Super;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件



            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for HDPE, index 7, with seven product names, the largest count in the
        /// table together with MDPE. Its injection range 149–316 gives DieTemp absolute limits of
        /// about 134.1 and 347.6.
        /// </summary>
        public static Plastic_Type Set_HDPE()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "HDPE";
            Set.Family = "ポリスチレン系";
            Set.SubFamily = "高密度ポリエチレン";
            Set.Usage = "ピッカー、シーリング、パッキング、ガイドローラー";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "ハイゼックス";
            Set.ProductName.Name[1] = "ショーレックス";
            Set.ProductName.Name[2] = "ノバテック";
            Set.ProductName.Name[3] = "サンテック";
            Set.ProductName.Name[4] = "チッソポリエチ";
            Set.ProductName.Name[5] = "ユカロンハード";
            Set.ProductName.Name[6] = "スタフレン";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 149;
            Set.Molding.PresureMoldTemp.Maximum = 232;
            Set.Molding.InjectionMoldTemp.Minimum = 149;
            Set.Molding.InjectionMoldTemp.Maximum = 316;
            Set.Molding.CompressionRate.Minimum = 2f;
            Set.Molding.CompressionRate.Maximum = 5f;

            //物理特性
            Set.Physical.Gravity.Minimum = 0.94f;
            Set.Physical.Gravity.Maximum = 0.97f;
            Set.Physical.Capacity.Minimum = 1063;
            Set.Physical.Capacity.Maximum = 1037;
            Set.Physical.Difraction.Minimum = 1.54f;
            Set.Physical.Difraction.Maximum = 1.54f;
            Set.Physical.Clearness = Clearness_Type.Dimed;
            Set.Physical.Absorbance.Minimum = 0.01f;
            // Maximum -1 with Minimum 0.01 takes the lower-bound branch, giving 0.01以上.
            Set.Physical.Absorbance.Maximum = -1;

            //機械特性
            Set.Mechanical.Tention.Minimum = 220;
            Set.Mechanical.Tention.Maximum = 390;
            Set.Mechanical.Expansion.Minimum = 15;
            Set.Mechanical.Expansion.Maximum = 100;
            Set.Mechanical.Elasticity.Minimum = 0.42f;
            Set.Mechanical.Elasticity.Maximum = 1.1f;
            Set.Mechanical.Compression.Minimum = 230;
            // Compression and Bending have equal ends, so they print as 230.00 and 70.00.
            Set.Mechanical.Compression.Maximum = 230;
            Set.Mechanical.Bending.Minimum = 70;
            Set.Mechanical.Bending.Maximum = 70;
            Set.Mechanical.Izot.Minimum = 8.2f;
            Set.Mechanical.Izot.Maximum = 10.9f;
            Set.Mechanical.Hardness.Minimum = 60;
            Set.Mechanical.Hardness.Maximum = 70;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 11;
            Set.Thermo.Conductivity.Maximum = 12.4f;
            Set.Thermo.SpecificHeat.Minimum = 0.55f;
            Set.Thermo.SpecificHeat.Maximum = 0.55f;
            Set.Thermo.Expansion.Minimum = 11;
            Set.Thermo.Expansion.Maximum = 13;
            Set.Thermo.HighestTemp.Minimum = 121;
            Set.Thermo.HighestTemp.Maximum = 121;
            Set.Thermo.DeformTemp.Minimum = 43;
            Set.Thermo.DeformTemp.Maximum = 54;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+16;
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 17.7f;
            Set.Electric.IsolationShort.Maximum = 19.7f;
            Set.Electric.IsolationStep.Minimum = 17.3f;
            Set.Electric.IsolationStep.Maximum = 23.6f;
            Set.Electric.DiaElectric.Minimum = 2.3f;
            Set.Electric.DiaElectric.Maximum = 2.35f;
            Set.Electric.AgainstArc.Minimum = -1;
            Set.Electric.AgainstArc.Maximum = -1;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Super;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件


            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for MDPE, index 8. Its product-name list is the same as HDPE's. The
        /// injection range 149–371 is the widest upper value in the table and gives DieTemp
        /// AbsoluteMax 371 + 37.1 = 408.1.
        /// </summary>
        public static Plastic_Type Set_MDPE()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "MDPE";
            Set.Family = "ポリスチレン系";
            Set.SubFamily = "中密度ポリエチレン";
            Set.Usage = "フィルム、家庭用品、工業用品、ロープ、絶縁材料";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "ハイゼックス";
            Set.ProductName.Name[1] = "ショーレックス";
            Set.ProductName.Name[2] = "ノバテック";
            Set.ProductName.Name[3] = "サンテック";
            Set.ProductName.Name[4] = "チッソポリエチ";
            Set.ProductName.Name[5] = "ユカロンハード";
            Set.ProductName.Name[6] = "スタフレン";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 149;
            Set.Molding.PresureMoldTemp.Maximum = 191;
            Set.Molding.InjectionMoldTemp.Minimum = 149;
            Set.Molding.InjectionMoldTemp.Maximum = 371;
            Set.Molding.CompressionRate.Minimum = 1.5f;
            Set.Molding.CompressionRate.Maximum = 5f;

            //物理特性
            Set.Physical.Gravity.Minimum = 0.93f;
            Set.Physical.Gravity.Maximum = 0.94f;
            Set.Physical.Capacity.Minimum = 1080;
            Set.Physical.Capacity.Maximum = 1063;
            Set.Physical.Difraction.Minimum = -1;
            Set.Physical.Difraction.Maximum = -1;
            Set.Physical.Clearness = Clearness_Type.Dimed;
            Set.Physical.Absorbance.Minimum = 0.01f;
            Set.Physical.Absorbance.Maximum = -1;

            //機械特性
            Set.Mechanical.Tention.Minimum = 84;
            Set.Mechanical.Tention.Maximum = 250;
            Set.Mechanical.Expansion.Minimum = 50;
            Set.Mechanical.Expansion.Maximum = 600;
            Set.Mechanical.Elasticity.Minimum = 0.18f;
            Set.Mechanical.Elasticity.Maximum = 0.39f;
            Set.Mechanical.Compression.Minimum = -1;
            Set.Mechanical.Compression.Maximum = -1;
            Set.Mechanical.Bending.Minimum = 340;
            Set.Mechanical.Bending.Maximum = 490;
            Set.Mechanical.Izot.Minimum = 2.7f;
            Set.Mechanical.Izot.Maximum = 87;
            Set.Mechanical.Hardness.Minimum = 50;
            Set.Mechanical.Hardness.Maximum = 60;

            //熱特性
            Set.Thermo.Conductivity.Minimum = -1;
            // Conductivity, SpecificHeat and Expansion are all -1/-1 for this resin and print as
            // empty strings.
            Set.Thermo.Conductivity.Maximum = -1;
            Set.Thermo.SpecificHeat.Minimum = -1;
            Set.Thermo.SpecificHeat.Maximum = -1;
            Set.Thermo.Expansion.Minimum = -1;
            Set.Thermo.Expansion.Maximum = -1;
            Set.Thermo.HighestTemp.Minimum = 105;
            Set.Thermo.HighestTemp.Maximum = 121;
            Set.Thermo.DeformTemp.Minimum = 40;
            Set.Thermo.DeformTemp.Maximum = 49;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+16;
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 19.7f;
            Set.Electric.IsolationShort.Maximum = 27.5f;
            Set.Electric.IsolationStep.Minimum = 19.7f;
            Set.Electric.IsolationStep.Maximum = 27.5f;
            Set.Electric.DiaElectric.Minimum = 2.25f;
            Set.Electric.DiaElectric.Maximum = 2.35f;
            Set.Electric.AgainstArc.Minimum = 200;
            Set.Electric.AgainstArc.Maximum = 235;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Good;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件


            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for LDPE, index 9, with six product names. It shares MDPE's injection
        /// range 149–371, so its DieTemp limits match MDPE's: about 134.1 and 408.1.
        /// </summary>
        public static Plastic_Type Set_LDPE()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "LDPE";
            Set.Family = "ポリスチレン系";
            Set.SubFamily = "低密度ポリエチレン";
            Set.Usage = "フィルム、ラミネート、射出、中空各成形品、電線被覆";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "ペドロセンユカロン";
            Set.ProductName.Name[1] = "ミラソン";
            Set.ProductName.Name[2] = "スミカセン";
            Set.ProductName.Name[3] = "UBE";
            Set.ProductName.Name[4] = "NUC";
            Set.ProductName.Name[5] = "白石";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 135;
            Set.Molding.PresureMoldTemp.Maximum = 177;
            Set.Molding.InjectionMoldTemp.Minimum = 149;
            Set.Molding.InjectionMoldTemp.Maximum = 371;
            Set.Molding.CompressionRate.Minimum = 1.5f;
            Set.Molding.CompressionRate.Maximum = 5f;

            //物理特性
            Set.Physical.Gravity.Minimum = 0.91f;
            Set.Physical.Gravity.Maximum = 0.94f;
            Set.Physical.Capacity.Minimum = 1100;
            Set.Physical.Capacity.Maximum = 1080;
            Set.Physical.Difraction.Minimum = 1.54f;
            Set.Physical.Difraction.Maximum = 1.54f;
            Set.Physical.Clearness = Clearness_Type.Dimed;
            Set.Physical.Absorbance.Minimum = 0.015f;
            // Only a lower absorbance figure is given, so this prints with 以上.
            Set.Physical.Absorbance.Maximum = -1;

            //機械特性
            Set.Mechanical.Tention.Minimum = 70;
            Set.Mechanical.Tention.Maximum = 160;
            Set.Mechanical.Expansion.Minimum = 90;
            Set.Mechanical.Expansion.Maximum = 800;
            Set.Mechanical.Elasticity.Minimum = 0.11f;
            Set.Mechanical.Elasticity.Maximum = 0.25f;
            Set.Mechanical.Compression.Minimum = -1;
            Set.Mechanical.Compression.Maximum = -1;
            Set.Mechanical.Bending.Minimum = -1;
            Set.Mechanical.Bending.Maximum = -1;
            Set.Mechanical.Izot.Minimum = -1;
            Set.Mechanical.Izot.Maximum = -1;
            Set.Mechanical.Hardness.Minimum = 41;
            Set.Mechanical.Hardness.Maximum = 46;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 8;
            Set.Thermo.Conductivity.Maximum = 8;
            Set.Thermo.SpecificHeat.Minimum = 0.55f;
            Set.Thermo.SpecificHeat.Maximum = 0.55f;
            Set.Thermo.Expansion.Minimum = 16;
            Set.Thermo.Expansion.Maximum = 18;
            Set.Thermo.HighestTemp.Minimum = 82;
            Set.Thermo.HighestTemp.Maximum = 100;
            Set.Thermo.DeformTemp.Minimum = 32;
            Set.Thermo.DeformTemp.Maximum = 40;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+16;
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 18.1f;
            Set.Electric.IsolationShort.Maximum = 27.5f;
            Set.Electric.IsolationStep.Minimum = 16.5f;
            Set.Electric.IsolationStep.Maximum = 27.5f;
            Set.Electric.DiaElectric.Minimum = 2.25f;
            Set.Electric.DiaElectric.Maximum = 2.35f;
            Set.Electric.AgainstArc.Minimum = 135;
            Set.Electric.AgainstArc.Maximum = 160;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Good;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Good;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Good;
            Set.Chemical.StrongAlcaline = Grade_Type.Good;

            //ここから射出製造条件

            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for EVA, index 10, with four product names. Its injection range 121–316
        /// gives DieTemp absolute limits of about 108.9 and 347.6.
        /// </summary>
        public static Plastic_Type Set_EVA()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "EVA";
            Set.Family = "ポリスチレン系";
            Set.SubFamily = "エチレン・酢酸ビニル共重合体";
            Set.Usage = "ワックスの改質、コーティング、ポリマーブレンド、フィルム";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "エバテート";
            Set.ProductName.Name[1] = "エルバックス";
            Set.ProductName.Name[2] = "ウルトラセン";
            Set.ProductName.Name[3] = "ソアレックス";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 93;
            Set.Molding.PresureMoldTemp.Maximum = 149;
            Set.Molding.InjectionMoldTemp.Minimum = 121;
            Set.Molding.InjectionMoldTemp.Maximum = 316;
            Set.Molding.CompressionRate.Minimum = 0.7f;
            Set.Molding.CompressionRate.Maximum = 1.1f;

            //物理特性
            Set.Physical.Gravity.Minimum = 0.92f;
            Set.Physical.Gravity.Maximum = 0.95f;
            Set.Physical.Capacity.Minimum = 1076;
            // Equal capacity ends print as the single figure 1076.00.
            Set.Physical.Capacity.Maximum = 1076;
            Set.Physical.Difraction.Minimum = -1;
            Set.Physical.Difraction.Maximum = -1;
            Set.Physical.Clearness = Clearness_Type.Clear;
            Set.Physical.Absorbance.Minimum = 0.03f;
            Set.Physical.Absorbance.Maximum = 0.05f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 98;
            Set.Mechanical.Tention.Maximum = 270;
            Set.Mechanical.Expansion.Minimum = 650;
            Set.Mechanical.Expansion.Maximum = 900;
            Set.Mechanical.Elasticity.Minimum = 0.01f;
            Set.Mechanical.Elasticity.Maximum = 0.05f;
            Set.Mechanical.Compression.Minimum = -1;
            Set.Mechanical.Compression.Maximum = -1;
            Set.Mechanical.Bending.Minimum = 221;
            Set.Mechanical.Bending.Maximum = 253;
            Set.Mechanical.Izot.Minimum = -1;
            Set.Mechanical.Izot.Maximum = -1;
            Set.Mechanical.Hardness.Minimum = 17;
            Set.Mechanical.Hardness.Maximum = 38;

            //熱特性
            Set.Thermo.Conductivity.Minimum = -1;
            Set.Thermo.Conductivity.Maximum = -1;
            Set.Thermo.SpecificHeat.Minimum = 0.55f;
            Set.Thermo.SpecificHeat.Maximum = 0.55f;
            Set.Thermo.Expansion.Minimum = 16;
            Set.Thermo.Expansion.Maximum = 20;
            Set.Thermo.HighestTemp.Minimum = 88;
            Set.Thermo.HighestTemp.Maximum = 93;
            Set.Thermo.DeformTemp.Minimum = -1;
            Set.Thermo.DeformTemp.Maximum = -1;

            //電気特性
            Set.Electric.Registance.Minimum = 1.5e+16;
            // Maximum -1 makes String_Range(double) print the lower bound alone, as 1.5E+016以上.
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 17.7f;
            Set.Electric.IsolationShort.Maximum = 21.6f;
            Set.Electric.IsolationStep.Minimum = -1;
            Set.Electric.IsolationStep.Maximum = -1;
            Set.Electric.DiaElectric.Minimum = 2.6f;
            Set.Electric.DiaElectric.Maximum = 2.98f;
            Set.Electric.AgainstArc.Minimum = -1;
            Set.Electric.AgainstArc.Maximum = -1;

            //その他特性
            Set.Other.DisColor = Grade_Type.Good;
            Set.Other.Manufactualable = Grade_Type.SoSo;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Good;
            Set.Chemical.StrongAcid = Grade_Type.Poor;
            Set.Chemical.WeakAlcaline = Grade_Type.Good;
            Set.Chemical.StrongAlcaline = Grade_Type.Good;

            //ここから射出製造条件


            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for polypropylene, index 11, with six product names. Its injection
        /// range 199–304 gives DieTemp absolute limits of about 199 − 19.9 = 179.1 and 304 + 30.4 =
        /// 334.4.
        /// </summary>
        public static Plastic_Type Set_PP()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "PP";
            Set.Family = "ポリプロピレン(非変性)";
            Set.SubFamily = "ポリプロピレン";
            Set.Usage = "フィルム、家庭用品、ロープ、パイプ、電気部品";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "住友ノーブレン";
            Set.ProductName.Name[1] = "チッソポリプロ";
            Set.ProductName.Name[2] = "三井ノーブレン";
            Set.ProductName.Name[3] = "三菱ノーブレン";
            Set.ProductName.Name[4] = "ＵＢＥポリプロ";
            Set.ProductName.Name[5] = "NPレジン";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 171;
            Set.Molding.PresureMoldTemp.Maximum = 232;
            Set.Molding.InjectionMoldTemp.Minimum = 199;
            Set.Molding.InjectionMoldTemp.Maximum = 304;
            Set.Molding.CompressionRate.Minimum = 1.0f;
            Set.Molding.CompressionRate.Maximum = 2.5f;

            //物理特性
            Set.Physical.Gravity.Minimum = 0.90f;
            Set.Physical.Gravity.Maximum = 0.91f;
            Set.Physical.Capacity.Minimum = 1110;
            Set.Physical.Capacity.Maximum = 1090;
            Set.Physical.Difraction.Minimum = 1.49f;
            Set.Physical.Difraction.Maximum = 1.49f;
            Set.Physical.Clearness = Clearness_Type.Through;
            // Only Maximum given; shows as "0.01以下".
            Set.Physical.Absorbance.Minimum = -1;
            Set.Physical.Absorbance.Maximum = 0.01f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 300;
            Set.Mechanical.Tention.Maximum = 390;
            Set.Mechanical.Expansion.Minimum = 200;
            Set.Mechanical.Expansion.Maximum = 700;
            Set.Mechanical.Elasticity.Minimum = 1.1f;
            Set.Mechanical.Elasticity.Maximum = 1.4f;
            Set.Mechanical.Compression.Minimum = 420;
            Set.Mechanical.Compression.Maximum = 560;
            Set.Mechanical.Bending.Minimum = 420;
            Set.Mechanical.Bending.Maximum = 560;
            Set.Mechanical.Izot.Minimum = 3.3f;
            Set.Mechanical.Izot.Maximum = 33.0f;
            Set.Mechanical.Hardness.Minimum = 85;
            Set.Mechanical.Hardness.Maximum = 110;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 2.8f;
            Set.Thermo.Conductivity.Maximum = 2.8f;
            Set.Thermo.SpecificHeat.Minimum = 0.46f;
            Set.Thermo.SpecificHeat.Maximum = 0.46f;
            Set.Thermo.Expansion.Minimum = 6;
            Set.Thermo.Expansion.Maximum = 8.5f;
            Set.Thermo.HighestTemp.Minimum = 107;
            Set.Thermo.HighestTemp.Maximum = 150;
            Set.Thermo.DeformTemp.Minimum = 52;
            Set.Thermo.DeformTemp.Maximum = 60;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+16;
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 19.7f;
            Set.Electric.IsolationShort.Maximum = 26f;
            Set.Electric.IsolationStep.Minimum = 25.6f;
            // Equal ends here and in AgainstArc below print as single figures, 25.60 and 185.00.
            Set.Electric.IsolationStep.Maximum = 25.6f;
            Set.Electric.DiaElectric.Minimum = 2.2f;
            Set.Electric.DiaElectric.Maximum = 2.3f;
            Set.Electric.AgainstArc.Minimum = 185;
            Set.Electric.AgainstArc.Maximum = 185;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Super;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件

            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for the POM homopolymer, index 12, with one product name. Both pressure
        /// and injection molding temperatures are -1, so DieTemp inherits -1 just as in Set_PVA.
        /// Most other ranges have equal ends and print as single figures.
        /// </summary>
        public static Plastic_Type Set_POM_Mono()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "POM_Mono";
            Set.Family = "ポリアセタール";
            Set.SubFamily = "ポリアセタール単重合体";
            Set.Usage = "歯車など機械部品、電気部品、機械部品";

            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "デルリン";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = -1;
            Set.Molding.PresureMoldTemp.Maximum = -1;
            Set.Molding.InjectionMoldTemp.Minimum = -1;
            Set.Molding.InjectionMoldTemp.Maximum = -1;
            Set.Molding.CompressionRate.Minimum = 1.0f;
            Set.Molding.CompressionRate.Maximum = 2.0f;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.425f;
            Set.Physical.Gravity.Maximum = 1.425f;
            Set.Physical.Capacity.Minimum = 814;
            Set.Physical.Capacity.Maximum = 814;
            Set.Physical.Difraction.Minimum = 1.48f;
            Set.Physical.Difraction.Maximum = 1.48f;
            Set.Physical.Clearness = Clearness_Type.Dimed;
            Set.Physical.Absorbance.Minimum = 0.25f;
            Set.Physical.Absorbance.Maximum = 0.25f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 700;
            Set.Mechanical.Tention.Maximum = 700;
            Set.Mechanical.Expansion.Minimum = 15.0f;
            Set.Mechanical.Expansion.Maximum = 75;
            Set.Mechanical.Elasticity.Minimum = 2.9f;
            Set.Mechanical.Elasticity.Maximum = 2.9f;
            Set.Mechanical.Compression.Minimum = 1270;
            Set.Mechanical.Compression.Maximum = 1270;
            // The (float) casts behave the same as the plain integer literals used elsewhere,
            // because int converts to float implicitly.
            Set.Mechanical.Bending.Minimum = (float)980;
            Set.Mechanical.Bending.Maximum = (float)980;
            Set.Mechanical.Izot.Minimum = 7.6f;
            Set.Mechanical.Izot.Maximum = 12.5f;
            Set.Mechanical.Hardness.Minimum = 94;
            Set.Mechanical.Hardness.Maximum = 120;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 5.5f;
            Set.Thermo.Conductivity.Maximum = 5.5f;
            Set.Thermo.SpecificHeat.Minimum = 0.35f;
            Set.Thermo.SpecificHeat.Maximum = 0.35f;
            Set.Thermo.Expansion.Minimum = 8.1f;
            Set.Thermo.Expansion.Maximum = 8.1f;
            Set.Thermo.HighestTemp.Minimum = 90;
            Set.Thermo.HighestTemp.Maximum = 90;
            Set.Thermo.DeformTemp.Minimum = 124;
            Set.Thermo.DeformTemp.Maximum = 124;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+15;
            // Equal ends print as the single figure 1.0E+015 through the double overload.
            Set.Electric.Registance.Maximum = 1e+15;
            Set.Electric.IsolationShort.Minimum = 18.3f;
            Set.Electric.IsolationShort.Maximum = 18.3f;
            Set.Electric.IsolationStep.Minimum = 15.7f;
            Set.Electric.IsolationStep.Maximum = 15.7f;
            Set.Electric.DiaElectric.Minimum = 3.7f;
            Set.Electric.DiaElectric.Maximum = 3.7f;
            Set.Electric.AgainstArc.Minimum = 240;
            Set.Electric.AgainstArc.Maximum = 240;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Super;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.SoSo;
            Set.Chemical.StrongAcid = Grade_Type.Poor;
            Set.Chemical.WeakAlcaline = Grade_Type.SoSo;
            Set.Chemical.StrongAlcaline = Grade_Type.Poor;

            //ここから射出製造条件

            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for the POM copolymer, index 13, with one product name. Its injection
        /// range 182–221 gives DieTemp absolute limits of about 182 − 18.2 = 163.8 and 221 + 22.1 =
        /// 243.1.
        /// </summary>
        public static Plastic_Type Set_POM_Poly()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "POM_Poly";
            Set.Family = "ポリアセタール";
            Set.SubFamily = "ポリアセタール共重合体";
            Set.Usage = "歯車など機械部品、電気部品、機械部品";

            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "ジュラコン";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Super;
            Set.Molding.PresureMoldTemp.Minimum = 171;
            Set.Molding.PresureMoldTemp.Maximum = 204;
            Set.Molding.InjectionMoldTemp.Minimum = 182;
            Set.Molding.InjectionMoldTemp.Maximum = 221;
            Set.Molding.CompressionRate.Minimum = 2.0f;
            // Equal compression-rate ends print as the single figure 2.00.
            Set.Molding.CompressionRate.Maximum = 2.0f;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.41f;
            Set.Physical.Gravity.Maximum = 1.41f;
            Set.Physical.Capacity.Minimum = 716f;
            Set.Physical.Capacity.Maximum = 716f;
            Set.Physical.Difraction.Minimum = -1;
            Set.Physical.Difraction.Maximum = -1;
            Set.Physical.Clearness = Clearness_Type.Dimed;
            Set.Physical.Absorbance.Minimum = 0.22f;
            Set.Physical.Absorbance.Maximum = 0.22f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 620f;
            Set.Mechanical.Tention.Maximum = 620f;
            Set.Mechanical.Expansion.Minimum = 60;
            Set.Mechanical.Expansion.Maximum = 75;
            Set.Mechanical.Elasticity.Minimum = 2.8f;
            Set.Mechanical.Elasticity.Maximum = 2.8f;
            Set.Mechanical.Compression.Minimum = 1120;
            Set.Mechanical.Compression.Maximum = 1120;
            Set.Mechanical.Bending.Minimum = 910;
            Set.Mechanical.Bending.Maximum = 910;
            Set.Mechanical.Izot.Minimum = 6.5f;
            Set.Mechanical.Izot.Maximum = 7.6f;
            Set.Mechanical.Hardness.Minimum = 78;
            Set.Mechanical.Hardness.Maximum = 80;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 5.5f;
            Set.Thermo.Conductivity.Maximum = 5.5f;
            Set.Thermo.SpecificHeat.Minimum = 0.35f;
            Set.Thermo.SpecificHeat.Maximum = 0.35f;
            Set.Thermo.Expansion.Minimum = 8.5f;
            Set.Thermo.Expansion.Maximum = 8.5f;
            Set.Thermo.HighestTemp.Minimum = 105;
            Set.Thermo.HighestTemp.Maximum = 105;
            Set.Thermo.DeformTemp.Minimum = 110;
            Set.Thermo.DeformTemp.Maximum = 110;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+14;
            Set.Electric.Registance.Maximum = 1e+14;
            Set.Electric.IsolationShort.Minimum = 18.3f;
            Set.Electric.IsolationShort.Maximum = 18.3f;
            Set.Electric.IsolationStep.Minimum = 15.7f;
            Set.Electric.IsolationStep.Maximum = 15.7f;
            Set.Electric.DiaElectric.Minimum = 3.8f;
            Set.Electric.DiaElectric.Maximum = 3.8f;
            Set.Electric.AgainstArc.Minimum = 240;
            Set.Electric.AgainstArc.Maximum = 240;

            //その他特性
            Set.Other.DisColor = Grade_Type.SoSo;
            Set.Other.Manufactualable = Grade_Type.Super;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.SoSo;
            Set.Chemical.StrongAcid = Grade_Type.Poor;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Super;

            //ここから射出製造条件


            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }
        /// <summary>
        /// Fills the record for PMMA, index 14, the last index Select_PlasticByNumber maps. All
        /// three molding ranges are -1/-1, so, as for PVA and the POM homopolymer, DieTemp receives
        /// -1 for both Permitted values.
        /// </summary>
        public static Plastic_Type Set_PMMA()
        {
            Plastic_Type Set = new Plastic_Type();
            Set.ShortName = "PMMA";
            Set.Family = "アクリル系";
            Set.SubFamily = "ポリメチルメタクリレート";
            Set.Usage = "採光部材、レンズ、プリズムなど光学部品、接着剤";


            Set.ProductName.Name = new string[Max_ProductName];
            for (int i = 0; i < Max_ProductName; i++)
            {
                Set.ProductName.Name[i] = "";
            }
            Set.ProductName.Name[0] = "スミペックス";
            Set.ProductName.Name[1] = "トーレックス";
            Set.ProductName.Name[2] = "アクリライト";

            //成形特性
            Set.Molding.Moldability = Grade_Type.Good;
            Set.Molding.PresureMoldTemp.Minimum = -1;
            Set.Molding.PresureMoldTemp.Maximum = -1;
            Set.Molding.InjectionMoldTemp.Minimum = -1;
            Set.Molding.InjectionMoldTemp.Maximum = -1;
            Set.Molding.CompressionRate.Minimum = -1;
            Set.Molding.CompressionRate.Maximum = -1;

            //物理特性
            Set.Physical.Gravity.Minimum = 1.17f;
            Set.Physical.Gravity.Maximum = 1.20f;
            Set.Physical.Capacity.Minimum = 858;
            Set.Physical.Capacity.Maximum = 830;
            Set.Physical.Difraction.Minimum = 1.48f;
            Set.Physical.Difraction.Maximum = 1.50f;
            Set.Physical.Clearness = Clearness_Type.Dimed;
            Set.Physical.Absorbance.Minimum = 0.3f;
            Set.Physical.Absorbance.Maximum = 0.4f;

            //機械特性
            Set.Mechanical.Tention.Minimum = 560;
            Set.Mechanical.Tention.Maximum = 770;
            Set.Mechanical.Expansion.Minimum = 2;
            Set.Mechanical.Expansion.Maximum = 7;
            Set.Mechanical.Elasticity.Minimum = 2.5f;
            Set.Mechanical.Elasticity.Maximum = 3.5f;
            Set.Mechanical.Compression.Minimum = 770;
            Set.Mechanical.Compression.Maximum = 1340;
            Set.Mechanical.Bending.Minimum = 900;
            Set.Mechanical.Bending.Maximum = 1200;
            Set.Mechanical.Izot.Minimum = 2.2f;
            Set.Mechanical.Izot.Maximum = 2.7f;
            Set.Mechanical.Hardness.Minimum = 80;
            Set.Mechanical.Hardness.Maximum = 100;

            //熱特性
            Set.Thermo.Conductivity.Minimum = 4.0f;
            Set.Thermo.Conductivity.Maximum = 6.0f;
            Set.Thermo.SpecificHeat.Minimum = 0.35f;
            Set.Thermo.SpecificHeat.Maximum = 0.35f;
            Set.Thermo.Expansion.Minimum = 5;
            Set.Thermo.Expansion.Maximum = 9;
            Set.Thermo.HighestTemp.Minimum = 60;
            Set.Thermo.HighestTemp.Maximum = 94;
            Set.Thermo.DeformTemp.Minimum = 70;
            Set.Thermo.DeformTemp.Maximum = 104;

            //電気特性
            Set.Electric.Registance.Minimum = 1e+15;
            // Only a lower resistivity figure is given, so this prints as 1.0E+015以上.
            Set.Electric.Registance.Maximum = -1;
            Set.Electric.IsolationShort.Minimum = 17.7f;
            Set.Electric.IsolationShort.Maximum = 21.6f;
            Set.Electric.IsolationStep.Minimum = 13.8f;
            Set.Electric.IsolationStep.Maximum = 15.7f;
            Set.Electric.DiaElectric.Minimum = 3.0f;
            Set.Electric.DiaElectric.Maximum = 3.5f;
            Set.Electric.AgainstArc.Minimum = -1;
            Set.Electric.AgainstArc.Maximum = -1;

            //その他特性
            Set.Other.DisColor = Grade_Type.Super;
            Set.Other.Manufactualable = Grade_Type.Good;

            //科学特性
            Set.Chemical.WeakAcid = Grade_Type.Super;
            Set.Chemical.StrongAcid = Grade_Type.SoSo;
            Set.Chemical.WeakAlcaline = Grade_Type.Super;
            Set.Chemical.StrongAlcaline = Grade_Type.Poor;

            //ここから射出製造条件



            Set.DieTemp.PermittedMin = Set.Molding.InjectionMoldTemp.Minimum;
            Set.DieTemp.PermittedMax = Set.Molding.InjectionMoldTemp.Maximum;
            Set.DieTemp.AbsoluteMin = Set.DieTemp.PermittedMin - Set.DieTemp.PermittedMin * Temp_Allowance;
            Set.DieTemp.AbsoluteMax = Set.DieTemp.PermittedMax + Set.DieTemp.PermittedMax * Temp_Allowance;	//余裕　±　10％→±10度
            Set.Pressure.PermittedMin = 0;
            Set.Pressure.PermittedMax = 0;
            Set.Pressure.AbsoluteMin = Set.Pressure.PermittedMin - Set.Pressure.PermittedMin * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Pressure.AbsoluteMax = Set.Pressure.PermittedMax + Set.Pressure.PermittedMax * Presuure_Allowance;											//余裕　±　10％→±10度
            Set.Flow.PermittedMin = 0;
            Set.Flow.PermittedMax = 0;
            Set.Flow.AbsoluteMin = Set.Flow.PermittedMin - Set.Flow.PermittedMin * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Flow.AbsoluteMax = Set.Flow.PermittedMax + Set.Flow.PermittedMax * Flow_Aloowance;												//余裕　±　10％→±10度
            Set.Accel.PermittedMin = 0;
            Set.Accel.PermittedMax = 0;
            Set.Accel.AbsoluteMin = Set.Accel.PermittedMin - Set.Accel.PermittedMin * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Accel.AbsoluteMax = Set.Accel.PermittedMax + Set.Accel.PermittedMax * Accel_Allowance;											//余裕　±　10％→±10度
            Set.Humidity.PermittedMin = 0;
            Set.Humidity.PermittedMax = 0;
            Set.Humidity.AbsoluteMin = Set.Humidity.PermittedMin - Set.Humidity.PermittedMin * Humidity_Aloowance;										//余裕　±　10％→±10度
            Set.Humidity.AbsoluteMax = Set.Humidity.PermittedMax + Set.Humidity.PermittedMax * Humidity_Aloowance;										//余裕　±　10％→±10度

            return Set;
        }

        //SW_Settingから　使わないのでログ取りをしていない。2009/02/27　カスタマーサポートログ
        //プラスチック選択　DB_Managerにもある

        public static Plastic_Type Select_PlasticByNumber(int Number)
        {
            // Maps an index to a factory. Indexes 0 to 14 follow the order in which the Set_
            // methods appear in this class, and every call builds a new record. The new
            // Plastic_Type() here is overwritten by every branch of the switch.
            Plastic_Type Output = new Plastic_Type();
            switch (Number)
            {
                case 0:
                    Output = Set_PVCHard();
                    break;
                case 1:
                    Output = Set_PVCSoft();
                    break;
                case 2:
                    Output = Set_PVdC();
                    break;
                case 3:
                    Output = Set_PVA();
                    break;
                case 4:
                    Output = Set_PS();
                    break;
                case 5:
                    Output = Set_AS();
                    break;
                case 6:
                    Output = Set_ABS();
                    break;
                case 7:
                    Output = Set_HDPE();
                    break;
                case 8:
                    Output = Set_MDPE();
                    break;
                case 9:
                    Output = Set_LDPE();
                    break;
                case 10:
                    Output = Set_EVA();
                    break;
                case 11:
                    Output = Set_PP();
                    break;
                case 12:
                    Output = Set_POM_Mono();
                    break;
                case 13:
                    Output = Set_POM_Poly();
                    break;
                case 14:
                    Output = Set_PMMA();
                    break;
                default: 
                    // Any other index, negative or above 14, gets the blank record from
                    // Init_SinglePlastic. The next line then replaces its name array with a new
                    // Max_ProductName-length array whose entries hold the language default, null.
                    Output=Init_SinglePlastic();
                    Output.ProductName.Name = new string[Max_ProductName];
                    break;
            }
            return Output;
        }

        //SW_SettingからファイルDB_Managerからも使われている。2009/02/27　カスタマーサポートログ
        //プラスチック選択

        public static Plastic_Type Select_PlasticByName(string Name)
        {
            // Maps a short name to a factory. The C# string switch compares ordinally and is
            // case-sensitive, so pvchard, or a name with trailing spaces, does not match. Each
            // case label equals the ShortName its factory writes, so
            // Select_PlasticByName(record.ShortName) rebuilds a built-in record.
            Plastic_Type Output = new Plastic_Type();
            switch (Name)
            {
                case "PVCHard":
                    Output = Set_PVCHard();
                    break;
                case "PVCSoft":
                    Output = Set_PVCSoft();
                    break;
                case "PVdC":
                    Output = Set_PVdC();
                    break;
                case "PVA":
                    Output = Set_PVA();
                    break;
                case "PS":
                    Output = Set_PS();
                    break;
                case "AS":
                    Output = Set_AS();
                    break;
                case "ABS":
                    Output = Set_ABS();
                    break;
                case "HDPE":
                    Output = Set_HDPE();
                    break;
                case "MDPE":
                    Output = Set_MDPE();
                    break;
                case "LDPE":
                    Output = Set_LDPE();
                    break;
                case "EVA":
                    Output = Set_EVA();
                    break;
                case "PP":
                    Output = Set_PP();
                    break;
                case "POM_Mono":
                    Output = Set_POM_Mono();
                    break;
                case "POM_Poly":
                    Output = Set_POM_Poly();
                    break;
                case "PMMA":
                    Output = Set_PMMA();
                    break;
                default:
                    // Names outside the fifteen built-ins, and null, reach this branch. Whatever
                    // ELRINIA_M5FileSystem.Material_File returns for the name is passed straight
                    // back to the caller.
                    Output = ELRINIA_M5FileSystem.Material_File(Name);
                    break;
            }
            return Output;
        }
    }
}
