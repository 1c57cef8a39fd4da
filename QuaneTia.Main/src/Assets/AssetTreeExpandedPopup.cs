using System;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    /// <summary>
    /// The asset tree of a plant: its departments (sites), their sections, locations, assets and
    /// child assets, opened down to the department, section, location and asset given. With
    /// IsWOEnable an asset can be picked: Select hands back strAssetNo, strLocationNo and
    /// strSection with DialogResult.OK.
    /// </summary>
    public partial class AssetTreeExpandedPopup : Form
    {
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>True when the caller takes the picked asset (the Select button shows).</summary>
        public bool IsWOEnable { get; set; }

        public string strAssetNo = string.Empty;
        public string strLocationNo = string.Empty;
        public string strSection = string.Empty;

        public AssetTreeExpandedPopup(string PlantNo, string SiteCode, string Section, string LocationNo, string AssetNo)
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            if (AppValues.EnableESC)
                this.CancelButton = this.btnClose;

            // Without a plant the tree starts at the department.
            RadTreeNode root = string.IsNullOrEmpty(PlantNo)
                ? AssetTreeNodes.Make(AssetTreeNodes.Site, SiteCode, string.Empty)
                : AssetTreeNodes.Make(AssetTreeNodes.Plant, PlantNo, string.Empty);
            tvAssetTree.Nodes.Add(root);

            // Each level is opened down to the given key; the deepest one found is selected.
            RadTreeNode node = root;
            RadTreeNode next = string.IsNullOrEmpty(PlantNo) ? root : AssetTreeNodes.Find(root, SiteCode);
            foreach (string key in new string[] { null, Section, LocationNo, AssetNo })
            {
                if (key != null) next = AssetTreeNodes.Find(node, key);
                if (next == null) break;
                node.Expand();
                node = next;
            }
            AssetTreeNodes.AddChildren(node);
            node.Expand();
            tvAssetTree.SelectedNode = node;
        }

        private void AssetTreeExpandedPopup_Load(object sender, EventArgs e)
        {
            btnSelect.Visible = IsWOEnable;
        }

        private void tvAssetTree_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            // A node's children are read when it is first selected.
            AssetTreeNodes.AddChildren(e.Node);
            if (e.Node != null) e.Node.Expand();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            RadTreeNode assetNode = tvAssetTree.SelectedNode;
            if (assetNode == null || Convert.ToString(assetNode.Tag) != AssetTreeNodes.Asset)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an asset", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            RadTreeNode locationNode = AssetTreeNodes.Up(assetNode, AssetTreeNodes.Location);
            RadTreeNode sectionNode = AssetTreeNodes.Up(assetNode, AssetTreeNodes.Section);
            strAssetNo = assetNode.Name;
            strLocationNo = locationNode == null ? string.Empty : locationNode.Name;
            strSection = sectionNode == null ? string.Empty : sectionNode.Name;
            this.DialogResult = DialogResult.OK;
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;   // as the program's popups close: the caller then closes its overlay
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
    }
}
