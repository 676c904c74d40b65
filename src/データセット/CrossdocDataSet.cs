/*
 * Data set with one table, DT_Crossdoc, whose fixed columns describe documents. Several nested
 * table types derive from DT_DataTable, which creates every column as a string and adds a Count
 * property and a row indexer. Each subclass then retypes some columns. mFileInfo reads the size
 * and timestamps of a file or folder. mカラム取得 loads a root's Columns.dat, or creates it with one
 * default row for each DT_Crossdoc column.
 */
using System;
using System.Data;
using System.IO;
using Crossdoc.クラス;

namespace Crossdoc.データセット
{
    /// <summary>:文書・カラム・エイリアス・セッティングのデータセット
    /// 
    /// </summary>
    public class CrossdocDataSet : DataSet
    {
        /// <summary>
        /// The single table added in the constructor; the DT_Crossdoc property returns this same
        /// instance.
        /// </summary>
        private DT_CrossdocDataTable tableDT_Crossdoc = new DT_CrossdocDataTable();

        public CrossdocDataSet()
        {
            this.DataSetName = "CrossdocDataSet";
            this.Tables.Add(this.tableDT_Crossdoc);
        }

        public DT_CrossdocDataTable DT_Crossdoc
        {
            get { return this.tableDT_Crossdoc; }
        }

        #region mFileInfo

        /// <summary> :ﾌｧｲﾙ(ﾌｫﾙﾀﾞ)のｻｲｽﾞと作成・更新日時
        /// 
        /// </summary>
        public void mFileInfo(string pFullPath, out long pSize, out string p作成日時, out string p更新日時)
        {
            // These defaults stay when the path is neither a file nor a folder. A folder keeps
            // size 0 and gets only its timestamps.
            pSize = 0;
            p作成日時 = string.Empty;
            p更新日時 = string.Empty;

            FileSystemInfo info = null;
            if (File.Exists(pFullPath))
            {
                FileInfo fileInfo = new FileInfo(pFullPath);
                pSize = fileInfo.Length;
                info = fileInfo;
            }
            else if (Directory.Exists(pFullPath))
            {
                info = new DirectoryInfo(pFullPath);
            }

            if (info != null)
            {
                // The times are local and formatted year-first on a 24-hour clock. The / in the
                // pattern is replaced by the current culture's date separator.
                p作成日時 = info.CreationTime.ToString("yyyy/MM/dd HH:mm:ss");
                p更新日時 = info.LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss");
            }
        }

        #endregion

        #region mカラム取得

        /// <summary> :ﾙｰﾄのｶﾗﾑ定義(Columns.dat)を取得 無い時は初期値で作成
        /// 
        /// </summary>
        public DT_ColumnsDataTable mカラム取得(string pRootTaitol)
        {
            DT_ColumnsDataTable rColumns = new DT_ColumnsDataTable();
            string columnspatch = AppConfig.StartupPath + @"\" + pRootTaitol + @"\Columns.dat";

            // An existing file is read as it is, without comparing its rows to the DT_Crossdoc
            // columns.
            if (File.Exists(columnspatch))
            {
                rColumns.ReadXml(columnspatch);
                return rColumns;
            }

            // Each DT_Crossdoc column name is used as DataPropertyName, HeaderText and Name, with
            // Width 100, Alignment "NotSet" and SortOrder "None". The 19 columns give 19 rows.
            foreach (DataColumn column in this.tableDT_Crossdoc.Columns)
            {
                rColumns.Rows.Add(column.ColumnName, column.ColumnName, column.ColumnName, 100, "NotSet", "None");
            }
            // Writing the defaults to disk lets the next call take the ReadXml path. This throws
            // if the root folder is missing.
            rColumns.WriteXml(columnspatch);
            return rColumns;
        }

        #endregion

        /// <summary> :ﾃｰﾌﾞﾙ共通(件数と行)
        /// 
        /// </summary>
        public class DT_DataTable : DataTable
        {
            /// <summary>
            /// All columns start as strings. Subclasses retype some of them in their constructors
            /// while the table is still empty, because DataType cannot be changed once rows hold
            /// data.
            /// </summary>
            public DT_DataTable(string pTableName, params string[] pColumnNames) : base(pTableName)
            {
                foreach (string columnName in pColumnNames)
                {
                    this.Columns.Add(columnName, typeof(string));
                }
            }

            /// <summary>
            /// Count and the indexer pass through to Rows; an index out of range throws from Rows.
            /// </summary>
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public DataRow this[int index]
            {
                get { return this.Rows[index]; }
            }
        }

        public class DT_CrossdocDataTable : DT_DataTable
        {
            public DT_CrossdocDataTable()
                : base("DT_Crossdoc", "NO", "タイトル", "説明", "User1", "User2", "User3", "User4", "User5",
                      "パス", "ファイル名", "拡張子", "サイズ", "閲覧回数", "閲覧最終日時", "作成日時", "更新日時",
                      "フォント色", "フォント太字", "フォント斜体")
            {
                // サイズ is a long, matching mFileInfo's size output, and the two count and colour
                // columns are ints. Every other column, including the date columns, stays a
                // string.
                this.Columns["サイズ"].DataType = typeof(long);
                this.Columns["閲覧回数"].DataType = typeof(int);
                this.Columns["フォント色"].DataType = typeof(int);
            }
        }

        public class DT_ColumnsDataTable : DT_DataTable
        {
            public DT_ColumnsDataTable()
                : base("DT_Columns", "DataPropertyName", "HeaderText", "Name", "Width", "Alignment", "SortOrder")
            {
                this.Columns["Width"].DataType = typeof(int);
            }
        }

        public class DT_AliasDataTable : DT_DataTable
        {
            public DT_AliasDataTable() : base("DT_Alias", "Path", "Alias") { }
        }

        public class DT_SettingDataTable : DT_DataTable
        {
            public DT_SettingDataTable() : base("DT_Setting", "Key", "値", "説明") { }
        }
    }
}
