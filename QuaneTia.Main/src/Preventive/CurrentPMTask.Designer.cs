using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrentPMTask : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void grdCheckListDetails_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;
            // populate record in controls.
            this.intSafetySeqId = Convert.ToInt32(e.Row.Cells["SeqNo"].Value);
            this.txtSeqNo.Text = Convert.ToString(e.Row.Cells["SeqNo"].Value);
            this.txtTaskDescription.Text = Convert.ToString(e.Row.Cells["TaskDescription"].Value);
            this.txtDocumentLink.Text = Convert.ToString(e.Row.Cells["Document"].Value);


            // set the behavior of Save button
            this.btnAdd.Text = "Update";
            this.btnAdd.Image = global::QuaneTia.Images.Properties.Resources.update;
        }
        private void grdCheckListDetails_CommandCellClick(object sender, EventArgs e)
        {
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, "MB2139",true), "", System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
            {
                System.Data.DataRow currentDataRow;
                try
                {
                    currentDataRow = this.dtSeqList.Select().Where(bd =>
                        Convert.ToInt32(bd["SeqNo"]) == this.intSafetySeqId &&                      
                        Convert.ToString(bd["TaskDescription"]) == Convert.ToString(this.txtTaskDescription.Text) &&
                        Convert.ToString(bd["Document"]) == Convert.ToString(this.txtDocumentLink.Text) 
                        ).FirstOrDefault();

                    this.dtSeqList.Rows.Remove(currentDataRow);

                    //update seqno column
                    for (int i = 0; i < this.dtSeqList.Rows.Count; i++)
                    {
                        this.dtSeqList.Rows[i]["SeqNo"] = i + 1;
                    }

                    Common.Classes.Binder.BindDataGridView(ref this.grdCheckListDetails, this.dtSeqList, true);                    
                }
                catch
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteProblem, "MB2133",true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
            }
        }
        private void grdAssignTo_CommandCellClick(object sender, EventArgs e)
        {
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, "MB2139",true), "", System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
            {
                System.Data.DataRow currentDataRow;
                try
                {
                    currentDataRow = this.dtAssignToList.Select().Where(bd =>
                          Convert.ToInt32(bd["SeqNo"]) == this.intSafetySeqId &&
                          Convert.ToString(bd["AssignTo"]) == this.drpDeptCode.Text &&
                          Convert.ToString(bd["Department"]) == this.drpDeptCode.Text &&
                          Convert.ToString(bd["EmployeeNumber"]) == this.drpEmployeeNo.Text &&
                          Convert.ToString(bd["EmployeeName"]) == this.drpEmployeeName.Text
                           ).FirstOrDefault();

                    this.dtAssignToList.Rows.Remove(currentDataRow);

                    Common.Classes.Binder.BindDataGridView(ref this.grdAssignTo, this.dtAssignToList, true);
                }
                catch
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteProblem, "MB2133",true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
            }
        }
        private void grdMaterialList_CommandCellClick(object sender, EventArgs e)
        {
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, "MB2139",true), "", System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question).ToString() == "Yes")
            {
                System.Data.DataRow currentDataRow;
                try
                {
                    currentDataRow = this.dtMaterialList.Select().Where(bd =>
                          Convert.ToInt32(bd["SeqNo"]) == this.intSafetySeqId &&
                          Convert.ToString(bd["MaterialPartNo"]) == Convert.ToString(this.drpPartNo.Text) &&
                          Convert.ToString(bd["MaterialDescription"]) == Convert.ToString(this.drpPartDescription.Text) &&
                          Convert.ToString(bd["Qty"]) == Convert.ToString(((Telerik.WinControls.UI.RadSpinEditor)((Telerik.WinControls.UI.GridViewSpinColumn)grdMaterialList.Columns["Qty"]).EditorControl).Value)
                           ).FirstOrDefault();

                    this.dtMaterialList.Rows.Remove(currentDataRow);

                    Common.Classes.Binder.BindDataGridView(ref this.grdMaterialList, this.dtMaterialList, true);
                }
                catch
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteProblem, "MB2133",true), "", System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
            }
        }

        private void drpEmployeeNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = (System.String.IsNullOrEmpty(this.drpEmployeeNo.Text) && this.drpEmployeeNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        private void drpEmployeeName_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = (System.String.IsNullOrEmpty(this.drpEmployeeName.Text) && this.drpEmployeeName.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        private void drpLocationNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = (System.String.IsNullOrEmpty(this.drpLocationNo.Text) && this.drpLocationNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        private void drpSafetyInstruction_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = (System.String.IsNullOrEmpty(this.drpSafetyInstruction.Text) && this.drpSafetyInstruction.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        private void drpPartNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = (System.String.IsNullOrEmpty(this.drpPartNo.Text) && this.drpPartNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        private void drpPartDescription_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = (System.String.IsNullOrEmpty(this.drpPartDescription.Text) && this.drpPartDescription.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = (System.String.IsNullOrEmpty(this.drpDeptCode.Text) && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed);
        }

        private void btnNewPM_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form newPMTask;
            System.Windows.Forms.DialogResult result_Renamed;


            if (DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId","7")))
            {
                newPMTask = new QuaneTia.Main.Preventive.NewPMTaskMalta(null, null, null, string.Empty, string.Empty, string.Empty, string.Empty, true);
            }
            else
            {
                newPMTask = new QuaneTia.Main.Preventive.NewPMTask(null, null, null, string.Empty, string.Empty, string.Empty, string.Empty, true);
            }

            var po = new PopupOverLay();
            this.Hide();
            result_Renamed = newPMTask.ShowDialog(po);
            if (System.Windows.Forms.DialogResult.Cancel == result_Renamed)
            {
                po.Close();
                newPMTask.Dispose();
                newPMTask = null;
                this.Show();
            }
            else if (System.Windows.Forms.DialogResult.OK == result_Renamed)
            {
                po.Close();
                newPMTask.Dispose();
                newPMTask = null;
                if (Common.Classes.AppValues.NewItemInfo.Success)
                {
                    ReloadForm(QuaneTia.Common.Classes.AppValues.NewItemInfo.PMTaskNo);                   
                    Common.Classes.AppValues.NewItemInfo = null;
                }
                this.Show();
            }
        }

        public void LimitToList()
        {
            ((this.drpLocationNo.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((this.drpLocationNo.MultiColumnComboBoxElement)).LimitToList = true;
            ((this.drpSafetyInstruction.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((this.drpSafetyInstruction.MultiColumnComboBoxElement)).LimitToList = true;
            ((this.drpDeptCode.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((this.drpDeptCode.MultiColumnComboBoxElement)).LimitToList = true;
            ((this.drpEmployeeNo.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((this.drpEmployeeNo.MultiColumnComboBoxElement)).LimitToList = true;
            ((this.drpEmployeeName.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((this.drpEmployeeName.MultiColumnComboBoxElement)).LimitToList = true;
            ((this.drpPartNo.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((this.drpPartNo.MultiColumnComboBoxElement)).LimitToList = true;
            ((this.drpPartDescription.MultiColumnComboBoxElement)).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ((this.drpPartDescription.MultiColumnComboBoxElement)).LimitToList = true;
        }
        private void drpLocationNo_Leave(object sender, EventArgs e)
        {
            ((this.drpLocationNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox)).SelectionLength = 0;
        }

        private void drpSafetyInstruction_Leave(object sender, EventArgs e)
        {
            ((this.drpSafetyInstruction.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox)).SelectionLength = 0;
        }
        private void drpDeptCode_Leave(object sender, EventArgs e)
        {
            ((this.drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox)).SelectionLength = 0;
        }
        private void drpEmployeeNo_Leave(object sender, EventArgs e)
        {
            ((this.drpEmployeeNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox)).SelectionLength = 0;
        }
        private void drpEmployeeName_Leave(object sender, EventArgs e)
        {
            ((this.drpEmployeeName.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox)).SelectionLength = 0;
        }
        private void drpPartNo_Leave(object sender, EventArgs e)
        {
            ((this.drpPartNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox)).SelectionLength = 0;
        }
        private void drpPartDescription_Leave(object sender, EventArgs e)
        {
            ((this.drpPartDescription.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox)).SelectionLength = 0;
        }
        #endregion

        private void grdRequiredCourses_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e)
        {
            Telerik.WinControls.UI.GridHeaderCellElement headerCell = sender as Telerik.WinControls.UI.GridHeaderCellElement;
            Telerik.WinControls.UI.GridFilterButtonElement filterButtonElement = sender as Telerik.WinControls.UI.GridFilterButtonElement;
            if (filterButtonElement != null)
            {
                headerCell = filterButtonElement.Parent.Parent as Telerik.WinControls.UI.GridHeaderCellElement;

                if (headerCell != null)
                {
                    string ColumnName;
                    Telerik.WinControls.Data.CompositeFilterDescriptor cFilter;

                    ColumnName = this.grdRequiredCourses.Columns[headerCell.ColumnIndex].FieldName;
                    cFilter =
                        this.grdRequiredCourses.FilterDescriptors.FirstOrDefault(x =>
                            ((Telerik.WinControls.Data.FilterDescriptor)x).PropertyName == ColumnName) as
                            Telerik.WinControls.Data.CompositeFilterDescriptor;

                    if (cFilter != null)
                    {
                        if (cFilter.Expression.ToString().Length > 125)
                        {
                            e.ToolTipText = cFilter.Expression.ToString().Substring(0, 125) + ".....";
                        }
                        else
                        {
                            e.ToolTipText = cFilter.Expression.ToString();
                        }
                    }
                }
            }
        }

        private void grdRequiredCourses_FilterPopupInitialized(object sender, Telerik.WinControls.UI.FilterPopupInitializedEventArgs e)
        {
            Telerik.WinControls.UI.RadListFilterPopup popup = e.FilterPopup as Telerik.WinControls.UI.RadListFilterPopup;
            if (popup != null)
            {
                this.FilterColumn = (e.Column as Telerik.WinControls.UI.GridViewColumn).Name;
                if (this.FilterColumn.Equals("TrainingType"))
                {
                    //TreeView
                    popup.PopupOpening += this.TreeView_popup_PopupOpening;
                    popup.PopupOpened -= this.TreeView_popup_PopupOpened;
                    popup.PopupOpened += this.TreeView_popup_PopupOpened;
                    popup.FilterConfirmed += this.TreeView_popup_FilterConfirmed;
                }
                else
                {
                    //TextBox
                    popup.PopupOpening += this.TextBox_popup_PopupOpening;
                    popup.PopupOpened -= this.TextBox_popup_PopupOpened;
                    popup.PopupOpened += this.TextBox_popup_PopupOpened;
                    popup.FilterConfirmed += this.TextBox_popup_FilterConfirmed;
                }
            }
        }


   
    }
}
