namespace GaldeLia
{
    partial class LargeWarning
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonWarningDone = new System.Windows.Forms.Button();
            this.labelRemoteName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonWarningDone
            // 
            this.buttonWarningDone.Location = new System.Drawing.Point(222, 309);
            this.buttonWarningDone.Name = "buttonWarningDone";
            this.buttonWarningDone.Size = new System.Drawing.Size(117, 45);
            this.buttonWarningDone.TabIndex = 0;
            this.buttonWarningDone.Text = "了解";
            this.buttonWarningDone.UseVisualStyleBackColor = true;
            this.buttonWarningDone.Click += new System.EventHandler(this.buttonWarningDone_Click);
            // 
            // labelRemoteName
            // 
            this.labelRemoteName.AutoSize = true;
            this.labelRemoteName.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRemoteName.ForeColor = System.Drawing.Color.White;
            this.labelRemoteName.Location = new System.Drawing.Point(60, 32);
            this.labelRemoteName.Name = "labelRemoteName";
            this.labelRemoteName.Size = new System.Drawing.Size(132, 24);
            this.labelRemoteName.TabIndex = 1;
            this.labelRemoteName.Text = "異常な子機";
            // 
            // LargeWarning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Red;
            this.ClientSize = new System.Drawing.Size(571, 366);
            this.Controls.Add(this.labelRemoteName);
            this.Controls.Add(this.buttonWarningDone);
            this.Name = "LargeWarning";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "異常警報";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LargeWarning_FormClosed);
            this.Load += new System.EventHandler(this.LargeWarning_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonWarningDone;
        private System.Windows.Forms.Label labelRemoteName;
    }
}
