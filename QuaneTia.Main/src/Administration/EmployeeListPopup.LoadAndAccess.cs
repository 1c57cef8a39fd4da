/*
 * Handles the employee editor popup's load-time setup, closing, attachments and per-module access
 * rights. Load translates captions and tabs, sets date formats and the title, and then registers
 * the controls with TrackChanges. Both close handlers check TrackChanges.IsChanged before letting
 * the user discard edits. Each module has an allow box and a read-only box, and two master boxes
 * are kept in step through CheckedAllAllowAssets and CheckedAllAllowRead.
 * UpdateEmployeeAccessibility writes the twelve module pairs back as one update statement per
 * module code.
 */
#region [NameSpaces]

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Primitives;
using Telerik.WinControls.UI.Data;
using System.Drawing;

#endregion [NameSpaces]

namespace QuaneTia.Main.Administration
{
    public partial class EmployeeListPopup : Form
    {
        #region [Methods]

        private void UpdateEmployeeAccessibility()
        {
            string strUpdateQuery = Resources.Resources.SQLScript_Administration.EmployeeListPopupEmpAccessibilityUpdate;
            // A checked box becomes "-1" and an unchecked one "0". For example, allow checked and
            // read unchecked gives @access_module -1 and @read_only 0.
            string valWorkOrderAllow = (chkWorkOrder.Checked == true ? "-1" : "0");
            string valWorkOrderRead = (chkWorkOrderRead.Checked == true ? "-1" : "0");
            string valAssetsAllow = (chkAsset.Checked == true ? "-1" : "0");
            string valAssetsRead = (chkAssetRead.Checked == true ? "-1" : "0");
            string valLocationAllow = (chkLocation.Checked == true ? "-1" : "0");
            string valLocationRead = (chkLocationRead.Checked == true ? "-1" : "0");
            string valPreventiveAllow = (chkPreventive.Checked == true ? "-1" : "0");
            string valPreventiveRead = (chkPreventiveRead.Checked == true ? "-1" : "0");
            string valEmployeeAllow = (chkEmployee.Checked == true ? "-1" : "0");
            string valEmployeeRead = (chkEmployeeRead.Checked == true ? "-1" : "0");
            string valMaterialAllow = (chkMaterial.Checked == true ? "-1" : "0");
            string valMaterialRead = (chkMaterialRead.Checked == true ? "-1" : "0");
            string valWorkRequestAllow = (chkWorkRequest.Checked == true ? "-1" : "0");
            string valWorkRequestRead = (chkWorkRequestRead.Checked == true ? "-1" : "0");
            string valMasterAllow = (chkMaster.Checked == true ? "-1" : "0");
            string valMasterRead = (chkMasterRead.Checked == true ? "-1" : "0");
            string valReportAllow = (chkReport.Checked == true ? "-1" : "0");
            string valReportRead = (chkReportRead.Checked == true ? "-1" : "0");
            string valAdministrationAllow = (chkAdministration.Checked == true ? "-1" : "0");
            string valAdministrationRead = (chkAdministrationRead.Checked == true ? "-1" : "0");
            string valPurchaseOrderAllow = (chkPurchaseOrder.Checked == true ? "-1" : "0");
            string valPurchaseOrderRead = (chkPurchaseOrderRead.Checked == true ? "-1" : "0");
            string valGoodsReceivedAllow = (chkGoodsReceived.Checked == true ? "-1" : "0");
            string valGoodsReceivedRead = (chkGoodsReceivedRead.Checked == true ? "-1" : "0");

            // Each call runs one statement for one module code, combining that module's allow and
            // read values with the employee number after it passes through General.GetText.
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "WO").Replace("@access_module", valWorkOrderAllow).Replace("@read_only", valWorkOrderRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "AS").Replace("@access_module", valAssetsAllow).Replace("@read_only", valAssetsRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "LO").Replace("@access_module", valLocationAllow).Replace("@read_only", valLocationRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "PR").Replace("@access_module", valPreventiveAllow).Replace("@read_only", valPreventiveRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "EM").Replace("@access_module", valEmployeeAllow).Replace("@read_only", valEmployeeRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "MT").Replace("@access_module", valMaterialAllow).Replace("@read_only", valMaterialRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "WR").Replace("@access_module", valWorkRequestAllow).Replace("@read_only", valWorkRequestRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "MA").Replace("@access_module", valMasterAllow).Replace("@read_only", valMasterRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "RE").Replace("@access_module", valReportAllow).Replace("@read_only", valReportRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "AD").Replace("@access_module", valAdministrationAllow).Replace("@read_only", valAdministrationRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "PO").Replace("@access_module", valPurchaseOrderAllow).Replace("@read_only", valPurchaseOrderRead));
            InnerQuery.VoidQuery(strUpdateQuery.Replace("@EmpNo", General.GetText(txtEmpNo.Text)).Replace("@module_name", "GR").Replace("@access_module", valGoodsReceivedAllow).Replace("@read_only", valGoodsReceivedRead));
        }

        #endregion [Methods]

        #region [Events]

        /// <summary>
        /// Closes with Cancel. If there are unsaved changes, the user must confirm first. Answering
        /// No sets DialogResult to None, which keeps the modal form open. The answer is compared by
        /// the ToString text of the two enum values.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (TrackChanges.IsChanged == true)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", Enums.MessageTags.DMB2.ToString(), true), string.Empty, MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == Enums.MessageBoxResult.Yes.ToString())
                {
                    DialogResult = DialogResult.Cancel;
                }
                else
                {
                    this.DialogResult = DialogResult.None;
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void EmployeeListPopup_Load(object sender, EventArgs e)
        {
            // Sets the module to Administration while the popup is loaded; the EmployeeList
            // constructor sets Maintenance.
            AppValues.SelectedModule = Enums.Module.Administration;

            // Captions are looked up by the form's Tag, and the tabs are then translated by
            // position, 0 to 6, in the order listed.
            DataSet dtCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Form.ToString());
            // If the data set has a table with no rows, nothing is translated in this branch.
            if (dtCaption.Tables.Count > 0)
            {
                DataTable dtTranslate = dtCaption.Tables[0];
                if (dtTranslate.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dtTranslate);

                    General.TranslateTabControl(dtTranslate, 0, this.tabAccessibility, "my_tab");
                    General.TranslateTabControl(dtTranslate, 1, this.tabAuthorisation, "my_tab");
                    General.TranslateTabControl(dtTranslate, 2, this.tabDepartments, "my_tab");
                    General.TranslateTabControl(dtTranslate, 3, this.tabSecurityClearence, "my_tab");
                    General.TranslateTabControl(dtTranslate, 4, this.tabAttachment, "my_tab");
                    General.TranslateTabControl(dtTranslate, 5, this.tabWorkOrderWorkPriorities, "my_tab");
                    General.TranslateTabControl(dtTranslate, 6, this.tabAssetCategories, "my_tab");
                }
            }
            else
            {
                // If the data set has no tables, the controls and tabs are still passed through
                // translation with a null table.
                General.TranslateFromControls(this, null);

                General.TranslateTabControl(null, 0, this.tabAccessibility, "my_tab");
                General.TranslateTabControl(null, 1, this.tabAuthorisation, "my_tab");
                General.TranslateTabControl(null, 2, this.tabDepartments, "my_tab");
                General.TranslateTabControl(null, 3, this.tabSecurityClearence, "my_tab");
                General.TranslateTabControl(null, 4, this.tabAttachment, "my_tab");
                General.TranslateTabControl(null, 5, this.tabWorkOrderWorkPriorities, "my_tab");
                General.TranslateTabControl(null, 6, this.tabAssetCategories, "my_tab");
            }

            // Grid headers are translated in every case, outside the caption branches.
            General.TransalateGridHeader(ref grdExternalDoc);
            General.TransalateGridHeader(ref grdWOWorkPriority);
            General.TransalateGridHeader(ref grdAssetCategory);
            General.TransalateGridHeader(ref grdSelvaRen);
            General.TransalateGridHeader(ref grdSupervisors);

            // Builds the format from the current culture's short date pattern; under en-US the
            // string is "{0:M/d/yyyy}".
            grdEmpTrainings.Columns["ExpiryDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            grdEmpTrainings.Columns["AcquiredDate"].FormatString = "{0:" + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + "}";
            
            // An empty employee number means a new record and selects the new-employee caption.
            // Otherwise the current-employee caption is used. In both cases the existing label
            // text is passed as the default.
            if (string.IsNullOrEmpty(strEmployeeNo))
            {
                this.lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.Form.ToString(), "NewEmpForm", "FormCaption", lblTitle.Text);
            }
            else
            {
                this.lblTitle.Text = General.GetTextFromObjectCaptions("CurrEmpForm", Enums.FromType.Form.ToString(), "CurrEmpForm", "FormCaption", lblTitle.Text);
            }
            this.lblTitle.LabelElement.ForeColor = Color.White;
            // Controls are registered after the captions, formats and title are set. The IsChanged
            // flag read by both close handlers comes from this tracking.
            TrackChanges.AssignControls(this);

            // Runs after the controls are registered with TrackChanges.
            LimitToList();
        }

        /// <summary>
        /// Each combo is checked for null before use. Plain drop-downs restrict typed text to list
        /// entries through AutoCompleteAppend. The two multi-column combos set LimitToList on their
        /// element and also switch to SuggestAppend.
        /// </summary>
        private void LimitToList()
        {
            if (drpCleanerGroup != null) drpCleanerGroup.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpLanguage != null) drpLanguage.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSelvaRen != null) drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpWorkPriority != null) drpWorkPriority.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSection != null) drpSection.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpCostCenter != null)
            {
                drpCostCenter.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpCostCenter.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpSupplier != null) drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpEmployeeName != null)
            {
                drpEmployeeName.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpEmployeeName.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpLocalName != null) drpLocalName.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Follows the same confirmation flow as btnClose_Click but closes with OK. It first copies
        /// the typed number into strEmployeeNo so the code that opened this dialog can read it
        /// afterwards.
        /// </summary>
        private void imgClose_Click(object sender, EventArgs e)
        {
            this.strEmployeeNo = txtEmpNo.Text;
            if (TrackChanges.IsChanged == true)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", Enums.MessageTags.DMB2.ToString(), true), string.Empty, MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == Enums.MessageBoxResult.Yes.ToString())
                {
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.None;
                }
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void txtEmpNo_Leave(object sender, EventArgs e)
        {
            // For a new record, a non-empty result from the existence query means the number is
            // already used. The box is then cleared and refocused so another number must be typed.
            if (!isEditMode)
            {
                if (!string.IsNullOrEmpty(InnerQuery.StringQuery(Resources.Resources.SQLScript_Administration.EmployeeListPopupExists.Replace("@EmpNo",General.GetText(txtEmpNo.Text)))))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Employee/Requester No. already exists", Enums.MessageTags.MB917.ToString(), true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                    txtEmpNo.Text = string.Empty;
                    txtEmpNo.Focus();
                }
            }
            else
            {
                // In edit mode, leaving the number box reloads the controls through FillControls.
                FillControls();
            }
        }

        private void lstAssignDept_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character code 8 is Backspace.
            if (e.KeyChar.Equals((char)8))
            {
                try
                {
                    // Selected items are copied into selectedItems first and removed in a second
                    // loop. Removing them while enumerating SelectedItems would change the
                    // collection being enumerated.
                    foreach (var item in lstAssignDept.SelectedItems)
                    {
                        RadListDataItem  findItem = (RadListDataItem)item;

                        selectedItems.Add(findItem);
                    }

                    foreach (var removeItem in selectedItems)
                    {
                        RadListDataItem findItem = (RadListDataItem)removeItem;

                        lstAssignDept.Items.Remove(findItem);
                    }

                    // Empties the shared list so the next key press starts fresh. Any exception in
                    // the block is caught and ignored.
                    selectedItems.Clear();
                }
                catch
                {
                }
            }
        }

        private void chkCentral_CheckStateChanged(object sender, EventArgs e)
        {
            // The Departments tab is collapsed while chkCentral is checked and shown again when it
            // is unchecked.
            if (chkCentral.Checked.Equals(true))
            {
                Tabs.Pages["tabDepartments"].Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            else
            {
                Tabs.Pages["tabDepartments"].Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
        }

        private void datExpiryDate_KeyUp(object sender, KeyEventArgs e)
        {
            // Both date pickers pass themselves by reference to General.SetNulldate together with
            // the key event.
            General.SetNulldate(ref datExpiryDate, sender, e);
        }

        private void datApplicationDate_KeyUp(object sender, KeyEventArgs e)
        {
            General.SetNulldate(ref datApplicationDate, sender, e);
        }

        private void btnBrowseAttachment_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // The new dialog is passed to General.UploadMultipleFile, which receives the path box
            // and the view button by reference. The trimmed employee number identifies the owner.
            General.UploadMultipleFile(openFileDialog, Enums.AttachmentType.Employee.ToString(), string.Empty, txtEmpNo.Text.Trim(), ref txtExternalFilePath, ref btnViewFile);
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // An empty path does nothing. A path that does not exist shows FileMsg. An existing
            // file is opened through the shell only when running on a Windows NT platform.
            if (!string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                if (System.IO.File.Exists(txtExternalFilePath.Text))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtExternalFilePath.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        private void btnClearAttachment_Click(object sender, EventArgs e)
        {
            txtExternalFilePath.Text = string.Empty;
        }

        private void btnExternalDocumentSave_Click(object sender, EventArgs e)
        {
            // Saving needs a path; otherwise a message is shown and focus moves to the view
            // button.
            if (string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file before saving the record", Enums.MessageTags.MB562.ToString(), true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Error);
                btnViewFile.Focus();
                return;
            }
            else
            {
                // An enabled browse button marks a new attachment. The path box may then hold
                // several paths separated by '|', so "a.pdf|b.pdf" adds two records with the same
                // description.
                if (btnBrowseAttachment.Enabled)
                {
                    string[] fileArr = txtExternalFilePath.Text.Split('|');
                    for (int i = 0; i < fileArr.Length; i++)
                    {
                        // Each path is added under strEmployeeNo with the Employee attachment
                        // type.
                        Asset.AddExtFiles(strEmployeeNo, (int)Enums.AttachmentType.Employee, fileArr[i], txtExternalDocDesc.Text);
                    }
                    
                    BindExternalDocument();
                }
                else
                {
                    // A disabled browse button marks an existing attachment. Only the description
                    // of the row identified by TempAutoID is updated, and the file itself is not
                    // replaced.
                    Asset.UpdateExtFiles(txtExternalDocDesc.Text, TempAutoID);
                }

                // After either branch the document grid is rebound, the inputs are cleared and
                // browse is enabled again, which puts the section back into add mode.
                btnViewFile.Enabled = true;
                BindExternalDocument();
                txtExternalDocDesc.Text = string.Empty;
                txtExternalFilePath.Text = string.Empty;
                btnBrowseAttachment.Enabled = true; 
            }
        }

        private void btnNewEmployee_Click(object sender, EventArgs e)
        {
            // Opens a second popup for a new employee with the same tab visibility. It copies this
            // form's height and hides this form while the nested dialog is modal.
            EmployeeListPopup employeeList = new EmployeeListPopup(string.Empty, this.isTabVisible, true);
            employeeList.Height = this.Height;
            PopupOverLay overlay = new PopupOverLay();
            this.Hide();
            DialogResult diaResult = employeeList.ShowDialog(overlay);

            // On Cancel the nested popup is disposed and this form is shown again unchanged.
            if (diaResult == DialogResult.Cancel)
            {
                overlay.Close();
                // Reads the number the nested popup stored in strEmployeeNo before it is disposed.
                string strEmpNo = employeeList.strEmployeeNo;
                employeeList.Dispose();
                employeeList = null;
                this.Show();
            }
            else if (diaResult == DialogResult.OK)
            {
                overlay.Close();

                employeeList.Dispose();
                employeeList = null;
                // On OK, a successful save recorded in NewItemInfo reloads this form with the new
                // employee. NewItemInfo is then cleared so the list window does not apply it
                // again.
                if (AppValues.NewItemInfo != null && AppValues.NewItemInfo.Success)
                {
                    ReloadForm(AppValues.NewItemInfo.EmployeeNo);
                    AppValues.NewItemInfo = null;
                }
                this.Show();
            }
        }
        /// <summary>
        /// Checks the all-allow box only when all twelve module allow boxes are checked; it never
        /// unchecks it.
        /// </summary>
        private void CheckedAllAllowAssets()
        {
            if (chkWorkOrder.Checked.Equals(true) && 
                chkAsset.Checked.Equals(true) && 
                chkEmployee.Checked.Equals(true) && 
                chkGoodsReceived.Checked.Equals(true) && 
                chkLocation.Checked.Equals(true) && 
                chkMaster.Checked.Equals(true) && 
                chkMaterial.Checked.Equals(true) && 
                chkPreventive.Checked.Equals(true) && 
                chkPurchaseOrder.Checked.Equals(true) && 
                chkReport.Checked.Equals(true) && 
                chkWorkRequest.Checked.Equals(true) && 
                chkAdministration.Checked.Equals(true))
            {
                chkAllAllowAccess.Checked = true;
            }
        }

        /// <summary>
        /// Applies the same rule to the twelve read-only boxes and chkAllReadOnly; it only ever
        /// sets chkAllReadOnly to checked.
        /// </summary>
        private void CheckedAllAllowRead()
        {
            if (chkWorkOrderRead.Checked.Equals(true) &&
                chkAssetRead.Checked.Equals(true) &&
                chkEmployeeRead.Checked.Equals(true) &&
                chkGoodsReceivedRead.Checked.Equals(true) &&
                chkLocationRead.Checked.Equals(true) &&
                chkMasterRead.Checked.Equals(true) &&
                chkMaterialRead.Checked.Equals(true) &&
                chkPreventiveRead.Checked.Equals(true) &&
                chkPurchaseOrderRead.Checked.Equals(true) &&
                chkReportRead.Checked.Equals(true) &&
                chkWorkRequestRead.Checked.Equals(true) &&
                chkAdministrationRead.Checked.Equals(true))
            {
                chkAllReadOnly.Checked = true;
            }
        }

        /// <summary>
        /// Each module allow box is set to the opposite of chkAllAllowAccess.Checked as read in
        /// this handler.
        /// </summary>
        private void chkAllAllowAccess_Click(object sender, EventArgs e)
        {
            chkAsset.Checked = !chkAllAllowAccess.Checked; 
            chkEmployee.Checked = !chkAllAllowAccess.Checked;
            chkGoodsReceived.Checked = !chkAllAllowAccess.Checked;
            chkLocation.Checked = !chkAllAllowAccess.Checked;
            chkMaster.Checked = !chkAllAllowAccess.Checked;
            chkMaterial.Checked = !chkAllAllowAccess.Checked;
            chkPreventive.Checked = !chkAllAllowAccess.Checked;
            chkPurchaseOrder.Checked = !chkAllAllowAccess.Checked;
            chkReport.Checked = !chkAllAllowAccess.Checked;
            chkWorkOrder.Checked = !chkAllAllowAccess.Checked;
            chkWorkRequest.Checked = !chkAllAllowAccess.Checked;
            chkAdministration.Checked = !chkAllAllowAccess.Checked;

            // Each read box is enabled exactly when that same value is false.
            chkWorkOrderRead.Enabled = !chkAllAllowAccess.Checked;
            chkAssetRead.Enabled = !chkAllAllowAccess.Checked;
            chkLocationRead.Enabled = !chkAllAllowAccess.Checked;
            chkPreventiveRead.Enabled =!chkAllAllowAccess.Checked;
            chkEmployeeRead.Enabled = !chkAllAllowAccess.Checked;
            chkMaterialRead.Enabled =!chkAllAllowAccess.Checked;
            chkWorkRequestRead.Enabled = !chkAllAllowAccess.Checked;
            chkMasterRead.Enabled = !chkAllAllowAccess.Checked;
            chkReportRead.Enabled = !chkAllAllowAccess.Checked;
            chkAdministrationRead.Enabled = !chkAllAllowAccess.Checked;
            chkPurchaseOrderRead.Enabled = !chkAllAllowAccess.Checked;
            chkGoodsReceivedRead.Enabled = !chkAllAllowAccess.Checked;
        }

        private void chkWorkOrder_Click(object sender, EventArgs e)
        {
            // The read box is cleared on every click of its allow box.
            chkWorkOrderRead.Checked = false;
            // If the allow box reads checked, its read box is disabled and both master boxes are
            // cleared.
            if(chkWorkOrder.Checked)
            {
                chkAllAllowAccess.Checked = false;
                chkWorkOrderRead.Enabled = false;
                chkAllReadOnly.Checked = false;
            }
            else
            {
                // Otherwise the read box is enabled again. The allow box is set to checked only
                // while CheckedAllAllowAssets runs, so the test counts this module as allowed, and
                // it is then set back to unchecked.
                chkWorkOrderRead.Enabled = true;
                chkWorkOrder.Checked = true;
                CheckedAllAllowAssets();
                chkWorkOrder.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules as chkWorkOrder_Click to the asset pair.
        /// </summary>
        private void chkAsset_Click(object sender, EventArgs e)
        {
            chkAssetRead.Checked = false;
            if (chkAsset.Checked)
            {
                chkAllAllowAccess.Checked = false;
                chkAssetRead.Enabled = false;
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkAssetRead.Enabled = true;
                chkAsset.Checked = true;
                CheckedAllAllowAssets();
                chkAsset.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the location pair; here the masters are cleared before the
        /// read box is disabled, and the order makes no difference.
        /// </summary>
        private void chkLocation_Click(object sender, EventArgs e)
        {
            chkLocationRead.Checked = false;
            if (chkLocation.Checked)
            {
                chkAllAllowAccess.Checked = false;
                chkAllReadOnly.Checked = false;
                chkLocationRead.Enabled = false;
            }
            else
            {
                chkLocationRead.Enabled = true;
                chkLocation.Checked = true;
                CheckedAllAllowAssets();
                chkLocation.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the preventive pair.
        /// </summary>
        private void chkPreventive_Click(object sender, EventArgs e)
        {
            chkPreventiveRead.Checked = false;
            if (chkPreventive.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkPreventiveRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkPreventiveRead.Enabled = true;
                chkPreventive.Checked = true;
                CheckedAllAllowAssets();
                chkPreventive.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the employee pair.
        /// </summary>
        private void chkEmployee_Click(object sender, EventArgs e)
        {
            chkEmployeeRead.Checked = false;
            if (chkEmployee.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkAllAllowAccess.Checked = false;
                chkEmployeeRead.Enabled = false;
            }
            else
            {
                chkEmployeeRead.Enabled = true;
                chkEmployee.Checked = true;
                CheckedAllAllowAssets();
                chkEmployee.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the material pair.
        /// </summary>
        private void chkMaterial_Click(object sender, EventArgs e)
        {
            chkMaterialRead.Checked = false;
            if (chkMaterial.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkMaterialRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkMaterialRead.Enabled = true;
                chkMaterial.Checked = true;
                CheckedAllAllowAssets();
                chkMaterial.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the work request pair.
        /// </summary>
        private void chkWorkRequest_Click(object sender, EventArgs e)
        {
            chkWorkRequestRead.Checked = false;
            if (chkWorkRequest.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkWorkRequestRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkWorkRequestRead.Enabled = true;
                chkWorkRequest.Checked = true;
                CheckedAllAllowAssets();
                chkWorkRequest.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the master pair.
        /// </summary>
        private void chkMaster_Click(object sender, EventArgs e)
        {
            chkMasterRead.Checked = false;
            if (chkMaster.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkMasterRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkMasterRead.Enabled = true;
                chkMaster.Checked = true;
                CheckedAllAllowAssets();
                chkMaster.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the report pair.
        /// </summary>
        private void chkReport_Click(object sender, EventArgs e)
        {
            chkReportRead.Checked = false;
            if (chkReport.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkReportRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkReportRead.Enabled = true;
                chkReport.Checked = true;
                CheckedAllAllowAssets();
                chkReport.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the administration pair.
        /// </summary>
        private void chkAdministration_Click(object sender, EventArgs e)
        {
            chkAdministrationRead.Checked = false;
            if (chkAdministration.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkAdministrationRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkAdministrationRead.Enabled = true;
                chkAdministration.Checked = true;
                CheckedAllAllowAssets();
                chkAdministration.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the purchase order pair.
        /// </summary>
        private void chkPurchaseOrder_Click(object sender, EventArgs e)
        {
            chkPurchaseOrderRead.Checked = false;
            if (chkPurchaseOrder.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkPurchaseOrderRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkPurchaseOrderRead.Enabled = true;
                chkPurchaseOrder.Checked = true;
                CheckedAllAllowAssets();
                chkPurchaseOrder.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same rules to the goods received pair.
        /// </summary>
        private void chkGoodsReceived_Click(object sender, EventArgs e)
        {
            chkGoodsReceivedRead.Checked = false;
            if (chkGoodsReceived.Checked)
            {
                chkAllReadOnly.Checked = false;
                chkGoodsReceivedRead.Enabled = false;
                chkAllAllowAccess.Checked = false;
            }
            else
            {
                chkGoodsReceivedRead.Enabled = true;
                chkGoodsReceived.Checked = true;
                CheckedAllAllowAssets();
                chkGoodsReceived.Checked = false;
            }
        }

        /// <summary>
        /// Only enabled read boxes change, so a module whose read box was disabled by a checked
        /// allow box keeps its state. Each read box that does change is set to the opposite of
        /// chkAllReadOnly.Checked as read here.
        /// </summary>
        private void chkAllReadOnly_Click(object sender, EventArgs e)
        {
            if (chkAssetRead.Enabled) chkAssetRead.Checked =!chkAllReadOnly.Checked;
            if (chkEmployeeRead.Enabled) chkEmployeeRead.Checked =!chkAllReadOnly.Checked;
            if (chkGoodsReceivedRead.Enabled)chkGoodsReceivedRead.Checked =!chkAllReadOnly.Checked;
            if (chkLocationRead.Enabled)chkLocationRead.Checked =!chkAllReadOnly.Checked;
            if (chkMasterRead.Enabled)chkMasterRead.Checked =!chkAllReadOnly.Checked;
            if (chkMaterialRead.Enabled)chkMaterialRead.Checked =!chkAllReadOnly.Checked;
            if (chkPreventiveRead.Enabled)chkPreventiveRead.Checked =!chkAllReadOnly.Checked;
            if (chkPurchaseOrderRead.Enabled)chkPurchaseOrderRead.Checked =!chkAllReadOnly.Checked;
            if (chkReportRead.Enabled)chkReportRead.Checked =!chkAllReadOnly.Checked;
            if (chkWorkOrderRead.Enabled)chkWorkOrderRead.Checked =!chkAllReadOnly.Checked;
            if (chkWorkRequestRead.Enabled)chkWorkRequestRead.Checked =!chkAllReadOnly.Checked;
            if (chkAdministrationRead.Enabled) chkAdministrationRead.Checked =!chkAllReadOnly.Checked;
        }

        private void chkWorkOrderRead_Click(object sender, EventArgs e)
        {
            // A read box that reads checked clears chkAllReadOnly.
            if (chkWorkOrderRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                // Otherwise the box is set to checked only while CheckedAllAllowRead runs, so the
                // test treats this module as read-only, and it is then set back to unchecked.
                chkWorkOrderRead.Checked = true;
                CheckedAllAllowRead();
                chkWorkOrderRead.Checked = false;
            }
        }

        /// <summary>
        /// Applies the same pattern as chkWorkOrderRead_Click to the asset read box.
        /// </summary>
        private void chkAssetRead_Click(object sender, EventArgs e)
        {
            if (chkAssetRead.Checked)
            {
                chkAllReadOnly.Checked = false;
            }
            else
            {
                chkAssetRead.Checked = true;
                CheckedAllAllowRead();
                chkAssetRead.Checked = false;
            }
        }
        #endregion [Events]
    }
}
