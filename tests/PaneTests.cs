/*
 * Clicks the grid pane's tool strip buttons and the main tool strip's tray and help buttons, then
 * checks what each one changes: a program launched from keys written to Setting.xml, the collapsed
 * state of two split containers, the form and notify icon visibility, and a help click that leaves
 * the form visible. Each test starts the program on a fresh temporary folder through mStart and
 * ends with mClose, which also disposes any dialog-answering timers that never fired.
 */
using System.IO;
using System.Windows.Forms;
using Crossdoc.クラス;
using Crossdoc.コントロール;
using Xunit;
using static Crossdoc.Tests.TestHelper;

namespace Crossdoc.Tests
{
    /// <summary>Quick launch, panes, tray and help.</summary>
    public class PaneTests
    {
        [Fact]
        public void QuickLaunch_StartsTheSetProgram_WithItsTitleAsTip_AndEmptyDoesNothing()
        {
            string dir = mTempDir();
            string marker = Path.Combine(dir, "launched");
            string script = Path.Combine(dir, "go.sh");
            // The script's only visible effect is creating the marker file, so the marker's
            // existence is the proof that the quick-launch button ran it; chmod makes it
            // executable, which needs a Unix-like system with chmod on the path.
            File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            // Starting once runs Program.mInitialize on this folder, so AppConfig.SettingxmlPatch
            // points at its Setting.xml before the two keys are written; the second start then
            // reads them.
            mClose(mStart(dir));
            new SUB().mXmlStrSet(AppConfig.SettingxmlPatch, "KGo3_Titol", "go");
            new SUB().mXmlStrSet(AppConfig.SettingxmlPatch, "KGo3_Pgm", script);
            MainForm form = mStart(dir);

            // The button's tooltip comes from the KGo3_Titol value rather than from the program
            // path.
            Assert.Equal("go", mGridItem(form, "toolStripButton3").ToolTipText);
            mGridItem(form, "toolStripButton3").PerformClick();
            // The process starts asynchronously, so the marker is polled up to 100 times at 50 ms,
            // about five seconds, before the assertion.
            for (int i = 0; i < 100 && !File.Exists(marker); i++)
            {
                System.Threading.Thread.Sleep(50);
            }
            Assert.True(File.Exists(marker));

            bool asked = false;
            // The handler sets asked only if the form it catches is a MessageBoxForm.
            mOnForm<Form>(f => asked = f.GetType().Name == "MessageBoxForm");
            // Only the KGo3 keys were written, so toolStripButton4 has no program set, and its
            // click is expected to show nothing.
            mGridItem(form, "toolStripButton4").PerformClick();
            Application.DoEvents();
            Assert.False(asked);
            mClose(form);
        }

        [Fact]
        public void PaneButtons_HideAndShowTheTreeAndTheDetailPane()
        {
            MainForm form = mStart(mTempDir());
            SplitContainer tree = mFind<SplitContainer>(form, "splitContainer1");
            // Two containers share the name splitContainer1; this one is searched for inside
            // uGridView1, so it is the grid pane's own, whose Panel2 is the detail pane.
            SplitContainer detail = mFind<SplitContainer>(mFind<UGridView>(form, "uGridView1"), "splitContainer1");

            // The buttons work in pairs: toolStripButton_左 and toolStripButton_右 collapse and
            // restore the tree's Panel1, while toolStripButton_上 and toolStripButton_下 show and
            // collapse the detail Panel2.
            mGridItem(form, "toolStripButton_左").PerformClick();
            Assert.True(tree.Panel1Collapsed);
            mGridItem(form, "toolStripButton_右").PerformClick();
            Assert.False(tree.Panel1Collapsed);
            mGridItem(form, "toolStripButton_上").PerformClick();
            Assert.False(detail.Panel2Collapsed);
            mGridItem(form, "toolStripButton_下").PerformClick();
            Assert.True(detail.Panel2Collapsed);
            mClose(form);
        }

        [Fact]
        public void Tray_HidesTheWindow_AndTheIconBringsItBack()
        {
            MainForm form = mStart(mTempDir());
            // notifyIcon1 is a private field, so it is read by reflection.
            NotifyIcon icon = (NotifyIcon)mField(form, "notifyIcon1");

            mMainItem(form, "toolStripButton_タスクトレイへ").PerformClick();
            Assert.False(form.Visible);
            Assert.True(icon.Visible);

            // A NotifyIcon cannot be clicked from a test, so the private click handler is called
            // by reflection with the icon as sender.
            mCall(form, "notifyIcon1_Click", icon, System.EventArgs.Empty);
            Assert.True(form.Visible);
            Assert.False(icon.Visible);
            mClose(form);
        }

        [Fact]
        public void Help_HandsThePageOn_WithoutStoppingWhenNoOpenerAnswers()
        {
            MainForm form = mStart(mTempDir());
            mMainItem(form, "toolStripButton_ヘルプ").PerformClick();
            // The form must still be visible after the click, even when nothing opens the help
            // page.
            Assert.True(form.Visible);
            mClose(form);
        }
    }
}
