using System;
using System.Data;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Assets
{
    using Resources = QuaneTia.Resources.Resources;

    /// <summary>
    /// Builds the nodes of the asset tree that AssetTreePopup and AssetTreeExpandedPopup show:
    /// plant, department (site), section, location, asset and child asset. Each node's Tag holds
    /// its kind and its Name the key; the children of a node are read when it is first opened.
    /// </summary>
    internal static class AssetTreeNodes
    {
        public const string Plant = "Plant", Site = "Site", Section = "Section", Location = "Location", Asset = "Asset";

        public static RadTreeNode Make(string kind, string key, string description)
        {
            RadTreeNode node = new RadTreeNode(string.IsNullOrEmpty(description) ? key : key + " - " + description);
            node.Name = key;
            node.Tag = kind;
            return node;
        }

        /// <summary>
        /// Adds the children of the node once (a node that already has children is left as it is).
        /// </summary>
        public static void AddChildren(RadTreeNode node)
        {
            if (node == null || node.Nodes.Count > 0) return;
            string kind = Convert.ToString(node.Tag);
            if (kind == Plant)
                Add(node, Site, ParamQuery.Select(Resources.SQLScript_Location.AssetTreeSelectSiteByPlantNo, "@PlantNo", node.Name), "SiteCode", "SiteName");
            else if (kind == Site)
                Add(node, Section, Table(DataAccess.Site.SectionBySiteCode(General.GetTextForSP(node.Name))), "DepartmentNo", "DepartmentName");
            else if (kind == Section)
                Add(node, Location, Table(DataAccess.Location.SelectBySectionCode(General.GetTextForSP(node.Name))), "LocationNo", "LocationDescription");
            else if (kind == Location)
                Add(node, Asset, Table(DataAccess.Asset.SelectAssetsByLocationNo(General.GetTextForSP(node.Name), false)), "AssetNumber", "AssetDescription");
            else if (kind == Asset)
                Add(node, Asset, ParamQuery.Select(Resources.SQLScript_Location.AssetTreeSelectSiblingByAssetNo, "@AssetNo", node.Name), "Sibling", "AssetDescription");
        }

        /// <summary>
        /// The child of the node whose key is given, after its children are read; null if none.
        /// </summary>
        public static RadTreeNode Find(RadTreeNode node, string key)
        {
            if (node == null || string.IsNullOrEmpty(key)) return null;
            AddChildren(node);
            foreach (RadTreeNode child in node.Nodes)
                if (string.Equals(child.Name, key, StringComparison.OrdinalIgnoreCase)) return child;
            return null;
        }

        /// <summary>
        /// The nearest node of the kind at or above the node, or null.
        /// </summary>
        public static RadTreeNode Up(RadTreeNode node, string kind)
        {
            while (node != null && Convert.ToString(node.Tag) != kind) node = node.Parent;
            return node;
        }

        private static DataTable Table(DataSet ds)
        {
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        private static void Add(RadTreeNode node, string kind, DataTable dt, string keyColumn, string descColumn)
        {
            if (!dt.Columns.Contains(keyColumn)) return;
            foreach (DataRow row in dt.Rows)
                node.Nodes.Add(Make(kind, Convert.ToString(row[keyColumn]), dt.Columns.Contains(descColumn) ? Convert.ToString(row[descColumn]) : string.Empty));
        }
    }
}
