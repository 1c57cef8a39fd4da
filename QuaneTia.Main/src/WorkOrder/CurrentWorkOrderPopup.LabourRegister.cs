/*
 * Handles the work-order popup's events for external documents, the attachment print list, labour
 * hours and direct-issue entries. External documents in grdExternalDoc are opened with their
 * associated application or deleted, as a record and optionally as a file. The print list lives in
 * dtPrintingAsset. It is filled from the selected asset's external files and trimmed row by row,
 * while both print buttons read this work order's saved attachments from the database. Labour hour
 * boxes and interval buttons call calc once an employee is chosen. Double-clicking a direct-issue
 * row loads it, sets IsEditDirectIssue and may lock purchase fields, so the Add button then
 * updates instead of adding.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using QuaneTia.Common.Classes;
using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Diagnostics;
using System.IO;
using Telerik.WinControls.Enumerations;

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region Labour Register

        #region EVents
        /// <summary>
        /// Runs for every cell the grid formats, but only command cells are changed. Each command
        /// button is made image-only and centred, and the image is chosen by the column's name.
        /// Other cells keep their default look.
        /// </summary>
        private void grdExternalDoc_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                // The button is taken as the first child of the command cell element, so the cast
                // assumes that child is a RadButtonElement.
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];

                // Clearing all four fill colours leaves only the image visible on the command
                // button.
                btn.ButtonFillElement.BackColor = Color.Transparent;
                btn.ButtonFillElement.BackColor2 = Color.Transparent;
                btn.ButtonFillElement.BackColor3 = Color.Transparent;
                btn.ButtonFillElement.BackColor4 = Color.Transparent;
                // With Overlay layout and Image display style, any button text is not drawn.
                // AutoSize lets the element take its size from its content.
                btn.TextImageRelation = TextImageRelation.Overlay;
                btn.DisplayStyle = DisplayStyle.Image;
                btn.ImageAlignment = ContentAlignment.MiddleCenter;
                btn.AutoSize = true;

                // Any command column other than View gets the delete image.
                if (e.Column.Name.Equals("View"))
                {
                    btn.Image = QuaneTia.Images.Properties.Resources.View;
                }

                else
                {
                    btn.Image = QuaneTia.Images.Properties.Resources.delete;
                }
            }
        }
        /// <summary>
        /// Reacts to a click on either command column. The action is chosen by the name of the
        /// grid's current column: View opens the file, and any other command column is treated as
        /// delete. Both actions read the FileLink and AutoID cells of the first selected row, not a
        /// row taken from the event arguments.
        /// </summary>
        private void grdExternalDoc_CommandCellClick(object sender, EventArgs e)
        {
            if (((GridViewDataColumn)grdExternalDoc.CurrentColumn).Name.Equals("View"))
            {
                // Process.Start opens the file with its associated application; the existence
                // check keeps a missing path from reaching it.
                if (File.Exists(grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString()))
                {
                    // On a platform other than Windows NT the existing file is not opened, and no
                    // message is shown.
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            else
            {
                // The answer is compared as text with YES, so it matches only when YES holds the
                // same text that DialogResult.Yes converts to.
                if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                {
                    try
                    {
                        // The second answer only decides whether the file on disk is removed; the
                        // record is deleted either way.
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to delete the external file as well?", "MB553"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                        {
                            // The disk file is deleted before the record. If File.Delete throws,
                            // the catch shows the error and the record is kept.
                            File.Delete(grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                            QuaneTia.DataAccess.Asset.DeleteExtFiles(Convert.ToInt32(grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));
                        }
                        else
                            QuaneTia.DataAccess.Asset.DeleteExtFiles(Convert.ToInt32(grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));


                        // The grid is rebound so the deleted row disappears.
                        BindExternalDocument();
                    }
                    catch
                    {
                        // The catch covers the file deletion, the record deletion and the rebind
                        // together. A failure in any of them shows this one message, including a
                        // rebind failure after the record was already deleted.
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteProblem, "MB2133"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }

                }
            }
        }
        /// <summary>
        /// Creates a new file dialog and hands it to General.UploadMultipleFile, together with the
        /// External attachment type as text, the department code and the work-order number. The
        /// path box and the view button are passed by reference.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Enums.AttachmentType.External.ToString() passes the enum member's name, not its
            // numeric value.
            General.UploadMultipleFile(dlg, Enums.AttachmentType.External.ToString()
                , strDeptCode, strWorkOrder, ref txtExternalFilePath, ref btnViewFile);
        }
        /// <summary>
        /// Opens the file named in the path box with its associated application, using the same
        /// existence check as the grid's View command.
        /// </summary>
        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // An empty path does nothing and shows no message.
            if (!string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                // A path that no longer exists gives the file message instead of an exception from
                // Process.Start.
                if (File.Exists(txtExternalFilePath.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(txtExternalFilePath.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
        #endregion
        #endregion

        #region PrintingAsset

        #region Events
        /// <summary>
        /// Opens the file in the current print-list row. Unlike the external-document view, there
        /// is no File.Exists check. A missing file or a failure to start its application reaches
        /// the catch and is shown as a plain message with the exception text.
        /// </summary>
        private void btnViewPrintingAsset_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row the click does nothing.
                if (grdPrintingAssetAttachment.CurrentRow != null)
                {
                    // Column 0 is taken as the file path; an empty cell does nothing.
                    if (!string.IsNullOrEmpty(Convert.ToString(grdPrintingAssetAttachment.CurrentRow.Cells[0].Value)))
                        if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(Convert.ToString(grdPrintingAssetAttachment.CurrentRow.Cells[0].Value));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }
        /// <summary>
        /// Removes the current grid row's entry from dtPrintingAsset by matching its values, not by
        /// its position. Nothing happens when there is no current row, when column 0 is empty, or
        /// when the table is null.
        /// </summary>
        private void btnDeletePrintingAsset_Click(object sender, EventArgs e)
        {
            if (grdPrintingAssetAttachment.CurrentRow != null)
            {
                // This emptiness check reads column 0, while the match below reads the named
                // columns attachment, printstatus and attachmentDesc.
                if (!string.IsNullOrEmpty(Convert.ToString(grdPrintingAssetAttachment.CurrentRow.Cells[0].Value)))
                {
                    if (dtPrintingAsset != null)
                    {

                        // Removes only the first row matching attachment, print status and
                        // description, so one click drops one of any exact duplicates.
                        // AcceptChanges then commits the deletion, leaving no row in the Deleted
                        // state behind.
                        DataRow dr = dtPrintingAsset.Select("attachment='" + General.GetText(Convert.ToString(grdPrintingAssetAttachment.CurrentRow.Cells["attachment"].Value)) + "'"
                                                                    + " AND printstatus = '" + General.GetText(Convert.ToString(grdPrintingAssetAttachment.CurrentRow.Cells["printstatus"].Value)) + "'"
                                                                    + " AND attachmentDesc = '" + General.GetText(Convert.ToString(grdPrintingAssetAttachment.CurrentRow.Cells["attachmentDesc"].Value)) + "'"
                                                                    ).FirstOrDefault();

                        // When no row matches, the table is left unchanged and no message is
                        // shown.
                        if (dr != null)
                        {
                            dr.Delete();
                            dtPrintingAsset.AcceptChanges();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the print list from the external files of the asset chosen in drpAssetNo. Each
        /// file row becomes a print-list row carrying this work order number, the file's link as
        /// the attachment and its description. The grid is bound to the result afterwards.
        /// </summary>
        private void btnGetAttachmentPrintingAsset_Click(object sender, EventArgs e)
        {
            // A null table skips the clearing and the query entirely.
            if (dtPrintingAsset != null)
            {
                // The list is cleared first, so loading replaces its contents rather than
                // appending to them, including rows added by hand.
                dtPrintingAsset.Rows.Clear();
                
                // An empty asset selection becomes a fixed token, so @AssetNo is never substituted
                // with empty text.
                string assetNo = string.IsNullOrEmpty(Convert.ToString(drpAssetNo.SelectedValue)) ? "!@#" : Convert.ToString(drpAssetNo.SelectedValue);

                // The query text comes from a resource script. @AssetNo is replaced as plain text,
                // and apostrophes are doubled because the value ends up inside the SQL.
                DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWoSelectExtFilesToInsertInPrintingAttachment
                                                        .Replace("@AssetNo", assetNo.Replace("'", "''")));

                // Only the first table of the result is read. A result with no tables adds
                // nothing, so the list stays empty after the clear above.
                if (ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // NewRow gives the row the table's columns; the row becomes part of the
                        // table only at Rows.Add below.
                        DataRow dr = dtPrintingAsset.NewRow();

                        dr["workorderno"] = strWorkOrder;
                        dr["attachment"] = dt.Rows[i]["FileLink"];
                        // Loaded attachments always start as not printed.
                        dr["printstatus"] = NO;
                        dr["attachmentDesc"] = dt.Rows[i]["FileDescription"];

                        // Rows are added in the order the query returns them.
                        dtPrintingAsset.Rows.Add(dr); 
                    }
                }
            }

            // Binding and the completion message happen even when dtPrintingAsset is null or no
            // files were found.
            Binder.BindDataGridView(ref grdPrintingAssetAttachment, dtPrintingAsset, true);

            RadMessageBox.Show(General.GetCaptionForMsgBox("Process Complete", string.Empty), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        }
        /// <summary>
        /// Declining the prompt prints nothing. Otherwise each saved attachment path is passed to
        /// PrintDoc.PrintDocument one at a time, in result order.
        /// </summary>
        private void btnPrintAssetPrintingAsset_Click(object sender, EventArgs e)
        {
            // Printing reads attachments for this work order from the database, not from
            // dtPrintingAsset, so unsaved edits to the print list are not printed; hence the
            // prompt to save first.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Please save changes before printing. Do you wish to continue?", ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
            {
                // Apostrophes are doubled because the work-order number is pasted straight into
                // the SQL text.
                DataSet dsFetures = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWo_Wo_asset_attachmentSelectAll.Replace("@WorkorderNo", strWorkOrder.Replace("'", "''")));

                // A result with no tables prints nothing and shows no message.
                if (dsFetures.Tables.Count > 0)
                {
                    DataTable dt = dsFetures.Tables[0];
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The feature check is a database query run once per attachment inside the
                        // loop. When the feature is on, each document is printed with the
                        // work-order header text.
                        if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                        {
                            // The header joins the work order number, the request number and the
                            // current display text of the status, type and SelvaRen lists. For
                            // example, it reads "Work Order No : W1 , Request No : R1 , Work
                            // Status : Open , ..." with the form's current values. Here the call
                            // gets true and this text; the else branch gets false and an empty
                            // string.
                            PrintDoc.PrintDocument(Convert.ToString(dt.Rows[i]["attachment"]), true, "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text);
                        }
                        else
                        {
                            PrintDoc.PrintDocument(Convert.ToString(dt.Rows[i]["attachment"]), false, "");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Prints the work-order form through PrintWOPrintForm3 and then the saved attachments, in
        /// the same way as the asset print button. Both branches of the feature 13 check run the
        /// same statements, so the result of that query does not change what is printed, although
        /// the query still runs.
        /// </summary>
        private void btnPrintWOPrintingAsset_Click(object sender, EventArgs e)
        {
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Please save changes before printing. Do you wish to continue?", ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
            {
                // dsFetures is assigned in each branch before it is read.
                DataSet dsFetures;

                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "13")))
                {
                    // Declining this second prompt returns before anything is printed, including
                    // the work-order form.
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                    {
                        // The work-order form is printed before its attachments.
                        PrintWOPrintForm3();

                        // Attachments are read from the saved records after the form is printed.
                        // The list printed is therefore the database's list, not dtPrintingAsset.
                        dsFetures = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWo_Wo_asset_attachmentSelectAll.Replace("@WorkorderNo", strWorkOrder.Replace("'", "''")));

                        if (dsFetures.Tables.Count > 0)
                        {
                            DataTable dt = dsFetures.Tables[0];
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {

                                // As in the asset print, feature 16 is queried once per attachment
                                // and decides only whether the header text is passed.
                                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                                {
                                    PrintDoc.PrintDocument(Convert.ToString(dt.Rows[i]["attachment"]), true, "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text);
                                }
                                else
                                {
                                    PrintDoc.PrintDocument(Convert.ToString(dt.Rows[i]["attachment"]), false, "");
                                }
                            }
                        }
                    }
                    else { return; }
                }
                else
                {
                    // Same prompt and the same sequence as the branch above.
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == YES)
                    {
                        PrintWOPrintForm3();

                        // Same read of saved attachments for this work order, with apostrophes in
                        // the number doubled.
                        dsFetures = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.CurrWo_Wo_asset_attachmentSelectAll.Replace("@WorkorderNo", strWorkOrder.Replace("'", "''")));

                        if (dsFetures.Tables.Count > 0)
                        {
                            DataTable dt = dsFetures.Tables[0];
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {

                                // Same per-attachment feature 16 check as in the other branch.
                                if (InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "16")))
                                {
                                    PrintDoc.PrintDocument(Convert.ToString(dt.Rows[i]["attachment"]), true, "Work Order No : " + strWorkOrder + " , Request No : " + txtWorkRequestNo.Text + " , Work Status : " + drpWorkStatus.Text + " , Work Type : " + drpWorkType.Text + " , SelvaRen : " + drpSelvaRen.Text);
                                }
                                else
                                {
                                    PrintDoc.PrintDocument(Convert.ToString(dt.Rows[i]["attachment"]), false, "");
                                }
                            }
                        }
                    }
                    else { return; }
                }
            }
        }
        #endregion
        #endregion

        #region Labour

        /// <summary>
        /// Leaving the normal-hours box with a non-negative number recalculates through calc, but
        /// only when an employee is selected. Non-numeric or negative text is ignored without a
        /// message, and calc does not run.
        /// </summary>
        private void txtNormalHours_Leave(object sender, EventArgs e)
        {
            double normalHours;
            // double.TryParse here uses the current culture, so whether "1,5" or "1.5" parses as
            // one and a half depends on regional settings.
            if (double.TryParse(txtNormalHours.Text, out normalHours) && normalHours >= 0)
            {
                if (drpEmployee.SelectedIndex >= 0)
                {
                    // calc is called without arguments, so anything it uses comes from form state
                    // at the moment of the call.
                    calc();
                }
                else
                {
                    // Valid hours with no employee show a message but keep the typed value.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
        /// <summary>
        /// Same rule as the normal-hours box, applied to the first overtime box.
        /// </summary>
        private void txtOT1Hours_Leave(object sender, EventArgs e)
        {
            double ot1Hours;
            if (double.TryParse(txtOT1Hours.Text, out ot1Hours) && ot1Hours >= 0)
            {
                if (drpEmployee.SelectedIndex >= 0)
                {
                    calc();
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
        /// <summary>
        /// Same rule as the normal-hours box, applied to the second overtime box.
        /// </summary>
        private void txtOT2Hours_Leave(object sender, EventArgs e)
        {
            double ot2Hours;
            if (double.TryParse(txtOT2Hours.Text, out ot2Hours) && ot2Hours >= 0)
            {
                if (drpEmployee.SelectedIndex >= 0)
                {
                    calc();
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
        /// <summary>
        /// Same rule as the normal-hours box, applied to the third overtime box.
        /// </summary>
        private void txtOT3Hours_Leave(object sender, EventArgs e)
        {
            double ot3Hours;
            if (double.TryParse(txtOT3Hours.Text, out ot3Hours) && ot3Hours >= 0)
            {
                if (drpEmployee.SelectedIndex >= 0)
                {
                    calc();
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        /// <summary>
        /// Fills the normal-hours box from the start and end pickers. The employee check comes
        /// first. With an employee selected but either picker's text empty, nothing happens and no
        /// message is shown.
        /// </summary>
        private void btnNormalHours_Click(object sender, EventArgs e)
        {
            if (drpEmployee.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                if (!string.IsNullOrEmpty(datStartDateLabour.Text) && !string.IsNullOrEmpty(datEndDateLabour.Text))
                {
                    // Hours are the interval's minutes over 60. For example, 08:00 to 10:30 is 150
                    // minutes, which gives 2.5. An end before the start gives a negative value.
                    // Each button writes the whole interval into its own field only.
                    txtNormalHours.Text = Convert.ToString((datEndDateLabour.Value.Subtract(datStartDateLabour.Value)).TotalMinutes / 60);
                    // calc runs after the box text is set, so it sees the new hours.
                    calc();
                }
            }
        }
        /// <summary>
        /// Same as the normal-hours button, but writes the interval into the first overtime box.
        /// </summary>
        private void btnOT1Hours_Click(object sender, EventArgs e)
        {
            if (drpEmployee.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                if (!string.IsNullOrEmpty(datStartDateLabour.Text) && !string.IsNullOrEmpty(datEndDateLabour.Text))
                {
                    txtOT1Hours.Text = Convert.ToString((datEndDateLabour.Value.Subtract(datStartDateLabour.Value)).TotalMinutes / 60);
                    calc();
                }
            }
        }
        /// <summary>
        /// Same as the normal-hours button, but writes the interval into the second overtime box.
        /// </summary>
        private void btnOT2Hours_Click(object sender, EventArgs e)
        {
            if (drpEmployee.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                if (!string.IsNullOrEmpty(datStartDateLabour.Text) && !string.IsNullOrEmpty(datEndDateLabour.Text))
                {
                    txtOT2Hours.Text = Convert.ToString((datEndDateLabour.Value.Subtract(datStartDateLabour.Value)).TotalMinutes / 60);
                    calc();
                }
            }
        }
        /// <summary>
        /// Same as the normal-hours button, but writes the interval into the third overtime box.
        /// </summary>
        private void btnOT3Hours_Click(object sender, EventArgs e)
        {
            if (drpEmployee.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select an employee first", "MB1113"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                if (!string.IsNullOrEmpty(datStartDateLabour.Text) && !string.IsNullOrEmpty(datEndDateLabour.Text))
                {
                    txtOT3Hours.Text = Convert.ToString((datEndDateLabour.Value.Subtract(datStartDateLabour.Value)).TotalMinutes / 60);
                    calc();
                }
            }
        }

        #region Direct Issue

        private void btnAddDirectIssue_Click(object sender, EventArgs e)
        {
            if (Convert.ToDouble(txtQuantityDirectIssue.Text) < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // Focus returns to the quantity box so the value can be corrected.
                txtQuantityDirectIssue.Focus();
            }
            else if (Convert.ToDouble(txtUnitPriceDirectIssue.Text) < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // Focus is moved only when the price box is visible; otherwise only the message is
                // shown.
                if (txtUnitPriceDirectIssue.Visible)
                {
                    // Enabled is forced back on because EnableDisableDirectIssueField may have
                    // locked this field for a row tied to a purchase request.
                    txtUnitPriceDirectIssue.Enabled = true;
                    txtUnitPriceDirectIssue.Focus();
                }
            }
            else if (string.IsNullOrWhiteSpace(drpServicePartDesc.Text) || Convert.ToDouble(txtQuantityDirectIssue.Text) == 0 || Convert.ToDouble(txtUnitPriceDirectIssue.Text) == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Data required to save the record", "MB669"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // Unlike the other failures, this one does not move focus to a field.
                drpServicePartDesc.Focusable = true;
            }
            else if (IsEditDirectIssue)
            {
                UpdateToDirectIssueList();
            }
            else
            {
                // Outside edit mode, the entry becomes a new row through AddToDirectIssueList.
                AddToDirectIssueList();
            }
        }
        /// <summary>
        /// Loads the double-clicked row's values into the entry fields, records its total and
        /// AutoId, switches the Add button to Update and sets edit mode. It then enables or locks
        /// the purchase fields for that row.
        /// </summary>
        private void grdDirectIssue_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Double-clicking the header row (RowIndex -1) clears the form and leaves edit mode.
            if (e.RowIndex == -1) { ClearDirectIssue(); return; }
            // .Date drops any time part the stored value carries.
            datDateDirectIssue.Value = Convert.ToDateTime(e.Row.Cells["Date"].Value).Date;
            txtUnitPriceDirectIssue.Text = Convert.ToString(e.Row.Cells["Price"].Value);
            txtQuantityDirectIssue.Text = Convert.ToString(e.Row.Cells["Qty"].Value);

            drpSupplierDirectIssue.SelectedValue = Convert.ToString(e.Row.Cells["Supplier"].Value);

            drpServicePartDesc.Text = Convert.ToString(e.Row.Cells["StockDesc"].Value);

            // EnableDisableDirectIssueField reads this box rather than its argument, so this
            // assignment must happen before that call at the end.
            txtPONoDirectIssue.Text = Convert.ToString(e.Row.Cells["PRNo"].Value);
            txtTotalPriceDirectIssue.Text = Convert.ToString(e.Row.Cells["TotalDir"].Value);
            // Holds the row's total as it was before any edit of the fields.
            OldTotalDirectIssue = Convert.ToDouble(e.Row.Cells["TotalDir"].Value);

            txtInvoiceNumber.Text = Convert.ToString(e.Row.Cells["InvoiceNumber"].Value);

            drpDIType.SelectedValue = Convert.ToString(e.Row.Cells["DIType"].Value);
            // Convert.ToInt32 throws on a cell holding DBNull. In that case the method stops
            // before edit mode is set.
            AutoIdDirectIssue = Convert.ToInt32(e.Row.Cells["AutoId"].Value);

            btnAddDirectIssue.Text = "Update";

            // Invoice dates are set only when the cell holds a value; otherwise the pickers keep
            // whatever they showed before.
            if (!string.IsNullOrWhiteSpace(Convert.ToString(e.Row.Cells["InvoiceReceivedDate"].Value)))
            {
                datInvoiceReceived.Value = Convert.ToDateTime(e.Row.Cells["InvoiceReceivedDate"].Value);
            }

            if (!string.IsNullOrWhiteSpace(Convert.ToString(e.Row.Cells["InvoiceSentToAPDate"].Value)))
            {
                datInvoiceSent.Value = Convert.ToDateTime(e.Row.Cells["InvoiceSentToAPDate"].Value);
            }

            // The DirectID only decides whether the purchase-request lookup runs; it is not
            // stored.
            string strDirectID = Convert.ToString(e.Row.Cells["DirectID"].Value);

            // With this flag set, the Add button runs UpdateToDirectIssueList for
            // AutoIdDirectIssue instead of adding a new row.
            IsEditDirectIssue = true;
            // enable disable existing
            EnableDisableDirectIssueField(strDirectID);
        }
        /// <summary>
        /// Sets the enabled state of seven purchase fields together, all off or all on. The lookup
        /// needs both a non-blank PR number in txtPONoDirectIssue and a non-blank DirectID. The PR
        /// number is pasted into the query as Unicode text with doubled apostrophes.
        /// </summary>
        private void EnableDisableDirectIssueField(string DirectID)
        {
            // Starting at false means any skipped lookup leaves every field enabled.
            bool isExist = false;

            if (!string.IsNullOrWhiteSpace(txtPONoDirectIssue.Text) && !string.IsNullOrWhiteSpace(DirectID))
            {
                // A row is locked only when it has both a PR number and a DirectID and that PR
                // number exists in purchase_req_master. Any other row is fully editable.
                string prno = InnerQuery.StringQuery("select pr_no from purchase_req_master where pr_no = N'" + txtPONoDirectIssue.Text.Replace("'", "''") + "'");

                // A blank or whitespace result counts as not found.
                if (!string.IsNullOrWhiteSpace(prno))
                {
                    isExist = true;
                }
            }

      if (isExist)
            {
                // Invoice number and invoice dates stay editable even on a locked row; only the
                // purchase details are frozen.
                datDateDirectIssue.Enabled = false;
                drpServicePartDesc.Enabled = false;
                txtPONoDirectIssue.Enabled = false;
                txtQuantityDirectIssue.Enabled = false;
                txtUnitPriceDirectIssue.Enabled = false;
                drpSupplierDirectIssue.Enabled = false;
                drpDIType.Enabled = false;
            }
            else
            {
                // Re-enabling every field here keeps a row that was locked earlier from leaving
                // the next row's fields locked.
                datDateDirectIssue.Enabled = true;
                drpServicePartDesc.Enabled = true;
                txtPONoDirectIssue.Enabled = true;
                txtQuantityDirectIssue.Enabled = true;
                txtUnitPriceDirectIssue.Enabled = true;
                drpSupplierDirectIssue.Enabled = true;
                drpDIType.Enabled = true;
            }
        }
        /// <summary>
        /// Clears the entry form through ClearDirectIssue, the same step taken when the header row
        /// is double-clicked.
        /// </summary>
        private void btnCancelDirectIssue_Click(object sender, EventArgs e)
        {
            ClearDirectIssue();
        }
        #endregion

        #endregion

        
        private new void txtQuantityDirectIssue_Leave(object sender, EventArgs e)
        {
            // Total is unit price times quantity, for example 12.5 × 4 = 50. It is recomputed when
            // leaving either box, and either box being empty or non-numeric throws.
            txtTotalPriceDirectIssue.Text = Convert.ToString(Convert.ToDouble(txtUnitPriceDirectIssue.Text) * Convert.ToDouble(txtQuantityDirectIssue.Text));
        }
        private new void txtUnitPriceDirectIssue_Leave(object sender, EventArgs e)
        {
            // Same product as the quantity handler, so leaving either box keeps the total current.
            // A zero in either box gives a total of 0, and the Add button rejects that entry.
            txtTotalPriceDirectIssue.Text = Convert.ToString(Convert.ToDouble(txtUnitPriceDirectIssue.Text) * Convert.ToDouble(txtQuantityDirectIssue.Text));
        }
    }
}
