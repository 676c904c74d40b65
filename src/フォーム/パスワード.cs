/*
 * Shows a randomly generated password and asks the user to type it back. OK compares the text
 * exactly, records "OK" or "NG" for Get_OkNg, and closes.
 */
using System;
using System.Windows.Forms;
using Crossdoc.クラス;

namespace Crossdoc.フォーム
{
    public partial class パスワード : Form
    {
        private string gPassword = string.Empty;
        /// <summary>
        /// Starts as "NG", so closing the window any way other than OK reads as a failure.
        /// </summary>
        private string gOkNg = "NG";

        #region プロパティ

        /// <summary>
        /// 入力結果 "OK" / "NG"
        /// </summary>
        public string Get_OkNg
        {
            get
            {
                return this.gOkNg;
            }
        }

        #endregion

        public パスワード()
        {
            InitializeComponent();

            this.gPassword = new SUB().mGetRandomPassword();          // 表示するパスワードを作成
            this.label_パスワード.Text = this.gPassword;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            if (this.textBox_パスワード.Text == this.gPassword)
            {
                this.gOkNg = "OK";
            }
            else
            {
                this.gOkNg = "NG";
            }
            this.Close();
        }
    }
}
