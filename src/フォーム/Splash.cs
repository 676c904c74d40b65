/*
 * A splash window whose only behaviour beyond designer setup is a write-only property that puts
 * the given text into its label.
 */
using System;
using System.Windows.Forms;

namespace Crossdoc.フォーム
{
    public partial class Splash : Form
    {
        #region プロパティ

        /// <summary>
        /// 表示する文字列
        /// </summary>
        public string Set_文字列
        {
            set
            {
                this.label_文字列.Text = value;
            }
        }

        #endregion

        public Splash()
        {
            InitializeComponent();
        }
    }
}
