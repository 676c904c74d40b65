/*
 * Modal folder picker built on a TreeView. The caller sets the description, the root name and the
 * root path, then sets Set_ShowDialog to true to fill the tree, shows the form, and reads
 * Get_return and Get_SelectedPath. The OK click turns the selected node's path into a full path on
 * disk.
 */
using System;
using System.Windows.Forms;
using Crossdoc.クラス;

namespace Crossdoc.フォーム
{
    public partial class MyFolderBrowserDialog : Form
    {
        /// <summary>
        /// gRootFolder is the text of the top node. gRootFolderPath is the real path that replaces
        /// that text in the result.
        /// </summary>
        private string gRootFolder = string.Empty;
        private string gRootFolderPath = string.Empty;
        private string gSelectedPath = string.Empty;
        /// <summary>
        /// Stays false unless OK is pressed while a node is selected.
        /// </summary>
        private bool gReturn = false;

        #region プロパティ

        /// <summary>
        /// 説明文
        /// </summary>
        public string Set_Description
        {
            set
            {
                this.label_説明.Text = value;
            }
        }

        /// <summary>
        /// ルート名（ツリーのルートノード）
        /// </summary>
        public string Set_RootFolder
        {
            set
            {
                this.gRootFolder = value;
            }
        }

        /// <summary>
        /// ルートのフルパス
        /// </summary>
        public string Set_RootFolderPath
        {
            set
            {
                this.gRootFolderPath = value;
            }
        }

        /// <summary>
        /// true でツリーを展開します。Set_RootFolder と Set_RootFolderPath の後にセットします。
        /// </summary>
        public bool Set_ShowDialog
        {
            set
            {
                if (value)
                {
                    // Uses whatever root values are set at this moment; setting them afterwards
                    // does not rebuild the tree.
                    this.treeView1.SelectedNode = new SUB().mDirectoryExpand(this.gRootFolder, this.gRootFolderPath, this.treeView1);
                }
            }
        }

        /// <summary>
        /// フォルダを選択して OK を押した時 true
        /// </summary>
        public bool Get_return
        {
            get
            {
                return this.gReturn;
            }
        }

        /// <summary>
        /// 選択したフォルダのフルパス
        /// </summary>
        public string Get_SelectedPath
        {
            get
            {
                return this.gSelectedPath;
            }
        }

        #endregion

        public MyFolderBrowserDialog()
        {
            InitializeComponent();
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            TreeNode node = this.treeView1.SelectedNode;
            // The button's DialogResult still closes the dialog here, so Get_return, not the
            // dialog result, tells whether a folder was chosen.
            if (node == null)
            {
                this.gReturn = false;
                return;
            }
            // ノードのパスの先頭のルート名をルートのフルパスに置き換えます
            this.gSelectedPath = this.gRootFolderPath + node.FullPath.Remove(0, this.gRootFolder.Length);
            this.gReturn = true;
        }
    }
}
