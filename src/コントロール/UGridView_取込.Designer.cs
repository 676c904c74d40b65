namespace Crossdoc.コントロール
{
    partial class UGridView_取込
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UGridView_取込));
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_全て登録 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox_TUSER1 = new System.Windows.Forms.TextBox();
            this.textBox_説明 = new System.Windows.Forms.TextBox();
            this.textBox_T説明 = new System.Windows.Forms.TextBox();
            this.textBox_Tタイトル = new System.Windows.Forms.TextBox();
            this.textBox_TNO = new System.Windows.Forms.TextBox();
            this.comboBox_NO = new System.Windows.Forms.ComboBox();
            this.textBox_タイトル = new System.Windows.Forms.TextBox();
            this.textBox_TUSER2 = new System.Windows.Forms.TextBox();
            this.textBox_TUSER3 = new System.Windows.Forms.TextBox();
            this.textBox_TUSER4 = new System.Windows.Forms.TextBox();
            this.textBox_TUSER5 = new System.Windows.Forms.TextBox();
            this.comboBox_USER1 = new System.Windows.Forms.ComboBox();
            this.comboBox_USER2 = new System.Windows.Forms.ComboBox();
            this.comboBox_USER3 = new System.Windows.Forms.ComboBox();
            this.comboBox_USER4 = new System.Windows.Forms.ComboBox();
            this.comboBox_USER5 = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(524, 29);
            this.panel1.TabIndex = 1;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(6, 7);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(509, 18);
            this.textBox1.TabIndex = 0;
            this.textBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.button_OK);
            this.panel2.Controls.Add(this.button_全て登録);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 363);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(524, 58);
            this.panel2.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(312, 13);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 30);
            this.button1.TabIndex = 6;
            this.button1.Text = "  Cancel(&C)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button_キャンセル_Click);
            // 
            // button_OK
            // 
            this.button_OK.Image = ((System.Drawing.Image)(resources.GetObject("button_OK.Image")));
            this.button_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_OK.Location = new System.Drawing.Point(116, 13);
            this.button_OK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(86, 30);
            this.button_OK.TabIndex = 5;
            this.button_OK.Text = "  登  録(&T)";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_登録_Click);
            // 
            // button_全て登録
            // 
            this.button_全て登録.Image = ((System.Drawing.Image)(resources.GetObject("button_全て登録.Image")));
            this.button_全て登録.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_全て登録.Location = new System.Drawing.Point(209, 13);
            this.button_全て登録.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_全て登録.Name = "button_全て登録";
            this.button_全て登録.Size = new System.Drawing.Size(96, 30);
            this.button_全て登録.TabIndex = 1;
            this.button_全て登録.Text = "全て登録(&A)";
            this.button_全て登録.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_全て登録.UseVisualStyleBackColor = true;
            this.button_全て登録.Click += new System.EventHandler(this.button_全て登録_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.listView1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 29);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(10, 6, 5, 6);
            this.panel3.Size = new System.Drawing.Size(233, 334);
            this.panel3.TabIndex = 2;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView1.HideSelection = false;
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(10, 6);
            this.listView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(218, 322);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ファイル名";
            this.columnHeader1.Width = 221;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "フルパス";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Address_Book_Blue.ico");
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(233, 29);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(291, 334);
            this.panel4.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.textBox_TUSER1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox_説明, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox_T説明, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox_Tタイトル, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox_TNO, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.comboBox_NO, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBox_タイトル, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox_TUSER2, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox_TUSER3, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox_TUSER4, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox_TUSER5, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.comboBox_USER1, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.comboBox_USER2, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.comboBox_USER3, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.comboBox_USER4, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.comboBox_USER5, 1, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(291, 334);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // textBox_TUSER1
            // 
            this.textBox_TUSER1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_TUSER1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUSER1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_TUSER1.Location = new System.Drawing.Point(3, 176);
            this.textBox_TUSER1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_TUSER1.Name = "textBox_TUSER1";
            this.textBox_TUSER1.ReadOnly = true;
            this.textBox_TUSER1.Size = new System.Drawing.Size(52, 18);
            this.textBox_TUSER1.TabIndex = 8;
            this.textBox_TUSER1.TabStop = false;
            this.textBox_TUSER1.Text = "User1";
            this.textBox_TUSER1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_説明
            // 
            this.textBox_説明.Location = new System.Drawing.Point(61, 70);
            this.textBox_説明.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_説明.Multiline = true;
            this.textBox_説明.Name = "textBox_説明";
            this.textBox_説明.Size = new System.Drawing.Size(221, 88);
            this.textBox_説明.TabIndex = 3;
            // 
            // textBox_T説明
            // 
            this.textBox_T説明.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_T説明.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_T説明.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_T説明.Location = new System.Drawing.Point(4, 74);
            this.textBox_T説明.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_T説明.Name = "textBox_T説明";
            this.textBox_T説明.ReadOnly = true;
            this.textBox_T説明.Size = new System.Drawing.Size(51, 18);
            this.textBox_T説明.TabIndex = 6;
            this.textBox_T説明.TabStop = false;
            this.textBox_T説明.Text = "説明";
            this.textBox_T説明.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_Tタイトル
            // 
            this.textBox_Tタイトル.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_Tタイトル.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Tタイトル.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_Tタイトル.Location = new System.Drawing.Point(3, 44);
            this.textBox_Tタイトル.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_Tタイトル.Name = "textBox_Tタイトル";
            this.textBox_Tタイトル.ReadOnly = true;
            this.textBox_Tタイトル.Size = new System.Drawing.Size(52, 18);
            this.textBox_Tタイトル.TabIndex = 4;
            this.textBox_Tタイトル.TabStop = false;
            this.textBox_Tタイトル.Text = "タイトル";
            this.textBox_Tタイトル.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_TNO
            // 
            this.textBox_TNO.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_TNO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TNO.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_TNO.Location = new System.Drawing.Point(3, 11);
            this.textBox_TNO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_TNO.Name = "textBox_TNO";
            this.textBox_TNO.ReadOnly = true;
            this.textBox_TNO.Size = new System.Drawing.Size(52, 18);
            this.textBox_TNO.TabIndex = 2;
            this.textBox_TNO.TabStop = false;
            this.textBox_TNO.Text = "№";
            this.textBox_TNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_NO
            // 
            this.comboBox_NO.FormattingEnabled = true;
            this.comboBox_NO.Location = new System.Drawing.Point(61, 4);
            this.comboBox_NO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_NO.Name = "comboBox_NO";
            this.comboBox_NO.Size = new System.Drawing.Size(221, 26);
            this.comboBox_NO.TabIndex = 1;
            // 
            // textBox_タイトル
            // 
            this.textBox_タイトル.Location = new System.Drawing.Point(61, 37);
            this.textBox_タイトル.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_タイトル.Name = "textBox_タイトル";
            this.textBox_タイトル.Size = new System.Drawing.Size(221, 25);
            this.textBox_タイトル.TabIndex = 2;
            // 
            // textBox_TUSER2
            // 
            this.textBox_TUSER2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_TUSER2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUSER2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_TUSER2.Location = new System.Drawing.Point(3, 209);
            this.textBox_TUSER2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_TUSER2.Name = "textBox_TUSER2";
            this.textBox_TUSER2.ReadOnly = true;
            this.textBox_TUSER2.Size = new System.Drawing.Size(52, 18);
            this.textBox_TUSER2.TabIndex = 9;
            this.textBox_TUSER2.TabStop = false;
            this.textBox_TUSER2.Text = "User2";
            this.textBox_TUSER2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_TUSER3
            // 
            this.textBox_TUSER3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_TUSER3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUSER3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_TUSER3.Location = new System.Drawing.Point(3, 242);
            this.textBox_TUSER3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_TUSER3.Name = "textBox_TUSER3";
            this.textBox_TUSER3.ReadOnly = true;
            this.textBox_TUSER3.Size = new System.Drawing.Size(52, 18);
            this.textBox_TUSER3.TabIndex = 10;
            this.textBox_TUSER3.TabStop = false;
            this.textBox_TUSER3.Text = "User3";
            this.textBox_TUSER3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_TUSER4
            // 
            this.textBox_TUSER4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_TUSER4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUSER4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_TUSER4.Location = new System.Drawing.Point(3, 275);
            this.textBox_TUSER4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_TUSER4.Name = "textBox_TUSER4";
            this.textBox_TUSER4.ReadOnly = true;
            this.textBox_TUSER4.Size = new System.Drawing.Size(52, 18);
            this.textBox_TUSER4.TabIndex = 11;
            this.textBox_TUSER4.TabStop = false;
            this.textBox_TUSER4.Text = "User4";
            this.textBox_TUSER4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_TUSER5
            // 
            this.textBox_TUSER5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_TUSER5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUSER5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox_TUSER5.Location = new System.Drawing.Point(3, 308);
            this.textBox_TUSER5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_TUSER5.Name = "textBox_TUSER5";
            this.textBox_TUSER5.ReadOnly = true;
            this.textBox_TUSER5.Size = new System.Drawing.Size(52, 18);
            this.textBox_TUSER5.TabIndex = 12;
            this.textBox_TUSER5.TabStop = false;
            this.textBox_TUSER5.Text = "User5";
            this.textBox_TUSER5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_USER1
            // 
            this.comboBox_USER1.FormattingEnabled = true;
            this.comboBox_USER1.Location = new System.Drawing.Point(61, 169);
            this.comboBox_USER1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_USER1.Name = "comboBox_USER1";
            this.comboBox_USER1.Size = new System.Drawing.Size(221, 26);
            this.comboBox_USER1.TabIndex = 4;
            // 
            // comboBox_USER2
            // 
            this.comboBox_USER2.FormattingEnabled = true;
            this.comboBox_USER2.Location = new System.Drawing.Point(61, 202);
            this.comboBox_USER2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_USER2.Name = "comboBox_USER2";
            this.comboBox_USER2.Size = new System.Drawing.Size(221, 26);
            this.comboBox_USER2.TabIndex = 5;
            // 
            // comboBox_USER3
            // 
            this.comboBox_USER3.FormattingEnabled = true;
            this.comboBox_USER3.Location = new System.Drawing.Point(61, 235);
            this.comboBox_USER3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_USER3.Name = "comboBox_USER3";
            this.comboBox_USER3.Size = new System.Drawing.Size(221, 26);
            this.comboBox_USER3.TabIndex = 6;
            // 
            // comboBox_USER4
            // 
            this.comboBox_USER4.FormattingEnabled = true;
            this.comboBox_USER4.Location = new System.Drawing.Point(61, 268);
            this.comboBox_USER4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_USER4.Name = "comboBox_USER4";
            this.comboBox_USER4.Size = new System.Drawing.Size(221, 26);
            this.comboBox_USER4.TabIndex = 7;
            // 
            // comboBox_USER5
            // 
            this.comboBox_USER5.FormattingEnabled = true;
            this.comboBox_USER5.Location = new System.Drawing.Point(61, 301);
            this.comboBox_USER5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_USER5.Name = "comboBox_USER5";
            this.comboBox_USER5.Size = new System.Drawing.Size(221, 26);
            this.comboBox_USER5.TabIndex = 8;
            // 
            // UGridView_取込
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(524, 421);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UGridView_取込";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新規取込";
            this.Load += new System.EventHandler(this.UGridView_取込_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TextBox textBox_TNO;
        private System.Windows.Forms.ComboBox comboBox_NO;
        private System.Windows.Forms.TextBox textBox_Tタイトル;
        private System.Windows.Forms.TextBox textBox_タイトル;
        private System.Windows.Forms.TextBox textBox_説明;
        private System.Windows.Forms.TextBox textBox_T説明;
        private System.Windows.Forms.TextBox textBox_TUSER1;
        private System.Windows.Forms.TextBox textBox_TUSER2;
        private System.Windows.Forms.TextBox textBox_TUSER3;
        private System.Windows.Forms.TextBox textBox_TUSER4;
        private System.Windows.Forms.TextBox textBox_TUSER5;
        private System.Windows.Forms.ComboBox comboBox_USER1;
        private System.Windows.Forms.ComboBox comboBox_USER2;
        private System.Windows.Forms.ComboBox comboBox_USER3;
        private System.Windows.Forms.ComboBox comboBox_USER4;
        private System.Windows.Forms.ComboBox comboBox_USER5;
        private System.Windows.Forms.Button button_全て登録;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button1;
    }
}
