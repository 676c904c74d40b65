/*
 * Edits the settings table stored at AppConfig.SettingxmlPatch. Load reads it when the file exists
 * and binds it to the grid, with only the 値 column writable. Save commits pending edits and writes
 * the file. It then reads ToolStripColor back and applies it, refreshing every open form so the
 * colour shows at once.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using Crossdoc.クラス;
using Crossdoc.データセット;

namespace Crossdoc.フォーム
{
    public partial class 設定 : Form
    {
        private CrossdocDataSet.DT_SettingDataTable DT_Setting = new CrossdocDataSet.DT_SettingDataTable();

        public 設定()
        {
            InitializeComponent();
        }

        // 起動時処理---------
        private void 設定_Load(object sender, EventArgs e)
        {
            if (File.Exists(AppConfig.SettingxmlPatch))
            {
                DT_Setting.ReadXml(AppConfig.SettingxmlPatch);
            }

            this.dataGridView1.DataSource = DT_Setting;

            // 値だけを変更できます
            foreach (DataGridViewColumn column in this.dataGridView1.Columns)
            {
                column.ReadOnly = (column.Name != "値");
            }
            this.dataGridView1.Columns["説明"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Setting.xmlへ書き込み、ToolStripの色をすぐに反映します
        /// </summary>
        private void button_保存_Click(object sender, EventArgs e)
        {
            this.dataGridView1.EndEdit();
            // Ends the bound row's edit so the last typed value is in the table before writing.
            this.BindingContext[DT_Setting].EndCurrentEdit();

            DT_Setting.WriteXml(AppConfig.SettingxmlPatch);

            // Reads the colour from the file just written, so the applied colour is the one that
            // was saved.
            new SUB().mToolStripColorSet(new SUB().mXmlIntGet(AppConfig.SettingxmlPatch, "ToolStripColor", 0));
            foreach (Form f in Application.OpenForms)
            {
                f.Refresh();
            }
        }

        private void button_閉じる_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
