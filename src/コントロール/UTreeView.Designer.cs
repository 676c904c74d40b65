namespace Crossdoc.コントロール
{
    partial class UTreeView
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

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_Root = new System.Windows.Forms.Panel();
            this.comboBox_Root = new System.Windows.Forms.ComboBox();
            this.button_フォルダ編集 = new System.Windows.Forms.Button();
            this.panel_絞込 = new System.Windows.Forms.Panel();
            this.textBox_絞込 = new System.Windows.Forms.TextBox();
            this.button_絞込 = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel_Root.SuspendLayout();
            this.panel_絞込.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Root
            // 
            this.panel_Root.Controls.Add(this.comboBox_Root);
            this.panel_Root.Controls.Add(this.button_フォルダ編集);
            this.panel_Root.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Root.Location = new System.Drawing.Point(0, 0);
            this.panel_Root.Name = "panel_Root";
            this.panel_Root.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panel_Root.Size = new System.Drawing.Size(220, 30);
            this.panel_Root.TabIndex = 0;
            // 
            // comboBox_Root
            // 
            this.comboBox_Root.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_Root.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Root.FormattingEnabled = true;
            this.comboBox_Root.Location = new System.Drawing.Point(0, 2);
            this.comboBox_Root.Name = "comboBox_Root";
            this.comboBox_Root.Size = new System.Drawing.Size(160, 26);
            this.comboBox_Root.TabIndex = 0;
            this.toolTip1.SetToolTip(this.comboBox_Root, "ルートフォルダの切替");
            this.comboBox_Root.SelectedIndexChanged += new System.EventHandler(this.comboBox_Root_SelectedIndexChanged);
            // 
            // button_フォルダ編集
            // 
            this.button_フォルダ編集.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_フォルダ編集.Location = new System.Drawing.Point(160, 2);
            this.button_フォルダ編集.Name = "button_フォルダ編集";
            this.button_フォルダ編集.Size = new System.Drawing.Size(60, 26);
            this.button_フォルダ編集.TabIndex = 1;
            this.button_フォルダ編集.Text = "編集";
            this.toolTip1.SetToolTip(this.button_フォルダ編集, "フォルダ編集");
            this.button_フォルダ編集.UseVisualStyleBackColor = true;
            this.button_フォルダ編集.Click += new System.EventHandler(this.button_フォルダ編集_Click);
            // 
            // panel_絞込
            // 
            this.panel_絞込.Controls.Add(this.textBox_絞込);
            this.panel_絞込.Controls.Add(this.button_絞込);
            this.panel_絞込.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_絞込.Location = new System.Drawing.Point(0, 30);
            this.panel_絞込.Name = "panel_絞込";
            this.panel_絞込.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panel_絞込.Size = new System.Drawing.Size(220, 30);
            this.panel_絞込.TabIndex = 1;
            // 
            // textBox_絞込
            // 
            this.textBox_絞込.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_絞込.Location = new System.Drawing.Point(0, 2);
            this.textBox_絞込.Name = "textBox_絞込";
            this.textBox_絞込.Size = new System.Drawing.Size(160, 25);
            this.textBox_絞込.TabIndex = 0;
            this.toolTip1.SetToolTip(this.textBox_絞込, "タイトル・説明の絞込文字");
            this.textBox_絞込.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_絞込_KeyDown);
            // 
            // button_絞込
            // 
            this.button_絞込.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_絞込.Location = new System.Drawing.Point(160, 2);
            this.button_絞込.Name = "button_絞込";
            this.button_絞込.Size = new System.Drawing.Size(60, 26);
            this.button_絞込.TabIndex = 1;
            this.button_絞込.Text = "絞込";
            this.toolTip1.SetToolTip(this.button_絞込, "選択フォルダを絞込文字で検索");
            this.button_絞込.UseVisualStyleBackColor = true;
            this.button_絞込.Click += new System.EventHandler(this.button_絞込_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 60);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.webBrowser1);
            this.splitContainer1.Size = new System.Drawing.Size(220, 453);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 2;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(220, 300);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(220, 149);
            this.webBrowser1.TabIndex = 0;
            // 
            // UTreeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel_絞込);
            this.Controls.Add(this.panel_Root);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "UTreeView";
            this.Size = new System.Drawing.Size(220, 513);
            this.panel_Root.ResumeLayout(false);
            this.panel_絞込.ResumeLayout(false);
            this.panel_絞込.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Root;
        private System.Windows.Forms.ComboBox comboBox_Root;
        private System.Windows.Forms.Button button_フォルダ編集;
        private System.Windows.Forms.Panel panel_絞込;
        private System.Windows.Forms.TextBox textBox_絞込;
        private System.Windows.Forms.Button button_絞込;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
