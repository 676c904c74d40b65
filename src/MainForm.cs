/*
 * Runs the main window: a folder tree on the left, a grid on the right, and a browser pane that
 * shares the grid's space. Start-up runs in a fixed order: check the settings, ask for the
 * password, show a splash, load the grid and tree, then restore the combo histories and column
 * list. One Parmclass instance, gParm, carries the selected node, the search text and the filter.
 * It is handed to the grid by property setters after each search, filter or node change. Combo
 * histories are saved when the form is closing, and the start folder is saved once it has closed.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using System.Diagnostics;

using Crossdoc.クラス;
using Crossdoc.データセット;

namespace Crossdoc
{
    public partial class MainForm : Form
    {
        #region フィールド
        /// <summary>
        /// Helper used to read and write the settings XML and the combo history file.
        /// </summary>
        private SUB gSUB = new SUB();

        /// <summary>
        /// Column definitions read from the current root's Columns.dat by mColumnsSet; mFilter検索
        /// uses it to map a displayed HeaderText to its Name column.
        /// </summary>
        private Crossdoc.データセット.CrossdocDataSet.DT_ColumnsDataTable DT_Colum = new Crossdoc.データセット.CrossdocDataSet.DT_ColumnsDataTable();

        /// <summary>
        /// Shared state for the current node, search and filter; uTreeView1_aTreeNodeSelect
        /// replaces the whole instance with the tree's.
        /// </summary>
        private Parmclass gParm = new Parmclass();

        /// <summary>
        /// Root folder name under StartupPath; read from StartDirectory at start-up and written
        /// back there after the form closes.
        /// </summary>
        private string gRootFolderName;

        #endregion

        #region 生成

        public MainForm()
        {
            InitializeComponent();

            //エベレント
            this.uGridView1.aGrid左Click += new System.EventHandler(this.uGridView1_aGrid左Click);
            // The custom controls raise plain EventArgs events, so these handlers take all their
            // data from gParm or from the controls.
            this.uGridView1.aGrid右Click += new System.EventHandler(this.uGridView1_aGrid右Click);
            this.uGridView1.aGridRowSelect += new System.EventHandler(this.uGridView1_aGridRowSelect);
            this.uTreeView1.aTreeNodeSelect += new System.EventHandler(this.uTreeView1_aTreeNodeSelect);
            this.uTreeView1.aRootTaitol切替 += new System.EventHandler(this.uTreeView1_aR切替);
        }

        #endregion

        #region aUserControl Event
        private void uGridView1_aGrid左Click(object sender, EventArgs e)
        {
            // Hides the tree pane so the grid and browser take the full width; the right-click
            // handler below shows it again.
            this.splitContainer1.Panel1Collapsed = true;
        }

        private void uGridView1_aGrid右Click(object sender, EventArgs e)
        {
            this.splitContainer1.Panel1Collapsed = false;
        }

        private void uGridView1_aGridRowSelect(object sender, EventArgs e)
        {
            // Shows the SelectFullPath that gParm holds when the grid reports a row selection.
            toolStripStatusLabel_物理.Text = gParm.SelectFullPath;
        }

        private void uTreeView1_aTreeNodeSelect(object sender, EventArgs e)
        {
            // Takes the tree's Parmclass as the new shared state, so every later search or filter
            // writes into this object.
            gParm = uTreeView1.Get_SelectNodeParm;

            // Carries the text already typed in the search box over to the new node.
            gParm.Search_文字列検索 = this.toolStripComboBox_文字列検索.Text;

            // Resets the filter controls and values to "(無)" so a filter from the previous node
            // does not apply to the new one.
            this.toolStripComboBox_Filter項目.Text = "(無)";
            this.toolStripComboBox_Filter検索.Text = string.Empty;

            gParm.Filter_項目 = "(無)";
            gParm.Filter_文字 = string.Empty;

            // Hands the prepared state to the grid only after search and filter are set, so the
            // grid loads with them.
            uGridView1.Set_TreeNodeSelect = gParm;

            toolStripStatusLabel_物理.Text = gParm.SelectFullPath;

            // Switches the lower area back to the grid and hides any open browser page.
            this.splitContainer2.Panel1Collapsed = false;
            this.splitContainer2.Panel2Collapsed=true;
        }

        private void uTreeView1_aR切替(object sender, EventArgs e)
        {
            // The root changed, so the filter list is rebuilt from the new root's Columns.dat
            // before the grid is told.
            mColumnsSet();

            uGridView1.Set_R切替 = true;

            this.splitContainer2.Panel1Collapsed = false;
            this.splitContainer2.Panel2Collapsed = true;
        }

        #endregion

        private void MainForm_Load(object sender, EventArgs e)
        {

            // Both checks return true to mean "stop", so a true result exits the application
            // before anything else loads.
            bool b = false;

            // The designer makes the tray icon visible; it stays hidden until the tray button is
            // used.
            notifyIcon1.Visible = false; 

            b=mFormInitialize();
            if(b)
            {
                Application.Exit();
                return;
            }

            b=mPassword();
            if(b)
            {
                Application.Exit();
                return;
            }


            Application.DoEvents();

            // The splash shows the root folder name for one second; DoEvents lets it paint before
            // the UI thread sleeps.
            Crossdoc.フォーム.Splash f=new Crossdoc.フォーム.Splash();
            f.Set_文字列 = gRootFolderName;
            f.Show();
            Application.DoEvents();
            System.Threading.Thread.Sleep(1000);
            f.Close();

            // The grid is loaded before the tree gets its root folder name.
            uGridView1.Set_UGridViewLoad = true;

            uTreeView1.Set_RootFolderName = gRootFolderName;

            this.WindowState = FormWindowState.Maximized;

            // The browser pane starts hidden; only the store search or a node change switches
            // between the panes.
            this.splitContainer2.Panel2Collapsed = true;

            Application.DoEvents();
            // Fills the search histories, then the filter column list, once the controls exist and
            // the root is known.
            mComboBoxRead();
            mColumnsSet();
            Application.DoEvents();

            string url = "http://www.crossdocument.example/aspnet/FreeSoft/CrossDocument/ver1_3_0/Default.aspx";
            uTreeView1.Set_WebBrowserNavigate = url;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Combo histories are written here, while the controls still hold their items, before
            // FormClosed disposes them.
            mComboBoxWrite();
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The tree's current root title is read before the controls are disposed, then saved
            // as StartDirectory.
            gRootFolderName = uTreeView1.Get_RootTaitol;
            mFormClosed();

            // Each custom control gets its closing flag before it is disposed.
            uGridView1.Set_UGridViewFormClosed = true;
            uTreeView1.Set_UTreeViewFormClosed = true;

            browser1.Set_BrowserFormClosed=true;

            
            uGridView1.Dispose();
            uTreeView1.Dispose();
            browser1.Dispose();

        }


        #region FormControl
        #region Event
        private void toolStripButton_文字列検索_Click(object sender, EventArgs e)
        {
            m文字列検索();
        }

        private void toolStripComboBox_文字列検索_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                m文字列検索();
            }
        }



        /// <summary>
        /// mFilter検索 runs first so new text enters the history. Empty text then clears the filter.
        /// If the index was not already 0, setting it to 0 raises SelectedIndexChanged and that
        /// handler runs its own filter pass. gParm is then reset to "(無)" and sent to the grid
        /// again.
        /// </summary>
        private void button_Filter検索_Click(object sender, EventArgs e)
        {
            mFilter検索();

            if (toolStripComboBox_Filter検索.Text == string.Empty)
            {
                toolStripComboBox_Filter項目.SelectedIndex = 0;

                gParm.Filter_項目 = "(無)";
                gParm.Filter_文字 = string.Empty;
            }

            uGridView1.Set_Filter = gParm;
        }

        /// <summary>
        /// Same sequence as the filter button, run on the Return key only.
        /// </summary>
        private void toolStripComboBox_Filter検索_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                mFilter検索();

                if (toolStripComboBox_Filter検索.Text == string.Empty)
                {
                    toolStripComboBox_Filter項目.SelectedIndex = 0;

                    gParm.Filter_項目 = "(無)";
                    gParm.Filter_文字 = string.Empty;

                }


                uGridView1.Set_Filter = gParm;
            }

        }




        private void toolStripComboBox_Filter項目_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the "(無)" entry added by mColumnsSet; choosing it clears and disables the
            // text box and empties both filter values.
            if (toolStripComboBox_Filter項目.SelectedIndex == 0)
            {
                toolStripComboBox_Filter検索.Text = string.Empty;
                toolStripComboBox_Filter検索.Enabled = false;

                gParm.Filter_項目 = string.Empty;
                gParm.Filter_文字 = string.Empty;
            }
            else
            {
                toolStripComboBox_Filter検索.Enabled = true;
            }


            // mFilter検索 runs even for index 0, and it overwrites Filter_項目 with the displayed text
            // "(無)" before the grid gets it.
            mFilter検索();

            uGridView1.Set_Filter = gParm;


        }




        #endregion

        #endregion

        #region メニュー

        private void オプションToolStripMenuItem_Click(object sender, EventArgs e)
        {
            フォーム.設定 f = new フォーム.設定();
            f.ShowDialog();
            f.Dispose();
        }

        private void button_カラムタイトル_Click(object sender, EventArgs e)
        {
            bool b = false;

            フォーム.カラムタイトル f = new フォーム.カラムタイトル();

            // The dialog edits column titles for the current root; Get_Return is read before
            // Dispose.
            f.Set_RootTaitol = gParm.RootTaitol;

            f.ShowDialog();

            b = f.Get_Return;

            f.Dispose();

            if (b)
            {
                // On a true result the grid reloads the node and the filter list is rebuilt, so
                // both match the changed headers.
                uGridView1.Set_TreeNodeSelect = gParm;
                mColumnsSet();
            }
        }

        private void button_エイリアス_Click(object sender, EventArgs e)
        {
            フォーム.エイリアス f = new フォーム.エイリアス();
            f.ShowDialog();
            f.Dispose();
        }

        private void button_ヘルプ_Click(object sender, EventArgs e)
        {
            string url = "http://www.crossdocument.example/aspnet/FreeSoft/CrossDocument/ver1_3_0/Help/Default.aspx";
            mURLProcess(url);
        }

        private void mURLProcess(string pURL)
        {
            try
            {
                // Opens the address with the system's default handler; any exception is swallowed,
                // so a failed launch leaves the form unchanged.
                Process.Start(pURL);
            }
            catch
            {

            }
        }

        #endregion

        private void toolStripButton_amazon_Click(object sender, EventArgs e)
        {
            if (toolStripComboBox_Amazon検索.Text != string.Empty)
            {
                // Collapsing the grid pane makes the browser pane fill splitContainer2. The else
                // branch below gives the whole area back to the grid; Mono lets both Collapsed
                // flags be true, so the grid pane is uncollapsed first.
                splitContainer2.Panel1Collapsed = true;
                mAmazon検索();
            }
            else
            {
                splitContainer2.Panel1Collapsed = false;
                splitContainer2.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Same as the search button but only on Return: non-empty text shows the browser with
        /// results, and empty text gives the area back to the grid.
        /// </summary>
        private void toolStripComboBox_Amazon検索_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (toolStripComboBox_Amazon検索.Text != string.Empty)
                {
                    splitContainer2.Panel1Collapsed = true;
                    mAmazon検索();
                }
                else
                {
                    splitContainer2.Panel1Collapsed = false;
                    splitContainer2.Panel2Collapsed = true;
                }
            }
        }

        #region タスクトレイ
        private void toolStripButton_タスクトレイへ_Click(object sender, EventArgs e)
        {
            // Hides the form and shows the tray icon instead; clicking the icon reverses this.
            notifyIcon1.Visible = true;
            Visible = false;
        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            Visible = true;

            // A minimized window is restored as maximized, and Activate brings it to the front.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Maximized;
            }

            Activate();
        }

        #endregion

        /// <summary>
        /// Returns true to stop start-up. The dialog is skipped when the Password setting equals
        /// the fixed value compared below. Otherwise only an "OK" result from the password dialog
        /// lets start-up continue; any other result, including closing the dialog, returns true.
        /// </summary>
        private bool mPassword()
        {
            bool b = false;

            string tsuzuki = gSUB.mXmlStrGet(AppConfig.SettingxmlPatch, "Password", "");

            if (tsuzuki == "GHOSTINTHESHELL")
            {
                b = false;
                return b;
            }

            string OkNg=string.Empty;

            Crossdoc.フォーム.パスワード f = new フォーム.パスワード();

            f.ShowDialog();
            OkNg = f.Get_OkNg;
            f.Dispose();


            if (OkNg=="OK")
            {
                b = false;
            }
            else
            {
                b = true;
            }

            return b;
        }
        /// <summary>
        /// Returns true to stop start-up, which happens only when StartupPath does not exist.
        /// </summary>
        private bool mFormInitialize()
        {
            bool ret = false;

            if (!Directory.Exists(AppConfig.StartupPath))
            {
                MessageBox.Show("スタート設定フォルダが見つかりません。Setting.xmlを削除して下さい。");
                ret = true;

                return ret;
            }

            // Each entry packs key, default value and description separated by commas, for example
            // "StartDirectory,CrossDocument,..." gives key StartDirectory with default
            // CrossDocument.
            List<string> settingList = new List<string>();

            settingList.Add("Password,," + "パスワード");
            settingList.Add("StartupPath,," + "ルートパスの位置 ブランク時はEXEのある所 通常使用しない");

            settingList.Add("ToolStripColor,0," + "ToolStripの色パターン");

            settingList.Add("KGo1_Titol,amazon.co.jp," + "簡易起動1のタイトル");
            settingList.Add("KGo1_Pgm,http://www.amazon.co.jp/exec/obidos/tg/browse/-/489986/?t=YOUR_ASSOCIATE_TAG," + "簡易起動1のプログラム");

            settingList.Add("KGo2_Titol,メモ帳," + "簡易起動2のタイトル");
            settingList.Add(@"KGo2_Pgm,C:\WINDOWS\system32\notepad.exe,簡易起動2のプログラム");
            settingList.Add("KGo3_Titol,," + "簡易起動3のタイトル");
            settingList.Add("KGo3_Pgm,," + "簡易起動3のプログラム");

            settingList.Add("KGo4_Titol,," + "簡易起動4のタイトル");
            settingList.Add("KGo4_Pgm,," + "簡易起動4のプログラム");

            settingList.Add("KGo5_Titol,," + "簡易起動5のタイトル");
            settingList.Add("KGo5_Pgm,," + "簡易起動5のプログラム");

            settingList.Add("StartDirectory,CrossDocument," + "起動時のDirectory名(パス無)");

            settingList.Add("CellBorderStyle,Single," + "セルの境界線");

            settingList.Add("RowsColor,-1," + "奇数行の色");

            settingList.Add("SelectFontColor,-65536," + "選択行のフォント色");

            settingList.Add("FontStyle_Bold,None," + "選択行のフォント書体");
            settingList.Add("FontStyle_Italic,None," + "選択行のフォント書体");

            settingList.Add("InitialDirectory,," + "文書取込みPath");


            gSUB.mInitialize(AppConfig.SettingxmlPatch, settingList);

            // If StartDirectory names a folder that no longer exists, the name falls back to
            // CrossDocument. The line above creates that folder, so the fallback always points at
            // an existing directory.
            gRootFolderName = gSUB.mXmlStrGet(AppConfig.SettingxmlPatch, "StartDirectory", "CrossDocument");

            System.IO.Directory.CreateDirectory(AppConfig.StartupPath + "\\" + "CrossDocument");

            if (!System.IO.Directory.Exists(AppConfig.StartupPath + "\\" + gRootFolderName))
            {
                gRootFolderName = "CrossDocument";
            }

            // Selects the first category; mAmazonUrlGet indexes its mode table with this index.
            toolStripComboBox_Amazonカテゴリ一覧.SelectedIndex = 0;

            return ret;
        }

        private void mColumnsSet()
        {
            string selectCap = string.Empty;
                //項目論理アプリケーション
            string columnspatch = AppConfig.StartupPath + "\\" + gParm.RootTaitol + "\\Columns.dat";

            // With no Columns.dat the previous column table and filter list stay as they were.
            if (!File.Exists(columnspatch))
            {
                return;
            }


            // Cleared first so rows from the previous root do not pile up when the new file is
            // read.
            DT_Colum.Clear();

            DT_Colum.ReadXml(columnspatch);

            toolStripComboBox_Filter項目.Items.Clear();

            // "(無)" is always index 0, so header k of the table sits at combo index k+1.
            toolStripComboBox_Filter項目.Items.Add("(無)");


            for (int S = 0; S < DT_Colum.Count; S++)
            {
                selectCap = DT_Colum.Rows[S]["HeaderText"].ToString();//項目論理アプリケーション

                toolStripComboBox_Filter項目.Items.Add(selectCap);
            }
            // Setting index 0 resets the filter; if the index changed, this also raises
            // SelectedIndexChanged.
            toolStripComboBox_Filter項目.SelectedIndex = 0;
            toolStripComboBox_Filter検索.Text = string.Empty;

            gParm.Filter_項目 = string.Empty;
            gParm.Filter_文字 = string.Empty;
        }

        /// <summary>
        /// ComboBoxの初期セット
        /// </summary>
        private void mComboBoxRead()
        {
            // The section names here must match those used in mComboBoxWrite, or saved histories
            // will not come back.
            string PathCombobox = AppConfig.ComboboxPatch;

            this.toolStripComboBox_Amazon検索.Items.Clear();
            this.toolStripComboBox_Amazon検索.Items.AddRange(
                gSUB.mComboBoxRead(PathCombobox, "amazon検索"));

            this.toolStripComboBox_文字列検索.Items.Clear();
            this.toolStripComboBox_文字列検索.Items.AddRange(
                gSUB.mComboBoxRead(PathCombobox,"文字列検索"));

            this.toolStripComboBox_Filter検索.Items.Clear();
            this.toolStripComboBox_Filter検索.Items.AddRange(
                gSUB.mComboBoxRead(PathCombobox, "Filter検索"));

        }

        /// <summary>
        /// ComboBoxの終了時の記録
        /// </summary>
        private void mComboBoxWrite()
        {
            string PathCombobox = AppConfig.ComboboxPatch;

            gSUB.mComboBoxWrite(PathCombobox, "amazon検索", toolStripComboBox_Amazon検索);
            gSUB.mComboBoxWrite(PathCombobox, "文字列検索", toolStripComboBox_文字列検索);
            gSUB.mComboBoxWrite(PathCombobox, "Filter検索", toolStripComboBox_Filter検索);
        }
        #region タイトルボタン連携

        private void mFormClosed()
        {
            gSUB.mXmlStrSet(AppConfig.SettingxmlPatch, "StartDirectory", gRootFolderName);
        }

        #endregion

        #region 検索

        /// <summary>
        /// Sends the search to the grid and then records the text. Text not already listed goes in
        /// at index 0 so the newest entry is first; an exact duplicate is not added again.
        /// </summary>
        private void m文字列検索()
        {
            gParm.Search_文字列検索 = this.toolStripComboBox_文字列検索.Text;

            uGridView1.Set_MojiSearch = gParm;

            int e = toolStripComboBox_文字列検索.Items.IndexOf(toolStripComboBox_文字列検索.Text);

            if (e == -1)
            {
                toolStripComboBox_文字列検索.Items.Insert(0, toolStripComboBox_文字列検索.Text);
            }

        }


        private void mFilter検索()
        {
            // Set first to the displayed header text; the loop below replaces it with the column's
            // Name when a HeaderText matches. For "(無)", or a header that is not found, the
            // display text remains.
            gParm.Filter_項目 = toolStripComboBox_Filter項目.Text;
            gParm.Filter_文字 = toolStripComboBox_Filter検索.Text;

            // Same history rule as the text search: new text goes in at index 0.
            int d = toolStripComboBox_Filter検索.Items.IndexOf(toolStripComboBox_Filter検索.Text);

            if (d == -1)
            {
                toolStripComboBox_Filter検索.Items.Insert(0, toolStripComboBox_Filter検索.Text);
            }

            string selectCol = string.Empty;
            //項目物理
            string selectCap = string.Empty;
            //項目論理アプリケーション


            for (int S = 0; S < DT_Colum.Count; S++)
            {
                selectCap = DT_Colum.Rows[S]["HeaderText"].ToString();//項目論理アプリケーション
                selectCol = DT_Colum.Rows[S]["Name"].ToString();//項目物理

                // The first row whose HeaderText matches wins; with duplicate headers, later rows
                // are never used.
                if (selectCap == toolStripComboBox_Filter項目.Text)
                {
                    gParm.Filter_項目 = selectCol;
                    gParm.Filter_文字 = toolStripComboBox_Filter検索.Text;

                    break;
                }

            }

        }

        /// <summary>
        /// Empty text returns without navigating or recording history.
        /// </summary>
        private void mAmazon検索()
        {
            if (toolStripComboBox_Amazon検索.Text == string.Empty)
            {
                return;
            }
            int inx = toolStripComboBox_Amazonカテゴリ一覧.SelectedIndex;
            string keyword = toolStripComboBox_Amazon検索.Text;
            string url = mAmazonUrlGet(inx, keyword);

            // The browser navigates before the keyword is added to the history.
            browser1.Set_URL = url;

            int d = toolStripComboBox_Amazon検索.Items.IndexOf(toolStripComboBox_Amazon検索.Text);

            if (d == -1)
            {
                toolStripComboBox_Amazon検索.Items.Insert(0, toolStripComboBox_Amazon検索.Text);
            }
        }

        /// <summary>
        /// Builds a search address by filling the !keyword! and !mode! placeholders in the
        /// template.
        /// </summary>
        public string mAmazonUrlGet(int pKidx, string pKeyword)
        {
            string ret = string.Empty;
            string mode = string.Empty;
            string URL = @"http://www.amazon.co.jp/exec/obidos/external-search?tag=YOUR_ASSOCIATE_TAG&keyword=!keyword!&mode=!mode!";


            string[] ss;

            // Entries line up by position with the 15 items of the category combo, so both lists
            // must change together. Index 1 ("和書") gives "books-jp". Entry 4 also appends an extra
            // query parameter after the mode. An index of -1 or above 14 throws.
            ss = new string[]{ 
                "blended",
                "books-jp",
                "books-us",
                "electronics-jp",
                "electronics-jp&field-browse=3371341",
                "kitchen-jp",
                "music-jp",
                "classical-jp",
                "dvd-jp",
                "vhs-jp",
                "software-jp",
                "videogames-jp",
                "toys-jp",
                "sporting-goods-jp",
                "hpc-jp"};

            mode = ss[pKidx];


            // The keyword is URL-encoded as UTF-8 so Japanese text survives in the query; "a b"
            // becomes "a+b".
            ret = System.Web.HttpUtility.UrlEncode(pKeyword, System.Text.Encoding.UTF8);

            URL = URL.Replace("!keyword!", ret);
            URL = URL.Replace("!mode!", mode);

            return URL;
        }





        #endregion





    }
}
