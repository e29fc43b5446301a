namespace GaldeLia
{
    // 起動中に表示するスプラッシュ画面（Load で表示し、準備ができたら閉じる）
    public class StartPage : System.Windows.Forms.Form { }
}
