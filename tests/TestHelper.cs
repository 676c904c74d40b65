using System;
using System.IO;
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

        public static void mClose(Form pForm)
        {
            pForm.Close();
            Application.DoEvents();
        }

        /// <summary>Runs pAction once on the first open form of type T, from a timer, so a ShowDialog can be answered.</summary>
        public static void mOnForm<T>(Action<T> pAction) where T : Form
        {
            mOnForm(f => f is T, f => pAction((T)f));
        }

        /// <summary>Answers the next MessageBox with pResult.</summary>
        public static void mOnMessageBox(DialogResult pResult)
        {
            mOnForm(f => f.GetType().Name == "MessageBoxForm", f => f.DialogResult = pResult);
        }

        private static void mOnForm(Predicate<Form> pMatch, Action<Form> pAction)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (pMatch(f) && f.Visible)
                    {
                        timer.Stop();
                        timer.Dispose();
                        pAction(f);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static T mFind<T>(Control pRoot, string pName) where T : Control
        {
            return (T)pRoot.Controls.Find(pName, true)[0];
        }

        public static ToolStripItem mItem(Control pRoot, string pToolStrip, string pItem)
        {
            return mFind<ToolStrip>(pRoot, pToolStrip).Items.Find(pItem, true)[0];
        }

        public static DataGridView mGrid(Control pRoot)
        {
            return mFind<DataGridView>(mFind<UGridView>(pRoot, "uGridView1"), "dataGridView1");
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
