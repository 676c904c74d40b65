/*
 * Helper routines for a WinForms program: filling a TreeView with a folder hierarchy, keeping
 * combo box item lists in a comma-separated Shift_JIS text file grouped by category, reading and
 * writing key/value settings in an XML file through a typed settings DataTable, storing a
 * ToolStrip gradient palette in AppConfig, and building a random six-letter string. The combo box
 * methods each read the whole text file, keep or filter lines by category, and rewrite the file in
 * full. The settings methods share one DataTable that each getter and setter clears and reloads
 * from the file before searching. The setters do nothing when the file is missing, so the file has
 * to be created first by mInitialize.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;//ストリーム
using Crossdoc.データセット;

namespace Crossdoc.クラス
{
    /// <summary>:関数集
    /// 
    /// </summary>
    class SUB
    {
        /// <summary>
        /// Shared by the combo box methods, which each assign a new reader or writer here and close
        /// it in their finally block.
        /// </summary>
        private System.IO.StreamReader sr;
        private System.IO.StreamWriter sw;

        #region 【画面ｺﾝﾄﾛｰﾙ】

        #region 【TreeView】

        #region mDirectoryExpand(TreeView1 ﾊﾞｲﾝﾄﾞ)

        /// <summary> :TreeView ﾊﾞｲﾝﾄﾞ
        /// 
        /// </summary>
        /// <param name="pRootTaitol">ﾙｰﾄﾀｲﾄﾙ</param>
        /// <param name="pRootPath">ﾙｰﾄﾊﾟｽ</param>
        /// <returns></returns>
        public TreeNode mDirectoryExpand(string pRootTaitol, string pRootPath, TreeView pTreeView)
        {
            // Clearing first makes a repeated call rebuild the tree instead of adding a second
            // root.
            pTreeView.Nodes.Clear();//初期化

            // The root shows pRootTaitol rather than the path, and child nodes hold only folder
            // names, so no node text contains a full path.
            TreeNode vNode = pTreeView.Nodes.Add(pRootTaitol);//ﾙｰﾄﾉｰﾄﾞ

            // The whole directory tree under pRootPath is walked eagerly, all levels at once. A
            // folder that GetDirectories may not read is shown without subfolders.
            vNode = mTreeViewSet(pRootPath, vNode);

            // Only the root is expanded; deeper levels stay collapsed even though they are already
            // loaded.
            vNode.Expand();
            vNode.TreeView.Focus();
            return vNode;
        }
        /// <summary> :TreeView ﾊﾞｲﾝﾄﾞ
        /// 
        /// </summary>
        /// <param name="pRoot">ﾙｰﾄﾊﾟｽ</param>
        /// <param name="pTreeNode">ﾚﾍﾞﾙ</param>
        /// <returns></returns>
        private TreeNode mTreeViewSet(string pRoot, TreeNode pTreeNode)
        {
            TreeNode vNode;
            // Depth-first: each subfolder of pRoot becomes a child of pTreeNode and is filled by
            // the recursive call before the next sibling is added, so C:\A containing B, which
            // contains C, gives A > B > C.
            foreach (DirectoryInfo wDirInfo in mDirInfo(pRoot))
            {

                string vDirectory = wDirInfo.Name;
                // vDList is the full path passed to the recursion; the node itself stores only the
                // folder name.
                string vDList = pRoot + "\\" + vDirectory;

                // Skipping "." and ".." keeps the recursion from revisiting the current or parent
                // folder.
                if (vDirectory.Equals(".")
                    || vDirectory.Equals("..")
                    ) continue;

                vNode = pTreeNode.Nodes.Add(vDirectory);

                vNode = mTreeViewSet(vDList, vNode);

            }
            // Returns the same node it was given, now holding its children.
            return pTreeNode;
        }

        /// <summary> :ﾌｫﾙﾀﾞ取得
        /// 
        /// </summary>
        /// <param name="pRoot">ﾙｰﾄﾊﾟｽ</param>
        /// <returns></returns>
        private DirectoryInfo[] mDirInfo(string pRoot)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(pRoot);
            DirectoryInfo[] dirInfos;

            try
            {
                // Only UnauthorizedAccessException is caught; other errors, such as a path that
                // does not exist, propagate to the caller of mDirectoryExpand.
                dirInfos = dirInfo.GetDirectories();
            }
            catch (UnauthorizedAccessException)
            {
                // An empty array makes the caller's foreach run zero times, so the folder shows as
                // a leaf.
                dirInfos = new DirectoryInfo[0];
            }

            return dirInfos;
        }
        #endregion

        #endregion

        #region 【ComboBox】

        #region mComboBoxRead

        /// <summary> :ｺﾝﾎﾞﾎﾞｯｸｽ取込
        /// 
        /// </summary>
        /// <param name="pPath"></param>
        /// <returns></returns>
        public string[] mComboBoxRead(string pPath, string pKategorie)
        {
            // Each file line is "category,value"; the values whose first field equals pKategorie
            // are returned in file order, e.g. lines "A,x", "B,y", "A,z" with pKategorie "A" give
            // {"x","z"}. A missing file gives an empty array.
            List<string> wRead = new List<string>();
            List<string> wReaddata = new List<String>();
            string[] rData;

            if (System.IO.File.Exists(pPath))
            {
                try
                {
                    // Shift_JIS matches the encoding the write methods use, so non-ASCII items
                    // read back unchanged.
                    sr = new System.IO.StreamReader(pPath, System.Text.Encoding.GetEncoding("Shift_JIS"));

                    string rLine = String.Empty;
                    while ((rLine = sr.ReadLine()) != null)
                    {
                        wRead.Add(rLine);
                    }

                }
                finally
                {
                    sr.Close();
                }
            }

            for (int i = 0; i < wRead.Count; i++)
            {
                // Split cuts at every comma and only vstr[1] is kept, so the line "A,x,y" returns
                // just "x".
                string[] vstr = wRead[i].Split(',');

                // Lines without a comma, blank lines included, are ignored.
                if (vstr.Length >= 2)
                {
                    if (vstr[0] == pKategorie)
                    {
                        wReaddata.Add(vstr[1]);
                    }
                }
            }

            // The array length equals the number of matching lines, zero when nothing matched.
            rData = new string[wReaddata.Count];
            for (int i = 0; i < wReaddata.Count; i++)
            {
                rData[i] = wReaddata[i];
            }

            return rData;
        }

        #endregion

        #region mComboBoxWrite

        /// <summary> :コンボボックス書込
        /// 
        /// </summary>
        /// <param name="pPath"></param>
        /// <returns></returns>
        public void mComboBoxWrite(string pPath, string pKategorie, ToolStripComboBox p値)
        {
            // Replaces the category's lines: lines of other categories are kept in order and the
            // current items are appended at the end. Example: file "A,x", "B,y" with pKategorie
            // "A" and items {"p","q"} becomes "B,y", "A,p", "A,q".
            List<string> wRead = new List<string>();
            List<string> wWrite = new List<String>();

            if (System.IO.File.Exists(pPath))
            {
                try
                {
                    sr = new System.IO.StreamReader(pPath, System.Text.Encoding.GetEncoding("Shift_JIS"));

                    string rLine = String.Empty;
                    while ((rLine = sr.ReadLine()) != null)
                    {
                        wRead.Add(rLine);
                    }

                }
                finally
                {
                    sr.Close();
                }
            }

            for (int i = 0; i < wRead.Count; i++)
            {
                string[] vstr = wRead[i].Split(',');

                // Lines with fewer than two fields are not kept, so they vanish from the file when
                // it is rewritten.
                if (vstr.Length >= 2)
                {
                    if (vstr[0] != pKategorie)
                    {
                        wWrite.Add(wRead[i]);
                    }
                }
            }

            for (int i = 0; i < p値.Items.Count; i++)
            {
                // Items are written as they are, empty ones included; an empty item gives "A,",
                // which splits into two fields and reads back as "" in mComboBoxRead.
                wWrite.Add(pKategorie + "," + p値.Items[i].ToString());
            }

            try
            {
                // false means overwrite, so the file is rewritten in full, and it is created if it
                // does not exist.
                sw = new System.IO.StreamWriter(pPath, false, System.Text.Encoding.GetEncoding("Shift_JIS"));

                for (int i = 0; i < wWrite.Count; i++)
                {
                    sw.WriteLine(wWrite[i]);
                }
            }
            finally
            {
                sw.Close();
            }
        }

        #endregion


        #region mComboBox2Write

        /// <summary> :コンボボックス書込
        /// 
        /// </summary>
        /// <param name="pPath"></param>
        /// <returns></returns>
        public void mComboBox2Write(string pPath, string pKategorie, ComboBox p値)
        {
            // Same read-filter-rewrite sequence as mComboBoxWrite, but for a ComboBox, and items
            // with empty text are left out.
            List<string> wRead = new List<string>();
            List<string> wWrite = new List<String>();

            if (System.IO.File.Exists(pPath))
            {
                try
                {
                    sr = new System.IO.StreamReader(pPath, System.Text.Encoding.GetEncoding("Shift_JIS"));

                    string rLine = String.Empty;
                    while ((rLine = sr.ReadLine()) != null)
                    {
                        wRead.Add(rLine);
                    }

                }
                finally
                {
                    sr.Close();
                }
            }

            for (int i = 0; i < wRead.Count; i++)
            {
                string[] vstr = wRead[i].Split(',');

                if (vstr.Length >= 2)
                {
                    if (vstr[0] != pKategorie)
                    {
                        wWrite.Add(wRead[i]);
                    }
                }
            }
            for (int i = 0; i < p値.Items.Count; i++)
            {
                // Leaving out empty items keeps blank entries from being written back and read in
                // again.
                if (p値.Items[i].ToString() != String.Empty)
                {
                    wWrite.Add(pKategorie + "," + p値.Items[i].ToString());
                }
            }
            try
            {
                sw = new System.IO.StreamWriter(pPath, false, System.Text.Encoding.GetEncoding("Shift_JIS"));

                for (int i = 0; i < wWrite.Count; i++)
                {
                    sw.WriteLine(wWrite[i]);
                }
            }
            finally
            {
                sw.Close();
            }
        }

        #endregion

        #endregion

        #endregion

        #region 【ｾｯﾃｨﾝｸﾞﾌｧｲﾙ】

        #region 初期ｾｯﾃｨﾝｸﾞﾌｧｲﾙ

        /// <summary> :ｾｯﾃｨﾝｸﾞﾌｧｲﾙ初期ｲﾝﾄﾝｼｬﾗｲｽﾞ
        /// 
        /// </summary>
        public void mInitialize(string pPath, List<string> pList)
        {
            // Runs only when the file is missing, so existing settings are never overwritten. Each
            // pList entry must be "key,value,description" with exactly three fields; any other
            // entry, such as one whose description contains a comma, is skipped.
            if (!System.IO.File.Exists(pPath))
            {
                for (int i = 0; i < pList.Count; i++)
                {
                    string rInitialize = pList[i];

                    string wLine = rInitialize;
                    string[] vstr = wLine.Split(',');
                    if (vstr.Length == 3)
                    {
                        string vKey = vstr[0];
                        string v値 = vstr[1];
                        string v説明 = vstr[2];

                        mSettingNewRow(vKey, v値, v説明);
                    }
                }

                // Writes every row now in the shared table, even when no entry was valid, giving a
                // file the getters and setters can then find.
                _SettingDataTable.WriteXml(pPath);

            }

        }

        /// <summary> :ﾃﾞｰﾀﾃｰﾌﾞﾙへ新規行をｾｯﾄする
        /// 
        /// </summary>
        private void mSettingNewRow(string pKey, string p値, string p説明)
        {
            // The column names Key, 値 and 説明 must exist in the typed table, because the DataRow
            // indexer throws for an unknown column.
            System.Data.DataRow newRow = _SettingDataTable.NewRow();
            newRow["Key"] = pKey;
            newRow["値"] = p値;
            newRow["説明"] = p説明;
            _SettingDataTable.Rows.Add(newRow);
        }

        #endregion

        #region 文字列－外部ファイル

        /// <summary>:外部ﾌｧｲﾙから文字列を取得
        /// 
        /// </summary>
        /// <param name="pPath">ﾊﾟｽ+ﾌｧｲﾙ名</param>
        /// <param name="pKey">keyの名前</param>
        /// <param name="pDef">初期値</param>
        /// <returns></returns>
        public string mXmlStrGet(string pPath, string pKey, string pDef)
        {
            // The file is reloaded on every call, so each lookup sees its current contents; the
            // first row whose Key matches wins.
            string rStr = string.Empty;

            if (System.IO.File.Exists(pPath))
            {
                // Clearing before ReadXml keeps rows from an earlier read out of the table.
                _SettingDataTable.Clear();
                _SettingDataTable.ReadXml(pPath);

                //"Key"が割り込むタイトルの行
                for (int i = 0; i < _SettingDataTable.Rows.Count; i++)
                {
                    if (_SettingDataTable.Rows[i]["Key"].ToString() == pKey)
                    {
                        rStr = _SettingDataTable.Rows[i]["値"].ToString();
                        break;
                    }
                }
            }
            // An empty stored value is treated like a missing key or file and pDef is returned, so
            // an empty setting never reads back as empty.
            if (rStr == String.Empty) rStr = pDef;

            return rStr;
        }


        /// <summary>:外部ﾌｧｲﾙに文字列を設定
        /// 
        /// </summary>
        /// <param name="pPath">ﾊﾟｽ+ﾌｧｲﾙ名</param>
        /// <param name="pKey">keyの名前</param>
        /// <param name="p値">値の名前</param>
        public void mXmlStrSet(string pPath, string pKey, string p値)
        {
            // Only an existing key is updated; an absent key leaves the rows unchanged although
            // the file is still rewritten, and a missing file makes this a no-op.
            if (System.IO.File.Exists(pPath))
            {
                _SettingDataTable.Clear();
                _SettingDataTable.ReadXml(pPath);

                //"Key"が割り込むタイトルの行
                for (int i = 0; i < _SettingDataTable.Rows.Count; i++)
                {
                    if (_SettingDataTable.Rows[i]["Key"].ToString() == pKey)
                    {
                        _SettingDataTable.Rows[i]["値"] = p値;
                        break;
                    }
                }

                // The whole table is written back, replacing the file's contents.
                _SettingDataTable.WriteXml(pPath);

            }
        }

        #endregion

        #region 整数－外部ファイル

        /// <summary>:外部ﾌｧｲﾙから整数を取得
        /// 
        /// </summary>
        /// <param name="pPath">ﾊﾟｽ+ﾌｧｲﾙ名</param>
        /// <param name="pKey">keyの名前</param>
        /// <param name="pDef">初期値</param>
        /// <returns></returns>
        public int mXmlIntGet(string pPath, string pKey, int pDef)
        {
            // rData stays 0 when the file, key or a parsable value is missing, and 0 is then
            // swapped for pDef. Example: stored "12" returns 12, while "abc" or "0" both return
            // pDef, so a real 0 cannot be read back.
            int rData = 0;

            if (System.IO.File.Exists(pPath))
            {
                _SettingDataTable.Clear();
                _SettingDataTable.ReadXml(pPath);

                //"Key"が割り込むタイトルの行
                for (int i = 0; i < _SettingDataTable.Rows.Count; i++)
                {
                    if (_SettingDataTable.Rows[i]["Key"].ToString() == pKey)
                    {
                        try
                        {
                            // Any parse failure, including overflow on a value such as
                            // "99999999999", is swallowed and leads to pDef.
                            rData = int.Parse(_SettingDataTable.Rows[i]["値"].ToString());
                        }
                        catch
                        {
                        }
                        break;
                    }
                }
            }
            if (rData == 0) rData = pDef;

            return rData;
        }

        /// <summary>:外部ﾌｧｲﾙに整数を設定
        /// 
        /// </summary>
        /// <param name="pPath">ﾊﾟｽ+ﾌｧｲﾙ名</param>
        /// <param name="pKey">keyの名前</param>
        /// <param name="p値">値の名前</param>
        public void mXmlIntSet(string pPath, string pKey, int p値)
        {
            // Same rules as mXmlStrSet: a missing file or absent key changes no setting.
            if (System.IO.File.Exists(pPath))
            {
                _SettingDataTable.Clear();
                _SettingDataTable.ReadXml(pPath);

                //"Key"が割り込むタイトルの行
                for (int i = 0; i < _SettingDataTable.Rows.Count; i++)
                {
                    if (_SettingDataTable.Rows[i]["Key"].ToString() == pKey)
                    {
                        // Stored as text so that mXmlIntGet can parse it back.
                        _SettingDataTable.Rows[i]["値"] = p値.ToString();
                        break;
                    }
                }

                _SettingDataTable.WriteXml(pPath);

            }
        }

        #endregion

        #endregion

        #region mToolStripColorSet

        /// <summary> :ToolStripの色設定
        /// 
        /// </summary>
        /// <param name="pColorNo"></param>
        public void mToolStripColorSet(int pColorNo)//ToolStripの色設定
        {
            // Numbers 1 to 5 each select a begin, middle and end colour in AppConfig; any other
            // number, including 0 or a negative, gets the same greys as 1.
            switch (pColorNo)
            {
                case 1:
                    AppConfig.ToolStripGradientBegin = Color.WhiteSmoke;
                    AppConfig.ToolStripGradientMiddle = Color.LightGray;
                    AppConfig.ToolStripGradientEnd = Color.Silver;
                    break;
                case 2:
                    AppConfig.ToolStripGradientBegin = Color.LightSteelBlue;
                    AppConfig.ToolStripGradientMiddle = Color.CornflowerBlue;
                    AppConfig.ToolStripGradientEnd = Color.RoyalBlue;
                    break;
                case 3:
                    AppConfig.ToolStripGradientBegin = Color.GreenYellow;
                    AppConfig.ToolStripGradientMiddle = Color.Chartreuse;
                    AppConfig.ToolStripGradientEnd = Color.LawnGreen;
                    break;
                case 4:
                    AppConfig.ToolStripGradientBegin = Color.Thistle;
                    AppConfig.ToolStripGradientMiddle = Color.Plum;
                    AppConfig.ToolStripGradientEnd = Color.Violet;
                    break;
                case 5:
                    AppConfig.ToolStripGradientBegin = Color.LightPink;
                    AppConfig.ToolStripGradientMiddle = Color.Pink;
                    AppConfig.ToolStripGradientEnd = Color.HotPink;
                    break;

                default:
                    AppConfig.ToolStripGradientBegin = Color.WhiteSmoke;
                    AppConfig.ToolStripGradientMiddle = Color.LightGray;
                    AppConfig.ToolStripGradientEnd = Color.Silver;
                    break;


            }
        }


        #endregion

        #region mGetRandomPassword

        /// <summary> :ランダムパスワード作成
        /// 
        /// </summary>
        /// <returns>作成したパスワードを戻す。</returns>
        public string mGetRandomPassword()//ランダムパスワード作成
        {
            // Six bytes give a six-character result.
            byte[] cByte = new byte[6];

            using (System.Security.Cryptography.RandomNumberGenerator cRandom = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                byte[] cValue = new byte[1];
                for (int i = 0; i <= 5; i++)
                {
                    do
                    {
                        cRandom.GetBytes(cValue);
                    } while (cValue[0] >= 250);

                    // cValue % 25 is 0 to 24, plus 66 gives 66 to 90, the capitals B to Z: byte 0
                    // gives 'B' and byte 249 gives 'Z'.
                    cByte[i] = (byte)(cValue[0] % 25 + 1 + 65);
                }
            }

            // Bytes 66 to 90 lie in the ASCII range, which the system default encoding decodes as
            // those letters.
            return System.Text.Encoding.Default.GetString(cByte);

        }

        #endregion

        /// <summary>
        /// Held per SUB instance and shared by all settings methods; the getters and setters clear
        /// and reload it on each call, while mInitialize adds rows to it without clearing first.
        /// </summary>
        private CrossdocDataSet.DT_SettingDataTable _SettingDataTable = new CrossdocDataSet.DT_SettingDataTable();
    }
}
