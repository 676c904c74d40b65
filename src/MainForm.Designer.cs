namespace Crossdoc
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_物理 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox_Amazonカテゴリ一覧 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_Amazon検索 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox_文字列検索 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_文字列検索 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox_Filter項目 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBox_Filter検索 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_Filter検索 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.オプションToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.カラムタイトルToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.エイリアスToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_ヘルプ = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_タスクトレイへ = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.uTreeView1 = new Crossdoc.コントロール.UTreeView();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.uGridView1 = new Crossdoc.コントロール.UGridView();
            this.browser1 = new Crossdoc.コントロール.Browser.Browser();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_物理});
            this.statusStrip1.Location = new System.Drawing.Point(0, 543);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip1.Size = new System.Drawing.Size(792, 23);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel_物理
            // 
            this.toolStripStatusLabel_物理.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel_物理.Name = "toolStripStatusLabel_物理";
            this.toolStripStatusLabel_物理.Size = new System.Drawing.Size(151, 18);
            this.toolStripStatusLabel_物理.Text = "toolStripStatusLabel物理";
            this.toolStripStatusLabel_物理.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 30);
            this.panel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.toolStrip1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.panel3.Size = new System.Drawing.Size(792, 30);
            this.panel3.TabIndex = 5;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3,
            this.toolStripComboBox_Amazonカテゴリ一覧,
            this.toolStripComboBox_Amazon検索,
            this.toolStripButton2,
            this.toolStripSeparator2,
            this.toolStripLabel1,
            this.toolStripComboBox_文字列検索,
            this.toolStripButton_文字列検索,
            this.toolStripSeparator3,
            this.toolStripLabel2,
            this.toolStripComboBox_Filter項目,
            this.toolStripComboBox_Filter検索,
            this.toolStripButton_Filter検索,
            this.toolStripSeparator4,
            this.toolStripDropDownButton1,
            this.toolStripButton_ヘルプ,
            this.toolStripSeparator1,
            this.toolStripButton_タスクトレイへ});
            this.toolStrip1.Location = new System.Drawing.Point(0, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 28);
            this.toolStrip1.TabIndex = 14;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(87, 25);
            this.toolStripLabel3.Text = "Amazon.co.jp";
            // 
            // toolStripComboBox_Amazonカテゴリ一覧
            // 
            this.toolStripComboBox_Amazonカテゴリ一覧.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Amazonカテゴリ一覧.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripComboBox_Amazonカテゴリ一覧.Items.AddRange(new object[] {
            "すべての商品",
            "和書",
            "洋書",
            "エレクトロニクス",
            "コンピュータ",
            "ホーム&キッチン",
            "ポピュラー音楽",
            "クラシック音楽",
            "DVD",
            "ビデオ",
            "ソフトウェア",
            "ゲーム",
            "おもちゃ&ホビー",
            "スポーツ",
            "ヘルス＆ビューティー"});
            this.toolStripComboBox_Amazonカテゴリ一覧.Name = "toolStripComboBox_Amazonカテゴリ一覧";
            this.toolStripComboBox_Amazonカテゴリ一覧.Size = new System.Drawing.Size(120, 28);
            this.toolStripComboBox_Amazonカテゴリ一覧.ToolTipText = "Amazon.co.jpのカテゴリ";
            // 
            // toolStripComboBox_Amazon検索
            // 
            this.toolStripComboBox_Amazon検索.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripComboBox_Amazon検索.Name = "toolStripComboBox_Amazon検索";
            this.toolStripComboBox_Amazon検索.Size = new System.Drawing.Size(120, 28);
            this.toolStripComboBox_Amazon検索.ToolTipText = "Amazon.co.jpの検索文字列";
            this.toolStripComboBox_Amazon検索.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripComboBox_Amazon検索_KeyDown);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton2.Text = "amazon";
            this.toolStripButton2.ToolTipText = "Amazon.co.jp 検索";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton_amazon_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(56, 25);
            this.toolStripLabel1.Text = "　文字列";
            // 
            // toolStripComboBox_文字列検索
            // 
            this.toolStripComboBox_文字列検索.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripComboBox_文字列検索.Name = "toolStripComboBox_文字列検索";
            this.toolStripComboBox_文字列検索.Size = new System.Drawing.Size(120, 28);
            this.toolStripComboBox_文字列検索.ToolTipText = "フォルダ内を文字列で検索";
            this.toolStripComboBox_文字列検索.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripComboBox_文字列検索_KeyDown);
            // 
            // toolStripButton_文字列検索
            // 
            this.toolStripButton_文字列検索.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_文字列検索.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_文字列検索.Image")));
            this.toolStripButton_文字列検索.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_文字列検索.Name = "toolStripButton_文字列検索";
            this.toolStripButton_文字列検索.Size = new System.Drawing.Size(23, 25);
            this.toolStripButton_文字列検索.Text = "文字列";
            this.toolStripButton_文字列検索.ToolTipText = "文字列 検索";
            this.toolStripButton_文字列検索.Click += new System.EventHandler(this.toolStripButton_文字列検索_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(50, 25);
            this.toolStripLabel2.Text = "　Filter";
            // 
            // toolStripComboBox_Filter項目
            // 
            this.toolStripComboBox_Filter項目.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Filter項目.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripComboBox_Filter項目.Name = "toolStripComboBox_Filter項目";
            this.toolStripComboBox_Filter項目.Size = new System.Drawing.Size(120, 28);
            this.toolStripComboBox_Filter項目.ToolTipText = "フィルター項目一覧";
            this.toolStripComboBox_Filter項目.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_Filter項目_SelectedIndexChanged);
            // 
            // toolStripComboBox_Filter検索
            // 
            this.toolStripComboBox_Filter検索.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripComboBox_Filter検索.Name = "toolStripComboBox_Filter検索";
            this.toolStripComboBox_Filter検索.Size = new System.Drawing.Size(120, 26);
            this.toolStripComboBox_Filter検索.ToolTipText = "フィルター項目に対して文字列で検索";
            this.toolStripComboBox_Filter検索.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripComboBox_Filter検索_KeyDown);
            // 
            // toolStripButton_Filter検索
            // 
            this.toolStripButton_Filter検索.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Filter検索.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Filter検索.Image")));
            this.toolStripButton_Filter検索.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Filter検索.Name = "toolStripButton_Filter検索";
            this.toolStripButton_Filter検索.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_Filter検索.Text = "Filter";
            this.toolStripButton_Filter検索.ToolTipText = "フィルター 検索";
            this.toolStripButton_Filter検索.Click += new System.EventHandler(this.button_Filter検索_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.オプションToolStripMenuItem,
            this.カラムタイトルToolStripMenuItem1,
            this.エイリアスToolStripMenuItem1});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(61, 22);
            this.toolStripDropDownButton1.Text = "設定";
            // 
            // オプションToolStripMenuItem
            // 
            this.オプションToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("オプションToolStripMenuItem.Image")));
            this.オプションToolStripMenuItem.Name = "オプションToolStripMenuItem";
            this.オプションToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.オプションToolStripMenuItem.Text = "オプション";
            this.オプションToolStripMenuItem.Click += new System.EventHandler(this.オプションToolStripMenuItem_Click);
            // 
            // カラムタイトルToolStripMenuItem1
            // 
            this.カラムタイトルToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("カラムタイトルToolStripMenuItem1.Image")));
            this.カラムタイトルToolStripMenuItem1.Name = "カラムタイトルToolStripMenuItem1";
            this.カラムタイトルToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.カラムタイトルToolStripMenuItem1.Text = "カラムタイトル";
            this.カラムタイトルToolStripMenuItem1.Click += new System.EventHandler(this.button_カラムタイトル_Click);
            // 
            // エイリアスToolStripMenuItem1
            // 
            this.エイリアスToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("エイリアスToolStripMenuItem1.Image")));
            this.エイリアスToolStripMenuItem1.Name = "エイリアスToolStripMenuItem1";
            this.エイリアスToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.エイリアスToolStripMenuItem1.Text = "エイリアス";
            this.エイリアスToolStripMenuItem1.Click += new System.EventHandler(this.button_エイリアス_Click);
            // 
            // toolStripButton_ヘルプ
            // 
            this.toolStripButton_ヘルプ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_ヘルプ.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ヘルプ.Image")));
            this.toolStripButton_ヘルプ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_ヘルプ.Name = "toolStripButton_ヘルプ";
            this.toolStripButton_ヘルプ.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_ヘルプ.ToolTipText = "ヘルプ";
            this.toolStripButton_ヘルプ.Click += new System.EventHandler(this.button_ヘルプ_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 28);
            // 
            // toolStripButton_タスクトレイへ
            // 
            this.toolStripButton_タスクトレイへ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_タスクトレイへ.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_タスクトレイへ.Image")));
            this.toolStripButton_タスクトレイへ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_タスクトレイへ.Name = "toolStripButton_タスクトレイへ";
            this.toolStripButton_タスクトレイへ.Size = new System.Drawing.Size(23, 20);
            this.toolStripButton_タスクトレイへ.ToolTipText = "タスクトレイへ";
            this.toolStripButton_タスクトレイへ.Click += new System.EventHandler(this.toolStripButton_タスクトレイへ_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 30);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.uTreeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 513);
            this.splitContainer1.SplitterDistance = 220;
            this.splitContainer1.TabIndex = 3;
            // 
            // uTreeView1
            // 
            this.uTreeView1.BackColor = System.Drawing.SystemColors.Control;
            this.uTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTreeView1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uTreeView1.Location = new System.Drawing.Point(0, 0);
            this.uTreeView1.Margin = new System.Windows.Forms.Padding(0);
            this.uTreeView1.Name = "uTreeView1";
            this.uTreeView1.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.uTreeView1.Size = new System.Drawing.Size(220, 513);
            this.uTreeView1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.uGridView1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.browser1);
            this.splitContainer2.Size = new System.Drawing.Size(568, 513);
            this.splitContainer2.SplitterDistance = 466;
            this.splitContainer2.TabIndex = 0;
            // 
            // uGridView1
            // 
            this.uGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGridView1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.uGridView1.Location = new System.Drawing.Point(0, 0);
            this.uGridView1.Margin = new System.Windows.Forms.Padding(0);
            this.uGridView1.Name = "uGridView1";
            this.uGridView1.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.uGridView1.Size = new System.Drawing.Size(568, 466);
            this.uGridView1.TabIndex = 0;
            // 
            // browser1
            // 
            this.browser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browser1.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.browser1.Location = new System.Drawing.Point(0, 0);
            this.browser1.Name = "browser1";
            this.browser1.Size = new System.Drawing.Size(568, 43);
            this.browser1.TabIndex = 0;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "クロスドキュメント";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CrossDocument Version 1.3";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Crossdoc.コントロール.UTreeView uTreeView1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_物理;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Crossdoc.コントロール.UGridView uGridView1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Amazonカテゴリ一覧;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Amazon検索;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_文字列検索;
        private System.Windows.Forms.ToolStripButton toolStripButton_文字列検索;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Filter項目;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Filter検索;
        private System.Windows.Forms.ToolStripButton toolStripButton_Filter検索;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButton_ヘルプ;
        private Crossdoc.コントロール.Browser.Browser browser1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem カラムタイトルToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem エイリアスToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem オプションToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_タスクトレイへ;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
    }
}
