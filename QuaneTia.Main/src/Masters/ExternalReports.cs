/*
 * Manages which reports may be called externally. The constructor loads the stored reports into
 * the grid and builds an in-memory list of known report names. Save adds a typed report only if
 * the database does not already have that name and the name is in the known list. It then reloads
 * the grid with focus on the new row. Double-clicking a row flips its stored isexternal flag
 * between -1 and 0, and the Delete column removes a row after confirmation. Every change ends with
 * BindGrid, which recomputes the Yes/No column from isexternal.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Resources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Enum = QuaneTia.Common.Classes.Enums.Module;

namespace QuaneTia.Main.Masters
{
    public partial class ExternalReports : Form
    {
        /// <summary>
        /// Uppercased report names this application knows. btnSave_Click inserts a report only when
        /// the uppercased typed name is in this list.
        /// </summary>
        private List<string> AllReports;
        public ExternalReports()
        {
            InitializeComponent();
            // The same module value is set again in ExternalReports_Load.
            AppValues.SelectedModule = Enum.Master;
            btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            btnCancel.Image = QuaneTia.Images.Properties.Resources.cancel;
            // Both the grid and AllReports are filled in the constructor, so AllReports is ready
            // before any Save click reads it.
            BindGrid();
            BindAllReportList();
        }
        /// <summary>
        /// Rebuilds the list from scratch on each call. Every entry is uppercased so that the check
        /// in btnSave_Click, which also uppercases, ignores case: typed "stock detail" becomes
        /// "STOCK DETAIL" and matches the entry added below.
        /// </summary>
        private void BindAllReportList()
        {
            AllReports = new List<string>();
            AllReports.Add("Adjusment subreport".ToUpper());
            AllReports.Add("Annual PM Schedule".ToUpper());
            AllReports.Add("Annual PM Schedule Compact Version".ToUpper());
            AllReports.Add("Asset Maintenance History All".ToUpper());
            AllReports.Add("Asset Maintenance History All and Date".ToUpper());
            AllReports.Add("Asset Maintenance History Ind".ToUpper());
            AllReports.Add("Asset Maintenance History Ind and Date".ToUpper());
            AllReports.Add("AssetNoBarcodePrint".ToUpper());
            AllReports.Add("CompanyInfo".ToUpper());
            AllReports.Add("CompanyInfo1".ToUpper());
            AllReports.Add("Good Receipt Notes Report".ToUpper());
            AllReports.Add("Issue subreport".ToUpper());
            AllReports.Add("IncidentReport".ToUpper());            
            AllReports.Add("Material Reservation Form".ToUpper());
            AllReports.Add("Material Reservation Form2".ToUpper());
            AllReports.Add("Monthly PM Schedule".ToUpper());
            AllReports.Add("Monthly PM Schedule Compact Version".ToUpper());
            AllReports.Add("ncf_materialrequestdetails".ToUpper());
            AllReports.Add("ncf_materialrequestdetails2".ToUpper());
            AllReports.Add("ncf1Issue subreport".ToUpper());
            AllReports.Add("ncfAdjusment subreport".ToUpper());
            AllReports.Add("ncfIssue subreport".ToUpper());
            AllReports.Add("ncfReceive subreport".ToUpper());
            AllReports.Add("ncfReturn subreport".ToUpper());
            AllReports.Add("ncfStock Detail".ToUpper());           
            AllReports.Add("PartNoBarcodePrint".ToUpper());
            AllReports.Add("PM Material Forecast".ToUpper());
            AllReports.Add("PurchaseOrder".ToUpper());
            AllReports.Add("PurchaseOrderD".ToUpper());
            AllReports.Add("PurchaseProposalCritical".ToUpper());
            AllReports.Add("PurchaseProposalNormal".ToUpper());
            AllReports.Add("PurchaseProposalNormal2".ToUpper());
            AllReports.Add("purchasereq".ToUpper());
            AllReports.Add("purchasereq_base".ToUpper());
            AllReports.Add("purchasereq2dec".ToUpper());
            AllReports.Add("PurchaseReqDetails".ToUpper());
            AllReports.Add("PurchaseReqDetails_base".ToUpper());
            AllReports.Add("PurchaseReqDetails2dec".ToUpper());
            AllReports.Add("Receive subreport".ToUpper());
            AllReports.Add("Return subreport".ToUpper());
            AllReports.Add("rptChkMaterialssubreport".ToUpper());
            AllReports.Add("rptWODIQuoteSubRep".ToUpper());
            AllReports.Add("rptWODISubRep".ToUpper());
            AllReports.Add("rptWOLabourQuoteSubRep".ToUpper());
            AllReports.Add("rptWOLabourSubRep".ToUpper());
            AllReports.Add("rptWOPrintFormChecklistSubRpt".ToUpper());

            AllReports.Add("Stock Detail".ToUpper());

            AllReports.Add("WOAssignTo".ToUpper());
            AllReports.Add("WOEmpSubReport".ToUpper());
            AllReports.Add("WOJobPlanSubReport".ToUpper());
            AllReports.Add("WONotes".ToUpper());
            AllReports.Add("WOPartSubReport".ToUpper());
            AllReports.Add("WOPrintForm1".ToUpper());
            AllReports.Add("WOPrintForm2".ToUpper());
            AllReports.Add("WOPrintForm3".ToUpper());
            AllReports.Add("WOPrintForm4".ToUpper());
            AllReports.Add("WOPrintForm5".ToUpper());
            AllReports.Add("Work Request Print Form".ToUpper());
            AllReports.Add("WOSafetyInstSubReport".ToUpper());

        }
        /// <summary>
        /// Reloads the whole table on every call. ExtName picks the row to focus; when it is empty
        /// or not found, row 0 is focused. If the query returns no table, the grid is left as it
        /// was.
        /// </summary>
        private void BindGrid(string ExtName="")
        {

            DataSet DtSet = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.ExternalReportSelectAll);
            if (DtSet.Tables.Count > 0)
            {
                int rowIdxToSel = 0;
                DataTable GrdDataSetExt = DtSet.Tables[0];
                // The column is added before the row-count check, so it exists even for an empty
                // table. The grid's "ExternalReport" column is declared in the designer with
                // AutoGenerateColumns off and looks for this field.
                GrdDataSetExt.Columns.Add("ExternalReport");
                if (GrdDataSetExt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(ExtName))
                    {
                        // Takes only the first row whose name matches. Its position in the table
                        // becomes the focus index, and a miss keeps the index at 0.
                        var row = GrdDataSetExt.Select("name= '" + ExtName + "'").FirstOrDefault();
                        if (row != null) rowIdxToSel = GrdDataSetExt.Rows.IndexOf(row);
                    }
                    for (int i = 0; i < GrdDataSetExt.Rows.Count; i++)
                    {
                        // Only the string "-1" shows as "Yes". Any other value shows as "No",
                        // including 0 and DBNull, which Convert.ToString turns into an empty
                        // string.
                        GrdDataSetExt.Rows[i]["ExternalReport"] = Convert.ToString(GrdDataSetExt.Rows[i]["isexternal"]).Equals("-1") ? "Yes" : "No";
                    }
                }
                Binder.BindDataGridViewWithFocus(ref grdExternalReport, GrdDataSetExt, rowIdxToSel);
            }
        }
        /// <summary>
        /// Shared reset for Cancel, a finished Save and a header double-click. Focus goes back to
        /// the name box for the next entry.
        /// </summary>
        private void ClearControls()
        {
            txtReportName.Text = string.Empty;
            txtReportDesc.Text = string.Empty;
            txtReportName.Focus();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When validation of the input panel fails, nothing is queried or saved.
            if (!Validator.ValidateControl(pnlExternalReports)) return;
            // A non-empty result means the name is already stored. The name is trimmed and
            // uppercased before it replaces @name. On a match, only the name box is cleared and
            // the description is kept.
            if (!string.IsNullOrEmpty(InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Master.ExternalReportCheckExists.Replace("@name", General.GetText(txtReportName.Text).Trim().ToUpper()))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Report Exists", "MB864"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtReportName.Text = string.Empty;
                txtReportName.Focus();
            }
            else
            {
                // This check uppercases the text before General.GetText and does not trim it,
                // unlike the existence check above.
                if (AllReports.Contains(General.GetText(txtReportName.Text.ToUpper())))
                {
                    try
                    {
                        // The name and description are put into the insert script by text
                        // replacement of @name and @description.
                        InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.ExternalReportInsert
                            .Replace("@name", General.GetText(txtReportName.Text))
                            .Replace("@description", General.GetText(txtReportDesc.Text)));
                        RadMessageBox.Show(General.GetCaptionForMsgBox("External report information inserted", "MB2130"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    catch
                    {
                        // The error is only reported. The refresh and reset below still run after
                        // a failed insert.
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                    // This must run before ClearControls, because it reads the name box that
                    // ClearControls empties. The typed name makes the grid focus the inserted row.
                    BindGrid(General.GetText(txtReportName.Text));
                    ClearControls();                   
                }
                else
                {
                    // Neither input box is cleared here, so the user can correct the name.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("The report is not found in this application", "MB2131"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
        }

        private void ExternalReports_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enum.Master;
            // Captions are looked up by the form's Tag and the master-form type.
            DataSet dsCaption = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.MasterForm.ToString());
            if (dsCaption.Tables.Count > 0)
            {
                // A table with no rows translates nothing; only a missing table falls back to the
                // parameterless overload.
                if (dsCaption.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, dsCaption.Tables[0]);
                }
            }
            else
            {
                QuaneTia.Common.Classes.General.TranslateFromControls(this);
            }
            // The group box title and the grid headers are translated after the controls.
            General.GetCaptionForTitle(ref grpBoxExternalReport, "MasterList", Common.Classes.Enums.FromType.MasterForm.ToString(), "Label");
            General.TransalateGridHeader(ref grdExternalReport);
            // Sets the note colour on the label's inner element, after translation has run.
            lblNoteExternalReports.LabelElement.ForeColor = System.Drawing.Color.FromArgb(241, 90, 35);
        }

        private void grdExternalReport_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // A row index of -1 means the click was not on a data row; it only resets the inputs.
            if (e.RowIndex == -1)
            {
                ClearControls();
            }
            else
            {
                // Toggle: a row showing "No" is stored as -1, and any other shown value, normally
                // "Yes", is stored as 0. The value written depends on the computed Yes/No column,
                // not on isexternal itself.
                string extVal = "0";
                if (Convert.ToString(e.Row.Cells["ExternalReport"].Value).Equals("No"))
                {
                    extVal = "-1";
                }
                InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Master.ExternalReportUpdateIsExternal.Replace("@isExternal", extVal).Replace("@name", General.GetText(Convert.ToString(e.Row.Cells["name"].Value))));
                // Reloads without a name, so focus returns to row 0 rather than staying on the
                // toggled row.
                BindGrid();
            }
        }         

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdExternalReport_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks in any command column other than "Delete" are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            // Any answer other than Yes, including closing the box, cancels the delete.
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The row's name is passed as the value of the @name parameter, unlike the text
            // replacement used for the other scripts.
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.ExternalReportDelete, "@name", System.Convert.ToString(e.Row.Cells["name"].Value));
            // Reloads without a name, so focus moves to row 0.
            BindGrid();
        }
    }
}
