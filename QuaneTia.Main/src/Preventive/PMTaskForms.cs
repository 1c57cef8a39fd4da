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
            Binder.FillMultiColumnComboMCCB(ref drp, ParamQuery.Select(SQLScript_Preventive.PMTaskSelectLocations), "LocationNo", "LocationNo", -1);
            drp.SelectedIndex = -1;
        }

        public static void BindSafetyInstruction(ref MCCB drp)
        {
            Binder.FillMultiColumnComboMCCB(ref drp, ParamQuery.Select(SQLScript_Preventive.PMTaskSelectSafetyInstructions), "SafetyNo", "SafetyNo", -1);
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
            DataTable parts = ParamQuery.Select(SQLScript_Preventive.PMTaskSelectParts);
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
            Binder.FillMultiColumnComboMCCB(ref drp, ParamQuery.Select(SQLScript_Preventive.PMTaskSelectAssetsByLocation, "@LocationNo", Convert.ToString(locationNo)), "AssetNo", "AssetNo", -1);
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
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                NewPMTask.ReleaseCapture();
                NewPMTask.SendMessage(form.Handle, NewPMTask.WM_NCLBUTTONDOWN, NewPMTask.HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Loads a PM task: its steps, assignees and materials into the window's tables (by the
        /// tables' own column names) and returns its header row, or null when no such task.
        /// </summary>
        public static DataRow LoadTask(string checklistNo, DataTable dtSeqList, DataTable dtAssignToList, DataTable dtMaterialList)
        {
            Fill(dtSeqList, SQLScript_Preventive.PMTaskSelectElements, checklistNo);
            Fill(dtAssignToList, SQLScript_Preventive.PMTaskSelectAssignTo, checklistNo);
            Fill(dtMaterialList, SQLScript_Preventive.PMTaskSelectMaterials, checklistNo);
            DataTable header = ParamQuery.Select(SQLScript_Preventive.PMTaskSelectHeader, "@ChecklistNo", checklistNo);
            return header.Rows.Count > 0 ? header.Rows[0] : null;
        }

        private static void Fill(DataTable target, string script, string checklistNo)
        {
            target.Rows.Clear();
            foreach (DataRow source in ParamQuery.Select(script, "@ChecklistNo", checklistNo).Rows)
            {
                DataRow row = target.NewRow();
                foreach (DataColumn column in target.Columns)
                {
                    if (source.Table.Columns.Contains(column.ColumnName) && source[column.ColumnName] != DBNull.Value)
                        row[column] = source[column.ColumnName];
                }
                target.Rows.Add(row);
            }
        }

        /// <summary>Whether the task is active; the argument is the task number as General.GetText escapes it.</summary>
        public static bool IsActive(string escapedChecklistNo)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Preventive.PMTaskIsActive, "@ChecklistNo", escapedChecklistNo.Replace("''", "'"));
            return dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value && Convert.ToInt32(dt.Rows[0][0]) != 0;
        }

        /// <summary>Whether a PM schedule or PM meter uses the task; the argument is escaped as for IsActive.</summary>
        public static bool IsInUse(string escapedChecklistNo)
        {
            DataTable dt = ParamQuery.Select(SQLScript_Preventive.PMTaskIsInUse, "@ChecklistNo", escapedChecklistNo.Replace("''", "'"));
            return dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0][0]) > 0;
        }

        public static void SetActive(RadCheckBox chkActive, object active)
        {
            chkActive.Checked = active != DBNull.Value && Convert.ToInt32(active) != 0;
        }
    }
}
