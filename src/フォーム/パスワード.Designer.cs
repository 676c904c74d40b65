namespace Crossdoc.フォーム
{
    partial class パスワード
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
            this.label_説明 = new System.Windows.Forms.Label();
            this.label_パスワード = new System.Windows.Forms.Label();
            this.textBox_パスワード = new System.Windows.Forms.TextBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_説明
            // 
            this.label_説明.AutoSize = true;
            this.label_説明.Location = new System.Drawing.Point(12, 12);
            this.label_説明.Name = "label_説明";
            this.label_説明.Size = new System.Drawing.Size(238, 18);
            this.label_説明.TabIndex = 0;
            this.label_説明.Text = "下のパスワードを入力して下さい。";
            // 
            // label_パスワード
            // 
            this.label_パスワード.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_パスワード.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_パスワード.Location = new System.Drawing.Point(15, 40);
            this.label_パスワード.Name = "label_パスワード";
            this.label_パスワード.Size = new System.Drawing.Size(150, 30);
            this.label_パスワード.TabIndex = 1;
            this.label_パスワード.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_パスワード
            // 
            this.textBox_パスワード.Location = new System.Drawing.Point(15, 82);
            this.textBox_パスワード.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_パスワード.Name = "textBox_パスワード";
            this.textBox_パスワード.Size = new System.Drawing.Size(150, 25);
            this.textBox_パスワード.TabIndex = 2;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(180, 80);
            this.button_OK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(86, 30);
            this.button_OK.TabIndex = 3;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // パスワード
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(280, 125);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.textBox_パスワード);
            this.Controls.Add(this.label_パスワード);
            this.Controls.Add(this.label_説明);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "パスワード";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "パスワード";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_説明;
        private System.Windows.Forms.Label label_パスワード;
        private System.Windows.Forms.TextBox textBox_パスワード;
        private System.Windows.Forms.Button button_OK;
    }
}
