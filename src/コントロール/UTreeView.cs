/*
 * User control that lists the subfolders of AppConfig.StartupPath in a root combo and shows the
 * chosen root's folder tree, with a filter box and a small browser below. The tree is filled by
 * mフォルダ展開, which also stores gRootTaitol and gRootPath. Every selection, and every filter request,
 * raises aTreeNodeSelect. A handler then reads Get_SelectNodeParm, which combines the selected
 * node, the root and the filter text. A root switch from the combo first rebuilds the tree and
 * then raises aRootTaitol切替.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Crossdoc.クラス;
using Crossdoc.データセット;

namespace Crossdoc.コントロール
{
    public partial class UTreeView : UserControl
    {
        /// <summary>
        /// Helper that builds the tree nodes in mフォルダ展開.
        /// </summary>
        private SUB gSUB = new SUB();

        /// <summary>
        /// Name of the current root folder and its full path under StartupPath; both are written
        /// only by mフォルダ展開.
        /// </summary>
        private string gRootTaitol = string.Empty;
        private string gRootPath = string.Empty;

        // True while Set_RootFolderName fills the root combo, so its SelectedIndexChanged is not
        // taken as a switch by the user.
        private bool gComboSet = false;

        public UTreeView()
        {
            InitializeComponent();
        }

        public event EventHandler aTreeNodeSelect;
        public event EventHandler aRootTaitol切替;

        #region public Set_プロパティ
        /// <summary>
        /// The combo is refilled under the gComboSet guard before the tree is built, so filling the
        /// combo does not trigger a second tree build.
        /// </summary>
        public string Set_RootFolderName
        {
            set
            {
                mRootComboSet(value);
                mフォルダ展開(value);
            }
        }

        public string Set_WebBrowserNavigate
        {
            set
            {
                // Mono's WebBrowser has no engine; a failing Navigate must not stop the start.
                try
                {
                    webBrowser1.Navigate(value);
                }
                catch
                {
                }
            }
        }

        public bool Set_UTreeViewFormClosed
        {
            set
            {
                if (value)
                {
                    webBrowser1.Dispose();
                }
            }
        }
        #endregion

        #region public Get_プロパティ
        public Parmclass Get_SelectNodeParm
        {
            get
            {
                Parmclass parm = new Parmclass();
                parm.RootTaitol = gRootTaitol;
                // With no node selected, both values fall back to the root name. For a node whose
                // FullPath is Docs\A\B, SelectPath becomes Docs\A\B, SelectLastDirName becomes B
                // and SelectFullPath becomes StartupPath\Docs\A\B.
                parm.SelectPath = gRootTaitol;
                parm.SelectLastDirName = gRootTaitol;

                TreeNode node = treeView1.SelectedNode;
                if (node != null)
                {
                    parm.SelectPath = node.FullPath;
                    parm.SelectLastDirName = node.Text;
                }
                parm.SelectFullPath = AppConfig.StartupPath + "\\" + parm.SelectPath;
                // The ?? turns a null Text into an empty filter string.
                parm.Search_絞込文字 = textBox_絞込.Text ?? string.Empty;
                return parm;
            }
        }

        public string Get_RootTaitol
        {
            get { return gRootTaitol; }
        }
        #endregion

        private void mRootComboSet(string pRootTaitol)
        {
            List<string> names = new List<string>();
            // Only the immediate subfolders of StartupPath become roots; GetDirectories throws if
            // that folder does not exist.
            foreach (DirectoryInfo d in new DirectoryInfo(AppConfig.StartupPath).GetDirectories())
            {
                names.Add(d.Name);
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);

            gComboSet = true;
            comboBox_Root.Items.Clear();
            comboBox_Root.Items.AddRange(names.ToArray());
            // IndexOf gives -1 when the name is not one of the subfolders, which leaves the combo
            // with no selection. The SelectedIndexChanged that this raises is ignored while
            // gComboSet is true.
            comboBox_Root.SelectedIndex = comboBox_Root.Items.IndexOf(pRootTaitol);
            gComboSet = false;
        }

        //フォルダ展開
        private void mフォルダ展開(string pRootTaitol)
        {
            gRootTaitol = pRootTaitol;
            gRootPath = AppConfig.StartupPath + "\\" + pRootTaitol;

            // BeginUpdate/EndUpdate hold off repainting while the whole tree is filled.
            treeView1.BeginUpdate();
            TreeNode root = gSUB.mDirectoryExpand(gRootTaitol, gRootPath, treeView1);
            treeView1.EndUpdate();

            // Selecting the root raises AfterSelect, and with it aTreeNodeSelect.
            treeView1.SelectedNode = root;
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (aTreeNodeSelect != null)
            {
                aTreeNodeSelect(this, EventArgs.Empty);
            }
        }

        private void comboBox_Root_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips events raised during refills, cleared selections and re-picks of the current
            // root, so the tree is rebuilt only on a real switch.
            if (gComboSet || comboBox_Root.SelectedIndex == -1)
            {
                return;
            }
            string name = comboBox_Root.SelectedItem.ToString();
            if (name == gRootTaitol)
            {
                return;
            }

            // The tree (and aTreeNodeSelect) comes first, so the caller's parameters already hold
            // the new root when aRootTaitol切替 is raised.
            mフォルダ展開(name);

            if (aRootTaitol切替 != null)
            {
                aRootTaitol切替(this, EventArgs.Empty);
            }
        }

        #region 絞込
        private void button_絞込_Click(object sender, EventArgs e)
        {
            m絞込();
        }

        private void textBox_絞込_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Keeps the Enter key from reaching the text box once it has started the filter.
                e.SuppressKeyPress = true;
                m絞込();
            }
        }

        /// <summary>
        /// Re-raises aTreeNodeSelect without changing the selection, so a handler rereads
        /// Get_SelectNodeParm, which now holds the current filter text. Nothing happens when no
        /// node is selected.
        /// </summary>
        private void m絞込()
        {
            if (treeView1.SelectedNode == null)
            {
                return;
            }
            if (aTreeNodeSelect != null)
            {
                aTreeNodeSelect(this, EventArgs.Empty);
            }
        }
        #endregion

        private void button_フォルダ編集_Click(object sender, EventArgs e)
        {
            bool b = false;

            // Get_EditBool is read before Dispose. When it is true, the root is set again, which
            // refills both the combo and the tree from disk.
            UTreeView_DirEdit f = new UTreeView_DirEdit();
            f.Set_Taitol = gRootTaitol;
            f.Set_Path = gRootPath;
            f.ShowDialog();
            b = f.Get_EditBool;
            f.Dispose();

            if (b)
            {
                Set_RootFolderName = gRootTaitol;
            }
        }
    }
}
