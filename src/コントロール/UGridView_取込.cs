/*
 * Lists the files handed in through Set_PathFiles, lets the user fill in number, title,
 * description and five user fields, and writes one single-row XML file per registered file into
 * gParm.SelectFullPath. Set_Parm should be assigned before the form is shown, because the Load
 * handler reads gParm.RootTaitol for the column captions. Set_PathFiles must also supply at least
 * one file, because Load selects the first list item. Each registration clears the shared DT_Cross
 * table, fills one row from the form fields and the file's metadata, and saves it. Afterwards,
 * newly typed combo values are merged into the combo lists and written back to the CSV behind
 * AppConfig.ComboboxPatch.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;


using Crossdoc.クラス;
using Crossdoc.データセット;




namespace Crossdoc.コントロール
{
    public partial class UGridView_取込 : Form
    {
        /// <summary>
        /// Used here only for its mFileInfo call, which supplies the file size and the creation and
        /// update times.
        /// </summary>
        private CrossdocDataSet DPgm = new CrossdocDataSet();
        /// <summary>
        /// Shared by every registration; it is cleared at the start of each one, so each written
        /// XML holds exactly one row.
        /// </summary>
        private CrossdocDataSet.DT_CrossdocDataTable DT_Cross = new CrossdocDataSet.DT_CrossdocDataTable();
        /// <summary>
        /// Holds the row currently being built in m新規文書登録; it is replaced on every call.
        /// </summary>
        private DataRow row;
        /// <summary>
        /// Default instance until Set_Parm replaces it. It provides SelectPath for the banner,
        /// SelectFullPath as the save folder and RootTaitol for the column lookup.
        /// </summary>
        private Parmclass gParm = new Parmclass();

        /// <summary>
        /// Full paths of the files to import; each one becomes one list row.
        /// </summary>
        private string[] gPathFiles;

        #region プロパティ

        /// <summary>
        /// Write-only; each assignment clears the list and rebuilds it, so earlier rows are
        /// discarded.
        /// </summary>
        public string[] Set_PathFiles
        {
            set
            {
                this.gPathFiles = value;
                this.mListViewSet();                      // 選択項目をセットされます
               
            }
        }

        /// <summary>
        /// パラメータのプロパティ
        /// </summary>
        public Parmclass Set_Parm
        {
            set
            {
                this.gParm = value;
                // The banner shows SelectPath, while m新規文書登録 saves under SelectFullPath.
                this.textBox1.Text = "「" + gParm.SelectPath + "」の下に登録します。";
            }
        }

        #endregion

       

        public UGridView_取込()
        {
            InitializeComponent();                     
        }

        // 起動時処理---------
        private void UGridView_取込_Load(object sender, EventArgs e)
        {
            // Order matters: captions first, then the combo choices from the CSV, then selecting
            // the first row.
            this.mColumnsGet();                                         // ドキュメント定義ファイルより、指定したドキュメントのタイトルを取得します
            this.mComboBoxRead();
            this.listView1.Items[0].Selected = true;                    // 選択をセットする
        }

        /// <summary>
        /// 新規登録を発動します
        /// </summary>
        private void button_登録_Click(object sender, EventArgs e)
        {
            int numRows = this.listView1.Items.Count;
            if (numRows == -1)
            {
                return;                       // 登録するものはないのでここまでです
            }

            // MultiSelect is false, so this collection holds at most one item. Title and
            // description are cleared after each file, while the No and User combos keep their
            // text for the next file.
            System.Windows.Forms.ListView.SelectedListViewItemCollection selectedItems = this.listView1.SelectedItems;
            foreach (System.Windows.Forms.ListViewItem lvi in selectedItems)
            {
                string srtPath = lvi.SubItems[1].Text;
                this.m新規文書登録(srtPath, gParm.SelectFullPath);       // XMLファイルを新規に作成
                lvi.Remove();

                textBox_タイトル.Text = string.Empty;
                textBox_説明.Text = string.Empty;
            }
            // The CSV is written only once the list is empty and the form closes; otherwise the
            // first remaining row is selected for the next entry.
            this.mComboBoxSet();
            if (this.listView1.Items.Count == 0)
            {
                this.mComboBoxWrite();

                this.Close();
            }
            else
            {
                this.listView1.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// 全てのファイルの新規登録を発動します
        /// </summary>
        private void button_全て登録_Click(object sender, EventArgs e)
        {
            int numRows = this.listView1.Items.Count;
            if (numRows == -1)
            {
                return;                     // 登録するものはないのでここまでです
            }

            listView1.Focus();
            // The loop runs window messages between files, so the register buttons are off
            // until it ends.
            this.button_OK.Enabled = false;
            this.button_全て登録.Enabled = false;

            // The loop runs from last to first so that removing item i does not shift the items
            // still to be processed; with 3 items it visits 2, 1, 0. Every file gets the same
            // field values, and with an empty title each one falls back to its own file name.
            for (int i = numRows - 1; i >= 0; i--)
            {
                string str = listView1.Items[i].SubItems[1].Text;         // SubItems[1]はフルパスです
                this.m新規文書登録(str, gParm.SelectFullPath);            // XMLファイルを新規に作成
                listView1.Items[i].Remove();
            }
                                                       
            // Typed values are merged and saved even if the form stays open.
            this.mComboBoxSet();
            this.mComboBoxWrite();
            if (this.listView1.Items.Count == 0)
            {
                this.Close();
            }
        }


        /// <summary>
        /// キャンセルします
        /// </summary>
        private void button_キャンセル_Click(object sender, EventArgs e)
        {
            this.Close();                      // 画面を閉じます
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        //-----------
        // 取り込み
        //-----------

        /// <summary>
        /// 選択状態のディレクトリのカラムのタイトルを取得する
        /// </summary>
        private void mColumnsGet()
        {
            // Each row's Name picks the caption box to relabel with its HeaderText. Names not
            // listed here are ignored, and a caption keeps its designer text when its name is
            // absent.
            CrossdocDataSet ds = new CrossdocDataSet();
            CrossdocDataSet.DT_ColumnsDataTable columns = ds.mカラム取得(this.gParm.RootTaitol);

            for (int i = 0; i < columns.Count; i++)
            {
                string Name = columns.Rows[i]["Name"].ToString();
                string HeaderText = columns.Rows[i]["HeaderText"].ToString();

                if (Name == "NO")
                {
                    this.textBox_TNO.Text = HeaderText;
                }
                if (Name == "タイトル")
                {
                    this.textBox_Tタイトル.Text = HeaderText;
                }
                if (Name == "説明")
                {
                    this.textBox_T説明.Text = HeaderText;
                }
                if (Name == "User1")
                {
                    this.textBox_TUSER1.Text = HeaderText;
                }
                if (Name == "User2")
                {
                    this.textBox_TUSER2.Text = HeaderText;
                }
                if (Name == "User3")
                {
                    this.textBox_TUSER3.Text = HeaderText;
                }
                if (Name == "User4")
                {
                    this.textBox_TUSER4.Text = HeaderText;
                }
                if (Name == "User5")
                {
                    this.textBox_TUSER5.Text = HeaderText;
                }
            }


        }

        private void mListViewSet()
        {
            // The list sorts ascending by display name, so item order need not match gPathFiles.
            // Callers therefore read the path back from SubItems[1] rather than by index.
            this.listView1.Items.Clear();
            System.Windows.Forms.ListViewItem listViewItem;

            for (int i = 0; i < this.gPathFiles.Length; i++)
            {
                string sFileName = Path.GetFileName(this.gPathFiles[i]);
                string sFileWithNameNone = Path.GetFileNameWithoutExtension(sFileName);              // 拡張子を削除します

                listViewItem = this.listView1.Items.Add(sFileWithNameNone);

                listViewItem.ImageIndex = 0;
                listViewItem.SubItems.Add(this.gPathFiles[i]);                              // 非表示:SubItems[1]
            }

        }



        //--------------
        // XML作成
        //-------------

        private bool m新規文書登録(string pFullPath, string pSavePath)
        {
            bool retCode = false;
            // Clearing first keeps the row from the previous file out of this file's XML.
            DT_Cross.Clear();

            long Size = 0;
            string birthTime;
            string writeTime;

            string fileName = Path.GetFileName(pFullPath);          // ファイル名をフルパスから取得

            string Save = fileName + ".xml";
            // Example: pFullPath "C:\docs\a.pdf" with pSavePath "D:\store" gives
            // "D:\store\a.pdf.xml". Keeping the original extension in the name stops "a.pdf" and
            // "a.doc" from sharing one XML.
            Save =  pSavePath + "\\" + Save;

            if (File.Exists(Save))
            {
                DialogResult rs;
                rs = MessageBox.Show(fileName + "を上書きしますか ？", "Directory", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering No skips this file, but both callers still remove its list item.
                if (rs == DialogResult.No)
                {
                    return false;                                // 登録を中止します
                }
            }


            try
            {
                row = DT_Cross.NewRow();

                row["NO"] = this.comboBox_NO.Text;
                row["タイトル"] = this.mTitol(textBox_タイトル.Text, pFullPath);
                row["説明"] = this.textBox_説明.Text;
                // For a .url file this column holds the URL read from the file rather than a
                // folder.
                row["パス"] = this.mGetDirectoryName(pFullPath);
                row["ファイル名"] = this.mGetFileNameWithoutExtension(pFullPath);
                row["拡張子"] = this.mGetExtension(pFullPath);

                // The size and both times come back through the out parameters and go straight
                // into the row.
                DPgm.mFileInfo(pFullPath, out Size, out birthTime, out writeTime);

                row["サイズ"] = Size;
                row["作成日時"] = birthTime;
                row["更新日時"] = writeTime;
                row["閲覧回数"] = 0;
                row["閲覧最終日時"] = string.Empty;

                row["フォント色"] = -16777216;
                row["フォント太字"] = "None";
                row["フォント斜体"] = "None";

                row["User1"] = this.comboBox_USER1.Text;
                row["User2"] = this.comboBox_USER2.Text;
                row["User3"] = this.comboBox_USER3.Text;
                row["User4"] = this.comboBox_USER4.Text;
                row["User5"] = this.comboBox_USER5.Text;

                DT_Cross.Rows.Add(row);
                Application.DoEvents();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return retCode;                                  // 行が作れない時は既存の登録を残します
            }

            // Overwrites any existing file at Save with the table's single row.
            DT_Cross.WriteXml(Save);

            return retCode;
        }


        /// <summary>
        /// Only an exactly empty title falls back to the file name; a title of spaces is kept as
        /// entered.
        /// </summary>
        private string mTitol(string pTitol, string pPath)
        {
            string retBuff = string.Empty;
            try
            {
                if (pTitol != string.Empty)
                {
                    retBuff = pTitol;
                }
                else
                {
                    retBuff = Path.GetFileNameWithoutExtension(pPath);
                }
            }
            catch { }

            return retBuff;
        }

        private string mGetPathRoot(string pPathRoot)
        {
            string retBuff = string.Empty;
            try
            {
                retBuff = Path.GetPathRoot(pPathRoot);            // ルートドライブとディレクトリ情報を返す
            }
            catch { }

            return retBuff;
        }

        /// <summary>
        /// Example: "C:\a\b.txt" returns "C:\a", while "C:\a\folder" has no extension and is
        /// returned unchanged. The ".url" test is case-sensitive, so a file ending in ".URL" takes
        /// the directory branch.
        /// </summary>
        private string mGetDirectoryName(string pDirectoryName)
        {
            string retBuff = string.Empty;
            try
            {
                string pExtension = Path.GetExtension(pDirectoryName);

                if (pExtension == ".url")
                {
                    retBuff = this.mGetUrlFromUrlFile(pDirectoryName);            // .urlはURLをそのまま保管します
                }
                else if (pExtension != string.Empty)
                {
                    retBuff = Path.GetDirectoryName(pDirectoryName);
                }
                else
                {
                    retBuff = pDirectoryName;
                }
            }
            catch { }

            return retBuff;
        }


        private string mGetFileNameWithoutExtension(string pFileNameWithoutExtension)
        {
            string retBuff = string.Empty;
            try
            {
                retBuff = Path.GetFileNameWithoutExtension(pFileNameWithoutExtension);      // 拡張子を除いたファイル名を返す
            }
            catch { }

            return retBuff;
        }

        private string mGetExtension(string pExtension)
        {
            string retBuff = string.Empty;
            try
            {
                retBuff = Path.GetExtension(pExtension);
                // Example: "a.pdf" gives ".pdf", then "pdf". A path with no extension makes Remove
                // throw on the empty string; the catch then leaves retBuff as the empty string.
                retBuff = retBuff.Remove(0, 1);                 // 先頭の「.」を削除します
            }
            catch { }

            return retBuff;
        }

        /// <summary>
        /// .urlからURLを抜き出す
        /// </summary>
        /// <param name="urlFileName"></param>
        /// <returns></returns>
        private string mGetUrlFromUrlFile(string urlFileName)
        {
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(System.IO.File.OpenRead(urlFileName), Encoding.GetEncoding("Shift-JIS"));

                sr.BaseStream.Seek(0, SeekOrigin.Begin);

                while (sr.Peek() > -1)
                {
                    string line = sr.ReadLine();

                    if (line.StartsWith("URL="))
                    {
                        return line.Substring(4); //'URL='の4文字以降を返す
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }
            return urlFileName;
        }

        /// <summary>
        /// Each combo is filled from the CSV under the key matching its field name. Clearing first
        /// keeps a repeated call from duplicating entries.
        /// </summary>
        private void mComboBoxRead()
        {
            SUB sub = new SUB();
            string patch = AppConfig.ComboboxPatch;                    // Comboboxをセットするcsvのパスとファイル名

            this.comboBox_NO.Items.Clear();
            this.comboBox_NO.Items.AddRange(sub.mComboBoxRead(patch, "NO"));

            this.comboBox_USER1.Items.Clear();
            this.comboBox_USER1.Items.AddRange(sub.mComboBoxRead(patch, "User1"));

            this.comboBox_USER2.Items.Clear();
            this.comboBox_USER2.Items.AddRange(sub.mComboBoxRead(patch, "User2"));

            this.comboBox_USER3.Items.Clear();
            this.comboBox_USER3.Items.AddRange(sub.mComboBoxRead(patch, "User3"));

            this.comboBox_USER4.Items.Clear();
            this.comboBox_USER4.Items.AddRange(sub.mComboBoxRead(patch, "User4"));

            this.comboBox_USER5.Items.Clear();
            this.comboBox_USER5.Items.AddRange(sub.mComboBoxRead(patch, "User5"));
        }

        /// <summary>
        /// Writes each combo's current item list back under the same keys that mComboBoxRead used,
        /// so the values are offered again next time.
        /// </summary>
        private void mComboBoxWrite()
        {
            SUB sub = new SUB();
            string patch = AppConfig.ComboboxPatch;                    // Comboboxをセットするcsvのパスとファイル名

            sub.mComboBox2Write(patch, "NO", this.comboBox_NO);

            sub.mComboBox2Write(patch, "User1", this.comboBox_USER1);

            sub.mComboBox2Write(patch, "User2", this.comboBox_USER2);

            sub.mComboBox2Write(patch, "User3", this.comboBox_USER3);

            sub.mComboBox2Write(patch, "User4", this.comboBox_USER4);

            sub.mComboBox2Write(patch, "User5", this.comboBox_USER5);

        }

        /// <summary>
        /// The exact, case-sensitive text is looked up in each combo's items; if it is absent it is
        /// inserted at position 0. For example, typing "A-01" when it is not listed makes it the
        /// first item, which mComboBoxWrite then saves.
        /// </summary>
        private void mComboBoxSet()
        {
            int index = 0;   
            
            index = this.comboBox_NO.Items.IndexOf(this.comboBox_NO.Text);
            if (index == -1)
            {
                this.comboBox_NO.Items.Insert(0, this.comboBox_NO.Text);

            }

            index = this.comboBox_USER1.Items.IndexOf(this.comboBox_USER1.Text);
             if (index == -1)
             {
                 this.comboBox_USER1.Items.Insert(0, this.comboBox_USER1.Text);

             }
             index = this.comboBox_USER2.Items.IndexOf(this.comboBox_USER2.Text);
             if (index == -1)
             {
                 this.comboBox_USER2.Items.Insert(0, this.comboBox_USER2.Text);

             }
             index = this.comboBox_USER3.Items.IndexOf(this.comboBox_USER3.Text);
             if (index == -1)
             {
                 this.comboBox_USER3.Items.Insert(0, this.comboBox_USER3.Text);

             }
             index = this.comboBox_USER4.Items.IndexOf(this.comboBox_USER4.Text);
             if (index == -1)
             {
                 this.comboBox_USER4.Items.Insert(0, this.comboBox_USER4.Text);

             }
             index = this.comboBox_USER5.Items.IndexOf(this.comboBox_USER5.Text);
             if (index == -1)
             {
                 this.comboBox_USER5.Items.Insert(0, this.comboBox_USER5.Text);

             }
        }

        
    }
}
