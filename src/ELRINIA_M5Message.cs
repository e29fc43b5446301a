/*
 * Holds the Japanese display text for the program's user interface as compile-time string
 * constants, grouped by screen or purpose. Each constant is `internal const`, so its value is
 * copied into every use at compile time. Editing one value changes only that key, even where two
 * keys hold the same text.
 */
using System.Windows.Forms;

namespace GaldeLia
{
  /// <summary>
  /// The class has no fields, methods or instances. It is only a namespace for text, referenced by
  /// type name such as `ELRINIA_M5Message.FuncAutoMeasure`.
  /// </summary>
  class ELRINIA_M5Message
  {

    #region 3大機能定数定義

    /// <summary>
    /// These seven labels name the top-level functions: new configuration, child-unit registration,
    /// measure, stop measurement, conditions, calibration and other.
    /// </summary>
    internal const string FuncNewConfig = "新規構成";
    internal const string FuncRegistration = "子機登録";
    internal const string FuncAutoMeasure = "測定";
    internal const string FuncMeasureStop = "測定中断";
    internal const string FuncVariables = "条件";
    internal const string FuncCalibration = "校正";
    internal const string FuncOthers = "その他";

    #endregion

    #region 接続状態表示定数定義

    /// <summary>
    /// A contrasting pair of connection-state labels, "connected" and "not connected".
    /// </summary>
    internal const string ComConnected = "接続中";
    internal const string ComNotConnected = "未接続";

    #endregion

    #region ビートル選択表示定数定義

    internal const string P2BeetleDelete = "削除";
    internal const string P2BeetleCancel = "解除";

    #endregion

    #region 状態表示メッセージ定義

    internal const string StatusMessage_Ready = "準備ができました";
    internal const string StatusMessage_Changed = "変更内容の保存";
    /// <summary>
    /// This prompt ends in a question mark, so it asks the user whether to save changed content
    /// rather than reporting a state.
    /// </summary>
    internal const string StatusMessage_ToReplace = "内容が変更されていますが、保存しますか？";

    #endregion

    #region メインタブ定数定義

    internal const string MainButonMain = "主画面";
    internal const string MainButtonGraph = "グラフ";
    internal const string MainButtonData = "測定値";
    internal const string MainButtonStat = "統計値";
    internal const string MainButtonFind = "照合";
    /// <summary>
    /// A pair of labels saying whether measurement is possible or not possible.
    /// </summary>
    internal const string ButtonMeasure_Possible = "測定可能";
    internal const string ButtonMeasure_ImPossible = "測定不可";

    #endregion

    #region センサー指定定数定義

    #region センサー種別

    /// <summary>
    /// Each sensor kind is followed by its unit string. Thermocouple and thermistor both use "度C".
    /// `Kind_None` ("not set") has no matching unit constant.
    /// </summary>
    internal const string Kind_ThermoCouple = "K型熱電対";
    internal const string Unit_ThermoCouple = "度C";

    internal const string Kind_Thermister = "サーミスタ";
    internal const string Unit_Thermister = "度C";

    internal const string Kind_Pressure = "圧力計";
    internal const string Unit_Pressure = "MPa";

    internal const string Kind_Accelerometer = "３次元加速度";
    internal const string Unit_Accelerometer = "G";

    internal const string Kind_Humidity = "湿度計";
    internal const string Unit_Humidity = "%RH";

    internal const string Kind_FlowMeter = "流量計";
    internal const string Unit_FlowMeter = "l/m";

    internal const string Kind_Current = "電流計";
    internal const string Unit_Current = "A";

    internal const string Kind_None = "未設定";

    #endregion

    #region 測定モード表記

    /// <summary>
    /// These five acquisition-mode labels are: time-specified polling, upper-limit interrupt, timer
    /// interrupt, external-line interrupt and shortest-interval continuous.
    /// </summary>
    internal const string Acqusition_TimePoll = "時間指定";
    internal const string Acqusition_ADCEvent = "上限割込";
    internal const string Acqusition_TimerEvent = "時間割込";
    internal const string Acqusition_GPIOEvent = "外線割込";
    internal const string Acqusition_Continuous = "最短時間";

    #endregion

    #region 諸条件求め方

    /// <summary>
    /// `DispSensorInfo` holds the same text as `SensorInfo`. Because these are separate constants,
    /// changing one leaves the other as it was.
    /// </summary>
    internal const string DispSensorInfo = "センサー情報";
    internal const string DispPermitted = "許容";
    internal const string DispAbsolute = "表示";
    internal const string DispFormatMin = "下限";
    internal const string DispFormatMax = "上限";
    /// <summary>
    /// `DispFormatBefore` is the literal two-hyphen string "--".
    /// </summary>
    internal const string DispFormatBefore = "--";
    internal const string DispFormatBlank = "";

    internal const string DispMaxAngle = "最大角";
    internal const string DispDiplacement = "変異量";
    internal const string DispScanTime = "測定時間";
    internal const string DispADCA = "ADC-A値";
    internal const string DispADCB = "ADC-B値";
    internal const string DispCalibA = "検量線A値";
    internal const string DispCalibB = "検量線B値";

    #endregion

    #endregion

    #region 物性データ指定定数定義

    internal const string Item_Sensor = "センサー";
    /// <summary>
    /// `Cond_PermitteLimit` and `Cond_AbsoluteLimit` hold the same text as `MaterialPermitted` and
    /// `MaterialAbsolute`. Keep them in step by hand if wording must match.
    /// </summary>
    internal const string Cond_UpperLimit = "許容上限";
    internal const string Cond_LowerLimit = "許容下限";
    internal const string Cond_Exceed = "超過";
    internal const string Cond_PermitteLimit = "許容限界";
    internal const string Cond_AbsoluteLimit = "表示限界";
    internal const string MaterialName = "材料名";

    /// <summary>
    /// Status-line texts for "automatic measurement in progress" and "measurement completed".
    /// </summary>
    internal const string StatusMessage_Measure = "自動測定中です";
    internal const string StatusMessage_MeasureDone = "測定が完了しました";

    #endregion

    #region ビートル情報指定定数定義

    internal const string BeetlePlace = "測定場所";
    internal const string BeetleMAC = "製造番号";
    internal const string BeetleNetAdd = "アドレス";
    /// <summary>
    /// `BeetleInterval` and `HeaderInterval` both read "測定間隔" (measurement interval).
    /// </summary>
    internal const string BeetleInterval = "測定間隔";
    internal const string BeetleSensor1 = "センサー１";
    internal const string BeetleSensor2 = "センサー２";
    internal const string BeetleSensor3 = "センサー３";

    #endregion

    #region メインボタン

    internal const string ButtonMeasure_Stop = "測定停止";
    internal const string ButtonMeasure_Go = "測定開始";

    #endregion

    #region LPR2430精度

    internal const string HeaderRemoteName = "子機名";
    internal const string HeaderRemoteSite = "設置場所";
    internal const string HeaderMethod = "測定方法";
    internal const string HeaderInterval = "測定間隔";

    internal const string MaterialPermitted = "許容限界";
    internal const string MaterialAbsolute = "表示限界";

    internal const string SensorInfo = "センサー情報";
    /// <summary>
    /// The trailing colon is part of the string, so text placed after this label follows the colon
    /// directly.
    /// </summary>
    internal const string SensorLastCalibrated = "最終校正日:";
    internal const string SensorPercent = "%";

    /// <summary>
    /// Caption and Message constants come in pairs: a short title and a yes/no question about
    /// replacing sensor-type data. The reset pair below asks about restoring it to initial values.
    /// </summary>
    internal const string CaptionSensorSave = "センサー種データの置き換え";
    internal const string MessageSensorSave = "これらのセンサー種データを置き換えますか？";

    internal const string CaptionSensorReset = "センサー種データの初期化";
    internal const string MessageSensorReset = "これらのセンサー種データを初期値に戻しますか？";

    #endregion

    #region プラスチック標準データ

    internal const string PlasticShortName = "短名称";
    /// <summary>
    /// Most plastic property labels below end with an ASCII colon. `PlasticShortName` and
    /// `PhysicalAbsorbance` do not.
    /// </summary>
    internal const string PlasticFamily = "大分類名:";
    internal const string PlasticSubFamily = "小分類名:";
    internal const string PlasticProductName = "材料の製品名:";

    internal const string MoldingPressureMoldTemo = "圧力成形温度:";
    internal const string MoldingInjectionMoldTemp = "射出成形温度:";
    internal const string MoldingCompressionRate = "収縮率:";
    internal const string MoldingMoldability = "成形性:";

    internal const string PhysicalGravity = "比重:";
    internal const string PhysicalCapacity = "比容積:";
    internal const string PhysicalDifraction = "屈折率:";
    internal const string PhysicalAbsorbance = "吸水率";

    internal const string MechanicalTension = "引張強度:";
    internal  const string MechanicalExpansion = "伸び率:";
    internal const string MechanicalElasiticy = "引張弾性率:";
    internal const string MechanicalCompression = "圧縮強度:";
    internal const string MechanicalBendStrength = "曲げ強度:";
    internal const string MechanicalIzot = "衝撃強度:";
    /// <summary>
    /// This label uses half-width katakana, as do the two alkaline labels further down. Keep that
    /// width if the text is edited, so it matches existing layouts.
    /// </summary>
    internal const string MechanicalHardness = "ﾛｯｸｳｴﾙ硬度:";

    internal const string ThermoConductivity = "熱伝導率:";
    internal const string ThermoSpecificHeat = "比熱:";
    internal const string ThermoExpansion = "熱膨張係数:";
    internal const string ThermoHighestTemp = "連続耐熱温度:";
    internal const string ThermoDeformTemp = "熱変形温度:";

    internal const string ElectricResistance = "体積抵抗:";
    internal const string ElectricIsolationShort = "絶縁破壊強度:";
    internal const string ElectricIsolationStep = "絶縁破壊段階:";
    internal const string ElectricDiaElectric = "誘電率:";
    internal const string ElectricAgainstArc = "対アーク性:";

    internal const string OthersDisColor = "耐光性:";
    internal const string OthersManufactuable = "加工性:";

    internal const string ChemicalWeakAcid = "弱い酸:";
    internal const string ChemicalStrongAcid = "強い酸:";
    internal const string ChemicalWeakAlcaline = "弱いｱﾙｶﾘ:";
    internal const string ChemicalStrongAlcaline = "強いｱﾙｶﾘ:";

    internal const string FileStatus = "状態";

    #endregion

    #region 起動時メッセージ

    internal const string SoftwareTitle = "樹脂成形プロセス監視無線ネットワークシステム";
    /// <summary>
    /// The greeting begins with the particle "に", meaning "welcome to". It only reads correctly
    /// when placed after `SoftwareTitle`, giving the title followed by "にようこそ".
    /// </summary>
    internal const string WelcomeMessage = "にようこそ";

    #endregion

    #region 新ネットワーク構成用

    internal const string CaptionNNWC = "新ネットワーク構成";
    /// <summary>
    /// A caption and question asking whether to discard the current configuration and build a new
    /// measurement network.
    /// </summary>
    internal const string MessageNNWC = "今の構成を破棄して、新しい測定ネットワークを構築しますか？";

    #endregion

    #region マウスオーバーメッセージ

    /// <summary>
    /// The "\n" escapes split this tooltip into lines. The circled numerals ① to ④ list the four
    /// display modes: normal (measurement), condition display, measured-value display and overall
    /// graph.
    /// </summary>
    internal const string toolTipMes_ModeSelect = "表示モードの切り替え\n①通常(測定)モード\n②条件表示モード\n③測定値表示モード\n④全体グラフモード";
    /// <summary>
    /// This tooltip tells the user that left-clicking selects this unit and makes it the display
    /// target.
    /// </summary>
    internal const string toolTipMes_SelectBeetle = "左クリックするとこのビートルが選択され、表示対象となります";
    internal const string toolTipMes_Find = "無線機の照合を行います";

    #endregion

  }
}
