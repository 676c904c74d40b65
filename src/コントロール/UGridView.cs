/*
 * Shows one folder of per-document XML metadata files as a bound grid with a detail editor, and
 * lets the user open, import, restyle, copy, move, delete and export those entries. The host
 * drives it through the write-only Set_ properties: Set_UGridViewLoad restores saved settings,
 * Set_TreeNodeSelect rebuilds the columns and loads a folder into dS.DT_Crossdoc, Set_Filter and
 * Set_MojiSearch narrow or step through the rows, and Set_UGridViewFormClosed saves settings and
 * disposes tables. Each entry comes from one file whose name is built from ファイル名 and 拡張子 plus
 * ".xml", and every read or rewrite of such a file's contents goes through the shared scratch
 * table gDT_CrossTemp, which is cleared first. Row colors and fonts are set per grid row, so they
 * are applied again after every load, sort or filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Crossdoc.クラス;
using Crossdoc.フォーム;
using Crossdoc.データセット;
using Crossdoc.Properties;

namespace Crossdoc.コントロール
{
    public partial class UGridView : UserControl
    {
        /// <summary>
        /// Shared fonts that mCellStyleFont assigns to row styles; one instance per style is reused
        /// by every row instead of creating a font per row.
        /// </summary>
        private Font gNoneFont = new Font("メイリオ", 9f);
        private Font gBoldFont = new Font("メイリオ", 9f, FontStyle.Bold);
        private Font gItalicFont = new Font("メイリオ", 9f, FontStyle.Italic);
        private Font gBoldItalicFont = new Font("メイリオ", 9f, FontStyle.Bold | FontStyle.Italic);


        /// <summary>
        /// Current selection, filter and search settings supplied by the host; each Set_ property
        /// replaces it, and SelectPath, SelectFullPath, RootTaitol, the filter fields and the
        /// search fields are read from it by the methods below.
        /// </summary>
        private Parmclass gParm = new Parmclass();
        /// <summary>
        /// Used here only for its helpers mFileInfo and mカラム取得; the grid itself is bound to the
        /// designer's dS, not to this data set.
        /// </summary>
        private CrossdocDataSet DPgm = new CrossdocDataSet();
        /// <summary>
        /// Scratch table for one metadata file at a time: every method that reads a file clears it,
        /// calls ReadXml, and may change it and WriteXml it back, so nothing in it is meant to
        /// survive between calls.
        /// </summary>
        private CrossdocDataSet.DT_CrossdocDataTable gDT_CrossTemp = new CrossdocDataSet.DT_CrossdocDataTable();
        /// <summary>
        /// Column layout rows (DataPropertyName, HeaderText, Name, Width, Alignment, SortOrder) in
        /// display order; filled by mColumnsInitialize and rewritten from the live grid by
        /// mColumnsSave.
        /// </summary>
        private CrossdocDataSet.DT_ColumnsDataTable DT_Colum = new CrossdocDataSet.DT_ColumnsDataTable();
        /// <summary>
        /// Path and alias pairs loaded from alias.xml; mProcessPathGet rewrites a stored path with
        /// the first pair whose Path occurs in it before a document is opened.
        /// </summary>
        private CrossdocDataSet.DT_AliasDataTable DT_Alias = new CrossdocDataSet.DT_AliasDataTable();
        /// <summary>
        /// Column and direction used to re-sort after each load or filter. While it is a fresh
        /// column that belongs to no grid its Index is -1, and mCellStyleSort then does nothing.
        /// </summary>
        private DataGridViewColumn gDataGridViewColumn = new DataGridViewColumn();
        private ListSortDirection gListSortDirection;
        /// <summary>
        /// Index where the next m文字列検索 call resumes; 0 means start from the first row.
        /// </summary>
        private int gPosition;

        /// <summary>
        /// Targets started by the five colored quick-launch buttons, read from the settings file in
        /// mInitialize; an empty string makes its button do nothing.
        /// </summary>
        private string gKGo1_Pgm = string.Empty;
        private string gKGo2_Pgm = string.Empty;
        private string gKGo3_Pgm = string.Empty;
        private string gKGo4_Pgm = string.Empty;
        private string gKGo5_Pgm = string.Empty;

        /// <summary>
        /// Title of the current row, refreshed on every current-cell change and read by the host
        /// through Get_Taitol.
        /// </summary>
        private string gGetTaitol = string.Empty;
        /// <summary>
        /// Kind of data seen in the last DragEnter: "FileDrop", "Html" or "www"; DragDrop branches
        /// on this value.
        /// </summary>
        private string _Dragdat = string.Empty;


        /// <summary>
        /// Only builds the designer controls; settings, columns and data are loaded later, when the
        /// host sets Set_UGridViewLoad and Set_TreeNodeSelect.
        /// </summary>
        public UGridView()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Raised after the left and right pane buttons swap their visibility, and on every
        /// current-row change. They are invoked without a null check, so the host must subscribe
        /// before those actions can happen.
        /// </summary>
        public event EventHandler aGrid左Click;
        public event EventHandler aGrid右Click;
        public event EventHandler aGridRowSelect;

        #region public Set_プロパティ
        /// <summary>
        /// Any assigned value, true or false, runs mInitialize; the value itself is ignored.
        /// </summary>
        public bool Set_UGridViewLoad
        {
            set
            {
                mInitialize();
                
            }
        }

        /// <summary>
        /// Switches to a newly selected folder. The order matters: the columns are rebuilt first
        /// (which also empties the table), then the search cursor and pink highlight are reset, and
        /// finally mXmlSelect loads the folder named by the new gParm.SelectPath.
        /// </summary>
        public Parmclass Set_TreeNodeSelect
        {
            set
            {
                gParm = value;
                mColumnsInitialize();
                gPosition = 0;
                bindingSource1.Position = 0;
                dataGridView1.RowsDefaultCellStyle.SelectionBackColor = Color.Empty;
                mXmlSelect();
            }
        }

        /// <summary>
        /// Applies a filter of the form item = text and re-sorts and re-styles afterwards, because
        /// row styles are tied to grid row positions and change when the visible rows change.
        /// </summary>
        public Parmclass Set_Filter
        {
            set
            {
                gParm = value;
                // A real item with empty text returns at once and leaves any earlier filter in
                // place.
                if (gParm.Filter_項目 != "(無)" && gParm.Filter_文字 == string.Empty)
                {
                    return;
                }
                // "(無)" with empty text means no filter: it is removed and all rows return.
                if (gParm.Filter_項目 == "(無)" && gParm.Filter_文字 == string.Empty)
                {
                    bindingSource1.RemoveFilter();
                    mCellStyleSort();
                    mCellStyleFont();
                    return;
                }
                // Only this combination filters; "(無)" with text, or an empty item, falls through
                // and changes nothing.
                if (gParm.Filter_項目 != string.Empty && gParm.Filter_項目 != "(無)" && gParm.Filter_文字 != string.Empty)
                {
                    mFilter検索();
                    mCellStyleSort();
                    mCellStyleFont();
                }
            }
        }


        /// <summary>
        /// Stores the search settings and moves to the next match; calling it again continues after
        /// the last match because gPosition keeps the resume point.
        /// </summary>
        public Parmclass Set_MojiSearch
        {
            set
            {
                gParm = value;
                m文字列検索();
            }
        }


        /// <summary>
        /// With true, drops the filter only when either filter field is empty; unlike Set_Filter it
        /// neither re-sorts nor re-applies row styles.
        /// </summary>
        public bool Set_R切替
        {
            set
            {
                if (value)
                {
                    if (gParm.Filter_項目 == string.Empty || gParm.Filter_文字 == string.Empty)
                    {
                        bindingSource1.RemoveFilter();
                    }
                }
            }

        }

        /// <summary>
        /// Saves settings and layout first, then disposes the tables, so it belongs at the end of
        /// the control's life.
        /// </summary>
        public bool Set_UGridViewFormClosed
        {
            set
            {
                mGridView_Closed();
            }
        }



        #endregion

        #region public Get_プロパティ
        public string Get_Taitol
        {
            get { return gGetTaitol; }
        }
        #endregion


        private void UGridView_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// mClosed has to run before the disposals, because mColumnsSave inside it clears, refills
        /// and writes DT_Colum.
        /// </summary>
        private void mGridView_Closed()
        {
            mClosed();
            DPgm.Dispose();
            dS.DT_Crossdoc.Dispose();
            gDT_CrossTemp.Dispose();
            DT_Colum.Dispose();
        }

        /// <summary>
        /// Replaces every grid column with one text column per DT_Colum row, in row order, so the
        /// saved display order becomes the add order. It also picks the re-sort target: the last
        /// row whose SortOrder is not "None" becomes gDataGridViewColumn, and with no such row the
        /// fresh column created at the top keeps Index -1 so no sort happens.
        /// </summary>
        private void mDataGridViewColumnsSet()
        {
            gDataGridViewColumn = new DataGridViewColumn();
            gListSortDirection = ListSortDirection.Ascending;

            dataGridView1.Columns.Clear();
            for (int i = 0; i < DT_Colum.Count; i++)
            {
                DataGridViewTextBoxColumn Column = new DataGridViewTextBoxColumn();
                Column.DataPropertyName = DT_Colum.Rows[i]["DataPropertyName"].ToString();
                Column.HeaderText = DT_Colum.Rows[i]["HeaderText"].ToString();
                Column.Name = DT_Colum.Rows[i]["Name"].ToString();
                // The unboxing cast needs the Width column to hold an int; any other stored type
                // throws here.
                Column.Width = (int)DT_Colum.Rows[i]["Width"];

                // Only the three names written by mAlignment are recognized; any other value
                // leaves the column with its default alignment.
                string alignment = DT_Colum.Rows[i]["Alignment"].ToString();
                if (alignment == "NotSet")
                {
                    Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.NotSet;
                }
                if (alignment == "MiddleLeft")
                {
                    Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
                if (alignment == "MiddleRight")
                {
                    Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // Right-aligned columns are shown as numbers with group separators and no
                    // decimals, e.g. 1234567 as 1,234,567 in a culture that groups with commas.
                    Column.DefaultCellStyle.Format = "N0";
                }



                // A SortOrder other than None, Ascending or Descending still marks this column as
                // the sort target, but keeps the direction left by earlier rows or the Ascending
                // reset.
                string sortorder = DT_Colum.Rows[i]["SortOrder"].ToString();
                if (sortorder != "None")
                {
                    if (sortorder == "Ascending")
                    {
                        gListSortDirection = ListSortDirection.Ascending;
                    }
                    if (sortorder == "Descending")
                    {
                        gListSortDirection = ListSortDirection.Descending;
                    }
                    gDataGridViewColumn = Column;
                }
                dataGridView1.Columns.Add(Column);
            }
        }

        /// <summary>
        /// Renames the detail editor's captions from the layout's header texts, matching rows by
        /// Name; a caption whose field has no row in DT_Colum keeps its previous text. E.g. a row
        /// with Name "User1" and HeaderText "Owner" makes the caption "Owner：".
        /// </summary>
        private void m明細ColumnsSet()
        {
            for (int i = 0; i < DT_Colum.Count; i++)
            {
                string column = DT_Colum.Rows[i]["Name"].ToString();
                string taitol = DT_Colum.Rows[i]["HeaderText"].ToString();

                if (column == "NO")
                {
                    textBox_TNO.Text = taitol + "：";
                }

                if (column == "タイトル")
                {
                    textBox_Tタイトル.Text = taitol + "：";
                }

                if (column == "説明")
                {
                    textBox_T説明.Text = taitol + "：";
                }

                if (column == "User1")
                {
                    textBox_TUser1.Text = taitol + "：";
                }

                if (column == "User2")
                {
                    textBox_TUser2.Text = taitol + "：";
                }

                if (column == "User3")
                {
                    textBox_TUser3.Text = taitol + "：";
                }

                if (column == "User4")
                {
                    textBox_TUser4.Text = taitol + "：";
                }

                if (column == "User5")
                {
                    textBox_TUser5.Text = taitol + "：";
                }

                if (column == "パス")
                {
                    textBox_Tパス.Text = taitol + "：";
                }

            }
        }



        /// <summary>
        /// Copies the first row of gDT_CrossTemp into the grid table field by field, so each
        /// metadata file contributes one grid row however many rows it holds. gDT_CrossTemp must
        /// hold at least one row, otherwise Rows[0] throws; mXmlSelect catches that and skips the
        /// file.
        /// </summary>
        private void mRowsDTCrossAdd()
        {

            DataRow row = dS.DT_Crossdoc.NewRow();
            row["NO"] = gDT_CrossTemp.Rows[0]["NO"];
            row["タイトル"] = gDT_CrossTemp.Rows[0]["タイトル"];
            row["説明"] = gDT_CrossTemp.Rows[0]["説明"];
            row["ファイル名"] = gDT_CrossTemp.Rows[0]["ファイル名"];
            row["User1"] = gDT_CrossTemp.Rows[0]["User1"];
            row["User2"] = gDT_CrossTemp.Rows[0]["User2"];
            row["User3"] = gDT_CrossTemp.Rows[0]["User3"];
            row["User4"] = gDT_CrossTemp.Rows[0]["User4"];
            row["User5"] = gDT_CrossTemp.Rows[0]["User5"];
            row["パス"] = gDT_CrossTemp.Rows[0]["パス"];
            row["拡張子"] = gDT_CrossTemp.Rows[0]["拡張子"];
            row["サイズ"] = gDT_CrossTemp.Rows[0]["サイズ"];
            row["閲覧回数"] = gDT_CrossTemp.Rows[0]["閲覧回数"];
            row["閲覧最終日時"] = gDT_CrossTemp.Rows[0]["閲覧最終日時"];
            row["作成日時"] = gDT_CrossTemp.Rows[0]["作成日時"];
            row["更新日時"] = gDT_CrossTemp.Rows[0]["更新日時"];
            row["フォント色"] = gDT_CrossTemp.Rows[0]["フォント色"];
            row["フォント太字"] = gDT_CrossTemp.Rows[0]["フォント太字"];
            row["フォント斜体"] = gDT_CrossTemp.Rows[0]["フォント斜体"];
            dS.DT_Crossdoc.Rows.Add(row);
        }

        /// <summary>
        /// Decides whether the file just read into gDT_CrossTemp enters the grid: an empty
        /// Search_絞込文字 admits every file, otherwise the text must occur in the first row's タイトル or
        /// 説明, compared after upper-casing both sides. E.g. "abc" matches the title "My ABC list".
        /// </summary>
        private bool m絞込検索()
        {
            bool bRtn = false;
            if (gParm.Search_絞込文字 == string.Empty)
            {
                return true;
            }
            string taitol = gDT_CrossTemp.Rows[0]["タイトル"].ToString().ToUpper();
            string setumei = gDT_CrossTemp.Rows[0]["説明"].ToString().ToUpper();

            if (taitol.IndexOf(gParm.Search_絞込文字.ToUpper()) != -1)
            {
                bRtn = true;
            }
            if (setumei.IndexOf(gParm.Search_絞込文字.ToUpper()) != -1)
            {
                bRtn = true;
            }
            return bRtn;
        }


        /// <summary>
        /// Sets the binding source filter to an equality test, doubling single quotes so the text
        /// stays one string literal: item User1 with text O'Neil gives User1 = 'O''Neil'. Filter_項目
        /// is inserted unquoted, so it must be a column name the view accepts. The return value is
        /// always false.
        /// </summary>
        private bool mFilter検索()
        {
            bool bRtn = false;
            string str1 = gParm.Filter_項目 + " = ";
            string str2 = "'" + (gParm.Filter_文字 ?? string.Empty).Replace("'", "''") + "'";
            bindingSource1.Filter = (str1 + str2);
            return bRtn;
        }




        /// <summary>
        /// Case-insensitive substring test over タイトル and then 説明 of one row; it returns true on the
        /// first field that contains the keyword.
        /// </summary>
        private bool m出現文字検索(string pKeyword, DataRowView pDataRowView)
        {
            string moji = string.Empty;

            moji = pDataRowView.Row["タイトル"].ToString();
            moji = moji.ToUpper();
            if (moji.IndexOf(pKeyword.ToUpper()) != -1)
            {
                return true;
            }

            moji = pDataRowView.Row["説明"].ToString();
            moji = moji.ToUpper();
            if (moji.IndexOf(pKeyword.ToUpper()) != -1)
            {
                return true;
            }
            return false;
        }



        /// <summary>
        /// Starts a file, folder or URL through Process.Start. The result is inverted: true means
        /// the start failed and the message was shown, false means it started.
        /// </summary>
        private bool mProcessStart(string pFullPath)
        {
            bool bRtn = false;
            try
            {
                System.Diagnostics.Process.Start(pFullPath);
            }
            catch
            {
                bRtn = true;
                MessageBox.Show("起動に失敗しました。指定した起動パスに該当ファイルが存在しない可能性があります。", "",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Hand,
                    MessageBoxDefaultButton.Button1);
            }
            return bRtn;
        }


        /// <summary>
        /// Updates the metadata file for one document and returns true on failure. The file is
        /// StartupPath\SelectPath\ plus the last segment of pFullPath plus ".xml", so
        /// C:\Docs\report.pdf maps to report.pdf.xml. "起動" bumps the view count and refreshes size,
        /// dates and last-view time in both the file and the current grid row; "更新" copies the
        /// current row's editable fields and fresh dates into the file; any other pKubun rewrites
        /// the file unchanged.
        /// </summary>
        private bool mレコード更新(string pKubun,string pFullPath)
        {
            bool bRtn = false;
            // The current row is taken as the target, so the caller must have the binding source
            // positioned on the row that pFullPath belongs to.
            DataRowView rec = (DataRowView)bindingSource1.Current;

            long kb = 0;
            string sakuseibi;
            string kousinbi;

            string sName = Path.GetFileName(pFullPath);
            sName = sName + ".xml";
            string sPath = AppConfig.StartupPath + @"\" + gParm.SelectPath + @"\" + sName;

            try
            {
                // File information is gathered before the XML is read; if mFileInfo throws, the
                // read and write are skipped, the file stays as it was, and the message is shown.
                DPgm.mFileInfo(pFullPath, out kb, out sakuseibi, out kousinbi);
                gDT_CrossTemp.Clear();
                gDT_CrossTemp.ReadXml(sPath);

                for (int i = 0; i < gDT_CrossTemp.Count; i++)
                {
                    switch (pKubun)
                    {

                        case "起動":
                            // The unboxing cast needs 閲覧回数 to be typed int; the last-view time
                            // below is stored as local-clock text in the yyyy/MM/dd HH:mm:ss
                            // pattern.
                            gDT_CrossTemp.Rows[i]["閲覧回数"] = (int)gDT_CrossTemp.Rows[i]["閲覧回数"] + 1;
                            gDT_CrossTemp.Rows[i]["サイズ"] = kb;
                            gDT_CrossTemp.Rows[i]["作成日時"] = sakuseibi;
                            gDT_CrossTemp.Rows[i]["更新日時"] = kousinbi;
                            gDT_CrossTemp.Rows[i]["閲覧最終日時"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");

                            rec.Row["閲覧回数"] = (int)rec.Row["閲覧回数"] + 1;
                            rec.Row["サイズ"] = kb;
                            rec.Row["作成日時"] = sakuseibi;
                            rec.Row["更新日時"] = kousinbi;
                            rec.Row["閲覧最終日時"] = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                            break;

                        // Only NO, タイトル, 説明, User1 to User5 and the two dates are copied; パス,
                        // ファイル名, 拡張子 and サイズ in the file keep their stored values.
                        case "更新":
                            gDT_CrossTemp.Rows[i]["NO"] = rec.Row["NO"];
                            gDT_CrossTemp.Rows[i]["タイトル"] = rec.Row["タイトル"];
                            gDT_CrossTemp.Rows[i]["説明"] = rec.Row["説明"];
                            gDT_CrossTemp.Rows[i]["User1"] = rec.Row["User1"];
                            gDT_CrossTemp.Rows[i]["User2"] = rec.Row["User2"];
                            gDT_CrossTemp.Rows[i]["User3"] = rec.Row["User3"];
                            gDT_CrossTemp.Rows[i]["User4"] = rec.Row["User4"];
                            gDT_CrossTemp.Rows[i]["User5"] = rec.Row["User5"];
                            gDT_CrossTemp.Rows[i]["作成日時"] = sakuseibi;
                            gDT_CrossTemp.Rows[i]["更新日時"] = kousinbi;
                            break;

                        default:
                            break;
                    }

                }

                gDT_CrossTemp.WriteXml(sPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                bRtn = true;
            }
            return bRtn;
        }

        /// <summary>
        /// Writes the grid's current layout to RootTaitol\Columns.dat, but only when that file
        /// already exists. Rows go out in display order: the outer loop walks positions 0 to n-1
        /// and the inner loop finds the column shown there, so DisplayIndex A=2, B=0, C=1 yields
        /// rows B, C, A. Only the sorted column gets Ascending or Descending, every other row gets
        /// None, and any exception is swallowed silently.
        /// </summary>
        private void mColumnsSave()
        {
            try
            {
                string apath = AppConfig.StartupPath + @"\" + gParm.RootTaitol + @"\Columns.dat";
                if (!File.Exists(apath))
                {
                    return;
                }
                // DT_Colum is cleared and refilled from the grid, so the in-memory layout matches
                // the file after each save.
                DT_Colum.Clear();
                DataRow dr;

                string sortedColumnName = string.Empty;
                if (dataGridView1.SortedColumn != null)
                {
                    sortedColumnName = dataGridView1.SortedColumn.Name;
                }
                SortOrder sorder = dataGridView1.SortOrder;
                string sortOrderName = sorder.ToString();
                DataGridViewColumnCollection columns = dataGridView1.Columns;

                for (int i = 0; i < columns.Count; i++)
                {
                    for (int j = 0; j < columns.Count; j++)
                    {
                        int displayIndex = columns[j].DisplayIndex;


                        if (i == displayIndex)
                        {
                            string DataPropertyName = columns[j].DataPropertyName;
                            string HeaderText = columns[j].HeaderText;
                            string ColumnName = columns[j].Name;

                            dr = DT_Colum.NewRow();
                            dr["DataPropertyName"] = DataPropertyName;
                            dr["HeaderText"] = HeaderText;
                            dr["Name"] = ColumnName;
                            dr["Width"] = columns[j].Width;
                            dr["Alignment"] = mAlignment(columns[j].DefaultCellStyle.Alignment);
                            dr["SortOrder"] = mSortOrder(ColumnName, sortedColumnName ,sortOrderName);
                            DT_Colum.Rows.Add(dr);
                        }
                    }
                }

                DT_Colum.WriteXml(apath);
            }
            catch
            {
            }
        }


        /// <summary>
        /// Inverse of the alignment parsing in mDataGridViewColumnsSet; any alignment other than
        /// NotSet, MiddleLeft or MiddleRight is saved as "NotSet".
        /// </summary>
        private string mAlignment(DataGridViewContentAlignment pDataGridViewContentAlignment)
        {
            string retstr = "NotSet";
            if (pDataGridViewContentAlignment == DataGridViewContentAlignment.NotSet)
            {
                retstr = "NotSet";
            }
            if (pDataGridViewContentAlignment == DataGridViewContentAlignment.MiddleLeft)
            {
                retstr = "MiddleLeft";
            }
            if (pDataGridViewContentAlignment == DataGridViewContentAlignment.MiddleRight)
            {
                retstr = "MiddleRight";
            }
            return retstr;
        }


        /// <summary>
        /// When no column is sorted, pSortedColumnName is empty and pSortOrderName is "None", so
        /// every column ends up as None either way.
        /// </summary>
        private string mSortOrder(string pColumnName, string pSortedColumnName,string pSortOrderName)
        {
            if (pColumnName == pSortedColumnName )
            {
                return pSortOrderName;
            }
            return "None";
        }

        /// <summary>
        /// Re-sorts by the column picked from the saved layout, only while that column belongs to
        /// the grid. DoEvents lets the grid repaint in the new order before styles are applied; any
        /// sort error is swallowed.
        /// </summary>
        private void mCellStyleSort()
        {
            try
            {
                if (gDataGridViewColumn.Index != -1)
                {
                    dataGridView1.Sort(gDataGridViewColumn, gListSortDirection);
                    Application.DoEvents();
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Re-applies stored colors and fonts to every row by moving the binding position to each
        /// item in turn and styling grid row i from item i, which relies on the grid showing items
        /// in binding order. Colors 0, -1 and -16777216 are skipped and keep the default. Bold plus
        /// Italic gives the bold-italic font, one of them gives that font, and neither leaves the
        /// row font as it was. The position ends at 0.
        /// </summary>
        private void mCellStyleFont()
        {
            try
            {
                toolStripProgressBar1.Value = 0;
                for (int i = 0; i < bindingSource1.Count; i++)
                {
                    bindingSource1.Position = i;
                    DataRowView rec = (DataRowView)bindingSource1.Current;

                    // The unboxing cast needs フォント色 typed int; a DBNull there throws, the message
                    // is shown, and the remaining rows stay unstyled.
                    int iColor = (int)rec.Row["フォント色"];
                    if (iColor != 0 && iColor != -1 && iColor != -16777216)
                    {
                        dataGridView1.Rows[i].DefaultCellStyle.ForeColor = Color.FromArgb(iColor);
                    }

                    string iBold = rec.Row["フォント太字"].ToString();
                    string iItalic = rec.Row["フォント斜体"].ToString();
                    if (iBold == "Bold" && iItalic == "Italic")
                    {
                        dataGridView1.Rows[i].DefaultCellStyle.Font = gBoldItalicFont;
                    }
                    else
                    {
                        if (iBold == "Bold")
                        {
                            dataGridView1.Rows[i].DefaultCellStyle.Font = gBoldFont;
                        }
                        if (iItalic == "Italic")
                        {
                            dataGridView1.Rows[i].DefaultCellStyle.Font = gItalicFont;
                        }
                    }
                    toolStripProgressBar1.Value = i;
                }

                toolStripProgressBar1.Value = 0;
                bindingSource1.Position = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Moves the metadata files of all selected rows from pFromFolder to pToFolder and removes
        /// each moved row. The file name is ファイル名.拡張子.xml, or ファイル名.xml when 拡張子 is empty; e.g.
        /// report and pdf give report.pdf.xml.
        /// </summary>
        private void m行移動(string pFromFolder, string pToFolder)
        {
            List<int> idxList = new List<int>(); 
            DataGridViewSelectedRowCollection dataGridViewSelectedRow = dataGridView1.SelectedRows;
            for (int i = 0; i < dataGridViewSelectedRow.Count; i++)
            {
                int idx = dataGridViewSelectedRow[i].Index;
                idxList.Add(idx);
            }
            // Indexes are handled from highest to lowest so that removing a row never shifts the
            // index of a row still waiting; in ascending order RemoveCurrent would move later rows
            // up and the wrong ones would be processed.
            idxList.Sort();

            for (int j = idxList.Count - 1; j >= 0; j--)
            {
                bindingSource1.Position = idxList[j];
                DataRowView rec = (DataRowView)bindingSource1.Current;

                string filename = rec.Row["ファイル名"].ToString();
                string extension = rec.Row["拡張子"].ToString();
                string xmlName = string.Empty;
                if (extension != string.Empty)
                {
                    xmlName = filename + "." + extension + ".xml";
                }
                else
                {
                    xmlName = filename + ".xml";
                }

                string fromPath = pFromFolder + @"\" + xmlName;
                string toPath = pToFolder + @"\" + xmlName;

                try
                {
                    bool bRtn = true;
                    // An existing target is deleted only after a Yes; No keeps both files and the
                    // row. A failure on one row is shown and the loop continues with the next.
                    if (File.Exists(toPath))
                    {
                        DialogResult DR = MessageBox.Show("「" + xmlName + "」を上書きしますか ？",
                                                "Directory",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question);
                        if (DR == DialogResult.Yes)
                        {
                            File.Delete(toPath);
                        }
                        else
                        {
                            bRtn = false;
                        }
                    }
                    if (bRtn)
                    {
                        File.Move(fromPath, toPath);
                        // RemoveCurrent takes the row out of the bound table, so it disappears
                        // from the grid without a reload.
                        bindingSource1.RemoveCurrent();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Same selection walk and name rule as m行移動, but the files are copied and every row stays,
        /// since the current folder is unchanged.
        /// </summary>
        private void m行複写(string pFromFolder, string pToFolder)
        {
            List<int> idxList = new List<int>();
            DataGridViewSelectedRowCollection dataGridViewSelectedRow = dataGridView1.SelectedRows;
            for (int i = 0; i < dataGridViewSelectedRow.Count; i++)
            {
                int idx = dataGridViewSelectedRow[i].Index;
                idxList.Add(idx);
            }
            idxList.Sort();

            for (int j = idxList.Count - 1; j >= 0; j--)
            {
                bindingSource1.Position = idxList[j];
                DataRowView rec = (DataRowView)bindingSource1.Current;

                string filename = rec.Row["ファイル名"].ToString();
                string extension = rec.Row["拡張子"].ToString();
                string xmlName = string.Empty;
                if (extension != string.Empty)
                {
                    xmlName = filename + "." + extension + ".xml";
                }
                else
                {
                    xmlName = filename + ".xml";
                }

                string fromPath = pFromFolder + @"\" + xmlName;
                string toPath = pToFolder + @"\" + xmlName;

                try
                {
                    bool bRtn = true;
                    // After a Yes the target is deleted before copying; the copy's overwrite flag
                    // is true as well.
                    if (File.Exists(toPath))
                    {
                        DialogResult DR = MessageBox.Show("「" + xmlName + "」を上書きしますか ？",
                                                "Directory",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question);
                        if (DR == DialogResult.Yes)
                        {
                            File.Delete(toPath);
                        }
                        else
                        {
                            bRtn = false;
                        }
                    }
                    if (bRtn)
                    {
                        File.Copy(fromPath, toPath, true);
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Refills the six drop-down lists from the list file at AppConfig.ComboboxPatch, keyed by
        /// field name; mComboBoxWrite stores them back at close.
        /// </summary>
        private void mComboBoxRead()
        {
            SUB sb = new SUB();
            string patch = AppConfig.ComboboxPatch;
            comboBox_NO.Items.Clear();
            comboBox_NO.Items.AddRange(sb.mComboBoxRead(patch, "NO"));

            comboBox_User1.Items.Clear();
            comboBox_User1.Items.AddRange(sb.mComboBoxRead(patch, "User1"));

            comboBox_User2.Items.Clear();
            comboBox_User2.Items.AddRange(sb.mComboBoxRead(patch, "User2"));

            comboBox_User3.Items.Clear();
            comboBox_User3.Items.AddRange(sb.mComboBoxRead(patch, "User3"));

            comboBox_User4.Items.Clear();
            comboBox_User4.Items.AddRange(sb.mComboBoxRead(patch, "User4"));

            comboBox_User5.Items.Clear();
            comboBox_User5.Items.AddRange(sb.mComboBoxRead(patch, "User5"));
        }

        private void mComboBoxWrite()
        {
            SUB sb = new SUB();
            string patch = AppConfig.ComboboxPatch;
            sb.mComboBox2Write(patch, "NO", comboBox_NO);
            sb.mComboBox2Write(patch, "User1", comboBox_User1);
            sb.mComboBox2Write(patch, "User2", comboBox_User2);
            sb.mComboBox2Write(patch, "User3", comboBox_User3);
            sb.mComboBox2Write(patch, "User4", comboBox_User4);
            sb.mComboBox2Write(patch, "User5", comboBox_User5);
        }


        /// <summary>
        /// Opens the file picker at the import folder stored in the settings, or My Documents when
        /// none is stored. After a successful pick the folder of the first chosen file is stored as
        /// the next starting folder.
        /// </summary>
        private void 文書取込DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SUB sb = new SUB();
            string initialDirectory = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "InitialDirectory", "");
            if (initialDirectory == string.Empty)
            {
                initialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
            string[] rarry = mOpenFileDialog("文書取込", initialDirectory);
            if (rarry.Length > 0)
            {
                m取込_文書(rarry);
                string folder = Path.GetDirectoryName(rarry[0]);
                sb.mXmlStrSet(AppConfig.SettingxmlPatch, "InitialDirectory", folder);
            }
        }
        /// <summary>
        /// Same import path, starting in the user's Favorites folder and listing only .url files.
        /// </summary>
        private void お気に入り取込UToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string initialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Favorites);
            string[] rarry = mOpenFileDialog("お気に入り取込", initialDirectory);
            if (rarry.Length > 0)
            {
                m取込_文書(rarry);
            }
        }
        /// <summary>
        /// Handler shared by the drive items that mDrivesGet creates; each item's text is a drive
        /// root, which becomes the picker's starting folder.
        /// </summary>
        private void mToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tmi = (ToolStripMenuItem)sender;
            string initialDirectory = tmi.Text;
            string[] rarry = mOpenFileDialog("ドライブ", initialDirectory);
            if (rarry.Length > 0)
            {
                m取込_文書(rarry);
            }
        }
        /// <summary>
        /// The chosen folder path is passed to the import dialog as a one-item array.
        /// </summary>
        private void フォルダToolStripMenuItem_Click(object sender, EventArgs e)
        {

            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.RootFolder = Environment.SpecialFolder.Desktop;
            fbd.Description = "フォルダを選択して下さい。";
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string folder = fbd.SelectedPath;
                string[] rarry = new string[] { folder };
                m取込_文書(rarry);
            }
        }
        /// <summary>
        /// Applies the color shown on the split button to the current row and stores its ARGB value
        /// in フォント色 of the first row of that row's metadata file in SelectFullPath. Nothing is
        /// written when the file is missing, but the grid row is recolored either way. Does nothing
        /// on an empty grid.
        /// </summary>
        private void toolStripSplitButton_フォントの色_ButtonClick(object sender, EventArgs e)
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }

            Color lColor = toolStripSplitButton_フォントの色.ForeColor;
            dataGridView1.Rows[this.bindingSource1.Position].DefaultCellStyle.ForeColor = lColor;

            DataRowView rec = (DataRowView)bindingSource1.Current;
            string extension = rec.Row["拡張子"].ToString();
            // Same name rule as the copy and move code: ファイル名, then .拡張子 when it is not empty,
            // then .xml.
            string path = gParm.SelectFullPath + @"\" + rec.Row["ファイル名"].ToString() + (extension != string.Empty ? @"." + extension : string.Empty) + @".xml";
           
            try
            {
                if (File.Exists(path))
                {

                    int intColor = lColor.ToArgb();
                    gDT_CrossTemp.Clear();
                    gDT_CrossTemp.ReadXml(path);
                    gDT_CrossTemp[0]["フォント色"] = intColor;
                    gDT_CrossTemp.WriteXml(path);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            bindingSource1.EndEdit();



        }

        private void フォント色の選択ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mフォント色の選択();
        }

        /// <summary>
        /// The preset color items only set the pending color on the split button; a row changes
        /// when the button part is clicked.
        /// </summary>
        private void 黒ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_フォントの色.ForeColor = Color.Black;
        }

        private void Blue_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_フォントの色.ForeColor = Color.Blue;
        }

        private void red_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_フォントの色.ForeColor = Color.Red;
        }

        private void navy_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_フォントの色.ForeColor = Color.Navy;
        }

        private void darkBlue_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_フォントの色.ForeColor = Color.DarkBlue;
        }

        private void deepPink_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_フォントの色.ForeColor = Color.DeepPink;
        }
        /// <summary>
        /// The alternate-row color chosen here is saved as RowsColor when the control closes.
        /// </summary>
        private void toolStripButton_奇数行の色_Click(object sender, EventArgs e)
        {
            m奇数行の色();
        }

        /// <summary>
        /// Copy, move and delete all return at once on an empty grid; mXmlSelect also disables
        /// their buttons in that case.
        /// </summary>
        private void toolStripButton_複写_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }
            m選択行複写();
        }
        private void toolStripButton_移動_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }
            m選択行移動();
        }

        private void toolStripButton_削除_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }
            m選択行削除();
        }

        /// <summary>
        /// Darkens the detail panel and pumps messages so the change shows while the save runs,
        /// then restores the original color; focus moves to the save button afterwards.
        /// </summary>
        private void button_更新_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }
            Color lcolor = this.panel5.BackColor;
            panel5.BackColor = Color.DarkGray;
            Application.DoEvents();

            m選択行更新();
            button_更新.Focus();
            this.panel5.BackColor = lcolor;
        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            mGridViewDoubleClick();
        }

        /// <summary>
        /// Enter opens the current document exactly like a double-click, and the key is marked
        /// handled.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                mGridViewDoubleClick();
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Step in the cycle the border button walks through: 1 to 10 pick a style, and 0, reached
        /// after 10, matches no case in mCellBorderStyleSet2, so every check mark is cleared and
        /// the style is kept. Choosing a style from the menu does not change this counter.
        /// </summary>
        private int CellBorderStyleNo = 0;

        private void toolStripSplitButton_セル境界線_ButtonClick(object sender, EventArgs e)
        {
            CellBorderStyleNo++;
            if (CellBorderStyleNo > 10)
            {
                CellBorderStyleNo = 0;
            }
            mCellBorderStyleSet2(CellBorderStyleNo);
        }

        /// <summary>
        /// The menu item texts are exactly the case labels of mCellBorderStyleSet1, so an item
        /// whose text changes no longer matches and falls back to None.
        /// </summary>
        private void セル境界線ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tmi = (ToolStripMenuItem)sender;
            mCellBorderStyleSet1(tmi.Text);
        }

        private void toolStripButton_MultiSelect_Click(object sender, EventArgs e)
        {
            if (toolStripButton_MultiSelect.Checked)
            {
                toolStripButton_MultiSelect.Checked = false;
                dataGridView1.MultiSelect = false;
            }
            else
            {
                toolStripButton_MultiSelect.Checked = true;
                dataGridView1.MultiSelect = true;
            }
        }

        private void toolStripButton_左_Click(object sender, EventArgs e)
        {
            m左Button_Click(sender, e);
        }

        private void toolStripButton_右_Click(object sender, EventArgs e)
        {
            m右Button_Click(sender, e);
        }

        /// <summary>
        /// After a header click the layout is saved with the sort column and order the grid
        /// reports, and row styles are applied again because the rows may have been reordered.
        /// </summary>
        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            mColumnsSave();
            mCellStyleFont();
        }

        private void toolStripButton_上_Click(object sender, EventArgs e)
        {
            m上Button_Click();
        }

        private void toolStripButton_下_Click(object sender, EventArgs e)
        {
            m下Button_Click();
        }

        /// <summary>
        /// Reordering or resizing a column saves the layout at once, as long as Columns.dat exists.
        /// </summary>
        private void dataGridView1_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            mColumnsSave();
        }

        private void dataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            mColumnsSave();
        }

        #region 書体設定と更新


        private void toolStripSplitButton_FontBold_ButtonClick(object sender, EventArgs e)
        {
            FontBoldButton();
        }

        /// <summary>
        /// The four style items only set the split button's font and check marks; FontBoldButton
        /// reads Bold and Italic from that font when the button part is clicked, and mClosed saves
        /// them.
        /// </summary>
        private void 通常TToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f);
            通常TToolStripMenuItem.Checked = true;
            太字ToolStripMenuItem.Checked = false;
            斜体ToolStripMenuItem.Checked = false;
            太字斜体mToolStripMenuItem.Checked = false;
        }


        private void 太字ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f, FontStyle.Bold);
            通常TToolStripMenuItem.Checked = false;
            太字ToolStripMenuItem.Checked = true;
            斜体ToolStripMenuItem.Checked = false;
            太字斜体mToolStripMenuItem.Checked = false;
        }

        private void 斜体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f, FontStyle.Italic);
            通常TToolStripMenuItem.Checked = false;
            太字ToolStripMenuItem.Checked = false;
            斜体ToolStripMenuItem.Checked = true;
            太字斜体mToolStripMenuItem.Checked = false;
        }

        private void 太字斜体mToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f, FontStyle.Bold | FontStyle.Italic);
            通常TToolStripMenuItem.Checked = false;
            太字ToolStripMenuItem.Checked = false;
            斜体ToolStripMenuItem.Checked = false;
            太字斜体mToolStripMenuItem.Checked = true;
        }

        #endregion //書体設定と更新

        /// <summary>
        /// Refreshes the title for Get_Taitol and the path box, then raises aGridRowSelect. The
        /// path is パス\ファイル名.拡張子 with the dot added even when 拡張子 is empty, e.g. C:\Docs, notes and
        /// no extension give C:\Docs\notes. with a trailing dot.
        /// </summary>
        private void dataGridView1_CurrentCellChanged_1(object sender, EventArgs e)
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }

            DataRowView rec = (DataRowView)bindingSource1.Current;
            gGetTaitol = rec.Row["タイトル"].ToString();
            textBox_パス_ファイル名.Text = rec.Row["パス"].ToString() 
                + @"\" + rec.Row["ファイル名"].ToString() 
                + @"." + rec.Row["拡張子"].ToString();
            this.aGridRowSelect(sender, e);
        }

        /// <summary>
        /// Clears all ten check marks, sets the style named by pStyleName and checks its item;
        /// unknown names fall back to None. mInitialize repeats the same mapping for the saved
        /// setting.
        /// </summary>
        private void mCellBorderStyleSet1(string pStyleName)
        {
            noneToolStripMenuItem.Checked = false;
            raised3DToolStripMenuItem.Checked = false;
            raisedHorizontal3DToolStripMenuItem.Checked = false;
            raisedVertical3DToolStripMenuItem.Checked = false;
            singleToolStripMenuItem.Checked = false;
            singleHorizontalToolStripMenuItem.Checked = false;
            singleVerticalToolStripMenuItem.Checked = false;
            sunken3DToolStripMenuItem.Checked = false;
            sunkenHorizontal3DToolStripMenuItem.Checked = false;
            sunkenVertical3DToolStripMenuItem.Checked = false;


            switch (pStyleName)
            {
                case "None":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
                    noneToolStripMenuItem.Checked = true;
                    break;

                case "Raised":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
                    raised3DToolStripMenuItem.Checked = true;
                    break;

                case "RaisedHorizontal":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.RaisedHorizontal;
                    raisedHorizontal3DToolStripMenuItem.Checked = true;
                    break;

                case "RaisedVertical":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.RaisedVertical;
                    raisedVertical3DToolStripMenuItem.Checked = true;
                    break;

                case "Single":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Single;
                    singleToolStripMenuItem.Checked = true;
                    break;

                case "SingleHorizontal":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
                    singleHorizontalToolStripMenuItem.Checked = true;
                    break;

                case "SingleVertical":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
                    singleVerticalToolStripMenuItem.Checked = true;
                    break;

                case "Sunken":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
                    sunken3DToolStripMenuItem.Checked = true;
                    break;

                case "SunkenHorizontal":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SunkenHorizontal;
                    sunkenHorizontal3DToolStripMenuItem.Checked = true;
                    break;

                case "SunkenVertical":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SunkenVertical;
                    sunkenVertical3DToolStripMenuItem.Checked = true;
                    break;

                default:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
                    noneToolStripMenuItem.Checked = true;
                    break;
            }


        }

        /// <summary>
        /// Numeric form used by the border button cycle: 1 is None through 10 SunkenVertical, in
        /// menu order; any other number only clears the check marks.
        /// </summary>
        private void mCellBorderStyleSet2(int pCellBorderStyleNo)
        {
            noneToolStripMenuItem.Checked = false;
            raised3DToolStripMenuItem.Checked = false;
            raisedHorizontal3DToolStripMenuItem.Checked = false;
            raisedVertical3DToolStripMenuItem.Checked = false;
            singleToolStripMenuItem.Checked = false;
            singleHorizontalToolStripMenuItem.Checked = false;
            singleVerticalToolStripMenuItem.Checked = false;
            sunken3DToolStripMenuItem.Checked = false;
            sunkenHorizontal3DToolStripMenuItem.Checked = false;
            sunkenVertical3DToolStripMenuItem.Checked = false;


            switch (pCellBorderStyleNo)
            {
                case 1:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
                    noneToolStripMenuItem.Checked = true;
                    break;

                case 2:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
                    raised3DToolStripMenuItem.Checked = true;
                    break;

                case 3:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.RaisedHorizontal;
                    raisedHorizontal3DToolStripMenuItem.Checked = true;
                    break;

                case 4:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.RaisedVertical;
                    raisedVertical3DToolStripMenuItem.Checked = true;
                    break;

                case 5:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Single;
                    singleToolStripMenuItem.Checked = true;
                    break;

                case 6:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
                    singleHorizontalToolStripMenuItem.Checked = true;
                    break;

                case 7:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
                    singleVerticalToolStripMenuItem.Checked = true;
                    break;

                case 8:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
                    sunken3DToolStripMenuItem.Checked = true;
                    break;

                case 9:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SunkenHorizontal;
                    sunkenHorizontal3DToolStripMenuItem.Checked = true;
                    break;

                case 10:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SunkenVertical;
                    sunkenVertical3DToolStripMenuItem.Checked = true;
                    break;

                default:

                    break;
            }


        }

        /// <summary>
        /// Lets the user pick the background of alternate rows; cancelling changes nothing, and the
        /// dialog is disposed either way.
        /// </summary>
        private void m奇数行の色()
        {
            Color sColor;
            ColorDialog cd = new ColorDialog();
            cd.FullOpen = true;
            try
            {
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    sColor = cd.Color;
                    dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = sColor;
                }
            }
            finally
            {
                cd.Dispose();
            }


        }

        /// <summary>
        /// Picks a custom pending color for the split button, in the same role as the preset color
        /// items.
        /// </summary>
        private void mフォント色の選択()
        {
            Color sColor;
            ColorDialog cd = new ColorDialog();
            cd.FullOpen = true;
            try
            {
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    sColor = cd.Color;
                    toolStripSplitButton_フォントの色.ForeColor = sColor;

                }
            }
            finally
            {
                cd.Dispose();
            }
        }

        /// <summary>
        /// Applies the split button's pending style to the current row and stores it in the row's
        /// metadata file as フォント太字 "Bold" or "None" and フォント斜体 "Italic" or "None", the strings
        /// mCellStyleFont checks on reload. The row font is first reset to regular, then
        /// overwritten by bold, italic and bold-italic in turn, so the last matching step wins.
        /// </summary>
        private void FontBoldButton()
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }

            string iBold = "None";
            string iItalic = "None";

            dataGridView1.Rows[this.bindingSource1.Position].DefaultCellStyle.Font = new Font("メイリオ", 9f);
            if (toolStripSplitButton_FontBold.Font.Bold)
            {
                dataGridView1.Rows[this.bindingSource1.Position].DefaultCellStyle.Font = new Font("メイリオ", 9f, FontStyle.Bold);
                iBold = "Bold";
            }
            if (toolStripSplitButton_FontBold.Font.Italic)
            {
                dataGridView1.Rows[this.bindingSource1.Position].DefaultCellStyle.Font = new Font("メイリオ", 9f, FontStyle.Italic);
                iItalic = "Italic";
            }
            if (toolStripSplitButton_FontBold.Font.Bold && toolStripSplitButton_FontBold.Font.Italic)
            {
                dataGridView1.Rows[this.bindingSource1.Position].DefaultCellStyle.Font = new Font("メイリオ", 9f, FontStyle.Bold | FontStyle.Italic);
            }

            DataRowView rec = (DataRowView)bindingSource1.Current;
            string extension = rec.Row["拡張子"].ToString();
            string path = gParm.SelectFullPath + @"\" + rec.Row["ファイル名"].ToString() + (extension != string.Empty ? @"." + extension : string.Empty) + @".xml";
            try
            {
                if (File.Exists(path))
                {
                    gDT_CrossTemp.Clear();
                    gDT_CrossTemp.ReadXml(path);
                    gDT_CrossTemp[0]["フォント太字"] = iBold;
                    gDT_CrossTemp[0]["フォント斜体"] = iItalic;
                    gDT_CrossTemp.WriteXml(path);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            bindingSource1.EndEdit();
        }

        /// <summary>
        /// Deletes the metadata files of the selected rows after a Yes; No and Cancel both abort.
        /// Rows are handled from the highest index down so each RemoveCurrent leaves the remaining
        /// indexes valid. A row whose file is already missing stays in the grid, and only the
        /// metadata file is deleted, not the document it describes.
        /// </summary>
        private void m選択行削除()
        {
            List<int> idxList = new List<int>();
            DataGridViewSelectedRowCollection dataGridViewSelectedRow = dataGridView1.SelectedRows;
            for (int i = 0; i < dataGridViewSelectedRow.Count; i++)
            {
                int idx = dataGridViewSelectedRow[i].Index;
                idxList.Add(idx);
            }
            if (idxList.Count <= 0)
            {
                return;
            }
            DialogResult DR = MessageBox.Show("選択行を削除しますか ？", "文書削除",
                                            MessageBoxButtons.YesNoCancel,
                                            MessageBoxIcon.Question);
            if (DR != DialogResult.Yes)
            {
                return;
            }

            idxList.Sort();
            for (int j = idxList.Count - 1; j >= 0; j--)
            {
                bindingSource1.Position = idxList[j];
                DataRowView rec = (DataRowView)bindingSource1.Current;

                string filename = rec.Row["ファイル名"].ToString();
                string extension = rec.Row["拡張子"].ToString();
                string xmlName = string.Empty;
                if (extension != string.Empty)
                {
                    xmlName = filename + "." + extension + ".xml";
                }
                else
                {
                    xmlName = filename + ".xml";
                }

                if (File.Exists(gParm.SelectFullPath + @"\" + xmlName))
                {
                    File.Delete(gParm.SelectFullPath + @"\" + xmlName);
                    bindingSource1.RemoveCurrent();
                }
            }
        }

        /// <summary>
        /// Asks for a target folder under StartupPath\RootTaitol and copies the selected rows'
        /// files there; cancelling or choosing the current folder does nothing.
        /// </summary>
        private void m選択行複写()
        {
            string toPath = string.Empty;
            MyFolderBrowserDialog dlg = new MyFolderBrowserDialog();
            dlg.Set_Description = "複写先のフォルダを選択して下さい。";
            dlg.Set_RootFolder = gParm.RootTaitol;
            dlg.Set_RootFolderPath = AppConfig.StartupPath + @"\" + gParm.RootTaitol;
            dlg.Set_ShowDialog = true;
            dlg.ShowDialog();

            if (dlg.Get_return)
            {
                toPath = dlg.Get_SelectedPath;
                if (gParm.SelectFullPath != toPath)
                {
                    m行複写(gParm.SelectFullPath, toPath);
                }
            }
            dlg.Dispose();
        }

        /// <summary>
        /// Same folder prompt as copying, but moves the files and removes their rows; cancelling or
        /// choosing the current folder does nothing.
        /// </summary>
        private void m選択行移動()
        {
            string toPath = string.Empty;
            MyFolderBrowserDialog dlg = new MyFolderBrowserDialog();
            dlg.Set_Description = "移動先のフォルダを選択して下さい。";
            dlg.Set_RootFolder = gParm.RootTaitol;
            dlg.Set_RootFolderPath = AppConfig.StartupPath + @"\" + gParm.RootTaitol;
            dlg.Set_ShowDialog = true;
            dlg.ShowDialog();

            if (dlg.Get_return)
            {
                toPath = dlg.Get_SelectedPath;
                if (gParm.SelectFullPath != toPath)
                {
                    m行移動(gParm.SelectFullPath, toPath);
                }
            }
            dlg.Dispose();
        }

        /// <summary>
        /// Saves the detail editor into the current row's metadata file. EndEdit pushes the bound
        /// text boxes and combo boxes into the row so mレコード更新 copies the edited values. The path
        /// passed on is パス\ファイル名.拡張子, or パス alone when 拡張子 is empty, and only its last segment is
        /// used to find the XML file. Any NO or User value not yet in its list is then inserted at
        /// the top, so mComboBoxWrite saves it at close.
        /// </summary>
        private void m選択行更新()
        {
            DataRowView rec = ( DataRowView)bindingSource1.Current;

            string path = string.Empty;
            string filename = string.Empty;
            try
            {
                string dir = rec.Row["パス"].ToString();
                filename = rec.Row["ファイル名"].ToString();
                string extension = rec.Row["拡張子"].ToString();
                if (extension != string.Empty)
                {
                    path = dir + @"\" + filename + @"." + extension;
                }
                else
                {
                    path = dir;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            bindingSource1.EndEdit();

            mレコード更新("更新",path);
            this.bindingSource1.EndEdit();

            int idx = 0;
            idx = comboBox_NO.Items.IndexOf(comboBox_NO.Text);
            if (idx == -1)
            {
                comboBox_NO.Items.Insert(0, comboBox_NO.Text);
            }
            
            idx = comboBox_User1.Items.IndexOf(comboBox_User1.Text);
            if (idx == -1)
            {
                comboBox_User1.Items.Insert(0, comboBox_User1.Text);
            }

            idx = comboBox_User2.Items.IndexOf(comboBox_User2.Text);
            if (idx == -1)
            {
                comboBox_User2.Items.Insert(0, comboBox_User2.Text);
            }

            idx = comboBox_User3.Items.IndexOf(comboBox_User3.Text);
            if (idx == -1)
            {
                comboBox_User3.Items.Insert(0, comboBox_User3.Text);
            }

            idx = comboBox_User4.Items.IndexOf(comboBox_User4.Text);
            if (idx == -1)
            {
                comboBox_User4.Items.Insert(0, comboBox_User4.Text);
            }

            idx = comboBox_User5.Items.IndexOf(comboBox_User5.Text);
            if (idx == -1)
            {
                comboBox_User5.Items.Insert(0, comboBox_User5.Text);
            }

        }

        /// <summary>
        /// Finds the next row, from gPosition on, whose タイトル or 説明 contains Search_文字列検索, selects
        /// it and colors the selection pink; gPosition then points past the match and wraps to 0
        /// after the last row. Reaching the end without a match returns to row 0 uncolored with
        /// gPosition 0, so the next call starts at the top. E.g. with 5 rows and gPosition 3, a
        /// match at row 4 sets gPosition to 0.
        /// </summary>
        private void m文字列検索()
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }
            // Empty search text resets to the first row and clears the pink highlight.
            if (gParm.Search_文字列検索 == string.Empty)
            {
                gPosition = 0;
                bindingSource1.Position = 0;
                dataGridView1.RowsDefaultCellStyle.SelectionBackColor = Color.Empty;
                return;
            }
            dataGridView1.RowsDefaultCellStyle.SelectionBackColor = Color.Empty;
            bool bRtn = false;

            // gPosition can lie past the end after rows were removed or filtered out, so the
            // search restarts at 0.
            if (gPosition >= bindingSource1.Count)
            {
                gPosition = 0;
            }

            for (int i = gPosition; i < bindingSource1.Count; i++)
            {
                bindingSource1.Position = i;
                DataRowView rec = (DataRowView)bindingSource1.Current;

                bRtn = m出現文字検索(gParm.Search_文字列検索, rec);
                if (bRtn)
                {
                    dataGridView1.RowsDefaultCellStyle.SelectionBackColor = Color.Pink;
                    gPosition = i + 1;
                    if (bindingSource1.Count == (i + 1))
                    {
                        gPosition = 0;
                    }
                    return;
                }

                if (bindingSource1.Count == (i + 1) )
                {
                    gPosition = 0; 
                    bindingSource1.Position = 0;
                    dataGridView1.RowsDefaultCellStyle.SelectionBackColor = Color.Empty;
                }

            }
           


        }


        /// <summary>
        /// Runs the modal import dialog with the chosen paths and current settings, then reloads
        /// the folder so new entries appear.
        /// </summary>
        private void m取込_文書(string[] pFileNames)
        {
            UGridView_取込 uFT = new UGridView_取込();
            uFT.Set_PathFiles = pFileNames;
            uFT.Set_Parm = gParm;
            uFT.ShowDialog();
            uFT.Dispose();

            mXmlSelect();

        }


        /// <summary>
        /// Accepts dropped files, HTML and URL links, recording which kind arrived for DragDrop;
        /// anything else is refused.
        /// </summary>
        private void dataGridView1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
                _Dragdat = "FileDrop";
            }
            else if (e.Data.GetDataPresent(DataFormats.Html))
            {
                e.Effect = DragDropEffects.All;
                _Dragdat = "Html";
            }
            else if (e.Data.GetDataPresent("UniformResourceLocator"))
            {
                e.Effect = DragDropEffects.Link;
                _Dragdat = "www";
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Files are imported as their path list and a link as a one-item array holding its
        /// UnicodeText; an HTML drop imports nothing. The folder is reloaded in every case.
        /// </summary>
        private void dataGridView1_DragDrop(object sender, DragEventArgs e)
        {
            if (_Dragdat == "FileDrop")
            {
                string[] RtnPath = (string[])e.Data.GetData(DataFormats.FileDrop, false);
                m取込_文書(RtnPath);
            }
            if (_Dragdat == "www")
            {
                string[] RtnPath = new string[1];
                RtnPath[0] = e.Data.GetData(DataFormats.UnicodeText).ToString();
                m取込_文書(RtnPath);
            }
            mXmlSelect();

        }

        /// <summary>
        /// Opens the current row's document and records the view. openpath is what gets started: パス
        /// alone for .url and extension-less entries, otherwise パス\ファイル名.拡張子. path goes to mレコード更新
        /// and always ends with ファイル名, plus .拡張子 when present, so its metadata file can be found.
        /// Both are built from パス after alias substitution.
        /// </summary>
        private void mGridViewDoubleClick()
        {
            string path = string.Empty;
            string filetitol = string.Empty;
            string openpath = string.Empty;

            if (bindingSource1.Count <= 0)
            {
                return;
            }
            DataRowView rec = (DataRowView)bindingSource1.Current;
            try
            {

                string dir = rec.Row["パス"].ToString();
                dir = mProcessPathGet(dir);
                filetitol = rec.Row["ファイル名"].ToString();
                string extension = rec.Row["拡張子"].ToString();
                if (extension != string.Empty)
                {
                    path = dir + @"\" + filetitol + @"." + extension;
                }
                else
                {
                    path = dir + @"\" + filetitol;
                }
                if ((extension == "url") || (extension == string.Empty))
                {
                    openpath = dir;
                }
                else
                {
                    openpath = dir + @"\" + filetitol + @"." + extension;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            try
            {
                // The splash shows the file name for one second; DoEvents lets it paint before the
                // UI thread sleeps.
                Splash uS = new Splash();
                uS.Set_文字列 = filetitol;
                uS.Show();
                Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
                uS.Close();

                // mレコード更新 runs whatever mProcessStart returns.
                mProcessStart(openpath);
                mレコード更新("起動", path);
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

        }

        /// <summary>
        /// Rewrites a stored path through the alias table: the first pair, in table order, whose
        /// Path occurs anywhere in pPath has every occurrence replaced by its Alias, and later
        /// pairs are not tried. E.g. Path D:\Old with Alias E:\New turns D:\Old\a.doc into
        /// E:\New\a.doc. Matching is case-sensitive, and with no match pPath comes back unchanged.
        /// </summary>
        private string mProcessPathGet(string pPath)
        {
            string aPath = pPath;

            for (int i = 0; i < DT_Alias.Count; i++)
            {
                string bPath = DT_Alias[i]["Path"].ToString();
                string cPath = DT_Alias[i]["Alias"].ToString();
                if (pPath.IndexOf(bPath) != -1)
                {
                    aPath = pPath.Replace(bPath, cPath);
                    break;
                }
            }
            return aPath;

        }

        /// <summary>
        /// Stretches the progress bar to the control width less 610 pixels kept for the other
        /// toolbar items, e.g. a width of 769 gives a 159-pixel bar.
        /// </summary>
        private void UGridView_Resize(object sender, EventArgs e)
        {
            int iH;
            int iW;

            iH = toolStripProgressBar1.Size.Height;
            iW = this.Size.Width;
            iW = iW - 610;

            toolStripProgressBar1.Size = new Size(iW, iH);


        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            m簡易起動(gKGo1_Pgm);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            m簡易起動(gKGo2_Pgm);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            m簡易起動(gKGo3_Pgm);
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            m簡易起動(gKGo4_Pgm);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            m簡易起動(gKGo5_Pgm);
        }

        /// <summary>
        /// Starts a configured quick-launch target; an empty target is ignored and a start failure
        /// shows a message.
        /// </summary>
        private void m簡易起動(string pPath)
        {
            if (pPath == string.Empty)
            {
                return;
            }

            try
            {
                System.Diagnostics.Process.Start(pPath);
            }
            catch
            {
                MessageBox.Show("起動に失敗しました。プログラム指定方法に間違いがあります。", "",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Hand,
                    MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Writes the current view to StartupPath\crossdocument.htm and opens it with its default
        /// handler; a failure to open is ignored.
        /// </summary>
        private void toolStripButton_Htm出力_Click(object sender, EventArgs e)
        {
            if (bindingSource1.Count <= 0)
            {
                return;
            }
            mHtm出力();

            string apath = AppConfig.StartupPath + @"\crossdocument.htm";
            if (File.Exists(apath))
            {
                try
                {
                    System.Diagnostics.Process.Start(apath);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Builds the HTML page from the items in the binding source's current order and filter:
        /// header row from mHeadOut, one table row per item, then the footer. M holds 14 values for
        /// 13 cells because M[2] only feeds the title cell's link. The binding position is left at
        /// 0.
        /// </summary>
        private void mHtm出力()
        {
            List<string> lines = new List<string>();

            string[] M = new string[14];
            string[] H = mHeadOut();

            string htxt = mHtm出力_ヘッダ(H);
            lines.Add(htxt);

            for (int i = 0; i < bindingSource1.Count; i++)
            {
                bindingSource1.Position = i;
                DataRowView rec = (DataRowView)bindingSource1.Current;

                M[0] = rec.Row["NO"].ToString();
                M[1] = rec.Row["タイトル"].ToString();
                // A folder or .url entry keeps its whole target in パス, as opening reads it.
                string extension = rec.Row["拡張子"].ToString();
                string urlPath = rec.Row["パス"].ToString();
                if ((extension != "url") && (extension != string.Empty))
                {
                    urlPath += @"\" + rec.Row["ファイル名"].ToString() + @"." + extension;
                }
                M[2] = urlPath;
                M[3] = rec.Row["説明"].ToString();
                M[4] = rec.Row["User1"].ToString();
                M[5] = rec.Row["User2"].ToString();
                M[6] = rec.Row["User3"].ToString();
                M[7] = rec.Row["User4"].ToString();
                M[8] = rec.Row["User5"].ToString();
                M[9] = rec.Row["サイズ"].ToString();
                M[10] = rec.Row["閲覧回数"].ToString();
                M[11] = rec.Row["閲覧最終日時"].ToString();
                M[12] = rec.Row["作成日時"].ToString();
                M[13] = rec.Row["更新日時"].ToString();

                string mtxt = mHtm出力_明細(M);
                lines.Add(mtxt);

            }
            bindingSource1.Position = 0;
            string ftxt = mHtm出力_フッダ();
            lines.Add(ftxt);

            string fname = AppConfig.StartupPath + @"\crossdocument.htm";
            mTextWrite(fname, lines);

        }

        /// <summary>
        /// Collects the header texts for the 13 HTML columns by DataPropertyName, whatever order
        /// the grid shows them in. A field with no grid column leaves its slot null, and
        /// string.Replace with null removes that placeholder, giving an empty header cell.
        /// </summary>
        private string[] mHeadOut()
        {
            string[] retstr = new string[13];
            for (int i = 0; i < dataGridView1.ColumnCount; i++)
            {
                string headerText = dataGridView1.Columns[i].HeaderText;
                string dataPropertyName = dataGridView1.Columns[i].DataPropertyName;
                if (dataPropertyName == "NO")
                {
                    retstr[0] = headerText;
                }
                if (dataPropertyName == "タイトル")
                {
                    retstr[1] = headerText;
                }

                if (dataPropertyName == "説明")
                {
                    retstr[2] = headerText;
                }
                if (dataPropertyName == "User1")
                {
                    retstr[3] = headerText;
                }

                if (dataPropertyName == "User2")
                {
                    retstr[4] = headerText;
                }
                if (dataPropertyName == "User3")
                {
                    retstr[5] = headerText;
                }

                if (dataPropertyName == "User4")
                {
                    retstr[6] = headerText;
                }
                if (dataPropertyName == "User5")
                {
                    retstr[7] = headerText;
                }

                if (dataPropertyName == "サイズ")
                {
                    retstr[8] = headerText;
                }
                if (dataPropertyName == "閲覧回数")
                {
                    retstr[9] = headerText;
                }

                if (dataPropertyName == "閲覧最終日時")
                {
                    retstr[10] = headerText;
                }
                if (dataPropertyName == "作成日時")
                {
                    retstr[11] = headerText;
                }

                if (dataPropertyName == "更新日時")
                {
                    retstr[12] = headerText;
                }


            }
            return retstr;
        }

        private string mHtm出力_ヘッダ(string[] pTaitol)
        {
            
            string crlf = Environment.NewLine;
            string txt = @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">" + crlf;
            txt = txt + @"<html xmlns=""http://www.w3.org/1999/xhtml"">" + crlf;
            txt = txt + @"<head>" + crlf;
            txt = txt + @"<meta http-equiv=""Content-Type"" content=""text/html; charset=utf-8"" />" + crlf;
            txt = txt + @"<title>CrossDocument</title>" + crlf;
            txt = txt + @"<style type=""text/css"">" + crlf;
            txt = txt + @".style1 {" + crlf;
            txt = txt + "\tborder-style: solid;" + crlf;
            txt = txt + "\tborder-width: 1px;" + crlf;
            txt = txt + @"}" + crlf;
            txt = txt + @".style2 {" + crlf;
            txt = txt + "\tborder-width: 0;" + crlf;
            txt = txt + @"}" + crlf;
            txt = txt + @".style3 {" + crlf;
            txt = txt + @"  border-width: 0;" + crlf;
            txt = txt + @"  text-align: left;" + crlf;
            txt = txt + @"}" + crlf;
            txt = txt + @".style4 {" + crlf;
            txt = txt + @"font-size: large;" + crlf;
            txt = txt + @"text-align: center;" + crlf;
            txt = txt + @"}" + crlf;
            txt = txt + @"</style>" + crlf;
            txt = txt + @"</head>" + crlf;
            txt = txt + @"<body>" + crlf;
            txt = txt + @"<p class=""style4"">CrossDocument</p>" + crlf;
            txt = txt + @"<table style=""width: 100%"" class=""style1"">" + crlf;
            txt = txt + "\t<tr>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T01</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T02</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T03</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T04</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T05</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T06</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T07</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T08</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T09</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T10</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T11</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T12</td>" + crlf;
            txt = txt + "\t\t<td class=\"style2\">@T13</td>" + crlf;
            txt = txt + @"        </tr>" + crlf;
            txt = txt + @"        <tr>" + crlf;
            txt = txt + @"            <td class=""style2"" colspan=""16""><hr /></td>" + crlf;
            txt = txt + @"        </tr>";

            txt = txt.Replace("@T01", pTaitol[0]);
            txt = txt.Replace("@T02", pTaitol[1]);
            txt = txt.Replace("@T03", pTaitol[2]);
            txt = txt.Replace("@T04", pTaitol[3]);
            txt = txt.Replace("@T05", pTaitol[4]);
            txt = txt.Replace("@T06", pTaitol[5]);
            txt = txt.Replace("@T07", pTaitol[6]);
            txt = txt.Replace("@T08", pTaitol[7]);
            txt = txt.Replace("@T09", pTaitol[8]);
            txt = txt.Replace("@T10", pTaitol[9]);
            txt = txt.Replace("@T11", pTaitol[10]);
            txt = txt.Replace("@T12", pTaitol[11]);
            txt = txt.Replace("@T13", pTaitol[12]);

            return txt;
        }

        private string mHtm出力_明細(string[] pMeisai)
        {
            string crlf = Environment.NewLine;
            string htm = "      \t<tr>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M01</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\"><a href=\"@URL\">@M02</a></td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M03</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M04</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M05</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M06</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M07</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M08</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M09</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M10</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M11</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M12</td>" + crlf
                      + "\t\t<td class=\"style3\"  valign=\"top\">@M13</td>" + crlf
                      + "\t    </tr>";

            htm = htm.Replace("@M01", pMeisai[0]);
            htm = htm.Replace("@M02", pMeisai[1]);
            htm = htm.Replace("@URL", pMeisai[2]);
            htm = htm.Replace("@M03", pMeisai[3]);
            htm = htm.Replace("@M04", pMeisai[4]);
            htm = htm.Replace("@M05", pMeisai[5]);
            htm = htm.Replace("@M06", pMeisai[6]);
            htm = htm.Replace("@M07", pMeisai[7]);
            htm = htm.Replace("@M08", pMeisai[8]);
            htm = htm.Replace("@M09", pMeisai[9]);
            htm = htm.Replace("@M10", pMeisai[10]);
            htm = htm.Replace("@M11", pMeisai[11]);
            htm = htm.Replace("@M12", pMeisai[12]);
            htm = htm.Replace("@M13", pMeisai[13]);
            return htm;
        }

        private string mHtm出力_フッダ()
        {
            string crlf = Environment.NewLine;
            string txt = @"    </table>" + crlf;
            txt = txt + @"</body>" + crlf;
            txt = txt + @"</html>";
            return txt;
        }

        /// <summary>
        /// Writer kept in a field only while mTextWrite runs; each call creates and closes its own.
        /// </summary>
        private StreamWriter _sw;
        /// <summary>
        /// Replaces the file (append is false) and writes each string as its own line in UTF-8; the
        /// writer is closed in finally.
        /// </summary>
        private void mTextWrite(string pFileName, List<string> plines)
        {
            // StreamWriterの作成
            try
            {
                _sw = new StreamWriter(pFileName, false, Encoding.GetEncoding("utf-8"));
                for (int i = 0; i < plines.Count; i++)
                {
                    _sw.WriteLine(plines[i]);
                }
            }
            finally
            {
                _sw.Close();
            }
        }

        /// <summary>
        /// Restores the saved look from the settings file: pane buttons and collapsed detail panel,
        /// drive menu, cell border (default Single, unknown names None), alternate-row color,
        /// pending font color and style, the five quick-launch buttons and the combo lists. mClosed
        /// writes the same keys back.
        /// </summary>
        private void mInitialize()
        {
            SUB sb = new SUB();
            toolStripButton_左.Visible = true;
            toolStripButton_右.Visible = false;
            toolStripButton_上.Visible = true;
            toolStripButton_下.Visible = false;
            splitContainer1.Panel2Collapsed = true;

            mDrivesGet();

            noneToolStripMenuItem.Checked = false;
            raised3DToolStripMenuItem.Checked = false;
            raisedHorizontal3DToolStripMenuItem.Checked = false;
            raisedVertical3DToolStripMenuItem.Checked = false;
            singleToolStripMenuItem.Checked = false;
            singleHorizontalToolStripMenuItem.Checked = false;
            singleVerticalToolStripMenuItem.Checked = false;
            sunken3DToolStripMenuItem.Checked = false;
            sunkenHorizontal3DToolStripMenuItem.Checked = false;
            sunkenVertical3DToolStripMenuItem.Checked = false;

            string border = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "CellBorderStyle", "Single");
            switch (border)
            {
                case "None":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
                    noneToolStripMenuItem.Checked = true;
                    break;
                case "Raised":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
                    raised3DToolStripMenuItem.Checked = true;
                    break;
                case "RaisedHorizontal":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.RaisedHorizontal;
                    raisedHorizontal3DToolStripMenuItem.Checked = true;
                    break;
                case "RaisedVertical":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.RaisedVertical;
                    raisedVertical3DToolStripMenuItem.Checked = true;
                    break;
                case "Single":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Single;
                    singleToolStripMenuItem.Checked = true;
                    break;
                case "SingleHorizontal":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
                    singleHorizontalToolStripMenuItem.Checked = true;
                    break;
                case "SingleVertical":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
                    singleVerticalToolStripMenuItem.Checked = true;
                    break;
                case "Sunken":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.Sunken;
                    sunken3DToolStripMenuItem.Checked = true;
                    break;
                case "SunkenHorizontal":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SunkenHorizontal;
                    sunkenHorizontal3DToolStripMenuItem.Checked = true;
                    break;
                case "SunkenVertical":
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SunkenVertical;
                    sunkenVertical3DToolStripMenuItem.Checked = true;
                    break;
                default:
                    dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
                    noneToolStripMenuItem.Checked = true;
                    break;
            }
            int intAlternatingRowsColor = sb.mXmlIntGet(AppConfig.SettingxmlPatch, "RowsColor", -1);
            dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(intAlternatingRowsColor);

            int intSelectFontColor = sb.mXmlIntGet(AppConfig.SettingxmlPatch, "SelectFontColor", -65536);
            toolStripSplitButton_フォントの色.ForeColor = Color.FromArgb(intSelectFontColor);



            // Only the four exact combinations change the button font; any other stored pair keeps
            // the designer font and leaves the check marks as they are.
            string strSelectFontBold = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "FontStyle_Bold", "None");
            string strSelectFontItalic = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "FontStyle_Italic", "None");
            if (strSelectFontBold == "None" && strSelectFontItalic == "None")
            {
                toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f);

                通常TToolStripMenuItem.Checked = true;
                太字ToolStripMenuItem.Checked = false;
                斜体ToolStripMenuItem.Checked = false;
                太字斜体mToolStripMenuItem.Checked = false;
            }
            if (strSelectFontBold == "Bold" && strSelectFontItalic == "None")
            {
                toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f, FontStyle.Bold);

                通常TToolStripMenuItem.Checked = false;
                太字ToolStripMenuItem.Checked = true;
                斜体ToolStripMenuItem.Checked = false;
                太字斜体mToolStripMenuItem.Checked = false;
            }
            if (strSelectFontBold == "None" && strSelectFontItalic == "Italic")
            {
                toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f, FontStyle.Italic);

                通常TToolStripMenuItem.Checked = false;
                太字ToolStripMenuItem.Checked = false;
                斜体ToolStripMenuItem.Checked = true;
                太字斜体mToolStripMenuItem.Checked = false;
            }
            if (strSelectFontBold == "Bold" && strSelectFontItalic == "Italic")
            {
                toolStripSplitButton_FontBold.Font = new Font("メイリオ", 9f, FontStyle.Bold | FontStyle.Italic);

                通常TToolStripMenuItem.Checked = false;
                太字ToolStripMenuItem.Checked = false;
                斜体ToolStripMenuItem.Checked = false;
                太字斜体mToolStripMenuItem.Checked = true;
            }

            // Each quick-launch button takes its tooltip from KGoN_Titol and its target from
            // KGoN_Pgm.
            toolStripButton1.ToolTipText = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo1_Titol", "");
            gKGo1_Pgm = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo1_Pgm", "");
            toolStripButton2.ToolTipText = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo2_Titol", "");
            gKGo2_Pgm = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo2_Pgm", "");
            toolStripButton3.ToolTipText = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo3_Titol", "");
            gKGo3_Pgm = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo3_Pgm", "");
            toolStripButton4.ToolTipText = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo4_Titol", "");
            gKGo4_Pgm = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo4_Pgm", "");
            toolStripButton5.ToolTipText = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo5_Titol", "");
            gKGo5_Pgm = sb.mXmlStrGet(AppConfig.SettingxmlPatch, "KGo5_Pgm", "");

            mComboBoxRead();



        }


        /// <summary>
        /// Writes the settings mInitialize reads, under the same keys: the border as its enum name,
        /// the two colors as ARGB integers, and Bold and Italic as "Bold", "Italic" or "None" taken
        /// from the split button's font. Then it saves the column layout and the combo lists.
        /// </summary>
        private void mClosed()
        {
            SUB sb = new SUB();

            string border = dataGridView1.CellBorderStyle.ToString();
            sb.mXmlStrSet(AppConfig.SettingxmlPatch, "CellBorderStyle", border);

            Color SelectColor = dataGridView1.AlternatingRowsDefaultCellStyle.BackColor;
            sb.mXmlIntSet(AppConfig.SettingxmlPatch, "RowsColor", SelectColor.ToArgb());


            Color SelectFontColor = toolStripSplitButton_フォントの色.ForeColor;
            sb.mXmlIntSet(AppConfig.SettingxmlPatch, "SelectFontColor", SelectFontColor.ToArgb());


            string SelectFontBold = "None";
            if (toolStripSplitButton_FontBold.Font.Bold)
            {
                SelectFontBold = "Bold";
            }
            sb.mXmlStrSet(AppConfig.SettingxmlPatch, "FontStyle_Bold", SelectFontBold);

            string SelectFontItalic = "None";
            if (toolStripSplitButton_FontBold.Font.Italic)
            {
                SelectFontItalic = "Italic";
            }
            sb.mXmlStrSet(AppConfig.SettingxmlPatch, "FontStyle_Italic", SelectFontItalic);
            mColumnsSave();
            mComboBoxWrite();
        }


        /// <summary>
        /// Rebuilds the drive submenu with one item per logical drive, e.g. "C:\"; the index suffix
        /// keeps item names distinct, and every item uses the shared drive click handler.
        /// </summary>
        private void mDrivesGet()
        {
            ドライブVToolStripMenuItem.DropDownItems.Clear();
            ToolStripMenuItem tmi;
            string[] drives = System.IO.Directory.GetLogicalDrives();
            int i = 0;
            foreach (string CurrentDrive in drives)
            {
                tmi = new ToolStripMenuItem();
                tmi.Image = Resources.db;
                tmi.Name = CurrentDrive + i.ToString();
                tmi.Size = new System.Drawing.Size(152, 22);
                tmi.Text = CurrentDrive;
                tmi.Click += new EventHandler(mToolStripMenuItem_Click);
                ドライブVToolStripMenuItem.DropDownItems.Add(tmi);
                i++;
            }
        }

        /// <summary>
        /// Empties the grid table, loads the column layout for RootTaitol through DPgm, rebuilds
        /// the grid columns and detail captions from it, and loads alias.xml, creating it from the
        /// empty table when it is missing.
        /// </summary>
        private void mColumnsInitialize()
        {
            dS.DT_Crossdoc.Clear();
            DT_Colum.Clear();

            // DT_Colum is replaced by the table mカラム取得 returns, so the Clear above only affected
            // the previous instance.
            DT_Colum= DPgm.mカラム取得(gParm.RootTaitol);

            mDataGridViewColumnsSet();
            m明細ColumnsSet();

            DT_Alias.Clear();
            string aliaspath = AppConfig.StartupPath + @"\alias.xml";
            if (File.Exists(aliaspath))
            {
                DT_Alias.ReadXml(aliaspath);
            }
            else
            {
                DT_Alias.WriteXml(aliaspath);
            }
        }

        /// <summary>
        /// Swaps the pane button for its opposite and lets the host react through aGrid左Click;
        /// m右Button_Click reverses both.
        /// </summary>
        private void m左Button_Click(object sender, EventArgs e)
        {
            toolStripButton_左.Visible = false;
            toolStripButton_右.Visible = true;
            this.aGrid左Click(sender, e);
        }

        private void m右Button_Click(object sender, EventArgs e)
        {
            toolStripButton_左.Visible = true;
            toolStripButton_右.Visible = false;
            this.aGrid右Click(sender, e);
        }

        /// <summary>
        /// Shows the detail editor under the grid; m下Button_Click hides it again.
        /// </summary>
        private void m上Button_Click()
        {
            toolStripButton_上.Visible = false;
            toolStripButton_下.Visible = true;
            splitContainer1.Panel2Collapsed = false;

        }

        private void m下Button_Click()
        {
            toolStripButton_上.Visible = true;
            toolStripButton_下.Visible = false;
            splitContainer1.Panel2Collapsed = true;
        }

        /// <summary>
        /// Reloads the grid from every *.xml file in StartupPath\SelectPath, adding the first row
        /// of each file that passes m絞込検索. Files that fail to read or hold no rows are skipped
        /// silently, while a missing folder throws out of GetFiles. With rows loaded it clears any
        /// filter, re-sorts, re-styles and enables copy, move, delete and multi-select; with none
        /// it disables them.
        /// </summary>
        private void mXmlSelect()
        {
            dS.DT_Crossdoc.Clear();
            string folder = AppConfig.StartupPath + @"\" + gParm.SelectPath;
            string[] files = Directory.GetFiles(folder, "*.xml");

            toolStripProgressBar1.Minimum = 0;
            // Maximum is the file count; the loop sets Value up to count-1 and it returns to 0 at
            // the end.
            toolStripProgressBar1.Maximum = files.Length;
            toolStripProgressBar1.Value = 0;

            for (int i = 0; i < files.Length; i++)
            {
                gDT_CrossTemp.Clear();
                try
                {
                    gDT_CrossTemp.ReadXml(files[i]);
                    if (m絞込検索())
                    {
                        mRowsDTCrossAdd();
                    }
                }
                catch
                {
                }
                toolStripProgressBar1.Value = i;
            }

            if (dS.DT_Crossdoc.Count > 0)
            {
                bindingSource1.RemoveFilter();
                mCellStyleSort();
                mCellStyleFont();
                dataGridView1.EndEdit();

                this.toolStripButton_MultiSelect.Enabled = true;
                this.toolStripButton_複写.Enabled = true;
                this.toolStripButton_移動.Enabled = true;
                this.toolStripButton_削除.Enabled = true;

            }
            else
            {
                this.toolStripButton_MultiSelect.Enabled = false;
                this.toolStripButton_複写.Enabled = false;
                this.toolStripButton_移動.Enabled = false;
                this.toolStripButton_削除.Enabled = false;
            }
            Application.DoEvents();
            toolStripProgressBar1.Value = 0;
        }

        /// <summary>
        /// Shows a multi-select file picker configured by pKubun and returns the chosen paths, or
        /// an empty array on cancel or error. Links are not dereferenced, so a picked .url or
        /// shortcut comes back as its own path, not its target. An unknown pKubun gets no starting
        /// folder and no filter.
        /// </summary>
        private string[] mOpenFileDialog(string pKubun, string pInitialDirectory)
        {
            string[] rarry = new string[] { };

            string aDir = string.Empty;
            bool aLink = false;
            string aFilter = string.Empty;

            if (pKubun == "文書取込")
            {
                aDir = pInitialDirectory;
                aLink = false;
                aFilter = "全てのファイル|*.*";
            }
            if (pKubun == "お気に入り取込")
            {
                aDir = pInitialDirectory;
                aLink = false;
                aFilter = "url|*.url";
            }
            if (pKubun == "ドライブ")
            {
                aDir = pInitialDirectory;
                aLink = false;
                aFilter = "全てのファイル|*.*";
            }


            OpenFileDialog ofd = new OpenFileDialog();
            // The wait cursor covers the dialog setup and is restored in finally.
            Cursor currentCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            Application.DoEvents();
            try
            {
                ofd.InitialDirectory = aDir;
                ofd.Title = "ファイルの選択(複数選択可)";
                ofd.Filter = aFilter;
                ofd.DereferenceLinks = aLink;
                ofd.Multiselect = true;
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    rarry = ofd.FileNames;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                ofd.Dispose();
                Cursor.Current = currentCursor;
            }
            return rarry;
        }
    }
}
