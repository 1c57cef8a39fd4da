using System;
using System.Data;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Preventive
{
    /// <summary>
    /// The drop-down lists and helpers that the PM task windows (NewPMTask, NewPMTaskMalta,
    /// CurrentPMTask, CurrentPMTaskMalta) share: locations, safety instructions, sites, parts,
    /// the employees of the user's sites, the assets of a location, the renumbering of a
    /// checklist's steps, and the confirmation before a grid row is removed.
    /// </summary>
    internal static class PMTaskForms
    {
        public static void BindLocation(ref MCCB drp)
        {
            Binder.FillMultiColumnComboMCCB(ref drp, WorkOrderQuery.Select(SQLScript_Preventive.PMTaskSelectLocations), "LocationNo", "LocationNo", -1);
            drp.SelectedIndex = -1;
        }

        public static void BindSafetyInstruction(ref MCCB drp)
        {
            Binder.FillMultiColumnComboMCCB(ref drp, WorkOrderQuery.Select(SQLScript_Preventive.PMTaskSelectSafetyInstructions), "SafetyNo", "SafetyNo", -1);
            drp.SelectedIndex = -1;
        }

        public static void BindDeptCode(ref MCCB drp)
        {
            Binder.FillMultiColumnComboMCCB(ref drp, InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllDept).Tables[0], "SiteCode", "SiteCode", -1);
            drp.SelectedIndex = -1;
        }

        /// <summary>Parts by number (byDescription false) or by description; the value is the part number's column.</summary>
        public static void BindPart(ref MCCB drp, bool byDescription)
        {
            DataTable parts = WorkOrderQuery.Select(SQLScript_Preventive.PMTaskSelectParts);
            if (byDescription)
            {
                parts.Columns["StockDescription"].SetOrdinal(0);
            }
            string column = byDescription ? "StockDescription" : "StockNo";
            Binder.FillMultiColumnComboMCCB(ref drp, parts, column, column, -1);
            drp.SelectedIndex = -1;
        }

        /// <summary>Employees of the user's sites, by number (EmployeeNO) or by name (FirstName), as drpDeptCode_SelectedIndexChanged binds them for one site.</summary>
        public static void BindEmployees(ref MCCB drp, bool byName)
        {
            string script = byName ? SQLScript_Preventive.SelectEmployeeNameincurrentsite : SQLScript_Preventive.SelectEmployeeNoIncurrentsite;
            DataSet ds = InnerQuery.SelectQuery(script.Replace("@CurrentSelectedSite", General.getEmployeesInCurrentSelectedSite(AppValues.EmpSites)));
            string column = byName ? "FirstName" : "EmployeeNO";
            Binder.FillMultiColumnComboMCCB(ref drp, ds.Tables[0], column, column, -1);
            drp.SelectedIndex = -1;
        }

        public static void BindAsset(ref MCCB drp, object locationNo)
        {
            Binder.FillMultiColumnComboMCCB(ref drp, WorkOrderQuery.Select(SQLScript_Preventive.PMTaskSelectAssetsByLocation, "@LocationNo", Convert.ToString(locationNo)), "AssetNo", "AssetNo", -1);
            drp.SelectedIndex = -1;
        }

        /// <summary>Numbers the checklist steps 1, 2, 3 ... in their SeqNo order.</summary>
        public static void ReOrderSequence(ref DataTable dtSeqList)
        {
            DataView view = dtSeqList.DefaultView;
            view.Sort = "SeqNo ASC";
            dtSeqList = view.ToTable();
            for (int i = 0; i < dtSeqList.Rows.Count; i++)
            {
                dtSeqList.Rows[i]["SeqNo"] = i + 1;
            }
        }

        /// <summary>Asks before a row is deleted from a grid and removes the row's data row from its table.</summary>
        public static void DeleteRow(RadGridView grid, DataTable table)
        {
            if (grid.CurrentRow == null || grid.CurrentRow.Index < 0) return;
            if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes) return;
            table.Rows.RemoveAt(grid.CurrentRow.Index);
            Binder.BindDataGridView(ref grid, table);
        }

        /// <summary>Adds the picked part and quantity to the material list, or adds the quantity to the part's row.</summary>
        public static void AddMaterial(MCCB drpPartNo, MCCB drpPartDescription, RadMaskedEditBox txtQuantity, DataTable dtMaterialList, RadGridView grdMaterialList)
        {
            double quantity;
            double.TryParse(Convert.ToString(txtQuantity.Value).Replace(",", ""), out quantity);
            if (drpPartNo.SelectedIndex < 0 || quantity <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a part and enter its quantity", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            string stockNo = Convert.ToString(drpPartNo.SelectedValue);
            DataRow[] existing = dtMaterialList.Select("StockNo = '" + stockNo.Replace("'", "''") + "'");
            if (existing.Length > 0)
            {
                existing[0]["Quantity"] = Convert.ToDouble(existing[0]["Quantity"]) + quantity;
            }
            else
            {
                dtMaterialList.Rows.Add(stockNo, Convert.ToString(drpPartDescription.Text), quantity);
            }
            Binder.BindDataGridView(ref grdMaterialList, dtMaterialList);
            drpPartNo.SelectedIndex = -1;
            drpPartDescription.SelectedIndex = -1;
            txtQuantity.Value = 0;
        }

        /// <summary>Starts a window drag from its title panel, as the other popups' pnlTitle_MouseDown do.</summary>
        public static void DragWindow(Form form, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NewPMTask.ReleaseCapture();
                NewPMTask.SendMessage(form.Handle, NewPMTask.WM_NCLBUTTONDOWN, NewPMTask.HT_CAPTION, 0);
            }
        }
    }
}
