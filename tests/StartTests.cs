/*
 * Checks a first start on an empty folder, and the password dialog that stands before the tree.
 * Setting.xml is written whether the password is right or wrong, but only a right one leads to the
 * tree root and a visible form.
 */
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
    public class StartTests
    {
        [Fact]
        public void Start_WritesDefaults_CreatesRoot_ShowsTree()
        {
            string dir = mTempDir();
            MainForm form = mStart(dir);

            // A first start writes Setting.xml with StartDirectory "CrossDocument", creates that
            // folder as the tree's root node, and writes Columns.dat in it.
            Assert.True(File.Exists(Path.Combine(dir, "Setting.xml")));
            Assert.Equal("CrossDocument", new SUB().mXmlStrGet(AppConfig.SettingxmlPatch, "StartDirectory", ""));
            Assert.True(Directory.Exists(Path.Combine(dir, "CrossDocument")));
            TreeView tree = mFind<TreeView>(mFind<UTreeView>(form, "uTreeView1"), "treeView1");
            Assert.Equal("CrossDocument", tree.Nodes[0].Text);
            Assert.True(File.Exists(Path.Combine(dir, "CrossDocument", "Columns.dat")));
            Assert.Contains("タイトル", ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_Filter項目")).Items.Cast<object>());
            mClose(form);
        }

        [Fact]
        public void AWrongPassword_EndsTheStart_BeforeTheRootIsShown()
        {
            string dir = mTempDir();
            Program.mInitialize(dir);
            MainForm form = new MainForm();
            mOnForm<パスワード>(p =>
            {
                // Unlike mStart, the answer is the shown code in lower case, and the test expects
                // it to be refused.
                mFind<TextBox>(p, "textBox_パスワード").Text = mFind<Label>(p, "label_パスワード").Text.ToLower();
                mFind<Button>(p, "button_OK").PerformClick();
            });

            form.Show();
            Application.DoEvents();

            // Setting.xml is written before the password check, yet the refused start leaves the
            // tree empty and the form hidden.
            Assert.True(File.Exists(Path.Combine(dir, "Setting.xml")));
            Assert.Equal(0, ((TreeView)mField(mField(form, "uTreeView1"), "treeView1")).Nodes.Count);
            Assert.False(form.Visible);
            mClose(form);
        }
    }
}
