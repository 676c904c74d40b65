/*
 * Edits a list of path and alias pairs kept in alias.xml beside the program. Load reads the file,
 * when it exists, into a typed table and then copies each row into the grid by hand. Delete
 * removes rows from the grid only. Save rebuilds the table from the grid and writes the file back.
 * Between load and save, the grid rather than the table holds the working data.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Crossdoc.クラス;
using Crossdoc.データセット;

namespace Crossdoc.フォーム
{
    public partial class エイリアス : Form
    {
        private CrossdocDataSet.DT_AliasDataTable DT_Alias = new CrossdocDataSet.DT_AliasDataTable();

        /// <summary>
        /// Set in Load; save writes to this path, so saving relies on Load having run first.
        /// </summary>
        private string gAliasPath = string.Empty;

        public エイリアス()
        {
            InitializeComponent();
        }

        // 起動時処理---------
        private void エイリアス_Load(object sender, EventArgs e)
        {
            gAliasPath = AppConfig.StartupPath + @"\alias.xml";
            if (File.Exists(gAliasPath))
            {
                DT_Alias.ReadXml(gAliasPath);
            }

            // Monoのバインド時の新規行は値が消えるので、行はグリッドへ直接セットします
            for (int i = 0; i < DT_Alias.Count; i++)
            {
                // Because rows are added unbound, the table goes stale as soon as the user edits,
                // which is why save rebuilds it from the grid.
                this.dataGridView1.Rows.Add(DT_Alias[i]["Path"].ToString(), DT_Alias[i]["Alias"].ToString());
            }
        }

        /// <summary>
        /// 選択行を削除します
        /// </summary>
        private void button_削除_Click(object sender, EventArgs e)
        {
            this.dataGridView1.EndEdit();

            if (this.dataGridView1.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in this.dataGridView1.SelectedRows)
                {
                    if (!row.IsNewRow) this.dataGridView1.Rows.Remove(row);
                }
            }
            else if (this.dataGridView1.CurrentRow != null && !this.dataGridView1.CurrentRow.IsNewRow)
            {
                this.dataGridView1.Rows.Remove(this.dataGridView1.CurrentRow);
            }
        }

        /// <summary>
        /// alias.xmlへ書き込みます
        /// </summary>
        private void button_保存_Click(object sender, EventArgs e)
        {
            this.dataGridView1.EndEdit();

            // Clearing first makes the file mirror the grid exactly, so rows deleted in the grid
            // drop out of alias.xml.
            DT_Alias.Clear();
            foreach (DataGridViewRow row in this.dataGridView1.Rows)
            {
                // The trailing row for new input holds no data yet and is not saved.
                if (row.IsNewRow) continue;

                DT_Alias.Rows.Add(Convert.ToString(row.Cells["Path"].Value), Convert.ToString(row.Cells["Alias"].Value));
            }

            DT_Alias.WriteXml(gAliasPath);
        }

        private void button_閉じる_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
