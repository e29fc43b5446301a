namespace GaldeLia
{
    // 時間単位の換算定数（測定間隔はミリ秒で保持する）
    static class Utility { public const int Minute_mS = 60000, Second_mS = 1000, Minute_S = 60; }
}
