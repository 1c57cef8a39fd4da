using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The lists and checks that the PM meter windows (NewPMMeter, CurrPMMeter) share, bound as
    /// the PM schedule windows bind theirs: sites, assets of the site, trades, suppliers, PM
    /// tasks, frequency units, and whether an asset's status lets PMs be made on it.
    /// </summary>
    internal static class PMMeterForms
    {
        public static void BindDeptCode(ref MCCB drp)
        {
            Binder.FillMultiColumnComboMCCB(ref drp, InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllDept).Tables[0], "SiteCode", "SiteCode", -1);
            drp.SelectedIndex = -1;
        }

        /// <summary>Binds with the window's asset check detached, as the schedule windows bind their assets: the bound
        /// list's first row would ask 'already has an existing PM scheduled' of an asset nobody picked.</summary>
        public static void BindAssets(ref MCCB drp, string deptNo, EventHandler assetCheck)
        {
            drp.SelectedIndexChanged -= assetCheck;
            string featureStatus = InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "157")) ? "1" : "0";
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllAssetsForPMSchedule.Replace("@FeatureStatus", featureStatus).Replace("@DeptNo", (deptNo ?? string.Empty).Replace("'", "''")));
            Binder.FillMultiColumnComboMCCB(ref drp, ds.Tables[0], "AssetNumber", "AssetNumber", -1);
            drp.SelectedIndex = -1;
            drp.SelectedIndexChanged += assetCheck;
        }

        public static void BindSelvaRen(ref RadDropDownList drp)
        {
            Binder.FillCombo(ref drp, InnerQuery.SelectQuery(SQLScript_Master.SelectAllSelvaRenDropdown).Tables[0], "SelvaRen", "SelvaRenID", -1);
            drp.SelectedIndex = -1;
        }

        public static void BindSupplier(ref RadDropDownList drp)
        {
            Binder.FillCombo(ref drp, InnerQuery.SelectQuery(SQLScript_Purchasing.SelectAllSupplier).Tables[0], "SupplierName", "SupplierNo", -1);
            drp.SelectedIndex = -1;
        }

        public static void BindTasks(ref MCCB drp)
        {
            Binder.FillMultiColumnComboMCCB(ref drp, InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllPmTask).Tables[0], "ChecklistNo", "ChecklistNo", 0, true, true);
            drp.SelectedIndex = -1;
        }

        /// <summary>Days, Weeks, Month and Year with their days (1, 7, 28, 365), as the schedule windows list them.</summary>
        public static void BindFrequencyUnit(ref MCCB drp)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Type");
            dt.Columns.Add("Days");
            dt.Rows.Add("Days", "1");
            dt.Rows.Add("Weeks", "7");
            dt.Rows.Add("Month", "28");
            dt.Rows.Add("Year", "365");
            Binder.FillMultiColumnComboMCCB(ref drp, dt, "Type", "Days", 0, true, true);
            drp.SelectedIndex = -1;
        }

        /// <summary>False, with the asset's status shown, for an asset whose status (2 to 5) allows no PMs.</summary>
        public static bool IsAssetAllowedForPMs(string assetNo)
        {
            DataSet ds = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(assetNo)));
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                string status = Convert.ToString(ds.Tables[0].Rows[0]["status"]);
                if (status == "2" || status == "3" || status == "4" || status == "5")
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720") + Convert.ToString(ds.Tables[0].Rows[0]["assetstatusdesc"]) + General.GetText(". PMs cannot be created on this asset."), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;
                }
            }
            return true;
        }

        /// <summary>The number in a masked box (thousand separators ignored), 0 when empty.</summary>
        public static double Number(RadMaskedEditBox box)
        {
            double value;
            double.TryParse(General.RemoveCommaFromNumeric(box.Text), out value);
            return value;
        }
    }
}
