/*
 * Red alarm form whose acknowledge button resets the data status of the Remote entry indexed by
 * ELRINIA_M5Parameter.WarningSign to its initial value and then closes the form.
 */
using System;
using System.Windows.Forms;

namespace GaldeLia
{
    public partial class LargeWarning : Form
    {
        public LargeWarning()
        {
            InitializeComponent();
        }

        private void LargeWarning_Load(object sender, EventArgs e)
        {
            
        }

        private void LargeWarning_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void buttonWarningDone_Click(object sender, EventArgs e)
        {
            // 了解：警告を出した子機の状態を戻し（警告ボタンと同じ）、閉じる
            ELRINIA_M5Parameter.Remote[ELRINIA_M5Parameter.WarningSign].DataStatus = ELRINIA_M5Parameter.Init_DataStatus();
            // The reset happens first, so the entry is already restored when the form closes.
            Close();
        }
    }
}
