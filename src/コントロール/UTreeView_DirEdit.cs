/*
 * A dialog shows a folder tree under a given root path and lets the user add, rename, delete or
 * move the selected folder on disk. Set_Taitol must be set before Set_Path, because the path
 * setter builds the tree and labels its top node with the stored title. Selecting a node turns its
 * tree path into a disk path by swapping the title prefix for the root path. The checked radio
 * button decides how the label, text box and action button are set up. Get_EditBool then reports
 * to the caller whether an action branch ran.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Crossdoc.コントロール
{
	/// <summary>
	/// UTreeView_Dir の概要の説明です。
	/// </summary>
	public class UTreeView_DirEdit : System.Windows.Forms.Form
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button button_キャンセル;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton radioButton_移動;
		private System.Windows.Forms.RadioButton radioButton_削除;
		private System.Windows.Forms.RadioButton radioButton_修正;
		private System.Windows.Forms.RadioButton radioButton_追加;
		private System.Windows.Forms.Button button_処理;
		private System.Windows.Forms.ImageList imageList1;

		public UTreeView_DirEdit()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}
		/// <summary>
		/// Stores the root node's label and checks the add option. When that option was not already
		/// checked, this raises radioButton_CheckedChanged and prepares add mode.
		/// </summary>
		public string Set_Taitol
		{
			set
			{
				this.gRootTaitol = value;
				this.radioButton_追加.Checked = true;
			}
		}
		/// <summary>
		/// Stores the disk root and rebuilds the tree at once, so gRootTaitol must already hold the
		/// title.
		/// </summary>
		public string Set_Path
		{
			set
			{
				this.gRootPath = value;
				this.mフォルダ展開(this.gRootPath);
			}
		}
		/// <summary>
		/// True once any branch of button_処理_Click ran, even when that branch stopped early on an
		/// empty name or a refused confirmation.
		/// </summary>
		public bool Get_EditBool
		{
			get{return gEditBool;}
		}
		private void UTreeView_DirEdit_Load(object sender, System.EventArgs e)
		{

		}
		
		//フォルダ展開
		private void mフォルダ展開(string pRoot)
		{
			// SUB.mDirectoryExpand fills the tree and returns the root node. Selecting that node
			// raises AfterSelect, which resets every gSelect field to the root. DoEvents lets
			// pending paint messages run before returning.
			Crossdoc.クラス.SUB sub = new Crossdoc.クラス.SUB();
			this.treeView1.BeginUpdate();
			this.treeView1.Nodes.Clear();
			TreeNode rootNode = sub.mDirectoryExpand(this.gRootTaitol,pRoot,this.treeView1);
			rootNode.Expand();
			rootNode.TreeView.Focus();
			this.treeView1.SelectedNode = rootNode;
			this.treeView1.EndUpdate();
			Application.DoEvents();
		}
		//処理
		private void button_処理_Click(object sender, System.EventArgs e)
		{
			// Cleared first so the flag reflects only this click; each branch below sets it true
			// whether or not its disk change succeeded.
			this.gEditBool = false;
			if(this.radioButton_追加.Checked)
			{
				this.mDirectory追加処理();
				this.textBox1.Text = string.Empty;
				this.gEditBool = true;
			}
			
			if(this.radioButton_修正.Checked)
			{
				this.mDirectory修正処理();
				this.textBox1.Text = string.Empty;
				this.gEditBool = true;
			}
			
			if(this.radioButton_削除.Checked)
			{
				this.mDirectory削除処理();
				this.textBox1.Text = string.Empty;
				this.gEditBool = true;
			}
			
			if(this.radioButton_移動.Checked)
			{
				// The chosen destination gets the selected folder's last segment appended. For
				// example, C:\Data\A\B moved to C:\Data\X becomes C:\Data\X\B; a target equal to
				// the source is skipped.
				Crossdoc.フォーム.MyFolderBrowserDialog dlg = new Crossdoc.フォーム.MyFolderBrowserDialog();
				dlg.Set_Description  = "移動先のフォルダを選択して下さい。";
				dlg.Set_RootFolder   = this.gRootTaitol;
				dlg.Set_RootFolderPath = this.gRootPath;
				dlg.Set_ShowDialog = true;
				dlg.ShowDialog();
				if(dlg.Get_return)
				{
					string toPath = dlg.Get_SelectedPath;
					string[] sp = this.gSelectFullPath.Split('\\');
					toPath += "\\" + sp[sp.Length-1];
					try
					{
						if(this.gSelectFullPath != toPath)
						{
							Directory.Move(this.gSelectFullPath,toPath);
						}
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message);
					}
				}
				dlg.Dispose();	
				this.textBox1.Text = string.Empty;
				// The moved node may land anywhere in the tree, so the whole tree is rebuilt,
				// which also moves the selection back to the root.
				this.mフォルダ展開(this.gRootPath);
				this.gEditBool = true;
			}
		}
		//キャンセル
		private void button_キャンセル_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		//チェック処理
		private void radioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			// This handler fires for the button being unchecked as well as the one being checked.
			// Each setup method only sets control state from fields, so repeated calls give the
			// same result.
			if(this.radioButton_追加.Checked)
			{
				this.m追加Check();
			}
			if(this.radioButton_修正.Checked)
			{
				this.m修正Check();
			}
			if(this.radioButton_削除.Checked)
			{
				this.m削除Check();
			}
			if(this.radioButton_移動.Checked)
			{
				this.m移動Check();
			}
		}
		//Add Check
		private void m追加Check()
		{
			// Adding under the root is allowed, so unlike the other modes there is no root guard
			// here.
			button_処理.Enabled = true;
			this.button_処理.Text = "追加処理";
			this.label1.Text = "追加するフォルダ名：";
			this.textBox1.ReadOnly = false;
			this.textBox1.Text = string.Empty;
		}
		//Edit Check
		private void m修正Check()
		{
			button_処理.Enabled = true;
			this.button_処理.Text = "修正処理";
			this.label1.Text = "修正するフォルダ名：";
			// The root is recognised by its full path, so a subfolder named like the root is not.
			if(this.gRootPath == this.gSelectFullPath)
			{
			    // Root detection compares full disk paths, so this relies on AfterSelect having
			    // filled gSelectFullPath.
			    this.textBox1.ReadOnly = true;
				this.textBox1.Text     = "ルートフォルダは修正できません。";
				button_処理.Enabled  = false;
				return;
			}
			this.textBox1.ReadOnly = false;
			// Prefills the current name so the user edits it in place.
			this.textBox1.Text = this.gSelectLastDirName;
			button_処理.Enabled = true;
		}
		//Delete Check
		private void m削除Check()
		{
			// Delete and move show the name read-only, since the text only confirms the target.
			this.textBox1.ReadOnly = true;
			this.button_処理.Text = "削除処理";
			this.label1.Text = "削除するフォルダ名：";
			if(this.gRootPath == this.gSelectFullPath)
			{
				this.textBox1.Text = "ルートフォルダは削除できません。";
				button_処理.Enabled  = false; 
				return;
			}
			this.textBox1.Text = this.gSelectLastDirName;
			button_処理.Enabled = true;
		}
	
		
		//MoveCheck
		private void m移動Check()
		{
			this.textBox1.ReadOnly = true;
			this.button_処理.Text = "移動処理";
			// Enabled is set here and then settled below, where the root case turns it off again.
			button_処理.Enabled = true;
			this.label1.Text = "移動するフォルダ名：";
			if(this.gRootPath == this.gSelectFullPath)
			{
				this.textBox1.Text = "ルートフォルダは移動できません。";
				button_処理.Enabled  = false;
				return;
			}
			this.textBox1.Text = this.gSelectLastDirName;
			button_処理.Enabled = true;
		}

		//ノード選択後処理
		private void treeView1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// The last segment of the tree path becomes the folder name shown in the text box. The
			// mode setup then runs again so the controls follow the new selection.
			if(e.Node.FullPath != null)
			{
				this.gSelectNode     = e.Node;
				this.gSelectPath     = e.Node.FullPath;
				this.gSelectFullPath = this.mSelectFullPath(this.gRootTaitol,this.gRootPath,e.Node.FullPath);
					 
				string[] childSp = this.gSelectPath.Split('\\');
				if(childSp.Length >= 1)
				{
					this.gSelectLastDirName = childSp[childSp.Length-1];
				}
				//追加
				if(this.radioButton_追加.Checked)
				{
					this.m追加Check();
				}
				//修正
				if(this.radioButton_修正.Checked)
				{
					this.m修正Check();
				}
				//削除
				if(this.radioButton_削除.Checked)
				{
					this.m削除Check();
				}
				//移動
				if(this.radioButton_移動.Checked)
				{
					this.m移動Check();
				}
			}
		}
		//選択ノードのフルパス
		public string mSelectFullPath(string pRootTaitol,string pRootPath,string pNodeFullPath)
		{
			// Replaces the root title at the start of the tree path with the disk root. For
			// example, title "Docs", root "C:\Data" and node path "Docs\A\B" give "\A\B" after the
			// Remove, then "C:\Data\A\B". This needs the node path to start with the title.
			string selectFullPath = pNodeFullPath;
			int rootLeng = pRootTaitol.Length;
			selectFullPath = selectFullPath.Remove(0,rootLeng);
			selectFullPath = selectFullPath.Insert(0,pRootPath);
			return selectFullPath;
		}
		//Add処理
		private void mDirectory追加処理()
		{
			// Only an exactly empty name is rejected here; blank or invalid names reach
			// CreateDirectory and fall into the ArgumentException handler.
			if(this.textBox1.Text == string.Empty)
			{
				MessageBox.Show("追加するフォルダ名を入力して下さい。");
				return;
			}
			string addPath = this.gSelectFullPath + @"\" + this.textBox1.Text;
			if(Directory.Exists(addPath))
			{
				MessageBox.Show("同じ名前のフォルダが既にあります。");
				return;
			}
			try
			{
				Directory.CreateDirectory(addPath);
				// The tree node is added only after the directory exists on disk, so a failure
				// leaves the tree unchanged.
				this.gSelectNode.Nodes.Add(this.textBox1.Text);
			}
			catch(System.IO.IOException)
			{
				MessageBox.Show("path によって指定されたディレクトリが、読み取り専用であるか、空ではありません。" + @"または" + "名前と位置が path で指定したのと同一のファイルが存在します。");
			}
			catch(System.UnauthorizedAccessException)
			{
				MessageBox.Show("呼び出し元に、必要なアクセス許可がありません。");
			}
			catch(System.ArgumentException)
			{
				MessageBox.Show("path が、長さが 0 の文字列であるか、空白しか含んでいないか、または InvalidPathChars で定義されている無効な文字を 1 つ以上含んでいます。");
			}
			catch(System.NotSupportedException)
			{
				MessageBox.Show("コロン (:) 文字だけでディレクトリを作成しようとしました。 ");
			}
		}

		
		//Edit処理
		private void mDirectory修正処理()
		{
			if(this.textBox1.Text == string.Empty)
			{
				MessageBox.Show("修正するフォルダ名を入力して下さい。");
				return;
			}
			// Rebuilds the path with the new last segment. For example, C:\Data\A\B renamed to C
			// gives "C:\Data\A\C\", with a trailing backslash from the join loop. An unchanged
			// name returns before any disk call.
			string[] sp = this.gSelectFullPath.Split('\\');
			if(sp[sp.Length-1] == this.textBox1.Text)
			{
				return;
			}
			sp[sp.Length-1] = this.textBox1.Text;
			string path = string.Empty;
			foreach(string p in sp)
			{
				path += p + "\\";
			}
			try
			{
				System.IO.Directory.Move(this.gSelectFullPath,path);
				// After the node text changes, AfterSelect is run by hand so gSelectFullPath and
				// gSelectLastDirName follow the new name.
				this.gSelectNode.Text = this.textBox1.Text;
				this.treeView1_AfterSelect(this.treeView1, new TreeViewEventArgs(this.gSelectNode));
			}	
			catch(System.UnauthorizedAccessException)
			{
				MessageBox.Show("呼び出し元に、必要なアクセス許可がありません。");
			}
			catch(System.ArgumentException)
			{
				MessageBox.Show("path が、長さが 0 の文字列であるか、空白しか含んでいないか、または InvalidPathChars で定義されている無効な文字を 1 つ以上含んでいます。");
			}
			catch(System.IO.DirectoryNotFoundException)
			{
				MessageBox.Show("指定されたパスが無効です");
			}
			catch(System.IO.IOException)
			{
				MessageBox.Show("path によって指定されたディレクトリが、読み取り専用であるか、空ではありません。" + @"または" + "名前と位置が path で指定したのと同一のファイルが存在します。");
			}
		}
		//Delete処理
		private void mDirectory削除処理()
		{
			// This is a second guard against deleting the root.
			if(this.gRootPath == this.gSelectFullPath)
			{
				return;
			}
			// Only direct subfolders and files are counted. A non-empty folder needs a Yes before
			// the recursive delete removes its whole contents.
			System.IO.DirectoryInfo dinfo = new DirectoryInfo(this.gSelectFullPath);
			int dirCount  = 0;
			int fileCount = 0;
			foreach(System.IO.DirectoryInfo d in dinfo.GetDirectories())
			{
				dirCount++;
			}
			foreach(System.IO.FileInfo f in dinfo.GetFiles("*.*"))
			{
				fileCount++;
			}
			if(dirCount != 0 || fileCount != 0 )
			{
				DialogResult result = MessageBox.Show("選択フォルダの下にはサブフォルダまたはデータが含まれています。本当に削除しますか ？","Directory",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
				if(result == DialogResult.No)
				{
					return;
				}
			}

			try		
			{
				Directory.Delete(this.gSelectFullPath,true);
				// The node is removed only after the disk delete succeeds.
				this.gSelectNode.Remove();
			}
			catch(System.IO.IOException)
			{
				MessageBox.Show("path によって指定されたディレクトリが、読み取り専用であるか、空ではありません。" + @"または" + "名前と位置が path で指定したのと同一のファイルが存在します。");
			}
			catch(System.UnauthorizedAccessException)
			{
				MessageBox.Show("呼び出し元に、必要なアクセス許可がありません。");
			}
			catch(System.ArgumentException)
			{
				MessageBox.Show("path が、長さが 0 の文字列であるか、空白しか含んでいないか、または InvalidPathChars で定義されている無効な文字を 1 つ以上含んでいます。");
			}
			catch(System.NotSupportedException)
			{
				MessageBox.Show("コロン (:) 文字だけでディレクトリを作成しようとしました。 ");
			}
		}
		// アプリケーションで使用中のリソースをすべてクリーンアップします。
		protected override void Dispose( bool disposing )
		{
			// components holds the image list, so it is disposed only on an explicit dispose.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UTreeView_DirEdit));
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.button_キャンセル = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.radioButton_移動 = new System.Windows.Forms.RadioButton();
			this.radioButton_削除 = new System.Windows.Forms.RadioButton();
			this.radioButton_修正 = new System.Windows.Forms.RadioButton();
			this.radioButton_追加 = new System.Windows.Forms.RadioButton();
			this.button_処理 = new System.Windows.Forms.Button();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.HideSelection = false;
			this.treeView1.ImageIndex = 0;
			this.treeView1.ImageList = this.imageList1;
			this.treeView1.Location = new System.Drawing.Point(15, 20);
			this.treeView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.treeView1.Name = "treeView1";
			this.treeView1.SelectedImageIndex = 1;
			this.treeView1.Size = new System.Drawing.Size(240, 312);
			this.treeView1.TabIndex = 0;
			this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.button_キャンセル);
			this.groupBox1.Controls.Add(this.button_処理);
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.radioButton_移動);
			this.groupBox1.Controls.Add(this.radioButton_削除);
			this.groupBox1.Controls.Add(this.radioButton_修正);
			this.groupBox1.Controls.Add(this.radioButton_追加);
			this.groupBox1.Location = new System.Drawing.Point(264, 10);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupBox1.Size = new System.Drawing.Size(266, 322);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// button_キャンセル
			// 
			this.button_キャンセル.Image = ((System.Drawing.Image)(resources.GetObject("button_キャンセル.Image")));
			this.button_キャンセル.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_キャンセル.Location = new System.Drawing.Point(165, 284);
			this.button_キャンセル.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_キャンセル.Name = "button_キャンセル";
			this.button_キャンセル.Size = new System.Drawing.Size(86, 30);
			this.button_キャンセル.TabIndex = 7;
			this.button_キャンセル.Text = "Cancel(&C)";
			this.button_キャンセル.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_キャンセル.UseVisualStyleBackColor = true;
			this.button_キャンセル.Click += new System.EventHandler(this.button_キャンセル_Click);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(14, 110);
			this.textBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(237, 25);
			this.textBox1.TabIndex = 5;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 82);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(42, 18);
			this.label1.TabIndex = 4;
			this.label1.Text = "label1";
			// 
			// radioButton_移動
			// 
			this.radioButton_移動.AutoSize = true;
			this.radioButton_移動.Location = new System.Drawing.Point(199, 36);
			this.radioButton_移動.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radioButton_移動.Name = "radioButton_移動";
			this.radioButton_移動.Size = new System.Drawing.Size(50, 22);
			this.radioButton_移動.TabIndex = 3;
			this.radioButton_移動.TabStop = true;
			this.radioButton_移動.Text = "移動";
			this.radioButton_移動.UseVisualStyleBackColor = true;
			this.radioButton_移動.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// radioButton_削除
			// 
			this.radioButton_削除.AutoSize = true;
			this.radioButton_削除.Location = new System.Drawing.Point(138, 36);
			this.radioButton_削除.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radioButton_削除.Name = "radioButton_削除";
			this.radioButton_削除.Size = new System.Drawing.Size(50, 22);
			this.radioButton_削除.TabIndex = 2;
			this.radioButton_削除.TabStop = true;
			this.radioButton_削除.Text = "削除";
			this.radioButton_削除.UseVisualStyleBackColor = true;
			this.radioButton_削除.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// radioButton_修正
			// 
			this.radioButton_修正.AutoSize = true;
			this.radioButton_修正.Location = new System.Drawing.Point(76, 36);
			this.radioButton_修正.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radioButton_修正.Name = "radioButton_修正";
			this.radioButton_修正.Size = new System.Drawing.Size(50, 22);
			this.radioButton_修正.TabIndex = 1;
			this.radioButton_修正.TabStop = true;
			this.radioButton_修正.Text = "修正";
			this.radioButton_修正.UseVisualStyleBackColor = true;
			this.radioButton_修正.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// radioButton_追加
			// 
			this.radioButton_追加.AutoSize = true;
			this.radioButton_追加.Location = new System.Drawing.Point(14, 36);
			this.radioButton_追加.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.radioButton_追加.Name = "radioButton_追加";
			this.radioButton_追加.Size = new System.Drawing.Size(50, 22);
			this.radioButton_追加.TabIndex = 0;
			this.radioButton_追加.TabStop = true;
			this.radioButton_追加.Text = "追加";
			this.radioButton_追加.UseVisualStyleBackColor = true;
			this.radioButton_追加.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
			// 
			// button_処理
			// 
			this.button_処理.Image = ((System.Drawing.Image)(resources.GetObject("button_処理.Image")));
			this.button_処理.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button_処理.Location = new System.Drawing.Point(81, 284);
			this.button_処理.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.button_処理.Name = "button_処理";
			this.button_処理.Size = new System.Drawing.Size(78, 30);
			this.button_処理.TabIndex = 6;
			this.button_処理.Text = "処理";
			this.button_処理.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_処理.UseVisualStyleBackColor = true;
			this.button_処理.Click += new System.EventHandler(this.button_処理_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Find_Next_d.gif");
			this.imageList1.Images.SetKeyName(1, "Find_Next_h.gif");
			// 
			// UTreeView_DirEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(548, 351);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.treeView1);
			this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "UTreeView_DirEdit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "フォルダ編集";
			this.Load += new System.EventHandler(this.UTreeView_DirEdit_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		private bool     gEditBool;
		private string   gRootTaitol;
		private string   gRootPath;
		/// <summary>
		/// Node picked in the tree; the add, rename and delete branches change it directly.
		/// </summary>
		private TreeNode gSelectNode;
		private string   gSelectPath;
		/// <summary>
		/// Disk path of the selected node, built by mSelectFullPath; every disk operation and root
		/// check uses it.
		/// </summary>
		private string   gSelectFullPath;
		private string   gSelectLastDirName;
	}
}
