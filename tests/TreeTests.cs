/*
 * Tests that drive the main form's folder tree pane through its named child controls, then check
 * the grid, status bar, filter list and the directories on disk. Each test makes a temporary
 * directory, starts the form over it, acts by setting selections, text or check states and
 * clicking buttons, and closes the form at the end. For the folder edit dialog, the steps are
 * registered with mOnForm before the click that opens the dialog, so they run inside it. Message
 * box answers are queued with mOnMessageBox before the click that raises the box.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Crossdoc.コントロール;
using Crossdoc.データセット;
using Crossdoc.フォーム;
using Xunit;
using static Crossdoc.Tests.TestHelper;

namespace Crossdoc.Tests
{
    /// <summary>Browse, switch root, narrow the list, edit folders.</summary>
    public class TreeTests
    {
        /// <summary>
        /// Searches inside the uTreeView1 pane for its treeView1, not across the whole form.
        /// </summary>
        private static TreeView mTree(Control pForm)
        {
            return mFind<TreeView>(mFind<UTreeView>(pForm, "uTreeView1"), "treeView1");
        }

        [Fact]
        public void ClickingASubFolder_ListsItsEntries_AndShowsItsPath()
        {
            string dir = mTempDir();
            Directory.CreateDirectory(Path.Combine(dir, "CrossDocument", "sub"));
            string doc = Path.Combine(dir, "a.txt");
            File.WriteAllText(doc, "hello");
            MainForm form = mStart(dir);
            TreeView tree = mTree(form);

            // Nodes[0] is the root and its first child is "sub", so the registered entry is
            // written under sub, as the next assert on CrossDocument\sub\a.txt.xml checks.
            tree.SelectedNode = tree.Nodes[0].Nodes[0];
            mRegister(form, doc);
            Assert.True(File.Exists(Path.Combine(dir, "CrossDocument", "sub", "a.txt.xml")));

            // Selecting the root gives zero rows although sub holds an entry, so the grid lists
            // only the selected folder and not its subfolders.
            tree.SelectedNode = tree.Nodes[0];
            Assert.Equal(0, mGrid(form).Rows.Count);
            tree.SelectedNode = tree.Nodes[0].Nodes[0];
            Assert.Equal(1, mGrid(form).Rows.Count);
            StatusStrip status = mFind<StatusStrip>(form, "statusStrip1");
            // The status label shows the physical folder path joined with backslashes.
            Assert.Equal(dir + "\\CrossDocument\\sub", status.Items["toolStripStatusLabel_物理"].Text);
            mClose(form);
        }

        [Fact]
        public void SwitchingRoot_ReloadsTreeGridAndFilterList_AndTheNextStartOpensIt()
        {
            string dir = mTempDir();
            Program.mInitialize(dir);
            Directory.CreateDirectory(Path.Combine(dir, "Other", "inner"));
            // Gives the Other root its own Columns.dat with the first header renamed, so the
            // switch can be seen loading that root's columns.
            CrossdocDataSet.DT_ColumnsDataTable columns = new CrossdocDataSet().mカラム取得("Other");
            columns[0]["HeaderText"] = "番号";
            columns.WriteXml(Path.Combine(dir, "Other", "Columns.dat"));
            string doc = Path.Combine(dir, "a.txt");
            File.WriteAllText(doc, "hello");

            MainForm form = mStart(dir);
            UTreeView pane = mFind<UTreeView>(form, "uTreeView1");
            mRegister(form, doc);
            Assert.Equal(1, mGrid(form).Rows.Count);

            // Setting SelectedItem alone triggers the reload. The grid then has zero rows because
            // the entry was registered under the previous root.
            mFind<ComboBox>(pane, "comboBox_Root").SelectedItem = "Other";
            Assert.Equal("Other", mTree(form).Nodes[0].Text);
            Assert.Equal("inner", mTree(form).Nodes[0].Nodes[0].Text);
            Assert.Equal(0, mGrid(form).Rows.Count);
            Assert.Equal("番号", mGrid(form).Columns[0].HeaderText);
            ToolStripComboBox filter = (ToolStripComboBox)mMainItem(form, "toolStripComboBox_Filter項目");
            // The filter combo is rebuilt from the new headers.
            Assert.Contains("番号", filter.Items.Cast<object>());
            Assert.Equal("Other", pane.Get_RootTaitol);
            mClose(form);

            // A fresh start opens the root chosen before closing.
            form = mStart(dir);
            Assert.Equal("Other", mTree(form).Nodes[0].Text);
            mClose(form);

            // Once the saved root folder is gone, the next start shows CrossDocument again.
            Directory.Delete(Path.Combine(dir, "Other"), true);
            form = mStart(dir);
            Assert.Equal("CrossDocument", mTree(form).Nodes[0].Text);
            mClose(form);
        }

        [Fact]
        public void NarrowingText_ListsOnlyEntriesWhoseTitleHoldsIt_AnyCase()
        {
            // "aLP" matches "Alpha" only because case is ignored, and it does not occur in "beta",
            // so one row is left.
            MainForm form = mStartWith(mTempDir(), "Alpha", "beta");
            UTreeView pane = mFind<UTreeView>(form, "uTreeView1");
            Assert.Equal(2, mGrid(form).Rows.Count);

            mFind<TextBox>(pane, "textBox_絞込").Text = "aLP";
            mFind<Button>(pane, "button_絞込").PerformClick();
            Assert.Equal(1, mGrid(form).Rows.Count);
            Assert.Equal("Alpha", mGrid(form).Rows[0].Cells["タイトル"].Value);

            // An empty narrowing text brings back both rows.
            mFind<TextBox>(pane, "textBox_絞込").Text = string.Empty;
            mFind<Button>(pane, "button_絞込").PerformClick();
            Assert.Equal(2, mGrid(form).Rows.Count);
            mClose(form);
        }

        [Fact]
        public void FolderEdit_AddsAFolder_RefusesAnEmptyNameAndTheRoot()
        {
            string dir = mTempDir();
            MainForm form = mStart(dir);
            UTreeView pane = mFind<UTreeView>(form, "uTreeView1");
            bool rootRefused = false;
            // These steps run inside the dialog that opens on the button click further down.
            mOnForm<UTreeView_DirEdit>(f =>
            {
                // With only the root in the tree, choosing 修正 disables 処理, and that state is
                // recorded for the check after the dialog closes.
                mFind<RadioButton>(f, "radioButton_修正").Checked = true;
                rootRefused = !mFind<Button>(f, "button_処理").Enabled;
                mFind<RadioButton>(f, "radioButton_追加").Checked = true;

                // The first click has an empty name and raises a message box, answered OK. Only
                // the second click, with "new", creates a folder.
                mOnMessageBox(DialogResult.OK);
                mFind<Button>(f, "button_処理").PerformClick();
                mFind<TextBox>(f, "textBox1").Text = "new";
                mFind<Button>(f, "button_処理").PerformClick();
                f.Close();
            });
            mFind<Button>(pane, "button_フォルダ編集").PerformClick();

            Assert.True(rootRefused);
            // Exactly one folder exists, so the empty-name click created nothing.
            Assert.Equal(new[] { "new" }, Directory.GetDirectories(Path.Combine(dir, "CrossDocument")).Select(Path.GetFileName));
            Assert.Equal("new", mTree(form).Nodes[0].Nodes[0].Text);
            mClose(form);
        }

        [Fact]
        public void FolderEdit_RenamesAFolder_KeepsWorkingOnTheNewName_AndRefusesATakenName()
        {
            string dir = mTempDir();
            string root = Path.Combine(dir, "CrossDocument");
            Directory.CreateDirectory(Path.Combine(root, "a"));
            Directory.CreateDirectory(Path.Combine(root, "b"));
            MainForm form = mStart(dir);
            mOnForm<UTreeView_DirEdit>(f =>
            {
                TreeView tree = mFind<TreeView>(f, "treeView1");
                // Renames a to c, then adds x while the renamed node stays selected, which places
                // x under c (checked after the dialog closes).
                tree.SelectedNode = mNode(tree, "a");
                mFind<RadioButton>(f, "radioButton_修正").Checked = true;
                mFind<TextBox>(f, "textBox1").Text = "c";
                mFind<Button>(f, "button_処理").PerformClick();
                mFind<RadioButton>(f, "radioButton_追加").Checked = true;
                mFind<TextBox>(f, "textBox1").Text = "x";
                mFind<Button>(f, "button_処理").PerformClick();

                // b already exists, so renaming c to b raises a message box, and the selected node
                // keeps the name c.
                mFind<RadioButton>(f, "radioButton_修正").Checked = true;
                mFind<TextBox>(f, "textBox1").Text = "b";
                mOnMessageBox(DialogResult.OK);
                mFind<Button>(f, "button_処理").PerformClick();
                Assert.Equal("c", tree.SelectedNode.Text);
                f.Close();
            });
            mFind<Button>(mFind<UTreeView>(form, "uTreeView1"), "button_フォルダ編集").PerformClick();

            Assert.True(Directory.Exists(Path.Combine(root, "c", "x")));
            Assert.False(Directory.Exists(Path.Combine(root, "a")));
            Assert.True(Directory.Exists(Path.Combine(root, "b")));
            mClose(form);
        }

        [Fact]
        public void FolderEdit_MovesAFolderIntoTheOneChosen_AndDeletesOnlyAfterYes()
        {
            string dir = mTempDir();
            string root = Path.Combine(dir, "CrossDocument");
            Directory.CreateDirectory(Path.Combine(root, "a"));
            Directory.CreateDirectory(Path.Combine(root, "b"));
            File.WriteAllText(Path.Combine(root, "a", "x.xml"), "x");
            MainForm form = mStart(dir);
            UTreeView pane = mFind<UTreeView>(form, "uTreeView1");
            mOnForm<UTreeView_DirEdit>(f =>
            {
                TreeView tree = mFind<TreeView>(f, "treeView1");
                tree.SelectedNode = mNode(tree, "a");
                mFind<RadioButton>(f, "radioButton_移動").Checked = true;
                // The folder browser is opened by the 処理 click below, and these steps pick b as
                // the destination.
                mOnForm<MyFolderBrowserDialog>(d =>
                {
                    TreeView choice = mFind<TreeView>(d, "treeView1");
                    choice.SelectedNode = mNode(choice, "b");
                    mFind<Button>(d, "button_OK").PerformClick();
                });
                mFind<Button>(f, "button_処理").PerformClick();

                // a has moved into b together with its file.
                Assert.True(File.Exists(Path.Combine(root, "b", "a", "x.xml")));
                tree.SelectedNode = mNode(tree, "b");
                mFind<RadioButton>(f, "radioButton_削除").Checked = true;
                // Answering No leaves b in place; the later Yes deletes it, along with the moved a
                // inside it.
                mOnMessageBox(DialogResult.No);
                mFind<Button>(f, "button_処理").PerformClick();
                Assert.True(Directory.Exists(Path.Combine(root, "b")));
                mOnMessageBox(DialogResult.Yes);
                mFind<Button>(f, "button_処理").PerformClick();
                f.Close();
            });
            mFind<Button>(pane, "button_フォルダ編集").PerformClick();

            Assert.False(Directory.Exists(Path.Combine(root, "b")));
            Assert.False(Directory.Exists(Path.Combine(root, "a")));
            // After the dialog closes, the main tree shows the root with no children.
            Assert.Equal(0, mTree(form).Nodes[0].Nodes.Count);
            mClose(form);
        }
    }
}
