/*
 * Tests the main tool strip's searches: a text find that steps through the grid rows, a column
 * filter that narrows them, and the Amazon keyword search that opens the browser pane. The rows
 * come from mStartWith, which writes one text file for each title and registers them in the root
 * folder, so each title becomes one grid row in the order given. Every search box is also checked
 * for keeping what was typed in its history list.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Crossdoc.コントロール.Browser;
using Xunit;
using static Crossdoc.Tests.TestHelper;

namespace Crossdoc.Tests
{
    /// <summary>Find text, column filter and the Amazon search.</summary>
    public class SearchTests
    {
        [Fact]
        public void FindText_SelectsEachMatchInTurn_RoundTheList_InPink()
        {
            // The third title begins with a capital X, yet it still matches "x", so the find
            // ignores case.
            MainForm form = mStartWith(mTempDir(), "x one", "x two", "X three");
            DataGridView grid = mGrid(form);
            // Four finds over three matching rows: the fourth wraps round to the first, which
            // gives {0, 1, 2, 0}.
            int[] found = new int[4];

            for (int i = 0; i < 4; i++)
            {
                mMainItem(form, "toolStripComboBox_文字列検索").Text = "x";
                mMainItem(form, "toolStripButton_文字列検索").PerformClick();
                found[i] = grid.CurrentRow.Index;
            }

            Assert.Equal(new[] { 0, 1, 2, 0 }, found);
            // Rows found by the text search are selected with a pink background instead of the
            // default.
            Assert.Equal(Color.Pink, grid.RowsDefaultCellStyle.SelectionBackColor);
            Assert.Contains("x", ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_文字列検索")).Items.Cast<object>());
            mClose(form);
        }

        [Fact]
        public void ColumnFilter_ListsOnlyEqualEntries_AndNoneOrEmptyShowsAllAgain()
        {
            MainForm form = mStartWith(mTempDir(), "alpha", "beta");
            ToolStripComboBox column = (ToolStripComboBox)mMainItem(form, "toolStripComboBox_Filter項目");
            ToolStripItem text = mMainItem(form, "toolStripComboBox_Filter検索");

            // The filter keeps only rows whose chosen column equals the text exactly.
            column.SelectedItem = "タイトル";
            text.Text = "beta";
            mMainItem(form, "toolStripButton_Filter検索").PerformClick();
            Assert.Equal(1, mGrid(form).Rows.Count);
            Assert.Equal("beta", mGrid(form).Rows[0].Cells["タイトル"].Value);

            // An empty text clears the filter and resets the column box to "(無)".
            text.Text = string.Empty;
            mMainItem(form, "toolStripButton_Filter検索").PerformClick();
            Assert.Equal(2, mGrid(form).Rows.Count);
            Assert.Equal("(無)", column.Text);

            column.SelectedItem = "User1";
            text.Text = "nobody";
            mMainItem(form, "toolStripButton_Filter検索").PerformClick();
            Assert.Equal(0, mGrid(form).Rows.Count);
            // Selecting index 0 alone, without clicking the search button, already brings both
            // rows back.
            column.SelectedIndex = 0;
            Assert.Equal(2, mGrid(form).Rows.Count);
            mClose(form);
        }

        [Fact]
        public void AmazonSearch_OpensThePaneOnTheSearchUrl_AndEmptyKeywordClosesIt()
        {
            MainForm form = mStart(mTempDir());
            // Panel2 of splitContainer2 holds the browser: a search collapses Panel1 so the
            // browser fills the container, and an empty keyword collapses Panel2 instead.
            SplitContainer panes = mFind<SplitContainer>(form, "splitContainer2");
            ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_Amazonカテゴリ一覧")).SelectedIndex = 1;
            mMainItem(form, "toolStripComboBox_Amazon検索").Text = "C# 本";

            mMainItem(form, "toolStripButton2").PerformClick();

            // The browser's private gURL field must equal what mAmazonUrlGet builds for category
            // index 1 and this keyword, so the button navigates through that method.
            Assert.Equal(form.mAmazonUrlGet(1, "C# 本"), mField(mFind<Browser>(form, "browser1"), "gURL"));
            // The keyword appears percent-encoded in the query, followed by the mode that belongs
            // to category index 1.
            Assert.Contains("keyword=C%23+%e6%9c%ac&mode=books-jp", form.mAmazonUrlGet(1, "C# 本"));
            Assert.True(panes.Panel1Collapsed);
            Assert.Contains("C# 本", ((ToolStripComboBox)mMainItem(form, "toolStripComboBox_Amazon検索")).Items.Cast<object>());

            mMainItem(form, "toolStripComboBox_Amazon検索").Text = string.Empty;
            mMainItem(form, "toolStripButton2").PerformClick();
            Assert.True(panes.Panel2Collapsed);
            Assert.False(panes.Panel1Collapsed);
            mClose(form);
        }
    }
}
