/*
 * Fills the asset popup's combo boxes from SQL queries, resets the form, works out the asset's
 * current value, checks the warranty expiry date and writes pending sibling and employee changes.
 * Each combo binder runs a query and, when a table comes back, detaches the combo's selection
 * handler, fills the combo, clears the selection and reattaches the handler, so the handler does
 * not run while the list is replaced. The save helpers read the form-level tables dtRelationShip,
 * dtDeleteRelationShip, dtEmployee and dtDeleteEmployee together with txtAssetNo, so the asset
 * number must be filled in before they run. Binding the employee number or name combo also binds
 * the matching authorising-employee combo for the same site code.
 */
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
namespace QuaneTia.Main.Assets
{
    public partial class CurrentAssetPopup : Form
    {
        #region "Bind Dropdown"
        /// <summary>
        /// Fills the status combo with AssetStatusDesc as the display text and AssetStatusID as the
        /// value. When the query returns no table or no rows, the combo keeps its old items. Unlike
        /// the trade and warranty binders, it does not reset SelectedIndex afterwards.
        /// </summary>
        private void BindAssetStatusDropdowmn()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAssetStatus);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The handler is removed before the fill and added back after it, so it stays
                    // subscribed exactly once.
                    this.drpAssetStatus.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpAssetStatus_SelectedIndexChanged);
                    Binder.FillCombo(ref drpAssetStatus, ds.Tables[0], "AssetStatusDesc", "AssetStatusID", -1);
                    this.drpAssetStatus.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpAssetStatus_SelectedIndexChanged);

                }
            }
        }
        /// <summary>
        /// The same Criticality column serves as both the display text and the value, so the
        /// selected value is the criticality text itself. No handler is detached here.
        /// </summary>
        private void BindCriticalityDropdowmn()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectCriticality);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCombo(ref this.drpCriticality, ds.Tables[0], "Criticality", "Criticality", -1);
                }
            }
        }
        private void BindTradeDropdowmn()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectSelvaRen);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Binder.FillCombo(ref this.drpTrade, ds.Tables[0], "SelvaRen", "SelvaRenID", -1);
                    // Leaves the trade combo with no selection, so the user must pick a trade
                    // explicitly.
                    this.drpTrade.SelectedIndex = -1;
                }
            }
        }
        private void BindAuthEmployeeDropdowmn()
        {
            // Doubles each single quote in the department code and wraps it as a Unicode literal,
            // so O'Neil becomes N'O''Neil'. The result of
            // General.getEmployeesInCurrentSelectedSite then replaces the @EmpFromSelectedSite
            // placeholder in the script.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectAuthEmployee.Replace("@EmpFromSelectedSite", General.getEmployeesInCurrentSelectedSite("N'" + this.txtDeptCode.Text.Replace("'", "''") + "'")));
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The first name is shown and employeeno is kept as the value.
                    Binder.FillCombo(ref this.drpAuthEmployee, ds.Tables[0], "firstname", "employeeno", -1);
                    this.drpAuthEmployee.SelectedIndex = -1;
                }
            }
        }
        private void BindWarrantyContractDropdowmn()
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.NewAssetSelectWarrantyContract);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Detached so clearing the selection below does not trigger the warranty
                    // handler.
                    this.drpWarrantyContract.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWarrantyContract_SelectedIndexChanged);
                    Binder.FillCombo(ref drpWarrantyContract, ds.Tables[0], "Warranty_contract", "Warranty_contractID", -1);
                    this.drpWarrantyContract.SelectedIndex = -1;
                    this.drpWarrantyContract.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpWarrantyContract_SelectedIndexChanged);
                }
            }
        }
        private void BindEmployeeNoDropdown(string SiteCode)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectEmployeeNo.Replace("@SiteCode", SiteCode));
            // Only the table count is checked, so an empty result still refills the combo, leaving
            // it with no items.
            if (ds.Tables.Count > 0)
            {

                this.drpEmployeeNo.SelectedIndexChanged -= new System.EventHandler(this.drpEmployeeNo_SelectedIndexChanged);
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeNo, ds.Tables[0], "EmployeeNo", "EmployeeNo", -1, true, true);
                this.drpEmployeeNo.SelectedIndex = -1;
                this.drpEmployeeNo.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeNo_SelectedIndexChanged);
                this.drpEmployeeNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpEmployeeNo_EditorControl_ViewCellFormatting);
            }
            // Runs even when the employee query returned no table, so the authorising combo is
            // always refreshed for the same site.
            BindAuthEmployeeNoDropdown(SiteCode);               //Bind the Authorize Employee No Dropdown
        }
        private void BindEmployeeNameDropdown(string SiteCode)
        {
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListSelectEmployeeName.Replace("@SiteCode", SiteCode));
            if (ds.Tables.Count > 0)
            {
                this.drpEmployeeName.SelectedIndexChanged -= new System.EventHandler(this.drpEmployeeName_SelectedIndexChanged);
                // Shows first names but stores EmployeeNo as the value, the same key the number
                // combo uses.
                Binder.FillMultiColumnComboMCCB(ref drpEmployeeName, ds.Tables[0], "firstname", "EmployeeNo", -1, true, true);
                this.drpEmployeeName.SelectedIndex = -1;
                this.drpEmployeeName.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeName_SelectedIndexChanged);
                this.drpEmployeeName.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpEmployeeName_EditorControl_ViewCellFormatting);
            }

            BindAuthEmployeeNameDropdown(SiteCode);             //Bind the Authorize Employee Name Dropdown
        }
        private void BindAuthEmployeeNoDropdown(string SiteCode)
        {
            // Selects distinct employees at any of the given sites, or with CENTRAL = -1, and
            // restricts them to category '1'. The left join to SelvaRen adds the trade name
            // column. Rows are ordered by employee number.
            string Script = "SELECT distinct EmployeeNo, Firstname, SelvaRen.SelvaRen "
                            + " FROM employees(NOLOCK) LEFT JOIN employees_site_qry(NOLOCK)  on employees.employeeno = employees_site_qry.empno "
                            + " LEFT JOIN SelvaRen(NOLOCK) ON employees.SelvaRen = SelvaRen.SelvaRenID "
                            + " WHERE (employees_site_qry.sitecode in "
                            + " (@SiteCode) OR CENTRAL = -1) and category = '1' ORDER BY employeeno";

            DataSet ds = InnerQuery.SelectQuery(Script.Replace("@SiteCode", SiteCode));
            if (ds.Tables.Count > 0)
            {
                this.cboAuthEmpNo.SelectedIndexChanged -= new System.EventHandler(this.cboAuthEmpNo_SelectedIndexChanged);
                // Both the display and the value columns are EmployeeNo.
                Binder.FillMultiColumnComboMCCB(ref cboAuthEmpNo, ds.Tables[0], "EmployeeNo", "EmployeeNo", -1, true, true);
                this.cboAuthEmpNo.SelectedIndex = -1;
                this.cboAuthEmpNo.SelectedIndexChanged += new System.EventHandler(this.cboAuthEmpNo_SelectedIndexChanged);
                this.cboAuthEmpNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.cboAuthEmpNo_EditorControl_ViewCellFormatting);
            }
        }
        private void BindAuthEmployeeNameDropdown(string SiteCode)
        {
            // Returns the same rows as the number query but ordered by first name, and runs the
            // query on the same line.
            string Script = " SELECT distinct firstname, employeeno, SelvaRen.SelvaRen "
                            + " FROM employees(NOLOCK) LEFT JOIN employees_site_qry(NOLOCK)  on employees.employeeno = employees_site_qry.empno "
                            + " LEFT JOIN SelvaRen(NOLOCK) ON employees.SelvaRen = SelvaRen.SelvaRenID "
                            + " WHERE (employees_site_qry.sitecode in "
                            + " (@SiteCode) OR CENTRAL = -1) and category = '1' ORDER BY FirstName"; DataSet ds = InnerQuery.SelectQuery(Script.Replace("@SiteCode", SiteCode));
            if (ds.Tables.Count > 0)
            {
                this.cboAuthEmpName.SelectedIndexChanged -= new System.EventHandler(this.cboAuthEmpName_SelectedIndexChanged);
                // Displays firstname and keeps EmployeeNo as the value, so the name and number
                // combos share one key.
                Binder.FillMultiColumnComboMCCB(ref cboAuthEmpName, ds.Tables[0], "firstname", "EmployeeNo", -1, true, true);
                this.cboAuthEmpName.SelectedIndex = -1;
                this.cboAuthEmpName.SelectedIndexChanged += new System.EventHandler(this.cboAuthEmpName_SelectedIndexChanged);
                this.cboAuthEmpName.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.cboAuthEmpName_EditorControl_ViewCellFormatting);
            }
        }
        #endregion
        #region "Others"
        /// <summary>
        /// Clear all controls
        /// </summary>
        private void ClearControls()
        {
            // Blanks every text box, clears every listed combo to index -1 and sets the date
            // pickers to null. The combos' selection handlers stay attached here, unlike in the
            // binders.
            this.txtAddAssetDesc.Text = string.Empty;
            this.txtAddAssetNo.Text = string.Empty;
            this.txtAddInfo1.Text = string.Empty;
            this.txtAddInfo10.Text = string.Empty;
            this.txtAddInfo11.Text = string.Empty;
            this.txtAddInfo12.Text = string.Empty;
            this.txtAddInfo13.Text = string.Empty;
            this.txtAddInfo14.Text = string.Empty;
            this.txtAddInfo15.Text = string.Empty;
            this.txtAddInfo16.Text = string.Empty;
            this.txtAddInfo17.Text = string.Empty;
            this.txtAddInfo18.Text = string.Empty;
            this.txtAddInfo19.Text = string.Empty;
            this.txtAddInfo2.Text = string.Empty;
            this.txtAddInfo20.Text = string.Empty;
            this.txtAddInfo3.Text = string.Empty;
            this.txtAddInfo4.Text = string.Empty;
            this.txtAddInfo5.Text = string.Empty;
            this.txtAddInfo6.Text = string.Empty;
            this.txtAddInfo7.Text = string.Empty;
            this.txtAddInfo8.Text = string.Empty;
            this.txtAddInfo9.Text = string.Empty;
            this.txtAssetCategory.Text = string.Empty;
            this.txtAssetDesc.Text = string.Empty;
            this.txtAssetNote.Text = string.Empty;
            this.txtBillMaterialAssetDesc.Text = string.Empty;
            this.txtBillMaterialAssetNo.Text = string.Empty;
            this.txtBoMNoDesc.Text = string.Empty;
            this.txtChildAsset.Text = string.Empty;
            this.txtChildStatus.Text = string.Empty;
            this.txtContractor.Text = string.Empty;
            this.txtCurrentValue.Text = string.Empty;
            this.txtDeptCode.Text = string.Empty;
            this.txtDeptDesc.Text = string.Empty;
            this.txtDowntimeCost.Text = string.Empty;
            this.txtEstimatedLife.Text = string.Empty;
            this.txtExtAssetDesc.Text = string.Empty;
            this.txtExtAssetNo.Text = string.Empty;
            this.txtExternalDocDesc.Text = string.Empty;
            this.txtExternalFilePath.Text = string.Empty;
            this.txtGrandTotal.Text = string.Empty;
            this.txtLocationDesc.Text = string.Empty;
            this.txtManufacturer.Text = string.Empty;
            this.txtModelNo.Text = string.Empty;
            this.txtNotesToTechnician.Text = string.Empty;
            this.txtParentAsset.Text = string.Empty;
            this.txtParentStatus.Text = string.Empty;
            this.txtPmMeterAssetDesc.Text = string.Empty;
            this.txtPmMeterAssetNo.Text = string.Empty;
            this.txtPurchasePrice.Text = string.Empty;
            this.txtRelAssetDesc.Text = string.Empty;
            this.txtRelAssetNo.Text = string.Empty;
            this.txtRepairableStock.Text = string.Empty;
            this.txtRepairVendor.Text = string.Empty;
            this.txtSectionDesc.Text = string.Empty;
            this.txtSerialNo.Text = string.Empty;
            this.txtSubStore.Text = string.Empty;
            this.txtSupplier.Text = string.Empty;
            this.txtTotalDirectIssueCost.Text = string.Empty;
            this.txtTotalLaborCost.Text = string.Empty;
            this.txtTotalManHrs.Text = string.Empty;
            this.txtTotalPartCost.Text = string.Empty;
            this.txtWarrantyNotes.Text = string.Empty;
            this.txtWorkAssetDesc.Text = string.Empty;
            this.txtWorkAssetNo.Text = string.Empty;
            this.txtWarrantyStatus.Text = string.Empty;
            // Setting the index to -1 clears the selection but keeps the loaded items.
            this.drpAccountCode.SelectedIndex = -1;
            this.drpAssetCategory.SelectedIndex = -1;
            this.drpAssetStatus.SelectedIndex = -1;
            this.drpAuthEmployee.SelectedIndex = -1;
            this.drpBoMNo.SelectedIndex = -1;
            this.drpChildAsset.SelectedIndex = -1;
            this.drpCostCenter.SelectedIndex = -1;
            this.drpCriticality.SelectedIndex = -1;
            this.drpEmployeeName.SelectedIndex = -1;
            this.drpEmployeeNo.SelectedIndex = -1;
            this.drpSection.SelectedIndex = -1;
            this.drpLocation.SelectedIndex = -1;
            this.drpParentAsset.SelectedIndex = -1;
            this.drpTrade.SelectedIndex = -1;
            this.drpWarrantyContract.SelectedIndex = -1;
            // SetToNullValue leaves the picker empty rather than showing a default date.
            this.datDateCommissioned.DateTimePickerElement.SetToNullValue();
            this.datDateDisposed.DateTimePickerElement.SetToNullValue();
            this.datWarrantyExpiry.DateTimePickerElement.SetToNullValue();
            this.dtSPOCStopFrom.DateTimePickerElement.SetToNullValue();
            this.dtSPOCStopTo.DateTimePickerElement.SetToNullValue();

            // Clears the read-only breakdown and PM summary fields.
            this.txtBreakdown.Text = string.Empty;
            this.txtBreakdownDate.Text = string.Empty;
            this.txtBreakdownStatus.Text = string.Empty;
            this.txtBreakdownType.Text = string.Empty;
            this.txtPMDate.Text = string.Empty;
            this.txtPMStatus.Text = string.Empty;
            this.txtPMType.Text = string.Empty;
            this.txtPMWo.Text = string.Empty;
            this.txtNextPMDate.Text = string.Empty;
            this.txtNextPMWO.Text = string.Empty;
        }
        #endregion
        #region "Update Tables"
        private void SaveTransfer()
        {
            // Logs a transfer for the asset into the department in txtDeptCode with status
            // "Operating" and remark "New Registered Asset". The timestamp comes from the client
            // clock.
            DataAccess.Asset.AddAssetTransfer(General.GetTextForSP(this.txtAssetNo.Text), "Operating", "", General.GetTextForSP(this.txtDeptCode.Text), "", "", "New Registered Asset", System.DateTime.Now, "");
        }
        private void SaveRepairableItem()
        {
            // Records the asset as repairable against the stock entered in txtRepairableStock.
            DataAccess.Asset.AddAssetRepairable(General.GetTextForSP(this.txtAssetNo.Text), General.GetTextForSP(this.txtRepairableStock.Text));
        }
        #endregion
        #region "Function"
        /// <summary>
        /// Cal dep value
        /// </summary>
        private void CalDepValue()
        {
            if (string.IsNullOrWhiteSpace(this.txtEstimatedLife.Text) || Convert.ToDouble(this.txtEstimatedLife.Text) == 0)
            {
                this.txtCurrentValue.Value = 0d;
            }
            else if (!string.IsNullOrEmpty(this.datDateCommissioned.Text) &&
                !string.IsNullOrEmpty(this.txtPurchasePrice.Text.Replace(",", "")) &&
                Convert.ToDouble(this.txtPurchasePrice.Text.Replace(",", "")) > 0 &&
                Convert.ToDouble(this.txtEstimatedLife.Text.Replace(",", "")) > 0)
            {
                // When the commissioning date is now or later, nothing has depreciated yet, so the
                // current value is the purchase price with its commas removed.
                if (this.datDateCommissioned.Value >= DateTime.Now)
                {
                    this.txtCurrentValue.Text = this.txtPurchasePrice.Text.Replace(",", "");
                }
                else
                {
                    // Depreciation equals price × days elapsed / (life × 365). For example, a
                    // price of 10000, a life of 5 years and 730 days elapsed give 10000 × 730 /
                    // 1825 = 4000, which leaves 6000.
                    double Devalue = Convert.ToDouble(this.txtPurchasePrice.Text.Replace(",", "")) * DateTime.Now.Subtract(this.datDateCommissioned.Value).Days / (Convert.ToDouble(this.txtEstimatedLife.Text.Replace(",", "")) * 365);
                    double dbno = Convert.ToDouble(this.txtPurchasePrice.Text.Replace(",", "")) - Devalue;
                    dbno = Math.Round(dbno, 2);
                    // A fully depreciated asset is floored at 1, not 0. For example, a price of
                    // 10000, a life of 1 year and 400 days elapsed give a depreciation of about
                    // 10958.9, so the result is negative and 1 is shown.
                    if (dbno <= 0)
                        this.txtCurrentValue.Text = "1";
                    else
                        this.txtCurrentValue.Text = Convert.ToString(dbno);
                }
            }
            else
            {
                // Reached when the commissioning date is missing, the price is blank or not
                // positive, or the life is negative. This branch sets Text, while the first branch
                // sets Value.
                this.txtCurrentValue.Text = "0";
            }
        }

        /// <summary>
        /// Check warranty and contract date 
        /// </summary>
        private void CheckExpiry()
        {
            // Runs only when an expiry date is entered. The date is compared with the server's
            // date, not the client clock. The method only shows a message and moves focus; it
            // returns nothing and sets no state, so callers cannot tell whether the check failed.
            if (!string.IsNullOrEmpty(this.datWarrantyExpiry.Text))
            {
                // The comparison matches the combo's display text exactly and is case-sensitive.
                // "Warranty" and "Contract" both need an expiry date no earlier than the server
                // date and show the same message.
                if (this.drpWarrantyContract.Text.Equals("Warranty") && Convert.ToDateTime(this.datWarrantyExpiry.Text) < General.GetServerDate())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Error, warranty expiry date must be greater than today date", "MB914", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.datWarrantyExpiry.Focus();
                }
                else if (this.drpWarrantyContract.Text.Equals("Contract") && Convert.ToDateTime(this.datWarrantyExpiry.Text) < General.GetServerDate())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Error, warranty expiry date must be greater than today date", "MB914", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.datWarrantyExpiry.Focus();
                }
                else if (this.drpWarrantyContract.Text.Equals("None") && Convert.ToDateTime(this.datWarrantyExpiry.Text) > General.GetServerDate())
                {
                    // For "None", an expiry date later than the server date is rejected. Any other
                    // combo text, including empty, passes silently.
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Error, warranty expiry date must be smaller than today date", "MB915", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    this.datWarrantyExpiry.Focus();
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Save sibling records 
        /// Changes done here are for Sibling under the Parent.
        //   1) changing the parent to which the sibling was attached initially( sibling getting detached from Parent)
        //   2) changing the parent to which the sibling was to be attached( sibling Attached to Parent) 
        /// </summary>
        private void SaveSibling()
        {
            //For Sibling under deleted
            #region "Sibling under the deleted parent"
            if (dtDeleteRelationShip != null)
            {
                // Detachments are processed before attachments, so a sibling that appears in both
                // tables ends up attached. Each removed sibling is deleted under this parent and
                // logged as "Detached From Parent", with the parent's asset number as the last
                // argument.
                for (int i = 0; i < dtDeleteRelationShip.Rows.Count; i++)
                {
                    #region "changing the parent to which the sibling was attached initially( sibling getting detached from Parent)"
                    DataAccess.Asset.DeleteSibling(General.GetTextForSP(this.txtAssetNo.Text), General.GetTextForSP(Convert.ToString(dtDeleteRelationShip.Rows[i]["Sibling"]))); // deleting the sibling under the parent for the sibling to be detached to the oriinal parent
                    DataAccess.Asset.AddAssetTransfer(General.GetTextForSP(Convert.ToString(dtDeleteRelationShip.Rows[i]["Sibling"])), "Operating", "", "", "", "", "Detached From Parent", DateTime.Now, General.GetTextForSP(this.txtAssetNo.Text)); //transfer step is done here.
                    #endregion
                }
            }
            #endregion
            //For New Sibling
            #region "Sibling under the your Parent/"
            if (dtRelationShip != null)
            {
                for (int i = 0; i < dtRelationShip.Rows.Count; i++)
                {
                    // Any IsNew value other than "No", including an empty or DBNull cell, which
                    // Convert.ToString turns into "", counts as a new row.
                    if (!Convert.ToString(dtRelationShip.Rows[i]["IsNew"]).Equals("No"))
                    {
                        #region "changing the parent to which the sibling was to be attached( sibling Attached to Parent)"
                        DataAccess.Asset.AddSibling(General.GetTextForSP(this.txtAssetNo.Text), General.GetTextForSP(Convert.ToString(dtRelationShip.Rows[i]["Sibling"]))); //Adding sibling 
                        // The attach log passes an empty last argument, whereas the detach log
                        // passes the parent's asset number.
                        DataAccess.Asset.AddAssetTransfer(General.GetTextForSP(Convert.ToString(dtRelationShip.Rows[i]["Sibling"])), "Operating", "", "", "", "", "Attached to Parent", DateTime.Now, ""); //Transfer step

                        #endregion
                        // Marking the row "No" stops a later save from adding the same sibling
                        // again.
                        dtRelationShip.Rows[i]["IsNew"] = "No";
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Save employee 
        /// </summary>
        private void SaveEmployee()
        {
            if (dtDeleteEmployee != null)
            {
                for (int i = 0; i < dtDeleteEmployee.Rows.Count; i++)
                {
                    // Fills the @AssetNo and @EmpNo placeholders of the delete script using
                    // General.GetText, not the GetTextForSP used for the stored-procedure calls
                    // above.
                    DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.CurrAssetListEmployeeDelete.Replace("@AssetNo", General.GetText(this.txtAssetNo.Text)).Replace("@EmpNo", General.GetText(Convert.ToString(dtDeleteEmployee.Rows[i]["EmployeeNo"]))));
                }
            }
            if (dtEmployee != null)
            {
                for (int i = 0; i < dtEmployee.Rows.Count; i++)
                {
                    // Rows not yet saved have an IsNew value other than "No"; only those are
                    // inserted.
                    if (!Convert.ToString(dtEmployee.Rows[i]["IsNew"]).Equals("No"))
                    {
                        DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Asset.CurrAssetListEmployeeInsert.Replace("@AssetNo", General.GetText(this.txtAssetNo.Text)).Replace("@EmployeeNo", General.GetText(Convert.ToString(dtEmployee.Rows[i]["EmployeeNo"]))));
                        // After the insert the row is flagged "No", so repeated saves insert each
                        // employee only once.
                        dtEmployee.Rows[i]["IsNew"] = "No";
                    }
                }
            }
        }
        
        /// <summary>
        /// PM Exist
        /// </summary>
        private bool PMExist(string AssetNo)
        {
            // Returns true when the script returns at least one row in its first table. AssetNo
            // goes into the script verbatim, so the caller passes it in the form the script
            // expects.
            bool Flag = false;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListCheckPMExistsByAssetNo.Replace("@AssetNo", AssetNo));
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Flag = true;
                }
            }
            return Flag;
        }
        /// <summary>
        /// WO Exist
        /// </summary>
        private bool WOExist(string AssetNo)
        {
            // Uses the same row-count test as PMExist, run against the work-order script.
            bool Flag = false;
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Asset.CurrAssetListCheckWOExistsByAssetNo.Replace("@AssetNo", AssetNo));
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Flag = true;
                }
            }
            return Flag;
        }
        /// <summary>
        /// Bind the LocationDropDown for changed DepartmetCode 
        /// </summary>
        /// <param name="dsLocation"></param>

        private void BindLocationDropdown(DataSet dsLocation)
        {
            // Expects dsLocation to hold at least one table; Tables[0] throws when the data set is
            // empty. The handler is detached during the fill, as in the other binders.
            this.drpLocation.SelectedIndexChanged -= new System.EventHandler(this.drpLocation_SelectedIndexChanged);
            Binder.FillMultiColumnComboMCCB(ref drpLocation, dsLocation.Tables[0], "LocationNo", "LocationNo", -1, true, true);
            this.drpLocation.SelectedIndex = -1;
            this.drpLocation.SelectedIndexChanged += new System.EventHandler(this.drpLocation_SelectedIndexChanged);
            // Widens the third grid column to 150, which requires the editor grid to have at least
            // three columns after the fill.
            this.drpLocation.EditorControl.Columns[2].Width = 150;
            this.drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpLocation_EditorControl_ViewCellFormatting);
        }
        #endregion

    }
}
