/*
 * Rebuilds the site-dependent pick lists of the work order form and fills in asset and location
 * details when a selection changes. FilterList clears the location, employee, requester,
 * closed-by, asset and section selections. It then reloads sections and locations for the site and
 * calls filterAssetBySiteCode and BindWoClosedByDropdown. The focus binders reload locations and
 * assets narrowed by site, section and location, and reselect LocationSelectedValue or
 * AssetSelectedValue, where "-1" means no selection. Most steps detach a combo's
 * SelectedIndexChanged handler before changing it and reattach it afterwards, so changes made in
 * code do not run the user-selection logic.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Resources.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Transactions;
using QuaneTia.Reports;

#endregion

namespace QuaneTia.Main.WorkOrder
{
    public partial class CurrentWorkOrderPopup : Form
    {
        #region FILTER_LIST
        /// <summary>
        /// Resets the form for the site in DeptCode. Sections are loaded from DeptCode, but
        /// BindLocationDrop reads the strDeptCode field, so strDeptCode must already hold the same
        /// site before this is called. Otherwise sections and locations come from different sites.
        /// </summary>
        private void FilterList(string DeptCode)
        {
            
            // Any exception is caught and ignored, so a failing load skips the remaining steps
            // without the caller being told.
            try
            {
                // Forgets the remembered location, so a later BindLocationOnFocus leaves the
                // location box empty instead of reselecting a location of the previous site.
                LocationSelectedValue="-1";                

                #region BIND_LOCATION_RRECORDSET

                // Each combo below is cleared with its SelectedIndexChanged handler detached, so
                // clearing does not run the selection logic. Removing a newly created delegate
                // works because delegates to the same method on the same object compare equal.
                this.drpLocationNo.SelectedIndexChanged -=new EventHandler(this.drpLocationNo_SelectedIndexChanged);
                this.drpLocationNo.SelectedIndex = -1;
                this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                
                this.drpEmployeeNo.SelectedIndexChanged -= new EventHandler(this.drpEmployeeNo_SelectedIndexChanged);
                this.drpEmployeeNo.SelectedIndex = -1;
                this.drpEmployeeNo.SelectedIndexChanged += new EventHandler(this.drpEmployeeNo_SelectedIndexChanged);

                this.drpEmpReq.SelectedIndexChanged -= new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpEmpReq_SelectedIndexChanged);
                this.drpEmpReq.SelectedIndex = -1;
                this.drpEmpReq.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpEmpReq_SelectedIndexChanged);

                this.drpWOClosedBy.SelectedIndex = -1;

                this.drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                this.drpAssetNo.SelectedIndex = -1;
                this.drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);

                #endregion

                #region BIND_SECTION_RRECORDSET

                this.drpSection.SelectedIndexChanged -= new EventHandler(this.drpSection_SelectedIndexChanged);
                this.drpSection.SelectedIndex = -1;
                this.drpSection.SelectedIndexChanged += new EventHandler(this.drpSection_SelectedIndexChanged);

                DataSet d = QuaneTia.DataAccess.Site.SectionBySiteCode(QuaneTia.Common.Classes.General.GetTextForSP(DeptCode));
                // Sections are only rebound when the query returns a table. Otherwise the old list
                // stays, with nothing selected. The handler is detached again while the list is
                // filled and the selection is set to -1.
                if (d.Tables.Count > 0)
                {
                    this.drpSection.SelectedIndexChanged -= new EventHandler(this.drpSection_SelectedIndexChanged);
                    Binder.FillMultiColumnComboMCCB(ref drpSection, d.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                    this.drpSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpSection_EditorControl_ViewCellFormatting);
                    this.drpSection.SelectedIndex = -1;
                    this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);
                }

                // Locations are loaded right after sections, from the site in strDeptCode.
                BindLocationDrop();
              
                #endregion
                
                // Assets and the closed-by list are rebound last, once the site's sections and
                // locations are in place.
                this.filterAssetBySiteCode();

                this.BindWoClosedByDropdown();

            }
            catch { }
            finally
            {
            }
        }
        private void BindLocationDrop()
        {
            try
            {
                // Loads every location of the site in strDeptCode, not narrowed by section.
                // BindLocationOnFocus narrows the list by section later.
                DataSet c = QuaneTia.DataAccess.Location.SelectBySiteCode(General.GetTextForSP(strDeptCode));
                if (c.Tables.Count > 0)
                {
                    this.drpLocationNo.SelectedIndexChanged -= new EventHandler(this.drpLocationNo_SelectedIndexChanged);
                    // -1 is passed as the value to select, and SelectedIndex is then set to -1, so
                    // the list opens with nothing chosen.
                    Binder.FillMultiColumnComboMCCB(ref drpLocationNo, c.Tables[0], "LocationNo", "LocationNo", -1, true, true);
                    this.drpLocationNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpLocationNo_EditorControl_ViewCellFormatting);
                    this.drpLocationNo.SelectedIndex = -1;
                    this.drpLocationNo.SelectedIndexChanged += new EventHandler(this.drpLocationNo_SelectedIndexChanged);
                }
            }
            catch { }
            finally
            {
            }
        }
        #endregion

        #region PROMPT_USER_ABOUT_EXISTING_WO
        private void PromptUserAbtExistingWo()
        {
            // Looks up work orders for the selected location, passing this order's number and an
            // empty work request number. Any returned row opens the duplicate-location popup for
            // this location and order.
            DataSet d = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoWorkOrderNoSelectByLocationNoWoNo.Replace("@LocNo", General.GetText(Convert.ToString(drpLocationNo.SelectedValue))).Replace("@WorkorderNo", General.GetText(this.strWorkOrder)).Replace("@WorkRequestNo", string.Empty));
            if (d.Tables.Count > 0)
            {
                DataTable d1 = d.Tables[0];
                if (d1.Rows.Count > 0)
                {
                    WorkOrderDupLoacationPopup frmPop = new WorkOrderDupLoacationPopup(Convert.ToString(drpLocationNo.SelectedValue), this.txtLocationNo.Text, this.strWorkOrder, string.Empty);
                    PopupOverLay frmPop1 = new PopupOverLay();
                    if (frmPop.ShowDialog(frmPop1) == DialogResult.OK)
                    {
                        frmPop1.Close();
                        frmPop.Dispose();
                        frmPop = null;
                    }
                }
            }

            //Location Notes
            DataSet dNotesTech = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoNoteToTechLocationSelectByLocNo.Replace("@LocNo", General.GetText(Convert.ToString(drpLocationNo.SelectedValue))));
            // The location's note to technicians is the first column of the first row. No table or
            // no row blanks the box, so a note from an earlier location does not linger.
            if (dNotesTech.Tables.Count > 0)
            {
                if (dNotesTech.Tables[0].Rows.Count > 0)
                {
                    this.txtNotesLocation.Text = Convert.ToString(dNotesTech.Tables[0].Rows[0][0]);
                }
                else this.txtNotesLocation.Text = string.Empty;
            }
            else this.txtNotesLocation.Text = string.Empty;
        }
        #endregion

        #region BIND_ASSET_ONFOCUS

        private void BindAssetOnFocus()
        {
            // With no site chosen, the asset list is emptied instead of queried.
            if (string.IsNullOrEmpty(strDeptCode))
                this.drpAssetNo.DataSource = null;
            else
            {
                // Assets are narrowed by site, section and location. An unselected section or
                // location has a null SelectedValue, which Convert.ToString turns into an empty
                // string.
                DataTable d = AssetModule.get_asset_recordset_wo(General.GetTextForSP(strDeptCode), General.GetTextForSP(Convert.ToString(drpSection.SelectedValue)),General.GetTextForSP(Convert.ToString(this.drpLocationNo.SelectedValue)));
                this.drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                // AssetSelectedValue is passed as the value to select. When it is "-1", the
                // selection and txtAssetNo are also cleared explicitly.
                Binder.FillMultiColumnComboMCCB(ref drpAssetNo, d, "AssetNumber", "AssetNumber", AssetSelectedValue, true, true);
                this.drpAssetNo.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpAssetNo_EditorControl_ViewCellFormatting);
                if (AssetSelectedValue.Equals("-1"))
                {
                    this.drpAssetNo.SelectedIndex = -1;
                    this.txtAssetNo.Text = string.Empty;
                }
                this.drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);

                // Feature 205 keeps the area list, press number, impressions and repeat effort in
                // step with the asset. With no asset they are reset and drpRepeatEffort goes to
                // "0". Otherwise the area list is rebound for the asset and the press number is
                // read from its serial number, with ISNULL giving an empty string when there is
                // none.
                if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                {
                    if (AssetSelectedValue.Equals("-1"))
                    {
                        this.BindAreaDropdowmn(string.Empty);
                        this.txtPressNumber.Text = string.Empty;
                        this.txtTotalImpressions.Text = string.Empty;
                        this.drpRepeatEffort.SelectedValue = "0";
                    }
                    else
                    {
                        this.BindAreaDropdowmn(AssetSelectedValue);
                        // Quotes in the asset number are doubled so the value stays inside the SQL
                        // literal.
                        this.txtPressNumber.Text = InnerQuery.StringQuery("SELECT ISNULL(SerialNumber, '') FROM Assets WHERE AssetNumber = '" + AssetSelectedValue.Replace("'", "''") + "'");
                    }
                }
                this.drpAssetNo.MultiColumnComboBoxElement.DropDownMinSize = new Size(100, 100);
            }
        }

        private void BindLocationOnFocus()
        {
            if (string.IsNullOrEmpty(strDeptCode))
                this.drpLocationNo.DataSource = null;
            else
            {
                try
                {
                    this.drpLocationNo.SelectedIndexChanged -= new EventHandler(this.drpLocationNo_SelectedIndexChanged);
                    // Unlike BindLocationDrop, this list is narrowed by the selected section as
                    // well as by the site.
                    DataTable c = AssetModule.get_location_recordset(this.strDeptCode, Convert.ToString(this.drpSection.SelectedValue));
                    Binder.FillMultiColumnComboMCCB(ref drpLocationNo, c, "LocationNo", "LocationNo", LocationSelectedValue, true, true);
                    // A remembered location is passed to the fill as the value to select. "-1", as
                    // set by FilterList, leaves the box empty.
                    if (LocationSelectedValue.Equals("-1"))
                        this.drpLocationNo.SelectedIndex = -1;
                    this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                }
                catch { }
                finally
                {
                }
            }
        }

        #endregion

        #region ADD_TO_WO
        private void AddAssToWOFromAsset()
        {
            // Each employee the query returns for the selected asset is appended to dtEmployee as
            // a "New" row with AutoId 0 and no estimated dates. isEmpAssignmntChanged then marks
            // the assignment list as edited.
            DataSet d = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoEmployeeSelectByAssetNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))));
            if (d.Tables.Count > 0)
            {
                DataTable d1 = d.Tables[0];
                for (int i = 0; i < d1.Rows.Count; i++)
                {
                    if (this.dtEmployee != null)
                    {
                        DataRow Ro = dtEmployee.NewRow();
                        Ro["EmployeeNo"] = Convert.ToString(d1.Rows[i]["employeeno"]);
                        Ro["firstName"] = Convert.ToString(d1.Rows[i]["firstname"]);
                        Ro["EstStartDate"] = DBNull.Value;
                        Ro["EstEndDate"] = DBNull.Value;
                        Ro["AutoId"] = 0;
                        Ro["Tag"] = "New";
                        this.dtEmployee.Rows.Add(Ro);
                        isEmpAssignmntChanged = true;
                    }
                }
                // The grid is rebound once after the loop, and only when the query returned a
                // table.
                Binder.BindDataGridView(ref this.grdAssignTo, dtEmployee, true);
            }
        }

        #endregion
        
        #region RE_ORDER_SEQUENCE

        private void ReOrderSequence(ref DataTable dtReOrder)
        {
            // Rows are sorted by SeqId and copied into a new table, which replaces the caller's
            // variable through ref. Anything still holding the old table keeps the old row order.
            dtReOrder.DefaultView.Sort = "SeqId ASC";
            DataView dView = dtReOrder.DefaultView;
            dtReOrder = dView.ToTable();
            // AcceptChanges runs before renumbering, so the new SeqId values leave the rows
            // Modified. Numbers become 1 to n in sort order: SeqIds 2, 5 and 9 become 1, 2 and 3.
            dtReOrder.AcceptChanges();
            for (int i = 0; i < dtReOrder.Rows.Count; i++)
            {
                dtReOrder.Rows[i]["SeqId"] = (i + 1);
            }
        }
        #endregion

        #region CLEAR_JOB_PLAN

        private void ClearJobPlan()
        {
            // Resets the job-plan entry. intJobSeqId goes back to 0 together with the text boxes.
            this.intJobSeqId = 0;
            this.txtJobRemarks.Text = string.Empty;
            this.txtJobSeqNo.Text = string.Empty;
            this.txtJobDetails.Text = string.Empty;
        }
        #endregion

        #region CLEAR_SAFETY_INSTRUCTIONS

        private void ClearSafetyInstruction()
        {
            // Resets the safety-instruction entry, zeroing intSafetySeqId along with its boxes.
            this.intSafetySeqId = 0;
            this.txtSafetySeqNo.Text = string.Empty;
            this.txtSafetyDetails.Text = string.Empty;
        }
        #endregion

        #region SET_WARRANTY_CONTRACT

        private void SetWarrantyContract()
        {
            try
            {
                // The warranty text is cell 2 of the selected asset row. It only replaces
                // txtWarrantyContract when it is non-empty, so an asset without one keeps the
                // previous text. Exceptions are ignored.
                if (this.drpAssetNo.SelectedItem != null)
                {
                    string warranty = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[2].Value);
                    if (!string.IsNullOrEmpty(warranty))
                        this.txtWarrantyContract.Text = warranty;
                }
            }
            catch { }
        }
        #endregion

        #region BIND_ASSET_BROWSE_DATA

        private void BindAssetBrowseData()
        {
            string warranty;
            string warranty_date;
            string Employee;
            DataSet dLocationNotes;
            DataSet dAssetNotes;

            // The asset's status is checked first, from the first row of the result. Statuses 2,
            // 3, 4 and 5 ask the user to confirm.
            DataSet d = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoAssetStatusByAssetNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))));
            if (d.Tables.Count > 0)
            {
                DataTable d1 = d.Tables[0];
                if (Convert.ToString(d1.Rows[0]["status"]).Equals("2") || Convert.ToString(d1.Rows[0]["status"]).Equals("3") || Convert.ToString(d1.Rows[0]["status"]).Equals("4") || Convert.ToString(d1.Rows[0]["status"]).Equals("5"))
                {
                    // The drop-down and its editor are closed with the selection handler detached,
                    // so closing them does not run the selection logic before the question is
                    // asked.
                    this.drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    this.drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                    this.drpAssetNo.EditorControl.CloseEditor();
                    this.drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                    if (RadMessageBox.Show(General.GetCaptionForMsgBox("Asset status: ", "MB720", true) + Convert.ToString(d1.Rows[0]["assetstatusdesc"]) + General.GetCaptionForMsgBox(". Do you wish to continue?", "MB721", false), string.Empty, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == NO)
                    {
                        // Answering No clears the asset selection and txtAssetNo, and with feature
                        // 205 the press fields as well. The method then ends before any details
                        // are copied.
                        this.drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                        this.drpAssetNo.SelectedIndex = -1;
                        this.drpAssetNo.SelectedItem = null;
                        this.drpAssetNo.SelectedValue = null;
                        this.drpAssetNo.Text = string.Empty;
                        this.txtAssetNo.Text = string.Empty;
                        this.drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);

                        if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                        {
                            this.BindAreaDropdowmn(string.Empty);
                            this.txtPressNumber.Text = string.Empty;
                            this.txtTotalImpressions.Text = string.Empty;
                            this.drpRepeatEffort.SelectedValue = "0";
                        }
                        return;
                    }
                }
            }

            // Details come from fixed cell positions of the selected asset row: 1 asset text, 2
            // warranty, 3 warranty end, 4 status, 11 criticality and 0 the asset number used for
            // the employee lookup. The combo's column order must keep these positions.
            if (this.drpAssetNo.SelectedItem != null)
            {
                warranty = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[2].Value);
                warranty_date = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[3].Value);

                try
                {
                    this.txtAssetNo.Text = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[1].Value);
                    if (!string.IsNullOrEmpty(warranty_date))
                    {
                        // A minimum date or a year before 2000 counts as no warranty end date. So
                        // a year of 1999 shows blank, while a year of 2000 is formatted with
                        // sysFormat.
                        if (Convert.ToDateTime(warranty_date) == DateTime.MinValue || Convert.ToDateTime(warranty_date).Year < 2000)
                            this.txtWarrantyEndDate.Text = string.Empty;
                        else this.txtWarrantyEndDate.Text = Convert.ToDateTime(warranty_date).ToString(sysFormat);
                    }
                    else this.txtWarrantyEndDate.Text = string.Empty;
                    this.txtWarrantyContract.Text = warranty;
                    this.txtAssetStatus.Text = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[4].Value);
                    this.txtCriticality.Text = Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[11].Value);
                    if (!string.IsNullOrEmpty(Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[0].Value)))
                    {
                        // The authorising employee is looked up with quotes in the asset number
                        // doubled, and category 3 employees are excluded by the query.
                        Employee = "SELECT firstName FROM Assets LEFT JOIN Employees ON Assets.EmployeeNo = Employees.EmployeeNo WHERE AssetNumber = '" + Convert.ToString(((GridViewRowInfo)this.drpAssetNo.SelectedItem).Cells[0].Value).Replace("'", "''") + "' AND Category <> 3";
                        this.txtAuthEmployee.Text = InnerQuery.StringQuery(Employee);
                    }
                }
                catch { }
                // The end date is parsed back from the box, so sysFormat must produce text that
                // Convert.ToDateTime can read in the current culture. An end date on or after the
                // server date shows the under-warranty message, and a past one replaces the
                // contract text with the Expired caption.
                if (!string.IsNullOrEmpty(this.txtWarrantyEndDate.Text))
                {
                    if (General.GetServerDate() <= Convert.ToDateTime(this.txtWarrantyEndDate.Text))
                    {
                        this.drpAssetNo.SelectedIndexChanged -= new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                        this.drpAssetNo.MultiColumnComboBoxElement.ClosePopup();
                        this.drpAssetNo.EditorControl.CloseEditor();
                        this.drpAssetNo.SelectedIndexChanged += new EventHandler(this.drpAssetNo_SelectedIndexChanged);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Asset is still under warranty", "MB1244", true), string.Empty, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                    else if (Convert.ToDateTime(this.txtWarrantyEndDate.Text) < General.GetServerDate())
                    {
                        this.txtWarrantyContract.Text = General.GetCaptionForMsgBox("Expired", "MB723", false);
                    }
                }

                // Asset and location notes are filled as in PromptUserAbtExistingWo: the first
                // column of the first row, else blank.
                dAssetNotes = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoNotestoTechAssetSelectByAssetNo.Replace("@AssetNo", General.GetText(Convert.ToString(drpAssetNo.SelectedValue))));
                if (dAssetNotes.Tables.Count > 0)
                {
                    if (dAssetNotes.Tables[0].Rows.Count > 0)
                    {
                        this.txtNotesAsset.Text = Convert.ToString(dAssetNotes.Tables[0].Rows[0][0]);
                    }
                    else this.txtNotesAsset.Text = string.Empty;
                }
                else this.txtNotesAsset.Text = string.Empty;

                dLocationNotes = InnerQuery.SelectQuery(SQLScript_WorkOrder.NewWoNoteToTechLocationSelectByLocNo.Replace("@LocNo", General.GetText(Convert.ToString(drpLocationNo.SelectedValue))));
                if (dLocationNotes.Tables.Count > 0)
                {
                    if (dLocationNotes.Tables[0].Rows.Count > 0)
                    {
                        this.txtNotesLocation.Text = Convert.ToString(dLocationNotes.Tables[0].Rows[0][0]);
                    }
                    else this.txtNotesLocation.Text = string.Empty;
                }
                else this.txtNotesLocation.Text = string.Empty;

                // With feature 205, the area list and press number follow the newly chosen asset.
                if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
                {
                    this.BindAreaDropdowmn(Convert.ToString(this.drpAssetNo.SelectedValue));
                    this.txtPressNumber.Text = InnerQuery.StringQuery("SELECT ISNULL(SerialNumber, '') FROM Assets WHERE AssetNumber = '" + Convert.ToString(this.drpAssetNo.SelectedValue).Replace("'", "''") + "'");
                }
            }
        }
        #endregion
    }
}
