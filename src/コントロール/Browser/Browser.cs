using System;
using System.Windows.Forms;

namespace Crossdoc.コントロール.Browser
{
    public partial class Browser : UserControl
    {
        // Mono's WebBrowser keeps Url null (it has no engine), so the last URL is kept here.
        private string gURL = string.Empty;

        public Browser()
        {
            InitializeComponent();
        }

        #region public Set_プロパティ
        public string Set_URL
        {
            set
            {
                gURL = value;
                // Mono's WebBrowser has no engine; a failing Navigate is ignored.
                try
                {
                    webBrowser1.Navigate(gURL);
                }
                catch
                {
                }
            }
        }

        public bool Set_BrowserFormClosed
        {
            set
            {
                if (value)
                {
                    webBrowser1.Dispose();
                }
            }
        }
        #endregion
    }
}
