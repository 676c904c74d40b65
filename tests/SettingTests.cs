/*
 * Checks settings that outlive the grid on screen: a row's font colour and style saved into the
 * entry's XML, column titles from the カラムタイトル dialog, column width and sort kept in Columns.dat,
 * the ToolStripColor option from the 設定 dialog, and the histories and layout that closing writes.
 * Modal dialogs are answered by registering a mOnForm handler before the menu click that opens
 * them, because ShowDialog blocks until the timer handler acts. mReload rereads the grid from
 * disk, so each check can compare what was saved with what the grid shows again.
 */
using System.ComponentModel;
using System.Drawing;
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
    /// <summary>Row styles, column layout and titles, options, and what close saves.</summary>
    public class SettingTests
    {
        /// <summary>
        /// Clearing SelectedNode first makes selecting the root node a real change, so the tree
        /// raises its selection events and the grid reloads the folder from disk; selecting the
        /// node that is already selected would not reload it.
        /// </summary>
        private static void mReload(MainForm pForm)
        {
            TreeView tree = mFind<TreeView>(mFind<UTreeView>(pForm, "uTreeView1"), "treeView1");
            tree.SelectedNode = null;
            tree.SelectedNode = tree.Nodes[0];
        }

        [Fact]
        public void RowColourAndBoldItalic_AreWrittenToTheEntry_AndShownAfterReloading()
        {
            string dir = mTempDir();
            MainForm form = mStartWith(dir, "a");
            ToolStripSplitButton colour = (ToolStripSplitButton)mGridItem(form, "toolStripSplitButton_フォントの色");
            ToolStripSplitButton style = (ToolStripSplitButton)mGridItem(form, "toolStripSplitButton_FontBold");

            // Each drop-down item only chooses a value; the following button click applies that
            // choice to the current row.
            colour.DropDownItems["red_ToolStripMenuItem"].PerformClick();
            colour.PerformButtonClick();
            style.DropDownItems["太字斜体mToolStripMenuItem"].PerformClick();
            style.PerformButtonClick();

            // The entry's XML beside the registered copy under CrossDocument is read into a new
            // table, so the checks are on what was saved, not on the grid's state.
            CrossdocDataSet.DT_CrossdocDataTable entry = new CrossdocDataSet.DT_CrossdocDataTable();
            entry.ReadXml(Path.Combine(dir, "CrossDocument", "a.txt.xml"));
            // The colour is stored as an ARGB integer, and bold and italic are stored as separate
            // strings.
            Assert.Equal(Color.Red.ToArgb(), entry[0]["フォント色"]);
            Assert.Equal("Bold", entry[0]["フォント太字"]);
            Assert.Equal("Italic", entry[0]["フォント斜体"]);
            mReload(form);
            // After reloading, the row's DefaultCellStyle is rebuilt from those saved fields.
            DataGridViewCellStyle row = mGrid(form).Rows[0].DefaultCellStyle;
            Assert.Equal(Color.Red.ToArgb(), row.ForeColor.ToArgb());
            Assert.True(row.Font.Bold && row.Font.Italic);
            mClose(form);
        }

        [Fact]
        public void ColumnTitlesChangedInTheDialog_ShowInGridDetailPaneAndFilterList()
        {
            string dir = mTempDir();
            MainForm form = mStart(dir);
            bool saved = false;
            // The handler is registered before the menu click that opens the dialog, because
            // ShowDialog does not return until the handler has answered it.
            mOnForm<カラムタイトル>(f =>
            {
                DataGridView titles = mFind<DataGridView>(f, "dataGridView1");
                // The row to edit is found by its Name cell, "NO", and only its HeaderText is
                // changed.
                titles.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Name"].Value == "NO").Cells["HeaderText"].Value = "番号";
                mFind<Button>(f, "button_保存").PerformClick();
                saved = f.Get_Return;
            });

            ((ToolStripDropDownButton)mMainItem(form, "toolStripDropDownButton1")).DropDownItems["カラムタイトルToolStripMenuItem1"].PerformClick();

            Assert.True(saved);
            Assert.Equal("番号", mGrid(form).Columns["NO"].HeaderText);
            // The detail pane's label box shows the new title followed by a full-width colon.
            Assert.Equal("番号：", mFind<TextBox>(mFind<UGridView>(form, "uGridView1"), "textBox_TNO").Text);
            Assert.Contains("番号", ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_Filter項目")).Items.Cast<object>());
            mClose(form);
        }

        [Fact]
        public void ColumnWidthAndSort_AreKeptInColumnsDat()
        {
            string dir = mTempDir();
            MainForm form = mStartWith(dir, "a", "b");
            DataGridView grid = mGrid(form);

            grid.Columns["タイトル"].Width = 250;
            // grid.Sort only reorders the grid; the private header-click handler is then invoked
            // by reflection for column 1 and row -1, the header row, and the checks expect the
            // width and sort to be in Columns.dat after it.
            grid.Sort(grid.Columns["タイトル"], ListSortDirection.Descending);
            mCall(mFind<UGridView>(form, "uGridView1"), "dataGridView1_ColumnHeaderMouseClick", grid,
                new DataGridViewCellMouseEventArgs(1, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));

            // mカラム取得 reads the column table for the folder named CrossDocument back from disk,
            // with Width stored as an integer and SortOrder as the direction name.
            CrossdocDataSet.DT_ColumnsDataTable columns = new CrossdocDataSet().mカラム取得("CrossDocument");
            DataRowOf(columns, "タイトル", row =>
            {
                Assert.Equal(250, row["Width"]);
                Assert.Equal("Descending", row["SortOrder"]);
            });
            mReload(form);
            Assert.Equal(250, grid.Columns["タイトル"].Width);
            // With the descending sort reapplied after reloading, "b" comes before "a".
            Assert.Equal("b", grid.Rows[0].Cells["タイトル"].Value);
            mClose(form);
        }

        /// <summary>
        /// First throws when no row has that Name, so a missing column fails the test instead of
        /// skipping the check.
        /// </summary>
        private static void DataRowOf(CrossdocDataSet.DT_ColumnsDataTable pColumns, string pName, System.Action<System.Data.DataRow> pCheck)
        {
            pCheck(pColumns.Rows.Cast<System.Data.DataRow>().First(r => (string)r["Name"] == pName));
        }

        [Fact]
        public void Options_ShowsSettingsWithTheirDescriptions_SavesThem_AndRecoloursTheToolbarAtOnceAndAtTheNextStart()
        {
            string dir = mTempDir();
            MainForm form = mStart(dir);
            int rows = 0;
            mOnForm<設定>(f =>
            {
                DataGridView grid = mFind<DataGridView>(f, "dataGridView1");
                // The count is kept so it can be asserted after the dialog has closed; the dialog
                // shows 20 settings.
                rows = grid.Rows.Count;
                DataGridViewRow colour = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Key"].Value == "ToolStripColor");
                Assert.Equal("ToolStripの色パターン", colour.Cells["説明"].Value);
                // Values are typed as strings in the 値 column; the saved 3 is read back later as
                // an integer.
                colour.Cells["値"].Value = "3";
                mFind<Button>(f, "button_保存").PerformClick();
                // The dialog is closed here so that ShowDialog returns and the test goes on.
                f.Close();
            });

            ((ToolStripDropDownButton)mMainItem(form, "toolStripDropDownButton1")).DropDownItems["オプションToolStripMenuItem"].PerformClick();

            Assert.Equal(20, rows);
            Assert.Equal(3, new SUB().mXmlIntGet(AppConfig.SettingxmlPatch, "ToolStripColor", 0));
            // Pattern 3 recolours the tool strip at once, with no restart needed.
            Assert.Equal(Color.GreenYellow, AppConfig.ToolStripGradientBegin);
            mClose(form);

            // Switching to pattern 1 in this process first means the GreenYellow seen after the
            // restart can only come from the 3 saved in Setting.xml.
            new SUB().mToolStripColorSet(1);
            form = mStart(dir);
            Assert.Equal(Color.GreenYellow, AppConfig.ToolStripGradientBegin);
            Assert.IsType<CustomProfessionalRenderer>(((ToolStripProfessionalRenderer)ToolStripManager.Renderer).ColorTable);
            mClose(form);
        }

        [Fact]
        public void Close_SavesHistoriesGridSettingsAndLayout_AndTheNextStartReadsThemBack()
        {
            string dir = mTempDir();
            MainForm form = mStartWith(dir, "a");
            UGridView pane = mFind<UGridView>(form, "uGridView1");
            // The detail pane is shown first; mType writes the value through the box's binding,
            // and button_更新 saves it, so the entry gets "u5".
            mGridItem(form, "toolStripButton_上").PerformClick();
            mType(mFind<ComboBox>(pane, "comboBox_User5"), "u5");
            mFind<Button>(pane, "button_更新").PerformClick();
            mMainItem(form, "toolStripComboBox_Amazon検索").Text = "kw";
            mMainItem(form, "toolStripButton2").PerformClick();
            mMainItem(form, "toolStripComboBox_文字列検索").Text = "txt";
            mMainItem(form, "toolStripButton_文字列検索").PerformClick();
            mMainItem(form, "toolStripComboBox_Filter検索").Text = "flt";
            mMainItem(form, "toolStripButton_Filter検索").PerformClick();
            ((ToolStripSplitButton)mGridItem(form, "toolStripSplitButton_セル境界線")).DropDownItems["sunken3DToolStripMenuItem"].PerformClick();
            mGrid(form).Columns["説明"].Width = 180;
            // Closing the form writes the search histories, the User5 list, the border style and
            // the column width; the second start is checked for each of them.
            mClose(form);

            form = mStart(dir);
            pane = mFind<UGridView>(form, "uGridView1");
            Assert.Contains("kw", ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_Amazon検索")).Items.Cast<object>());
            Assert.Contains("txt", ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_文字列検索")).Items.Cast<object>());
            Assert.Contains("flt", ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_Filter検索")).Items.Cast<object>());
            Assert.Contains("u5", mFind<ComboBox>(pane, "comboBox_User5").Items.Cast<object>());
            Assert.Equal(DataGridViewCellBorderStyle.Sunken, mGrid(form).CellBorderStyle);
            Assert.Equal(180, mGrid(form).Columns["説明"].Width);
            Assert.Equal("CrossDocument", new SUB().mXmlStrGet(AppConfig.SettingxmlPatch, "StartDirectory", ""));
            mClose(form);
        }
    }
}
