/*
 * Loads the employee window's pick lists from SQL scripts, fills its controls from one employee
 * row and the related access, authorisation, site, signature and attachment rows, and writes them
 * back on save. TextColumns and FlagColumns pair each column name with its control, so
 * FillControls, ClearControls and btnSave_Click walk the same pairs. The module access and
 * authorisation check boxes line up by index with AccessModules and AuthorisationKeys.
 * FillControls selects values in lists the Bind methods fill, and it rebinds the section list
 * itself before choosing a section. strEmployeeNo and isEditMode are shared state: FillControls
 * sets the number once a row is found, and the save path chooses insert or update and whether to
 * add access rows from isEditMode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Administration
{
    /// <summary>
    /// The loading, clearing and saving of the employee record: its drop-downs and lists, the
    /// record itself, its module access, authorisations, sites, security clearance, attachments
    /// and signature.
    /// </summary>
    public partial class EmployeeListPopup : Form
    {
        /// <summary>
        /// Module codes in the same order as AccessCheckBoxes and ReadOnlyCheckBoxes. A code's
        /// index picks its pair of check boxes, so all three arrays must keep one order. A new
        /// record gets one access row for each of these twelve codes.
        /// </summary>
        private static readonly string[] AccessModules = { "WO", "AS", "LO", "PR", "EM", "MT", "WR", "MA", "RE", "AD", "PO", "GR" };

        /// <summary>
        /// A new array is built on each read. Entry i is paired with AuthorisationKeys[i] on both
        /// load and save, so the two arrays must match in length and order.
        /// </summary>
        private RadCheckBox[] AuthorisationCheckBoxes
        {
            get { return new[] { chkLimitWRlist, chkEnableEditsofAssignedPartLocations, chkAllowAccessToIntegrationSetupItems, chkAllowAccessToShiftReportMaster }; }
        }

        /// <summary>
        /// Keys as stored in the authorisation rows. FillControls ignores a stored key that is not
        /// in this list.
        /// </summary>
        private static readonly string[] AuthorisationKeys = { "LIMIT_WR_LIST_TO_OPEN_AND_WO_RAISED", "ENABLE_EDITS_OF_ASSIGNED_PART_LOCATION", "ALLOW_ACCESS_TO_INTEGRATION_SETUP_ITEMS", "ALLOW_ACCESS_TO_SHIFT_REPORT_MASTER" };

        /// <summary>The employee's flags and the columns of the Employees row that hold them.</summary>
        private Dictionary<string, RadCheckBox> FlagColumns
        {
            // The dictionary is rebuilt on every read. Each key is the column name read by
            // FillControls and, with "@" in front, the parameter name passed on save. Because the
            // parameters are named, the order the pairs come out in does not matter.
            get
            {
                return new Dictionary<string, RadCheckBox>
                {
                    { "IssueFromWorkorders", chkAllowIssueFromWorkOrders }, { "CloseWorkorders", chkAllowCloseWorkOrders },
                    { "OpenWorkorders", chkAllowOpenWorkOrders }, { "ReopenWorkorders", chkAllowReOpenWorkOrders }, { "hide_cost", chkHideWOCost },
                    { "AllowPartReturnFromWO", chkAllowPartReturnFromWO }, { "AllowDeleteUtility", chkAllowDeleteUtillity }, { "AllowATIQuote", chkAllowATIQuote },
                    { "Limit_WOView_To_AssignedWOs", chkLimitWOViewToAssign }, { "IsOperationsUser", chkOperationsUser }, { "IsCleanerOpsUser", chkCleanerOpsUser },
                    { "AllowPrintPO", chkAllowPrintPO }, { "AllowCancelPO", chkAllowReceiveCancelPO }, { "AutoPOCreation", chkAutoPOCreation },
                    { "AllowAdjustment", chkAllowAdjustment }, { "Central", chkCentral }, { "AllowTransferOfAssets", chkAllowTransferOfAssets },
                    { "AllowCodeChange", chkAllowCodeChange }, { "AllowAccessToCourseMaster", chkAllowAccessToCourseMaster },
                    { "AllowAccessToDynamicRiskAssessmentMaster", chkAllowAccessToDynamicRiskAssessmentMaster },
                    { "ExemptFromSessionTimeout", chkExemptfromSessionTimeout }, { "StopAlarms", chkStopAlarms }, { "IsSpellCheckerActivated", chkIsSpellCheckerActivated }
                };
            }
        }

        /// <summary>The employee's text fields and the columns of the Employees row that hold them.</summary>
        private Dictionary<string, RadTextBox> TextColumns
        {
            // As with FlagColumns, each key is both the column read on load and the "@" parameter
            // name on save. The box is cleared in ClearControls.
            get
            {
                return new Dictionary<string, RadTextBox>
                {
                    { "FirstName", txtEmpName }, { "Address", txtAddress }, { "Designation", txtDesignation }, { "Telephone", txtTelephone },
                    { "Ext", txtExt }, { "HousePhone", txtHousePhone }, { "MobileNo", txtMobileNo }, { "FaxNo", txtFaxNo }, { "Email", txtEmailAddress },
                    { "OfficeLocation", txtOfficeLocation }, { "UserID", txtUserID }, { "Password", txtPassword }, { "ClearenceCertificate", txtClearenceCertificate }
                };
            }
        }

        #region Drop-downs

        private void BindPlant()
        {
            // The plant number is both shown and stored. The selection is cleared so nothing
            // appears chosen until a record is loaded.
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupPlantSelectAll);
            Binder.FillMultiColumnComboMCCB(ref drpDeptPlant, dt, "PlantNo", "PlantNo", null, false);
            drpDeptPlant.SelectedIndex = -1;
        }

        private void BindDepartmentDropdown()
        {
            // AppValues.EmpSites is put into the script as text, which limits the sites offered to
            // the current user's sites. If no table comes back, the list keeps its old items.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Administration.EmployeeListPopupDepartmentSelectByEmpSite.Replace("@EMPSITES", AppValues.EmpSites));
            if (ds.Tables.Count > 0)
                Binder.FillMultiColumnComboMCCB(ref drpDefaultDeptCode, ds.Tables[0], "SiteCode", "SiteCode", null);
            // The selection is cleared even when no table came back.
            drpDefaultDeptCode.SelectedIndex = -1;
        }

        /// <summary>The sections offered are those of the employee's default site.</summary>
        private void BindSectionDropdown(string siteCode)
        {
            DataSet ds = DataAccess.Site.SectionBySiteCode(siteCode);
            if (ds.Tables.Count > 0)
                Binder.FillCombo(ref drpSection, ds.Tables[0], "DepartmentDescription", "DepartmentNo", null);
            // Clearing the selection keeps a section from the previous site from staying chosen.
            // FillControls picks SecCode after calling this.
            drpSection.SelectedIndex = -1;
        }

        private void drpDefaultDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null selection into an empty string, so clearing the site
            // asks for the sections of an empty site code.
            BindSectionDropdown(Convert.ToString(drpDefaultDeptCode.SelectedValue));
        }

        private void BindSelvaRenDropdown()
        {
            // The SelvaRen, cleaner group and work priority lists are bound together in one pass,
            // and each starts with nothing selected.
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupSelvaRenSelectAll);
            Binder.FillCombo(ref drpSelvaRen, dt, "SelvaRen", "SelvaRenID", null);
            drpSelvaRen.SelectedIndex = -1;
            DataTable dtCleanerGroups = ParamQuery.Select(Resources.Resources.SQLScript_Administration.CleanerGroupSelectAll);
            Binder.FillCombo(ref drpCleanerGroup, dtCleanerGroups, "CleanerGroup", "CleanerGroupID", null);
            drpCleanerGroup.SelectedIndex = -1;
            BindWorkPriorityDropdown();
        }

        private void BindSelvaRenTabDropdown()
        {
            // Same query as BindSelvaRenDropdown, but it fills drpSelvaRens, the list
            // cmdAddSelvaRen_Click reads when it adds a row to EmployeeSelvaRens.
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupSelvaRenSelectAll);
            Binder.FillCombo(ref drpSelvaRens, dt, "SelvaRen", "SelvaRenID", null);
            drpSelvaRens.SelectedIndex = -1;
        }

        private void BindEmployeeNameDropdown()
        {
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListSelectAll);
            // Fills the supervisor picker that btnAddSupervisor_Click reads. The employee number
            // is both shown and stored.
            Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, dt, "EmployeeNo", "EmployeeNo", null);
            drpEmployeeName.SelectedIndex = -1;
        }

        private void BindLangaugeDropdown()
        {
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupLangaugeSelectAll);
            // Unlike the other lists, the selection is left as the binder sets it.
            Binder.FillCombo(ref drpLanguage, dt, "Language", "LanguageID", null);
        }

        private void BindClearence()
        {
            drpClearenceStatus.Items.Clear();
            // Each status uses the same text for display and value, so the stored ClearenceStatus
            // string selects its item directly in FillControls and is saved back unchanged.
            foreach (string status in new[] { "Applied", "Granted", "Refused", "Expired" })
                drpClearenceStatus.Items.Add(new RadListDataItem(status, status));
            drpClearenceStatus.SelectedIndex = -1;
        }

        private void BindSuppliers()
        {
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupSupplierSelectAll);
            Binder.FillCombo(ref drpSupplier, dt, "SupplierName", "SupplierNo", null);
            drpSupplier.SelectedIndex = -1;
        }

        private void BindSpellCheckerDropdown()
        {
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.SpellCheckerLanguagesSelectAll);
            // The ID value is what btnSave_Click saves as SpellCheckerLanguageID.
            Binder.FillCombo(ref drpLocalName, dt, "LocalName", "ID", null);
            drpLocalName.SelectedIndex = -1;
        }

        #endregion

        #region Record

        /// <summary>
        /// Shows or hides what depends on features and on whether the record exists yet; the
        /// contractor's supplier only shows for contractors.
        /// </summary>
        private void CustomizeForm()
        {
            // isEditMode stands for a record that already exists.
            bool exists = isEditMode;
            lblCleanerGroup.Visible = drpCleanerGroup.Visible = Features.IsFeatureEnabled("232");
            lblSupplier.Visible = drpSupplier.Visible = rdbContractor.IsChecked;
            // After this call, the handler keeps the supplier picker in step with the Contractor
            // option as it is toggled.
            rdbContractor.ToggleStateChanged += (s, e) => { lblSupplier.Visible = drpSupplier.Visible = rdbContractor.IsChecked; };
            // The null test runs first, so with no SelvaRen chosen the Stop Alarms box stays
            // hidden.
            chkStopAlarms.Visible = Features.IsFeatureEnabled("235") && drpSelvaRen.SelectedValue != null && Convert.ToInt32(drpSelvaRen.SelectedValue) == 16;
            // The work priority, supervisor and security clearance tabs stay collapsed until the
            // record exists.
            tabWorkOrderWorkPriorities.Item.Visibility = exists ? ElementVisibility.Visible : ElementVisibility.Collapsed;
            tabSupervisor.Item.Visibility = exists ? ElementVisibility.Visible : ElementVisibility.Collapsed;
            tabSecurityClearence.Item.Visibility = exists ? ElementVisibility.Visible : ElementVisibility.Collapsed;
            drpLocalName.Enabled = chkIsSpellCheckerActivated.IsChecked;
            // The employee number is locked once the record exists, because every load and save
            // query of the record is keyed on it.
            txtEmpNo.ReadOnly = exists;
        }

        /// <summary>
        /// Puts the window back into a blank new-employee state. It walks the same mapped controls
        /// that FillControls fills, then the access pairs and the other fields.
        /// </summary>
        private void ClearControls()
        {
            foreach (RadTextBox textBox in TextColumns.Values)
                textBox.Text = string.Empty;
            foreach (RadCheckBox checkBox in FlagColumns.Values)
                checkBox.Checked = false;
            foreach (RadCheckBox checkBox in AuthorisationCheckBoxes)
                checkBox.Checked = false;
            // This list holds the same check boxes as AccessCheckBoxes followed by
            // ReadOnlyCheckBoxes.
            foreach (RadCheckBox checkBox in new[] { chkWorkOrder, chkAsset, chkLocation, chkPreventive, chkEmployee, chkMaterial, chkWorkRequest, chkMaster, chkReport, chkAdministration, chkPurchaseOrder, chkGoodsReceived,
                chkWorkOrderRead, chkAssetRead, chkLocationRead, chkPreventiveRead, chkEmployeeRead, chkMaterialRead, chkWorkRequestRead, chkMasterRead, chkReportRead, chkAdministrationRead, chkPurchaseOrderRead, chkGoodsReceivedRead })
                checkBox.Checked = false;
            txtHourlySalary.Value = txtOT1.Value = txtOT2.Value = txtOT3.Value = txtPOApprovalAmount.Value = null;
            drpDefaultDeptCode.SelectedIndex = -1;
            txtDefaultDeptCode.Text = string.Empty;
            drpSection.SelectedIndex = drpSelvaRen.SelectedIndex = drpCleanerGroup.SelectedIndex = drpSupplier.SelectedIndex = drpClearenceStatus.SelectedIndex = -1;
            drpCostCenter.SelectedIndex = -1;
            lstAssignDept.Items.Clear();
            imgSignature.Image = null;
            grdExternalDoc.DataSource = null;
            txtExternalFilePath.Text = txtExternalDocDesc.Text = string.Empty;
            btnBrowseAttachment.Enabled = true;
            // Employee is the default type, matching the default branch of FillControls.
            rdbEmployee.IsChecked = true;
        }

        /// <summary>
        /// A column missing from the row gives an empty string instead of an error, and DBNull
        /// converts to an empty string as well. Either way the field loads blank.
        /// </summary>
        private static string Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : string.Empty;
        }

        /// <summary>
        /// A value counts as set only when it is "1", "-1" or "true" in any letter case. For
        /// example, a bit column read as "True" gives true, while "0", "2" or an empty value gives
        /// false.
        /// </summary>
        private static bool Flag(DataRow row, string column)
        {
            string value = Value(row, column);
            return value == "1" || value == "-1" || value.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Loads the employee strEmployeeNo into every tab of the window.</summary>
        private void FillControls()
        {
            // Takes the number the window was opened with, or else the typed number, so a record
            // can be loaded either way.
            string empNo = string.IsNullOrEmpty(strEmployeeNo) ? txtEmpNo.Text.Trim() : strEmployeeNo;
            DataTable dt = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupSelectByEmpNo, "@EmpNo", empNo);
            // With no row found, every control and strEmployeeNo stay as they were.
            if (dt.Rows.Count == 0)
                return;
            DataRow row = dt.Rows[0];
            // strEmployeeNo is set only once a row is found. The attachment, SelvaRen, work
            // priority and supervisor binds below read it.
            strEmployeeNo = empNo;
            txtEmpNo.Text = empNo;
            foreach (KeyValuePair<string, RadTextBox> pair in TextColumns)
                pair.Value.Text = Value(row, pair.Key);
            foreach (KeyValuePair<string, RadCheckBox> pair in FlagColumns)
                pair.Value.Checked = Flag(row, pair.Key);
            // The site code goes into both the text box and the picker, so a code outside the
            // user's site list still shows in the text box. On save the picker's value is used,
            // and the text box only when the picker has no value.
            txtDefaultDeptCode.Text = Value(row, "SiteCode");
            drpDefaultDeptCode.SelectedValue = Value(row, "SiteCode");
            // The sections depend on the site, so the list is rebuilt before SecCode is selected.
            BindSectionDropdown(Value(row, "SiteCode"));
            drpSection.SelectedValue = Value(row, "SecCode");
            // The stored value is converted to int before it is selected, and an empty value
            // leaves the selection alone.
            if (!string.IsNullOrEmpty(Value(row, "SelvaRen"))) drpSelvaRen.SelectedValue = Convert.ToInt32(row["SelvaRen"]);
            if (!string.IsNullOrEmpty(Value(row, "LANGUAGE"))) drpLanguage.SelectedValue = row["LANGUAGE"];
            if (!string.IsNullOrEmpty(Value(row, "CleanerGroupID"))) drpCleanerGroup.SelectedValue = row["CleanerGroupID"];
            if (!string.IsNullOrEmpty(Value(row, "SpellCheckerLanguageID"))) drpLocalName.SelectedValue = row["SpellCheckerLanguageID"];
            drpSupplier.SelectedValue = Value(row, "SupplierNo");
            drpCostCenter.SelectedValue = Value(row, "CostCenterNo");
            txtHourlySalary.Value = Value(row, "HourlySalary");
            txtOT1.Value = Value(row, "OT1");
            txtOT2.Value = Value(row, "OT2");
            txtOT3.Value = Value(row, "OT3");
            txtPOApprovalAmount.Value = Value(row, "POApprovalAmount");
            // Any code other than R, X or C, including an empty one, loads as Employee and is
            // saved back as "E".
            switch (Value(row, "EmpType"))
            {
                case "R": rdbRequester.IsChecked = true; break;
                case "X": rdbRetired.IsChecked = true; break;
                case "C": rdbContractor.IsChecked = true; break;
                default: rdbEmployee.IsChecked = true; break;
            }
            if (Flag(row, "IsExternal")) radExternal.IsChecked = true; else radInternal.IsChecked = true;
            drpClearenceStatus.SelectedValue = Value(row, "ClearenceStatus");
            // Each date is set only when present, so a record without one keeps whatever that
            // picker held before.
            if (!string.IsNullOrEmpty(Value(row, "ClearenceApplicationDate"))) datApplicationDate.Value = Convert.ToDateTime(row["ClearenceApplicationDate"]);
            if (!string.IsNullOrEmpty(Value(row, "ClearenceExpiryDate"))) datExpiryDate.Value = Convert.ToDateTime(row["ClearenceExpiryDate"]);

            // Each access row is matched to its module by code, and codes not in AccessModules are
            // skipped. A module with no row keeps its current check state.
            foreach (DataRow access in ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupEmpAccessibilitySelectByEmpNo, "@EmpNo", empNo).Rows)
            {
                int index = Array.IndexOf(AccessModules, Convert.ToString(access["module_name"]));
                if (index < 0) continue;
                AccessCheckBoxes[index].Checked = Flag(access, "access_module");
                ReadOnlyCheckBoxes[index].Checked = Flag(access, "read_only");
            }
            // The number is put into the script as text, so its single quotes are doubled.
            DataSet dsAuthorisation = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Administration.SelectAuthorizationByEmployeeNo.Replace("@EmployeeNo", empNo.Replace("'", "''")));
            if (dsAuthorisation.Tables.Count > 0)
                foreach (DataRow authorisation in dsAuthorisation.Tables[0].Rows)
                {
                    int index = Array.IndexOf(AuthorisationKeys, Convert.ToString(authorisation["authorization_key"]));
                    if (index >= 0) AuthorisationCheckBoxes[index].Checked = Flag(authorisation, "authorization_value");
                }

            // The list is cleared first so that loading twice does not duplicate sites.
            lstAssignDept.Items.Clear();
            // Items carry text only. On save, site.Value ?? site.Text falls back to this text.
            foreach (DataRow site in ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupAssignDepartment, "@EmpNo", empNo).Rows)
                lstAssignDept.Items.Add(new RadListDataItem(Convert.ToString(site["sitecode"])));

            DataTable dtSignature = ParamQuery.Select(Resources.Resources.SQLScript_Administration.EmployeeListPopupSignatureSelectByEmpNo, "@EmpNo", empNo);
            // An image is built only when the column holds a byte array. No row, or DBNull, leaves
            // the picture empty.
            imgSignature.Image = dtSignature.Rows.Count > 0 && dtSignature.Rows[0]["Signature"] is byte[]
                ? Image.FromStream(new MemoryStream((byte[])dtSignature.Rows[0]["Signature"])) : null;

            // The remaining tabs are bound from strEmployeeNo as set above. The training grid is
            // bound only when feature 237 is enabled.
            BindExternalDocument();
            BindDefaultSelvaRen();
            BindDefaultWOWorkPriorities();
            BindSupervisors();
            if (Features.IsFeatureEnabled("237"))
                BindEmpTrainingGrid();
        }

        /// <summary>
        /// Same order as AccessModules, and ReadOnlyCheckBoxes uses the same order, so one index
        /// addresses a module's access box and its read-only box.
        /// </summary>
        private RadCheckBox[] AccessCheckBoxes
        {
            get { return new[] { chkWorkOrder, chkAsset, chkLocation, chkPreventive, chkEmployee, chkMaterial, chkWorkRequest, chkMaster, chkReport, chkAdministration, chkPurchaseOrder, chkGoodsReceived }; }
        }

        private RadCheckBox[] ReadOnlyCheckBoxes
        {
            get { return new[] { chkWorkOrderRead, chkAssetRead, chkLocationRead, chkPreventiveRead, chkEmployeeRead, chkMaterialRead, chkWorkRequestRead, chkMasterRead, chkReportRead, chkAdministrationRead, chkPurchaseOrderRead, chkGoodsReceivedRead }; }
        }

        private void BindExternalDocument()
        {
            // Attachments are looked up by employee number under the Employee attachment type. If
            // no table comes back, the grid keeps its old rows.
            DataSet ds = Asset.SelectExtDocsBySourceID(strEmployeeNo, (int)Enums.AttachmentType.Employee);
            if (ds.Tables.Count > 0)
                Binder.BindDataGridView(ref grdExternalDoc, ds.Tables[0], false);
        }

        /// <summary>
        /// Warns when the chosen cleaner group is already given to another employee; not while the window is made (the
        /// list's binding picks its first group before the employee number is set).
        /// </summary>
        private void IsCleanerGroupAlreadyAssigned()
        {
            // With no cleaner group selected there is nothing to check.
            if (!Visible || drpCleanerGroup.SelectedIndex < 0)
                return;
            string assignedTo = ParamQuery.Scalar(Resources.Resources.SQLScript_Administration.CleanerGroupAssignedEmployee,
                "@CleanerGroupID", Convert.ToString(drpCleanerGroup.SelectedValue), "@EmpNo", txtEmpNo.Text.Trim());
            // Any non-empty result is shown as the number of the employee holding the group. This
            // is only a warning, and the selection stays as chosen.
            if (!string.IsNullOrEmpty(assignedTo))
                RadMessageBox.Show(General.GetCaptionForMsgBox("This cleaner group is already assigned to employee " + assignedTo, string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: number, then name, then the user ID.
        /// The user ID is checked only when one was entered, and the current number goes with it
        /// into the query.
        /// </summary>
        private bool ValidateEmployee()
        {
            string message = null;
            if (string.IsNullOrWhiteSpace(txtEmpNo.Text)) message = "Please provide Employee No";
            else if (string.IsNullOrWhiteSpace(txtEmpName.Text)) message = "Please provide Employee Name";
            else if (!string.IsNullOrWhiteSpace(txtUserID.Text) && !string.IsNullOrEmpty(ParamQuery.Scalar(Resources.Resources.SQLScript_Administration.EmployeeListPopupCheckUserIDExists, "@UserID", txtUserID.Text.Trim(), "@EmpNo", txtEmpNo.Text.Trim())))
                message = "User ID already exists";
            if (message == null)
                return true;
            RadMessageBox.Show(General.GetCaptionForMsgBox(message, string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            return false;
        }

        /// <summary>Saves the record, its access, authorisations and sites; a new record becomes NewItemInfo.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateEmployee())
                return;
            string empNo = txtEmpNo.Text.Trim();
            // Parameters are collected as a flat list of alternating names and values, starting
            // with the employee number.
            List<object> values = new List<object> { "@EmpNo", empNo };
            foreach (KeyValuePair<string, RadTextBox> pair in TextColumns)
                values.AddRange(new object[] { "@" + pair.Key, pair.Value.Text.Trim() });
            foreach (KeyValuePair<string, RadCheckBox> pair in FlagColumns)
                values.AddRange(new object[] { "@" + pair.Key, pair.Value.Checked ? 1 : 0 });
            // Convert.ToString turns an unselected picker into an empty string. The site uses the
            // picker when it has a value and the text box otherwise, and the two dates are passed
            // as their raw values.
            values.AddRange(new object[] {
                "@EmpDeptCode", Convert.ToString(drpDefaultDeptCode.SelectedValue ?? txtDefaultDeptCode.Text), "@SecCode", Convert.ToString(drpSection.SelectedValue),
                "@SelvaRenID", Convert.ToString(drpSelvaRen.SelectedValue), "@LANGUAGE", Convert.ToString(drpLanguage.SelectedValue),
                "@CleanerGroupID", Convert.ToString(drpCleanerGroup.SelectedValue), "@SpellCheckerLanguageID", Convert.ToString(drpLocalName.SelectedValue),
                "@SupplierNo", Convert.ToString(drpSupplier.SelectedValue), "@CostCenterNo", Convert.ToString(drpCostCenter.SelectedValue),
                "@HourlySalary", Convert.ToString(txtHourlySalary.Value), "@OT1", Convert.ToString(txtOT1.Value), "@OT2", Convert.ToString(txtOT2.Value),
                "@OT3", Convert.ToString(txtOT3.Value), "@POApprovalAmount", Convert.ToString(txtPOApprovalAmount.Value),
                "@EmpType", rdbRequester.IsChecked ? "R" : rdbRetired.IsChecked ? "X" : rdbContractor.IsChecked ? "C" : "E", "@IsExternal", radExternal.IsChecked ? 1 : 0,
                "@ClearenceStatus", Convert.ToString(drpClearenceStatus.SelectedValue), "@ClearenceApplicationDate", datApplicationDate.Value, "@ClearenceExpiryDate", datExpiryDate.Value });
            // The same parameter list goes to the update script for an existing record and to the
            // insert script for a new one.
            ParamQuery.Execute(isEditMode ? Resources.Resources.SQLScript_Administration.EmployeeListPopupUpdate : Resources.Resources.SQLScript_Administration.EmployeeListPopupInsert, values.ToArray());

            // A new employee first gets one access row per module code, so there are rows for
            // UpdateEmployeeAccessibility to write to.
            if (!isEditMode)
                foreach (string module in AccessModules)
                    ParamQuery.Execute(Resources.Resources.SQLScript_Administration.EmployeeListPopupEmpAccessibilityInsert, "@EmpNo", empNo, "@module_name", module);
            // Module access and authorisations are written only when isTabVisible is true.
            // Otherwise their stored values stay untouched.
            if (isTabVisible)
            {
                UpdateEmployeeAccessibility();
                // One save per key, using 1 or 0 from the check box at the same index.
                for (int i = 0; i < AuthorisationKeys.Length; i++)
                    ParamQuery.Execute(Resources.Resources.SQLScript_Administration.SaveEmployeeAuthorization, "@EmployeeNo", empNo,
                        "@AuthorizationKey", AuthorisationKeys[i], "@AuthorizationValue", AuthorisationCheckBoxes[i].Checked ? 1 : 0);
            }
            // the departments are saved wherever the window shows its Departments tab (an existing employee of the General tab too)
            if (tabDepartments.Item.Visibility == ElementVisibility.Visible)
            {
                // The employee's site rows are deleted and the list is inserted again, so the list
                // replaces them. An empty list leaves the employee with no sites.
                ParamQuery.Execute(Resources.Resources.SQLScript_Administration.EmployeeListPopupDeleteEmpSite, "@EmpNo", empNo);
                foreach (RadListDataItem site in lstAssignDept.Items)
                    ParamQuery.Execute(Resources.Resources.SQLScript_Administration.EmployeeListPopupEmpSiteInsert, "@EmpNo", empNo, "@SiteCode", Convert.ToString(site.Value ?? site.Text));
            }

            // Change tracking is cleared only after every write above has run.
            TrackChanges.ClearChanges();
            RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", string.Empty, true), string.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
            // A new record passes its number out through NewItemInfo and closes the window with
            // OK. An existing record keeps the window open.
            if (!isEditMode)
            {
                AppValues.NewItemInfo = new QuaneTia.BusinessObject.NewItem { EmployeeNo = empNo, Success = true };
                DialogResult = DialogResult.OK;
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // The file is read once, and the same bytes are used for the preview and for
                // storage.
                byte[] bytes = File.ReadAllBytes(dialog.FileName);
                imgSignature.Image = Image.FromStream(new MemoryStream(bytes));
                // The signature is stored at once only for an existing record. For a new record it
                // is only previewed, and btnSave_Click does not write it.
                if (isEditMode)
                    ParamQuery.Execute(Resources.Resources.SQLScript_Administration.EmployeeListPopupSignatureInsertUpdate, "@EmpNo", txtEmpNo.Text.Trim(), "@Signature", bytes);
            }
        }

        private void btnDeleteImage_Click(object sender, EventArgs e)
        {
            imgSignature.Image = null;
            // The delete runs at once, keyed on the typed employee number, even when the record is
            // not yet saved.
            ParamQuery.Execute(Resources.Resources.SQLScript_Administration.EmployeeListPopupSignatureDelete, "@EmpNo", txtEmpNo.Text.Trim());
        }

        #endregion
    }
}
