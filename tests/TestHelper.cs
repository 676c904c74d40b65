using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Crossdoc;
using Crossdoc.コントロール;
using Crossdoc.フォーム;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Crossdoc.Tests
{
    /// <summary>
    /// Starts the program as Program.Main joins it, on a new temporary folder, and drives its
    /// modal forms from a timer as a user would.
    /// </summary>
    static class TestHelper
    {
        public static string mTempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "crossdoc_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Program.mInitialize, then MainForm shown with the password dialog answered by the code it shows.</summary>
        public static MainForm mStart(string pExeDir)
        {
            Program.mInitialize(pExeDir);
            MainForm form = new MainForm();
            mOnForm<パスワード>(p =>
            {
                mFind<TextBox>(p, "textBox_パスワード").Text = mFind<Label>(p, "label_パスワード").Text;
                mFind<Button>(p, "button_OK").PerformClick();
            });
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static System.Collections.Generic.List<Timer> gTimers = new System.Collections.Generic.List<Timer>();

        /// <summary>Closes the form as the user does, and drops any answer that was not asked for.</summary>
        public static void mClose(Form pForm)
        {
            pForm.Close();
            Application.DoEvents();
            foreach (Timer timer in gTimers)
            {
                timer.Dispose();
            }
            gTimers.Clear();
        }

        /// <summary>Runs pAction once on the first open form of type T, from a timer, so a ShowDialog can be answered.</summary>
        public static void mOnForm<T>(Action<T> pAction) where T : Form
        {
            mOnForm(f => f is T, f => pAction((T)f));
        }

        /// <summary>Answers the next MessageBox with pResult.</summary>
        public static void mOnMessageBox(DialogResult pResult)
        {
            mOnForm(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                foreach (Control c in f.Controls)
                {
                    if (c is Button && c.Text == pResult.ToString())
                    {
                        ((Button)c).PerformClick();
                        return;
                    }
                }
            });
        }

        private static void mOnForm(Predicate<Form> pMatch, Action<Form> pAction)
        {
            Timer timer = new Timer();
            gTimers.Add(timer);
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (pMatch(f) && f.Visible)
                    {
                        timer.Stop();
                        pAction(f);
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Types pText into a bound box of the detail pane and leaves it, so the entry's row takes it.</summary>
        public static void mType(Control pBox, string pText)
        {
            pBox.Text = pText;
            pBox.DataBindings[0].WriteValue();
        }

        public static T mFind<T>(Control pRoot, string pName) where T : Control
        {
            return (T)pRoot.Controls.Find(pName, true)[0];
        }

        /// <summary>A tool strip item of MainForm's own tool strip.</summary>
        public static ToolStripItem mMainItem(Control pForm, string pItem)
        {
            return ((ToolStrip)mField(pForm, "toolStrip1")).Items[pItem];
        }

        /// <summary>A tool strip item of the grid pane (UGridView), from any of its tool strips.</summary>
        public static ToolStripItem mGridItem(Control pForm, string pItem)
        {
            foreach (string strip in new[] { "toolStrip1", "toolStrip3" })
            {
                ToolStripItem[] items = ((ToolStrip)mField(mFind<UGridView>(pForm, "uGridView1"), strip)).Items.Find(pItem, true);
                if (items.Length > 0)
                {
                    return items[0];
                }
            }
            return null;
        }

        /// <summary>The node reached from the root node through the folder names given.</summary>
        public static TreeNode mNode(TreeView pTree, params string[] pNames)
        {
            TreeNode node = pTree.Nodes[0];
            foreach (string name in pNames)
            {
                node = node.Nodes.Cast<TreeNode>().First(n => n.Text == name);
            }
            return node;
        }

        public static DataGridView mGrid(Control pRoot)
        {
            return mFind<DataGridView>(mFind<UGridView>(pRoot, "uGridView1"), "dataGridView1");
        }

        /// <summary>Starts on pDir with a file "&lt;title&gt;.txt" for each title registered in the root folder.</summary>
        public static MainForm mStartWith(string pDir, params string[] pTitles)
        {
            foreach (string title in pTitles)
            {
                File.WriteAllText(Path.Combine(pDir, title + ".txt"), title);
            }
            MainForm form = mStart(pDir);
            mRegister(form, pTitles.Select(t => Path.Combine(pDir, t + ".txt")).ToArray());
            return form;
        }

        /// <summary>Registers files into the selected folder as a drop on the grid does, with "register all".</summary>
        public static void mRegister(MainForm pForm, params string[] pPaths)
        {
            mOnForm<UGridView_取込>(f => mFind<Button>(f, "button_全て登録").PerformClick());
            mCall(mFind<UGridView>(pForm, "uGridView1"), "m取込_文書", new object[] { pPaths });
        }

        public static object mCall(object pTarget, string pMethod, params object[] pArgs)
        {
            return pTarget.GetType().GetMethod(pMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(pTarget, pArgs);
        }

        public static object mField(object pTarget, string pField)
        {
            return pTarget.GetType().GetField(pField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pTarget);
        }
    }
}
