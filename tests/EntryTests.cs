/*
 * Drives the main form end to end under xUnit. Each test starts the program in a folder from
 * mTempDir and answers dialogs through handlers set up before the step that opens them. It then
 * checks the per-entry XML files under CrossDocument, the grid, and other files written beside
 * them. The private helpers read an entry file into a typed table, make a shell script that
 * touches a marker when run, open the current grid row by sending Return to the grid's key
 * handler, and poll for a file to appear. Every test closes its form at the end.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Crossdoc.クラス;
using Crossdoc.コントロール;
using Crossdoc.データセット;
using Crossdoc.フォーム;
using Xunit;
using static Crossdoc.Tests.TestHelper;

namespace Crossdoc.Tests
{
    /// <summary>Register, open, edit, copy, move, delete and export entries.</summary>
    public class EntryTests
    {
        /// <summary>
        /// Each registered document has its own XML file, and the tests read row 0 of it.
        /// </summary>
        private static CrossdocDataSet.DT_CrossdocDataTable mEntry(string pXml)
        {
            CrossdocDataSet.DT_CrossdocDataTable entry = new CrossdocDataSet.DT_CrossdocDataTable();
            entry.ReadXml(pXml);
            return entry;
        }

        /// <summary>An executable document that leaves pMarker behind when the program opens it.</summary>
        private static string mScript(string pDir, string pMarker)
        {
            Directory.CreateDirectory(pDir);
            string path = Path.Combine(pDir, "run.sh");
            // Touching the marker proves the document was really executed; the shebang and chmod
            // make the script runnable on a Unix-like system.
            File.WriteAllText(path, "#!/bin/sh\ntouch '" + pMarker + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + path).WaitForExit();
            return path;
        }

        private static void mOpen(MainForm pForm)
        {
            // Invokes the grid control's key handler directly with Return, the same path as
            // pressing Enter on the selected row.
            mCall(mFind<UGridView>(pForm, "uGridView1"), "dataGridView1_KeyDown", mGrid(pForm), new KeyEventArgs(Keys.Return));
        }

        private static void mWaitFor(string pPath)
        {
            // Opening launches another process, so this polls up to 100 times at 50 ms, about 5
            // seconds; on timeout it returns quietly and the assertion that follows fails.
            for (int i = 0; i < 100 && !File.Exists(pPath); i++)
            {
                System.Threading.Thread.Sleep(50);
            }
        }

        [Fact]
        public void Register_WritesOneEntryPerFileFolderAndShortcut_AndTheGridListsThem()
        {
            string dir = mTempDir();
            string docs = Path.Combine(dir, "docs");
            Directory.CreateDirectory(Path.Combine(docs, "folder"));
            File.WriteAllText(Path.Combine(docs, "report.txt"), "hello");
            File.WriteAllText(Path.Combine(docs, "site.url"), "[InternetShortcut]\r\nURL=http://example.com/page\r\n");
            MainForm form = mStart(dir);

            // The handler fills NO, description and User1 for the list item "report" and confirms
            // it, then presses 全て登録 so that the folder and the shortcut are registered too.
            mOnForm<UGridView_取込>(f =>
            {
                ListView list = mFind<ListView>(f, "listView1");
                list.Items.Cast<ListViewItem>().First(i => i.Text == "report").Selected = true;
                mFind<ComboBox>(f, "comboBox_NO").Text = "A-1";
                mFind<TextBox>(f, "textBox_説明").Text = "the report";
                mFind<ComboBox>(f, "comboBox_USER1").Text = "u1";
                mFind<Button>(f, "button_OK").PerformClick();
                mFind<Button>(f, "button_全て登録").PerformClick();
            });
            mCall(mFind<UGridView>(form, "uGridView1"), "m取込_文書", new object[] {
                new[] { Path.Combine(docs, "report.txt"), Path.Combine(docs, "folder"), Path.Combine(docs, "site.url") } });

            string root = Path.Combine(dir, "CrossDocument");
            DataRow report = mEntry(Path.Combine(root, "report.txt.xml"))[0];
            Assert.Equal("A-1", report["NO"]);
            Assert.Equal("report", report["タイトル"]);
            Assert.Equal("the report", report["説明"]);
            Assert.Equal("u1", report["User1"]);
            Assert.Equal(docs, report["パス"]);
            Assert.Equal("txt", report["拡張子"]);
            // 5 is the byte length of "hello"; the size column holds a long.
            Assert.Equal(5L, report["サイズ"]);
            // The timestamp is stored as text in yyyy/MM/dd HH:mm:ss form, so the file's own last
            // write time is formatted the same way for comparison.
            Assert.Equal(File.GetLastWriteTime(Path.Combine(docs, "report.txt")).ToString("yyyy/MM/dd HH:mm:ss"), report["更新日時"]);
            DataRow folder = mEntry(Path.Combine(root, "folder.xml"))[0];
            Assert.Equal(Path.Combine(docs, "folder"), folder["パス"]);
            Assert.Equal(string.Empty, folder["拡張子"]);
            // For a .url file, the stored path is the URL from its InternetShortcut section rather
            // than its folder.
            Assert.Equal("http://example.com/page", mEntry(Path.Combine(root, "site.url.xml"))[0]["パス"]);
            Assert.Equal(3, mGrid(form).Rows.Count);
            mClose(form);
        }

        [Fact]
        public void RegisteringAgain_AsksBeforeOverwriting()
        {
            string dir = mTempDir();
            MainForm form = mStartWith(dir, "a");

            mOnForm<UGridView_取込>(f =>
            {
                mFind<TextBox>(f, "textBox_タイトル").Text = "changed";
                // The answer is set before the click that raises the overwrite prompt; No must
                // keep the stored title "a" even though the dialog title was changed.
                mOnMessageBox(DialogResult.No);
                mFind<Button>(f, "button_全て登録").PerformClick();
            });
            mCall(mFind<UGridView>(form, "uGridView1"), "m取込_文書", new object[] { new[] { Path.Combine(dir, "a.txt") } });

            Assert.Equal("a", mEntry(Path.Combine(dir, "CrossDocument", "a.txt.xml"))[0]["タイトル"]);
            mClose(form);
        }

        [Fact]
        public void RegisteringTheLastFileAlone_KeepsTheTypedNoAndUserValuesInTheHistory()
        {
            string dir = mTempDir();
            File.WriteAllText(Path.Combine(dir, "a.txt"), "a");
            MainForm form = mStart(dir);
            mOnForm<UGridView_取込>(f =>
            {
                mFind<ComboBox>(f, "comboBox_NO").Text = "N-9";
                mFind<ComboBox>(f, "comboBox_USER5").Text = "u5";
                mFind<Button>(f, "button_OK").PerformClick();
            });
            // Only one file is passed, so the OK press is the last registration; the test checks
            // that NO and User5 typed there still reach the history file.
            mCall(mFind<UGridView>(form, "uGridView1"), "m取込_文書", new object[] { new[] { Path.Combine(dir, "a.txt") } });

            Assert.True(File.Exists(Path.Combine(dir, "CrossDocument", "a.txt.xml")));
            // The history is read back from the combobox file, so the values must have been
            // persisted and not just shown.
            Assert.Contains("N-9", new SUB().mComboBoxRead(AppConfig.ComboboxPatch, "NO"));
            Assert.Contains("u5", new SUB().mComboBoxRead(AppConfig.ComboboxPatch, "User5"));
            mClose(form);
        }

        [Fact]
        public void Opening_HandsTheFileOn_AndCountsTheView()
        {
            string dir = mTempDir();
            string marker = Path.Combine(dir, "opened");
            string script = mScript(Path.Combine(dir, "docs"), marker);
            MainForm form = mStart(dir);
            mRegister(form, script);

            mOpen(form);
            mWaitFor(marker);

            Assert.True(File.Exists(marker));
            DataRow entry = mEntry(Path.Combine(dir, "CrossDocument", "run.sh.xml"))[0];
            // A first open sets the view count to 1 and fills the last-viewed time, both in the
            // entry file and in the grid cell.
            Assert.Equal(1, entry["閲覧回数"]);
            Assert.NotEqual(string.Empty, entry["閲覧最終日時"]);
            Assert.Equal(1, mGrid(form).Rows[0].Cells["閲覧回数"].Value);
            mClose(form);
        }

        [Fact]
        public void Opening_GoesThroughTheAliasesSaved()
        {
            string dir = mTempDir();
            string docs = Path.Combine(dir, "docs");
            string moved = Path.Combine(dir, "moved");
            MainForm form = mStart(dir);
            mRegister(form, mScript(docs, Path.Combine(dir, "old")));
            // The alias target holds a script of the same name that touches "new", so which marker
            // appears shows which folder was opened.
            mScript(moved, Path.Combine(dir, "new"));

            mOnForm<エイリアス>(f =>
            {
                mFind<DataGridView>(f, "dataGridView1").Rows.Add(docs, moved);
                mFind<Button>(f, "button_保存").PerformClick();
                f.Close();
            });
            ((ToolStripDropDownButton)mMainItem(form, "toolStripDropDownButton1")).DropDownItems["エイリアスToolStripMenuItem1"].PerformClick();
            TreeView tree = mFind<TreeView>(mFind<UTreeView>(form, "uTreeView1"), "treeView1");
            // Clearing the selection first means reselecting the root node is a real change, which
            // makes the grid reload with the alias saved.
            tree.SelectedNode = null;
            tree.SelectedNode = tree.Nodes[0];
            mOpen(form);
            mWaitFor(Path.Combine(dir, "new"));

            Assert.True(File.Exists(Path.Combine(dir, "new")));
            Assert.False(File.Exists(Path.Combine(dir, "old")));
            mClose(form);
        }

        [Fact]
        public void EditedValues_AreWrittenToTheEntry_AndListedAfterReloading()
        {
            string dir = mTempDir();
            MainForm form = mStartWith(dir, "a");
            UGridView grid = mFind<UGridView>(form, "uGridView1");

            mGridItem(form, "toolStripButton_上").PerformClick();
            mType(mFind<TextBox>(grid, "textBox_タイトル"), "New title");
            ComboBox no = mFind<ComboBox>(grid, "comboBox_NO");
            mType(no, "N-7");
            // After 更新, the entry file holds the new title and NO, and N-7 is added to the NO list
            // at once.
            mFind<Button>(grid, "button_更新").PerformClick();

            DataRow entry = mEntry(Path.Combine(dir, "CrossDocument", "a.txt.xml"))[0];
            Assert.Equal("New title", entry["タイトル"]);
            Assert.Equal("N-7", entry["NO"]);
            Assert.Contains("N-7", no.Items.Cast<object>());
            TreeView tree = mFind<TreeView>(mFind<UTreeView>(form, "uTreeView1"), "treeView1");
            // Reselecting the root reloads the grid from disk, so the title check proves the edit
            // was persisted.
            tree.SelectedNode = null;
            tree.SelectedNode = tree.Nodes[0];
            Assert.Equal("New title", mGrid(form).Rows[0].Cells["タイトル"].Value);
            mClose(form);
        }

        [Fact]
        public void SelectedEntries_AreCopiedAndMovedToTheFolderChosen_AndDeletedOnlyAfterYes()
        {
            string dir = mTempDir();
            string root = Path.Combine(dir, "CrossDocument");
            Directory.CreateDirectory(Path.Combine(root, "sub"));
            MainForm form = mStartWith(dir, "a", "b", "c");
            DataGridView rows = mGrid(form);
            // Multi-select mode is switched on so that two rows can be selected together.
            mGridItem(form, "toolStripButton_MultiSelect").PerformClick();

            rows.ClearSelection();
            rows.Rows[0].Selected = true;
            rows.Rows[1].Selected = true;
            // Entry file names are built from the grid's ファイル名 cell plus .txt.xml.
            string[] chosen = { rows.Rows[0].Cells["ファイル名"].Value + ".txt.xml", rows.Rows[1].Cells["ファイル名"].Value + ".txt.xml" };
            mOnForm<MyFolderBrowserDialog>(d =>
            {
                TreeView tree = mFind<TreeView>(d, "treeView1");
                tree.SelectedNode = mNode(tree, "sub");
                mFind<Button>(d, "button_OK").PerformClick();
            });
            mGridItem(form, "toolStripButton_複写").PerformClick();
            // Copy leaves the originals in place, so both folders hold the files and the grid
            // keeps 3 rows.
            Assert.True(chosen.All(x => File.Exists(Path.Combine(root, "sub", x)) && File.Exists(Path.Combine(root, x))));
            Assert.Equal(3, rows.Rows.Count);

            rows.ClearSelection();
            rows.Rows[2].Selected = true;
            string last = rows.Rows[2].Cells["ファイル名"].Value + ".txt.xml";
            mOnForm<MyFolderBrowserDialog>(d =>
            {
                TreeView tree = mFind<TreeView>(d, "treeView1");
                tree.SelectedNode = mNode(tree, "sub");
                mFind<Button>(d, "button_OK").PerformClick();
            });
            mGridItem(form, "toolStripButton_移動").PerformClick();
            Assert.True(File.Exists(Path.Combine(root, "sub", last)));
            // Move takes the entry out of the root and drops its row, leaving 2.
            Assert.False(File.Exists(Path.Combine(root, last)));
            Assert.Equal(2, rows.Rows.Count);

            rows.ClearSelection();
            rows.Rows[0].Selected = true;
            // The first delete is answered No and must leave both files; the second, answered Yes,
            // leaves one file and one row.
            mOnMessageBox(DialogResult.No);
            mGridItem(form, "toolStripButton_削除").PerformClick();
            // GetFiles does not recurse, so the copies in sub are not counted: a and b remain in
            // the root.
            Assert.Equal(2, Directory.GetFiles(root, "*.xml").Length);
            mOnMessageBox(DialogResult.Yes);
            mGridItem(form, "toolStripButton_削除").PerformClick();
            Assert.Single(Directory.GetFiles(root, "*.xml"));
            Assert.Equal(1, rows.Rows.Count);
            mClose(form);
        }

        [Fact]
        public void HtmlExport_ListsEveryListedEntry_EvenAfterATextSearch()
        {
            string dir = mTempDir();
            MainForm form = mStartWith(dir, "first", "second", "third");
            Directory.CreateDirectory(Path.Combine(dir, "folder"));
            mRegister(form, Path.Combine(dir, "folder"));
            mMainItem(form, "toolStripComboBox_文字列検索").Text = "third";
            // The text search narrows the grid to "third", yet the export must still list every
            // entry, including the folder.
            mMainItem(form, "toolStripButton_文字列検索").PerformClick();

            mGridItem(form, "toolStripButton_Htm出力").PerformClick();

            string htm = File.ReadAllText(Path.Combine(dir, "crossdocument.htm"));
            Assert.Contains("<td class=\"style2\">タイトル</td>", htm);
            Assert.Contains(">first</a>", htm);
            Assert.Contains(">second</a>", htm);
            // File entries link to their folder joined to the file name with a backslash; folder
            // entries link to the folder path itself.
            Assert.Contains("<a href=\"" + dir + "\\third.txt\">third</a>", htm);
            Assert.Contains("<a href=\"" + Path.Combine(dir, "folder") + "\">folder</a>", htm);
            mClose(form);
        }
    }
}
