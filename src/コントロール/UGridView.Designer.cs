namespace Crossdoc.コントロール
{
    partial class UGridView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UGridView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton_取込 = new System.Windows.Forms.ToolStripDropDownButton();
            this.文書DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.お気に入りUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ドライブVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.フォルダToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButton_フォントの色 = new System.Windows.Forms.ToolStripSplitButton();
            this.Black_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Blue_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.navy_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.darkBlue_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.red_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deepPink_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.フォント色の選択ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButton_FontBold = new System.Windows.Forms.ToolStripSplitButton();
            this.通常TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.太字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.斜体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.太字斜体mToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButton_セル境界線 = new System.Windows.Forms.ToolStripSplitButton();
            this.noneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raised3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raisedHorizontal3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.raisedVertical3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.singleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.singleHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.singleVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sunken3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sunkenHorizontal3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sunkenVertical3DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_奇数行の色 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Htm出力 = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dS = new Crossdoc.データセット.CrossdocDataSet();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_左 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_右 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_上 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_下 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_MultiSelect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_複写 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_移動 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_削除 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.nODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.タイトルDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.説明DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.パスDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ファイル名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拡張子DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.サイズDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.閲覧回数DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.閲覧最終日時DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.作成日時DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日時DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.フォント色 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.フォント太字 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.フォント斜体 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.textBox_パス_ファイル名 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_Tパス = new System.Windows.Forms.TextBox();
            this.textBox_パス = new System.Windows.Forms.TextBox();
            this.button_更新 = new System.Windows.Forms.Button();
            this.comboBox_User5 = new System.Windows.Forms.ComboBox();
            this.textBox_TUser5 = new System.Windows.Forms.TextBox();
            this.comboBox_User4 = new System.Windows.Forms.ComboBox();
            this.textBox_TUser4 = new System.Windows.Forms.TextBox();
            this.comboBox_User3 = new System.Windows.Forms.ComboBox();
            this.textBox_TUser3 = new System.Windows.Forms.TextBox();
            this.comboBox_User2 = new System.Windows.Forms.ComboBox();
            this.textBox_TUser2 = new System.Windows.Forms.TextBox();
            this.comboBox_User1 = new System.Windows.Forms.ComboBox();
            this.textBox_TUser1 = new System.Windows.Forms.TextBox();
            this.textBox_説明 = new System.Windows.Forms.TextBox();
            this.textBox_T説明 = new System.Windows.Forms.TextBox();
            this.textBox_タイトル = new System.Windows.Forms.TextBox();
            this.textBox_Tタイトル = new System.Windows.Forms.TextBox();
            this.comboBox_NO = new System.Windows.Forms.ComboBox();
            this.textBox_TNO = new System.Windows.Forms.TextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(762, 32);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.toolStrip1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(562, 32);
            this.panel3.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton_取込,
            this.toolStripSeparator3,
            this.toolStripSplitButton_フォントの色,
            this.toolStripSeparator4,
            this.toolStripSplitButton_FontBold,
            this.toolStripSeparator9,
            this.toolStripSplitButton_セル境界線,
            this.toolStripButton_奇数行の色,
            this.toolStripSeparator10,
            this.toolStripButton_Htm出力,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(562, 28);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton_取込
            // 
            this.toolStripDropDownButton_取込.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文書DToolStripMenuItem,
            this.お気に入りUToolStripMenuItem,
            this.ドライブVToolStripMenuItem,
            this.フォルダToolStripMenuItem});
            this.toolStripDropDownButton_取込.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton_取込.Image")));
            this.toolStripDropDownButton_取込.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton_取込.Name = "toolStripDropDownButton_取込";
            this.toolStripDropDownButton_取込.Size = new System.Drawing.Size(115, 25);
            this.toolStripDropDownButton_取込.Text = "文書の取込(&R)";
            // 
            // 文書DToolStripMenuItem
            // 
            this.文書DToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文書DToolStripMenuItem.Image")));
            this.文書DToolStripMenuItem.Name = "文書DToolStripMenuItem";
            this.文書DToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.文書DToolStripMenuItem.Text = "文書(&D)";
            this.文書DToolStripMenuItem.Click += new System.EventHandler(this.文書取込DToolStripMenuItem_Click);
            // 
            // お気に入りUToolStripMenuItem
            // 
            this.お気に入りUToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("お気に入りUToolStripMenuItem.Image")));
            this.お気に入りUToolStripMenuItem.Name = "お気に入りUToolStripMenuItem";
            this.お気に入りUToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.お気に入りUToolStripMenuItem.Text = "お気に入り(&U)";
            this.お気に入りUToolStripMenuItem.Click += new System.EventHandler(this.お気に入り取込UToolStripMenuItem_Click);
            // 
            // ドライブVToolStripMenuItem
            // 
            this.ドライブVToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ドライブVToolStripMenuItem.Image")));
            this.ドライブVToolStripMenuItem.Name = "ドライブVToolStripMenuItem";
            this.ドライブVToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.ドライブVToolStripMenuItem.Text = "ドライブ(&V)";
            // 
            // フォルダToolStripMenuItem
            // 
            this.フォルダToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("フォルダToolStripMenuItem.Image")));
            this.フォルダToolStripMenuItem.Name = "フォルダToolStripMenuItem";
            this.フォルダToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.フォルダToolStripMenuItem.Text = "フォルダ(&F)";
            this.フォルダToolStripMenuItem.Click += new System.EventHandler(this.フォルダToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripSplitButton_フォントの色
            // 
            this.toolStripSplitButton_フォントの色.AutoSize = false;
            this.toolStripSplitButton_フォントの色.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSplitButton_フォントの色.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Black_ToolStripMenuItem,
            this.Blue_ToolStripMenuItem,
            this.navy_ToolStripMenuItem,
            this.darkBlue_ToolStripMenuItem,
            this.red_ToolStripMenuItem,
            this.deepPink_ToolStripMenuItem,
            this.フォント色の選択ToolStripMenuItem});
            this.toolStripSplitButton_フォントの色.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripSplitButton_フォントの色.ForeColor = System.Drawing.Color.Red;
            this.toolStripSplitButton_フォントの色.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton_フォントの色.Image")));
            this.toolStripSplitButton_フォントの色.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton_フォントの色.Name = "toolStripSplitButton_フォントの色";
            this.toolStripSplitButton_フォントの色.Size = new System.Drawing.Size(100, 22);
            this.toolStripSplitButton_フォントの色.Text = "文字色(&O)";
            this.toolStripSplitButton_フォントの色.ToolTipText = "選択行フォントの色";
            this.toolStripSplitButton_フォントの色.ButtonClick += new System.EventHandler(this.toolStripSplitButton_フォントの色_ButtonClick);
            // 
            // Black_ToolStripMenuItem
            // 
            this.Black_ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Black_ToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.Black_ToolStripMenuItem.Name = "Black_ToolStripMenuItem";
            this.Black_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.Black_ToolStripMenuItem.Text = "Black";
            this.Black_ToolStripMenuItem.Click += new System.EventHandler(this.黒ToolStripMenuItem_Click);
            // 
            // Blue_ToolStripMenuItem
            // 
            this.Blue_ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Blue_ToolStripMenuItem.ForeColor = System.Drawing.Color.Blue;
            this.Blue_ToolStripMenuItem.Name = "Blue_ToolStripMenuItem";
            this.Blue_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.Blue_ToolStripMenuItem.Text = "Blue";
            this.Blue_ToolStripMenuItem.Click += new System.EventHandler(this.Blue_ToolStripMenuItem_Click);
            // 
            // navy_ToolStripMenuItem
            // 
            this.navy_ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.navy_ToolStripMenuItem.ForeColor = System.Drawing.Color.Navy;
            this.navy_ToolStripMenuItem.Name = "navy_ToolStripMenuItem";
            this.navy_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.navy_ToolStripMenuItem.Text = "Navy";
            this.navy_ToolStripMenuItem.Click += new System.EventHandler(this.navy_ToolStripMenuItem_Click);
            // 
            // darkBlue_ToolStripMenuItem
            // 
            this.darkBlue_ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.darkBlue_ToolStripMenuItem.ForeColor = System.Drawing.Color.DarkBlue;
            this.darkBlue_ToolStripMenuItem.Name = "darkBlue_ToolStripMenuItem";
            this.darkBlue_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.darkBlue_ToolStripMenuItem.Text = "DarkBlue";
            this.darkBlue_ToolStripMenuItem.Click += new System.EventHandler(this.darkBlue_ToolStripMenuItem_Click);
            // 
            // red_ToolStripMenuItem
            // 
            this.red_ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.red_ToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.red_ToolStripMenuItem.Name = "red_ToolStripMenuItem";
            this.red_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.red_ToolStripMenuItem.Text = "Red";
            this.red_ToolStripMenuItem.Click += new System.EventHandler(this.red_ToolStripMenuItem_Click);
            // 
            // deepPink_ToolStripMenuItem
            // 
            this.deepPink_ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.deepPink_ToolStripMenuItem.ForeColor = System.Drawing.Color.DeepPink;
            this.deepPink_ToolStripMenuItem.Name = "deepPink_ToolStripMenuItem";
            this.deepPink_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.deepPink_ToolStripMenuItem.Text = "DeepPink";
            this.deepPink_ToolStripMenuItem.Click += new System.EventHandler(this.deepPink_ToolStripMenuItem_Click);
            // 
            // フォント色の選択ToolStripMenuItem
            // 
            this.フォント色の選択ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.フォント色の選択ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("フォント色の選択ToolStripMenuItem.Image")));
            this.フォント色の選択ToolStripMenuItem.Name = "フォント色の選択ToolStripMenuItem";
            this.フォント色の選択ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.フォント色の選択ToolStripMenuItem.Text = "色の選択(&C)";
            this.フォント色の選択ToolStripMenuItem.Click += new System.EventHandler(this.フォント色の選択ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripSplitButton_FontBold
            // 
            this.toolStripSplitButton_FontBold.AutoSize = false;
            this.toolStripSplitButton_FontBold.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.通常TToolStripMenuItem,
            this.太字ToolStripMenuItem,
            this.斜体ToolStripMenuItem,
            this.太字斜体mToolStripMenuItem});
            this.toolStripSplitButton_FontBold.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripSplitButton_FontBold.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton_FontBold.Image")));
            this.toolStripSplitButton_FontBold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton_FontBold.Name = "toolStripSplitButton_FontBold";
            this.toolStripSplitButton_FontBold.Size = new System.Drawing.Size(90, 22);
            this.toolStripSplitButton_FontBold.Text = "書体(&B)";
            this.toolStripSplitButton_FontBold.ToolTipText = "選択行フォントの書体";
            this.toolStripSplitButton_FontBold.ButtonClick += new System.EventHandler(this.toolStripSplitButton_FontBold_ButtonClick);
            // 
            // 通常TToolStripMenuItem
            // 
            this.通常TToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.通常TToolStripMenuItem.Name = "通常TToolStripMenuItem";
            this.通常TToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.通常TToolStripMenuItem.Text = "通常(&T)";
            this.通常TToolStripMenuItem.Click += new System.EventHandler(this.通常TToolStripMenuItem_Click);
            // 
            // 太字ToolStripMenuItem
            // 
            this.太字ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.太字ToolStripMenuItem.Name = "太字ToolStripMenuItem";
            this.太字ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.太字ToolStripMenuItem.Text = "太字(&B)";
            this.太字ToolStripMenuItem.Click += new System.EventHandler(this.太字ToolStripMenuItem_Click);
            // 
            // 斜体ToolStripMenuItem
            // 
            this.斜体ToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.斜体ToolStripMenuItem.Name = "斜体ToolStripMenuItem";
            this.斜体ToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.斜体ToolStripMenuItem.Text = "斜体(&I)";
            this.斜体ToolStripMenuItem.Click += new System.EventHandler(this.斜体ToolStripMenuItem_Click);
            // 
            // 太字斜体mToolStripMenuItem
            // 
            this.太字斜体mToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.太字斜体mToolStripMenuItem.Name = "太字斜体mToolStripMenuItem";
            this.太字斜体mToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.太字斜体mToolStripMenuItem.Text = "太字/斜体(&M)";
            this.太字斜体mToolStripMenuItem.Click += new System.EventHandler(this.太字斜体mToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripSplitButton_セル境界線
            // 
            this.toolStripSplitButton_セル境界線.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noneToolStripMenuItem,
            this.raised3DToolStripMenuItem,
            this.raisedHorizontal3DToolStripMenuItem,
            this.raisedVertical3DToolStripMenuItem,
            this.singleToolStripMenuItem,
            this.singleHorizontalToolStripMenuItem,
            this.singleVerticalToolStripMenuItem,
            this.sunken3DToolStripMenuItem,
            this.sunkenHorizontal3DToolStripMenuItem,
            this.sunkenVertical3DToolStripMenuItem});
            this.toolStripSplitButton_セル境界線.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton_セル境界線.Image")));
            this.toolStripSplitButton_セル境界線.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton_セル境界線.Name = "toolStripSplitButton_セル境界線";
            this.toolStripSplitButton_セル境界線.Size = new System.Drawing.Size(112, 25);
            this.toolStripSplitButton_セル境界線.Text = "セルの境界線";
            this.toolStripSplitButton_セル境界線.ButtonClick += new System.EventHandler(this.toolStripSplitButton_セル境界線_ButtonClick);
            // 
            // noneToolStripMenuItem
            // 
            this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
            this.noneToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.noneToolStripMenuItem.Text = "None";
            this.noneToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // raised3DToolStripMenuItem
            // 
            this.raised3DToolStripMenuItem.Name = "raised3DToolStripMenuItem";
            this.raised3DToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.raised3DToolStripMenuItem.Text = "Raised";
            this.raised3DToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // raisedHorizontal3DToolStripMenuItem
            // 
            this.raisedHorizontal3DToolStripMenuItem.Name = "raisedHorizontal3DToolStripMenuItem";
            this.raisedHorizontal3DToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.raisedHorizontal3DToolStripMenuItem.Text = "RaisedHorizontal";
            this.raisedHorizontal3DToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // raisedVertical3DToolStripMenuItem
            // 
            this.raisedVertical3DToolStripMenuItem.Name = "raisedVertical3DToolStripMenuItem";
            this.raisedVertical3DToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.raisedVertical3DToolStripMenuItem.Text = "RaisedVertical";
            this.raisedVertical3DToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // singleToolStripMenuItem
            // 
            this.singleToolStripMenuItem.Name = "singleToolStripMenuItem";
            this.singleToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.singleToolStripMenuItem.Text = "Single";
            this.singleToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // singleHorizontalToolStripMenuItem
            // 
            this.singleHorizontalToolStripMenuItem.Name = "singleHorizontalToolStripMenuItem";
            this.singleHorizontalToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.singleHorizontalToolStripMenuItem.Text = "SingleHorizontal";
            this.singleHorizontalToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // singleVerticalToolStripMenuItem
            // 
            this.singleVerticalToolStripMenuItem.Name = "singleVerticalToolStripMenuItem";
            this.singleVerticalToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.singleVerticalToolStripMenuItem.Text = "SingleVertical";
            this.singleVerticalToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // sunken3DToolStripMenuItem
            // 
            this.sunken3DToolStripMenuItem.Name = "sunken3DToolStripMenuItem";
            this.sunken3DToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sunken3DToolStripMenuItem.Text = "Sunken";
            this.sunken3DToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // sunkenHorizontal3DToolStripMenuItem
            // 
            this.sunkenHorizontal3DToolStripMenuItem.Name = "sunkenHorizontal3DToolStripMenuItem";
            this.sunkenHorizontal3DToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sunkenHorizontal3DToolStripMenuItem.Text = "SunkenHorizontal";
            this.sunkenHorizontal3DToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // sunkenVertical3DToolStripMenuItem
            // 
            this.sunkenVertical3DToolStripMenuItem.Name = "sunkenVertical3DToolStripMenuItem";
            this.sunkenVertical3DToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sunkenVertical3DToolStripMenuItem.Text = "SunkenVertical";
            this.sunkenVertical3DToolStripMenuItem.Click += new System.EventHandler(this.セル境界線ToolStripMenuItem_Click);
            // 
            // toolStripButton_奇数行の色
            // 
            this.toolStripButton_奇数行の色.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_奇数行の色.Image")));
            this.toolStripButton_奇数行の色.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_奇数行の色.Name = "toolStripButton_奇数行の色";
            this.toolStripButton_奇数行の色.Size = new System.Drawing.Size(88, 25);
            this.toolStripButton_奇数行の色.Text = "奇数行の色";
            this.toolStripButton_奇数行の色.Click += new System.EventHandler(this.toolStripButton_奇数行の色_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripButton_Htm出力
            // 
            this.toolStripButton_Htm出力.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Htm出力.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Htm出力.Image")));
            this.toolStripButton_Htm出力.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Htm出力.Name = "toolStripButton_Htm出力";
            this.toolStripButton_Htm出力.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_Htm出力.ToolTipText = "htm出力";
            this.toolStripButton_Htm出力.Click += new System.EventHandler(this.toolStripButton_Htm出力_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.bindingNavigator1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(562, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.panel2.Size = new System.Drawing.Size(200, 32);
            this.panel2.TabIndex = 0;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.AutoSize = false;
            this.bindingNavigator1.BindingSource = this.bindingSource1;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem});
            this.bindingNavigator1.Location = new System.Drawing.Point(1, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(198, 28);
            this.bindingNavigator1.TabIndex = 1;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "DT_Crossdoc";
            this.bindingSource1.DataSource = this.dS;
            // 
            // dS
            // 
            this.dS.DataSetName = "DS";
            this.dS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(27, 25);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 25);
            this.bindingNavigatorMoveFirstItem.Text = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 25);
            this.bindingNavigatorMovePreviousItem.Text = "前に戻る";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 28);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 19);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "現在の場所";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 28);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 25);
            this.bindingNavigatorMoveNextItem.Text = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 25);
            this.bindingNavigatorMoveLastItem.Text = "最後に移動";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 401);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.panel4.Size = new System.Drawing.Size(762, 35);
            this.panel4.TabIndex = 1;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.toolStrip3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(762, 32);
            this.panel6.TabIndex = 1;
            // 
            // toolStrip3
            // 
            this.toolStrip3.AutoSize = false;
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_左,
            this.toolStripButton_右,
            this.toolStripButton_上,
            this.toolStripButton_下,
            this.toolStripSeparator2,
            this.toolStripButton_MultiSelect,
            this.toolStripSeparator8,
            this.toolStripButton_複写,
            this.toolStripButton_移動,
            this.toolStripButton_削除,
            this.toolStripSeparator5,
            this.toolStripProgressBar1,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5});
            this.toolStrip3.Location = new System.Drawing.Point(0, 4);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(762, 28);
            this.toolStrip3.TabIndex = 1;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripButton_左
            // 
            this.toolStripButton_左.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_左.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_左.Image")));
            this.toolStripButton_左.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_左.Name = "toolStripButton_左";
            this.toolStripButton_左.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton_左.Text = "toolStripButton1";
            this.toolStripButton_左.ToolTipText = "左";
            this.toolStripButton_左.Click += new System.EventHandler(this.toolStripButton_左_Click);
            // 
            // toolStripButton_右
            // 
            this.toolStripButton_右.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_右.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_右.Image")));
            this.toolStripButton_右.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_右.Name = "toolStripButton_右";
            this.toolStripButton_右.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton_右.Text = "toolStripButton5";
            this.toolStripButton_右.ToolTipText = "右";
            this.toolStripButton_右.Click += new System.EventHandler(this.toolStripButton_右_Click);
            // 
            // toolStripButton_上
            // 
            this.toolStripButton_上.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_上.Image")));
            this.toolStripButton_上.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_上.Name = "toolStripButton_上";
            this.toolStripButton_上.Size = new System.Drawing.Size(93, 25);
            this.toolStripButton_上.Text = "明細編集(&E)";
            this.toolStripButton_上.ToolTipText = "明細編集";
            this.toolStripButton_上.Click += new System.EventHandler(this.toolStripButton_上_Click);
            // 
            // toolStripButton_下
            // 
            this.toolStripButton_下.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_下.Image")));
            this.toolStripButton_下.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_下.Name = "toolStripButton_下";
            this.toolStripButton_下.Size = new System.Drawing.Size(93, 25);
            this.toolStripButton_下.Text = "明細編集(&E)";
            this.toolStripButton_下.ToolTipText = "明細編集 閉じる";
            this.toolStripButton_下.Click += new System.EventHandler(this.toolStripButton_下_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripButton_MultiSelect
            // 
            this.toolStripButton_MultiSelect.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_MultiSelect.Image")));
            this.toolStripButton_MultiSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_MultiSelect.Name = "toolStripButton_MultiSelect";
            this.toolStripButton_MultiSelect.Size = new System.Drawing.Size(106, 25);
            this.toolStripButton_MultiSelect.Text = "複数行選択(&S)";
            this.toolStripButton_MultiSelect.ToolTipText = "複数行選択";
            this.toolStripButton_MultiSelect.Click += new System.EventHandler(this.toolStripButton_MultiSelect_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripButton_複写
            // 
            this.toolStripButton_複写.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_複写.Image")));
            this.toolStripButton_複写.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_複写.Name = "toolStripButton_複写";
            this.toolStripButton_複写.Size = new System.Drawing.Size(70, 25);
            this.toolStripButton_複写.Text = "複写(&C)";
            this.toolStripButton_複写.ToolTipText = "複写";
            this.toolStripButton_複写.Click += new System.EventHandler(this.toolStripButton_複写_Click);
            // 
            // toolStripButton_移動
            // 
            this.toolStripButton_移動.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_移動.Image")));
            this.toolStripButton_移動.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_移動.Name = "toolStripButton_移動";
            this.toolStripButton_移動.Size = new System.Drawing.Size(72, 25);
            this.toolStripButton_移動.Text = "移動(&M)";
            this.toolStripButton_移動.ToolTipText = "移動";
            this.toolStripButton_移動.Click += new System.EventHandler(this.toolStripButton_移動_Click);
            // 
            // toolStripButton_削除
            // 
            this.toolStripButton_削除.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_削除.Image")));
            this.toolStripButton_削除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_削除.Name = "toolStripButton_削除";
            this.toolStripButton_削除.Size = new System.Drawing.Size(71, 25);
            this.toolStripButton_削除.Text = "削除(&D)";
            this.toolStripButton_削除.ToolTipText = "削除";
            this.toolStripButton_削除.Click += new System.EventHandler(this.toolStripButton_削除_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.AutoSize = false;
            this.toolStripProgressBar1.Margin = new System.Windows.Forms.Padding(1, 4, 1, 0);
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(20, 12);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoSize = false;
            this.toolStripButton1.BackColor = System.Drawing.Color.DarkBlue;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(4, 1, 0, 2);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "\u3000";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.AutoSize = false;
            this.toolStripButton2.BackColor = System.Drawing.Color.DarkOrange;
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "\u3000";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.AutoSize = false;
            this.toolStripButton3.BackColor = System.Drawing.Color.Yellow;
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "\u3000";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.AutoSize = false;
            this.toolStripButton4.BackColor = System.Drawing.Color.DodgerBlue;
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton4.Text = "\u3000";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.AutoSize = false;
            this.toolStripButton5.BackColor = System.Drawing.Color.Crimson;
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Margin = new System.Windows.Forms.Padding(2, 1, 0, 2);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton5.Text = "\u3000";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 32);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            this.splitContainer1.Panel1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel2.Controls.Add(this.panel7);
            this.splitContainer1.Panel2.Controls.Add(this.panel5);
            this.splitContainer1.Panel2.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.splitContainer1.Size = new System.Drawing.Size(762, 369);
            this.splitContainer1.SplitterDistance = 150;
            this.splitContainer1.TabIndex = 2;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowDrop = true;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.DarkGray;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 26;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nODataGridViewTextBoxColumn,
            this.タイトルDataGridViewTextBoxColumn,
            this.説明DataGridViewTextBoxColumn,
            this.user1DataGridViewTextBoxColumn,
            this.user2DataGridViewTextBoxColumn,
            this.user3DataGridViewTextBoxColumn,
            this.user4DataGridViewTextBoxColumn,
            this.user5DataGridViewTextBoxColumn,
            this.パスDataGridViewTextBoxColumn,
            this.ファイル名DataGridViewTextBoxColumn,
            this.拡張子DataGridViewTextBoxColumn,
            this.サイズDataGridViewTextBoxColumn,
            this.閲覧回数DataGridViewTextBoxColumn,
            this.閲覧最終日時DataGridViewTextBoxColumn,
            this.作成日時DataGridViewTextBoxColumn,
            this.更新日時DataGridViewTextBoxColumn,
            this.フォント色,
            this.フォント太字,
            this.フォント斜体});
            this.dataGridView1.DataSource = this.bindingSource1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(762, 150);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_ColumnHeaderMouseClick);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.ColumnDisplayIndexChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dataGridView1_ColumnDisplayIndexChanged);
            this.dataGridView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataGridView1_DragEnter);
            this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged_1);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dataGridView1_ColumnWidthChanged);
            this.dataGridView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataGridView1_DragDrop);
            // 
            // nODataGridViewTextBoxColumn
            // 
            this.nODataGridViewTextBoxColumn.DataPropertyName = "NO";
            this.nODataGridViewTextBoxColumn.HeaderText = "NO";
            this.nODataGridViewTextBoxColumn.Name = "nODataGridViewTextBoxColumn";
            this.nODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // タイトルDataGridViewTextBoxColumn
            // 
            this.タイトルDataGridViewTextBoxColumn.DataPropertyName = "タイトル";
            this.タイトルDataGridViewTextBoxColumn.HeaderText = "タイトル";
            this.タイトルDataGridViewTextBoxColumn.Name = "タイトルDataGridViewTextBoxColumn";
            this.タイトルDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 説明DataGridViewTextBoxColumn
            // 
            this.説明DataGridViewTextBoxColumn.DataPropertyName = "説明";
            this.説明DataGridViewTextBoxColumn.HeaderText = "説明";
            this.説明DataGridViewTextBoxColumn.Name = "説明DataGridViewTextBoxColumn";
            this.説明DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // user1DataGridViewTextBoxColumn
            // 
            this.user1DataGridViewTextBoxColumn.DataPropertyName = "User1";
            this.user1DataGridViewTextBoxColumn.HeaderText = "User1";
            this.user1DataGridViewTextBoxColumn.Name = "user1DataGridViewTextBoxColumn";
            this.user1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // user2DataGridViewTextBoxColumn
            // 
            this.user2DataGridViewTextBoxColumn.DataPropertyName = "User2";
            this.user2DataGridViewTextBoxColumn.HeaderText = "User2";
            this.user2DataGridViewTextBoxColumn.Name = "user2DataGridViewTextBoxColumn";
            this.user2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // user3DataGridViewTextBoxColumn
            // 
            this.user3DataGridViewTextBoxColumn.DataPropertyName = "User3";
            this.user3DataGridViewTextBoxColumn.HeaderText = "User3";
            this.user3DataGridViewTextBoxColumn.Name = "user3DataGridViewTextBoxColumn";
            this.user3DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // user4DataGridViewTextBoxColumn
            // 
            this.user4DataGridViewTextBoxColumn.DataPropertyName = "User4";
            this.user4DataGridViewTextBoxColumn.HeaderText = "User4";
            this.user4DataGridViewTextBoxColumn.Name = "user4DataGridViewTextBoxColumn";
            this.user4DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // user5DataGridViewTextBoxColumn
            // 
            this.user5DataGridViewTextBoxColumn.DataPropertyName = "User5";
            this.user5DataGridViewTextBoxColumn.HeaderText = "User5";
            this.user5DataGridViewTextBoxColumn.Name = "user5DataGridViewTextBoxColumn";
            this.user5DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // パスDataGridViewTextBoxColumn
            // 
            this.パスDataGridViewTextBoxColumn.DataPropertyName = "パス";
            this.パスDataGridViewTextBoxColumn.HeaderText = "パス";
            this.パスDataGridViewTextBoxColumn.Name = "パスDataGridViewTextBoxColumn";
            this.パスDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ファイル名DataGridViewTextBoxColumn
            // 
            this.ファイル名DataGridViewTextBoxColumn.DataPropertyName = "ファイル名";
            this.ファイル名DataGridViewTextBoxColumn.HeaderText = "ファイル名";
            this.ファイル名DataGridViewTextBoxColumn.Name = "ファイル名DataGridViewTextBoxColumn";
            this.ファイル名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 拡張子DataGridViewTextBoxColumn
            // 
            this.拡張子DataGridViewTextBoxColumn.DataPropertyName = "拡張子";
            this.拡張子DataGridViewTextBoxColumn.HeaderText = "拡張子";
            this.拡張子DataGridViewTextBoxColumn.Name = "拡張子DataGridViewTextBoxColumn";
            this.拡張子DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // サイズDataGridViewTextBoxColumn
            // 
            this.サイズDataGridViewTextBoxColumn.DataPropertyName = "サイズ";
            this.サイズDataGridViewTextBoxColumn.HeaderText = "サイズ";
            this.サイズDataGridViewTextBoxColumn.Name = "サイズDataGridViewTextBoxColumn";
            this.サイズDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 閲覧回数DataGridViewTextBoxColumn
            // 
            this.閲覧回数DataGridViewTextBoxColumn.DataPropertyName = "閲覧回数";
            this.閲覧回数DataGridViewTextBoxColumn.HeaderText = "閲覧回数";
            this.閲覧回数DataGridViewTextBoxColumn.Name = "閲覧回数DataGridViewTextBoxColumn";
            this.閲覧回数DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 閲覧最終日時DataGridViewTextBoxColumn
            // 
            this.閲覧最終日時DataGridViewTextBoxColumn.DataPropertyName = "閲覧最終日時";
            this.閲覧最終日時DataGridViewTextBoxColumn.HeaderText = "閲覧最終日時";
            this.閲覧最終日時DataGridViewTextBoxColumn.Name = "閲覧最終日時DataGridViewTextBoxColumn";
            this.閲覧最終日時DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 作成日時DataGridViewTextBoxColumn
            // 
            this.作成日時DataGridViewTextBoxColumn.DataPropertyName = "作成日時";
            this.作成日時DataGridViewTextBoxColumn.HeaderText = "作成日時";
            this.作成日時DataGridViewTextBoxColumn.Name = "作成日時DataGridViewTextBoxColumn";
            this.作成日時DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 更新日時DataGridViewTextBoxColumn
            // 
            this.更新日時DataGridViewTextBoxColumn.DataPropertyName = "更新日時";
            this.更新日時DataGridViewTextBoxColumn.HeaderText = "更新日時";
            this.更新日時DataGridViewTextBoxColumn.Name = "更新日時DataGridViewTextBoxColumn";
            this.更新日時DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // フォント色
            // 
            this.フォント色.DataPropertyName = "フォント色";
            this.フォント色.HeaderText = "フォント色";
            this.フォント色.Name = "フォント色";
            this.フォント色.ReadOnly = true;
            // 
            // フォント太字
            // 
            this.フォント太字.DataPropertyName = "フォント太字";
            this.フォント太字.HeaderText = "フォント太字";
            this.フォント太字.Name = "フォント太字";
            this.フォント太字.ReadOnly = true;
            // 
            // フォント斜体
            // 
            this.フォント斜体.DataPropertyName = "フォント斜体";
            this.フォント斜体.HeaderText = "フォント斜体";
            this.フォント斜体.Name = "フォント斜体";
            this.フォント斜体.ReadOnly = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.textBox_パス_ファイル名);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(714, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(48, 215);
            this.panel7.TabIndex = 1;
            // 
            // textBox_パス_ファイル名
            // 
            this.textBox_パス_ファイル名.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_パス_ファイル名.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_パス_ファイル名.Location = new System.Drawing.Point(0, 0);
            this.textBox_パス_ファイル名.Multiline = true;
            this.textBox_パス_ファイル名.Name = "textBox_パス_ファイル名";
            this.textBox_パス_ファイル名.ReadOnly = true;
            this.textBox_パス_ファイル名.Size = new System.Drawing.Size(48, 215);
            this.textBox_パス_ファイル名.TabIndex = 0;
            this.textBox_パス_ファイル名.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.textBox_Tパス);
            this.panel5.Controls.Add(this.textBox_パス);
            this.panel5.Controls.Add(this.button_更新);
            this.panel5.Controls.Add(this.comboBox_User5);
            this.panel5.Controls.Add(this.textBox_TUser5);
            this.panel5.Controls.Add(this.comboBox_User4);
            this.panel5.Controls.Add(this.textBox_TUser4);
            this.panel5.Controls.Add(this.comboBox_User3);
            this.panel5.Controls.Add(this.textBox_TUser3);
            this.panel5.Controls.Add(this.comboBox_User2);
            this.panel5.Controls.Add(this.textBox_TUser2);
            this.panel5.Controls.Add(this.comboBox_User1);
            this.panel5.Controls.Add(this.textBox_TUser1);
            this.panel5.Controls.Add(this.textBox_説明);
            this.panel5.Controls.Add(this.textBox_T説明);
            this.panel5.Controls.Add(this.textBox_タイトル);
            this.panel5.Controls.Add(this.textBox_Tタイトル);
            this.panel5.Controls.Add(this.comboBox_NO);
            this.panel5.Controls.Add(this.textBox_TNO);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(714, 215);
            this.panel5.TabIndex = 0;
            this.panel5.TabStop = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(343, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 18);
            this.label1.TabIndex = 36;
            this.label1.Text = "※Path変更注意";
            // 
            // textBox_Tパス
            // 
            this.textBox_Tパス.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_Tパス.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Tパス.Location = new System.Drawing.Point(5, 182);
            this.textBox_Tパス.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_Tパス.Name = "textBox_Tパス";
            this.textBox_Tパス.ReadOnly = true;
            this.textBox_Tパス.Size = new System.Drawing.Size(80, 18);
            this.textBox_Tパス.TabIndex = 35;
            this.textBox_Tパス.TabStop = false;
            this.textBox_Tパス.Text = "パス：";
            this.textBox_Tパス.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_パス
            // 
            this.textBox_パス.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_パス.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "パス", true));
            this.textBox_パス.Location = new System.Drawing.Point(89, 179);
            this.textBox_パス.Name = "textBox_パス";
            this.textBox_パス.Size = new System.Drawing.Size(251, 25);
            this.textBox_パス.TabIndex = 34;
            // 
            // button_更新
            // 
            this.button_更新.Image = ((System.Drawing.Image)(resources.GetObject("button_更新.Image")));
            this.button_更新.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_更新.Location = new System.Drawing.Point(612, 180);
            this.button_更新.Name = "button_更新";
            this.button_更新.Size = new System.Drawing.Size(97, 30);
            this.button_更新.TabIndex = 33;
            this.button_更新.Text = "保存更新(&U)";
            this.button_更新.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_更新.UseVisualStyleBackColor = true;
            this.button_更新.Click += new System.EventHandler(this.button_更新_Click);
            // 
            // comboBox_User5
            // 
            this.comboBox_User5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "User5", true));
            this.comboBox_User5.FormattingEnabled = true;
            this.comboBox_User5.Location = new System.Drawing.Point(89, 149);
            this.comboBox_User5.Margin = new System.Windows.Forms.Padding(3, 4, 12, 4);
            this.comboBox_User5.Name = "comboBox_User5";
            this.comboBox_User5.Size = new System.Drawing.Size(251, 26);
            this.comboBox_User5.TabIndex = 32;
            // 
            // textBox_TUser5
            // 
            this.textBox_TUser5.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_TUser5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUser5.Location = new System.Drawing.Point(5, 152);
            this.textBox_TUser5.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_TUser5.Name = "textBox_TUser5";
            this.textBox_TUser5.ReadOnly = true;
            this.textBox_TUser5.Size = new System.Drawing.Size(80, 18);
            this.textBox_TUser5.TabIndex = 31;
            this.textBox_TUser5.TabStop = false;
            this.textBox_TUser5.Text = "User5：";
            this.textBox_TUser5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_User4
            // 
            this.comboBox_User4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "User4", true));
            this.comboBox_User4.FormattingEnabled = true;
            this.comboBox_User4.Location = new System.Drawing.Point(457, 121);
            this.comboBox_User4.Margin = new System.Windows.Forms.Padding(3, 4, 12, 4);
            this.comboBox_User4.Name = "comboBox_User4";
            this.comboBox_User4.Size = new System.Drawing.Size(251, 26);
            this.comboBox_User4.TabIndex = 30;
            // 
            // textBox_TUser4
            // 
            this.textBox_TUser4.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_TUser4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUser4.Location = new System.Drawing.Point(374, 124);
            this.textBox_TUser4.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_TUser4.Name = "textBox_TUser4";
            this.textBox_TUser4.ReadOnly = true;
            this.textBox_TUser4.Size = new System.Drawing.Size(80, 18);
            this.textBox_TUser4.TabIndex = 29;
            this.textBox_TUser4.TabStop = false;
            this.textBox_TUser4.Text = "User4：";
            this.textBox_TUser4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_User3
            // 
            this.comboBox_User3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "User3", true));
            this.comboBox_User3.FormattingEnabled = true;
            this.comboBox_User3.Location = new System.Drawing.Point(89, 121);
            this.comboBox_User3.Margin = new System.Windows.Forms.Padding(3, 4, 12, 4);
            this.comboBox_User3.Name = "comboBox_User3";
            this.comboBox_User3.Size = new System.Drawing.Size(251, 26);
            this.comboBox_User3.TabIndex = 28;
            // 
            // textBox_TUser3
            // 
            this.textBox_TUser3.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_TUser3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUser3.Location = new System.Drawing.Point(5, 124);
            this.textBox_TUser3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_TUser3.Name = "textBox_TUser3";
            this.textBox_TUser3.ReadOnly = true;
            this.textBox_TUser3.Size = new System.Drawing.Size(80, 18);
            this.textBox_TUser3.TabIndex = 27;
            this.textBox_TUser3.TabStop = false;
            this.textBox_TUser3.Text = "User3：";
            this.textBox_TUser3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_User2
            // 
            this.comboBox_User2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "User2", true));
            this.comboBox_User2.FormattingEnabled = true;
            this.comboBox_User2.Location = new System.Drawing.Point(457, 93);
            this.comboBox_User2.Margin = new System.Windows.Forms.Padding(3, 4, 12, 4);
            this.comboBox_User2.Name = "comboBox_User2";
            this.comboBox_User2.Size = new System.Drawing.Size(251, 26);
            this.comboBox_User2.TabIndex = 26;
            // 
            // textBox_TUser2
            // 
            this.textBox_TUser2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_TUser2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUser2.Location = new System.Drawing.Point(374, 96);
            this.textBox_TUser2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_TUser2.Name = "textBox_TUser2";
            this.textBox_TUser2.ReadOnly = true;
            this.textBox_TUser2.Size = new System.Drawing.Size(80, 18);
            this.textBox_TUser2.TabIndex = 25;
            this.textBox_TUser2.TabStop = false;
            this.textBox_TUser2.Text = "User2：";
            this.textBox_TUser2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_User1
            // 
            this.comboBox_User1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "User1", true));
            this.comboBox_User1.FormattingEnabled = true;
            this.comboBox_User1.Location = new System.Drawing.Point(89, 93);
            this.comboBox_User1.Margin = new System.Windows.Forms.Padding(3, 4, 12, 4);
            this.comboBox_User1.Name = "comboBox_User1";
            this.comboBox_User1.Size = new System.Drawing.Size(251, 26);
            this.comboBox_User1.TabIndex = 24;
            // 
            // textBox_TUser1
            // 
            this.textBox_TUser1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_TUser1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TUser1.Location = new System.Drawing.Point(5, 96);
            this.textBox_TUser1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_TUser1.Name = "textBox_TUser1";
            this.textBox_TUser1.ReadOnly = true;
            this.textBox_TUser1.Size = new System.Drawing.Size(80, 18);
            this.textBox_TUser1.TabIndex = 23;
            this.textBox_TUser1.TabStop = false;
            this.textBox_TUser1.Text = "User1：";
            this.textBox_TUser1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_説明
            // 
            this.textBox_説明.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "説明", true));
            this.textBox_説明.Location = new System.Drawing.Point(89, 41);
            this.textBox_説明.Margin = new System.Windows.Forms.Padding(3, 4, 12, 4);
            this.textBox_説明.Multiline = true;
            this.textBox_説明.Name = "textBox_説明";
            this.textBox_説明.Size = new System.Drawing.Size(620, 47);
            this.textBox_説明.TabIndex = 22;
            // 
            // textBox_T説明
            // 
            this.textBox_T説明.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_T説明.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_T説明.Location = new System.Drawing.Point(5, 41);
            this.textBox_T説明.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_T説明.Name = "textBox_T説明";
            this.textBox_T説明.ReadOnly = true;
            this.textBox_T説明.Size = new System.Drawing.Size(80, 18);
            this.textBox_T説明.TabIndex = 21;
            this.textBox_T説明.TabStop = false;
            this.textBox_T説明.Text = "説明：";
            this.textBox_T説明.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_タイトル
            // 
            this.textBox_タイトル.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "タイトル", true));
            this.textBox_タイトル.Location = new System.Drawing.Point(297, 10);
            this.textBox_タイトル.Margin = new System.Windows.Forms.Padding(3, 4, 12, 4);
            this.textBox_タイトル.Name = "textBox_タイトル";
            this.textBox_タイトル.Size = new System.Drawing.Size(412, 25);
            this.textBox_タイトル.TabIndex = 20;
            // 
            // textBox_Tタイトル
            // 
            this.textBox_Tタイトル.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_Tタイトル.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Tタイトル.Location = new System.Drawing.Point(210, 13);
            this.textBox_Tタイトル.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_Tタイトル.Name = "textBox_Tタイトル";
            this.textBox_Tタイトル.ReadOnly = true;
            this.textBox_Tタイトル.Size = new System.Drawing.Size(86, 18);
            this.textBox_Tタイトル.TabIndex = 19;
            this.textBox_Tタイトル.TabStop = false;
            this.textBox_Tタイトル.Text = "タイトル：";
            this.textBox_Tタイトル.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_NO
            // 
            this.comboBox_NO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "NO", true));
            this.comboBox_NO.FormattingEnabled = true;
            this.comboBox_NO.Location = new System.Drawing.Point(89, 9);
            this.comboBox_NO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBox_NO.Name = "comboBox_NO";
            this.comboBox_NO.Size = new System.Drawing.Size(114, 26);
            this.comboBox_NO.TabIndex = 18;
            // 
            // textBox_TNO
            // 
            this.textBox_TNO.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_TNO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_TNO.Location = new System.Drawing.Point(5, 13);
            this.textBox_TNO.Margin = new System.Windows.Forms.Padding(3, 8, 3, 4);
            this.textBox_TNO.Name = "textBox_TNO";
            this.textBox_TNO.ReadOnly = true;
            this.textBox_TNO.Size = new System.Drawing.Size(80, 18);
            this.textBox_TNO.TabIndex = 17;
            this.textBox_TNO.TabStop = false;
            this.textBox_TNO.Text = "№：";
            this.textBox_TNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 6);
            // 
            // UGridView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UGridView";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.Size = new System.Drawing.Size(769, 436);
            this.Load += new System.EventHandler(this.UGridView_Load);
            this.Resize += new System.EventHandler(this.UGridView_Resize);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton toolStripButton_左;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ToolStripButton toolStripButton_右;
        private System.Windows.Forms.ToolStripButton toolStripButton_上;
        private System.Windows.Forms.ToolStripButton toolStripButton_下;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton_取込;
        private System.Windows.Forms.ToolStripButton toolStripButton_複写;
        private System.Windows.Forms.ToolStripButton toolStripButton_移動;
        private System.Windows.Forms.ToolStripButton toolStripButton_削除;
        private System.Windows.Forms.ToolStripMenuItem 文書DToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_フォントの色;
        private System.Windows.Forms.ToolStripMenuItem フォント色の選択ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButton_奇数行の色;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripMenuItem お気に入りUToolStripMenuItem;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Crossdoc.データセット.CrossdocDataSet dS;
        private System.Windows.Forms.ToolStripMenuItem ドライブVToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_セル境界線;
        private System.Windows.Forms.ToolStripMenuItem noneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raised3DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raisedHorizontal3DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem raisedVertical3DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem singleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem singleHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem singleVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sunken3DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sunkenHorizontal3DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sunkenVertical3DToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton_MultiSelect;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton_FontBold;
        private System.Windows.Forms.ToolStripMenuItem 太字ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 斜体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem 太字斜体mToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 通常TToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn nODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn タイトルDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 説明DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn user1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn user2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn user3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn user4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn user5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn パスDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ファイル名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拡張子DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn サイズDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 閲覧回数DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 閲覧最終日時DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 作成日時DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 更新日時DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn フォント色;
        private System.Windows.Forms.DataGridViewTextBoxColumn フォント太字;
        private System.Windows.Forms.DataGridViewTextBoxColumn フォント斜体;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem フォルダToolStripMenuItem;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripMenuItem Black_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Blue_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem navy_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem darkBlue_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem red_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deepPink_ToolStripMenuItem;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ComboBox comboBox_User5;
        private System.Windows.Forms.TextBox textBox_TUser5;
        private System.Windows.Forms.ComboBox comboBox_User4;
        private System.Windows.Forms.TextBox textBox_TUser4;
        private System.Windows.Forms.ComboBox comboBox_User3;
        private System.Windows.Forms.TextBox textBox_TUser3;
        private System.Windows.Forms.ComboBox comboBox_User2;
        private System.Windows.Forms.TextBox textBox_TUser2;
        private System.Windows.Forms.ComboBox comboBox_User1;
        private System.Windows.Forms.TextBox textBox_TUser1;
        private System.Windows.Forms.TextBox textBox_説明;
        private System.Windows.Forms.TextBox textBox_T説明;
        private System.Windows.Forms.TextBox textBox_タイトル;
        private System.Windows.Forms.TextBox textBox_Tタイトル;
        private System.Windows.Forms.ComboBox comboBox_NO;
        private System.Windows.Forms.TextBox textBox_TNO;
        private System.Windows.Forms.Button button_更新;
        private System.Windows.Forms.TextBox textBox_パス_ファイル名;
        private System.Windows.Forms.TextBox textBox_パス;
        private System.Windows.Forms.TextBox textBox_Tパス;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton_Htm出力;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
