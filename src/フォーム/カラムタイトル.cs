/*
 * Lets the user rename the column headers of one root. Load fetches that root's column table,
 * binds it to the grid, and leaves only HeaderText editable while hiding width, alignment and sort
 * order. Save commits pending edits and writes the table to Columns.dat in the root's folder under
 * the startup path. It then reports success through Get_Return and closes. Set_RootTaitol must be
 * assigned before the form is shown, because both Load and save build on it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Crossdoc.クラス;
using Crossdoc.データセット;

namespace Crossdoc.フォーム
{
    public partial class カラムタイトル : Form
    {
        private CrossdocDataSet.DT_ColumnsDataTable DT_Colum = new CrossdocDataSet.DT_ColumnsDataTable();

        private string gRootTaitol = string.Empty;
        private bool gReturn = false;

        #region プロパティ

        /// <summary>
        /// ﾙｰﾄﾀｲﾄﾙ  表示前にセットします
        /// </summary>
        public string Set_RootTaitol
        {
            set { this.gRootTaitol = value; }
        }

        /// <summary>
        /// 保存した時 true
        /// </summary>
        public bool Get_Return
        {
            get { return this.gReturn; }
        }

        #endregion

        public カラムタイトル()
        {
            InitializeComponent();
        }

        // 起動時処理---------
        private void カラムタイトル_Load(object sender, EventArgs e)
        {
            // Replaces the empty table created with the field; the grid's columns come from this
            // table's schema.
            DT_Colum = new CrossdocDataSet().mカラム取得(gRootTaitol);

            this.dataGridView1.DataSource = DT_Colum;

            // HeaderTextだけを変更できます
            foreach (DataGridViewColumn column in this.dataGridView1.Columns)
            {
                column.ReadOnly = (column.Name != "HeaderText");
            }
            this.dataGridView1.Columns["Width"].Visible = false;
            this.dataGridView1.Columns["Alignment"].Visible = false;
            this.dataGridView1.Columns["SortOrder"].Visible = false;
            this.dataGridView1.Columns["HeaderText"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Columns.datへ書き込みます
        /// </summary>
        private void button_保存_Click(object sender, EventArgs e)
        {
            this.dataGridView1.EndEdit();
            // EndEdit commits the cell; EndCurrentEdit then ends the bound row's edit so the
            // change is in the table before it is written.
            this.BindingContext[DT_Colum].EndCurrentEdit();

            DT_Colum.WriteXml(AppConfig.StartupPath + @"\" + gRootTaitol + @"\Columns.dat");

            // Set only on a successful write; closing by the other button leaves it false.
            this.gReturn = true;
            this.Close();
        }

        private void button_閉じる_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
