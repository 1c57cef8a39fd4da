using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QuaneTia.Main.Preventive
{
    public partial class CurrentPMTaskMalta : System.Windows.Forms.Form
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

        private void grdAssignTo_CommandCellClick(object sender, EventArgs e)
        {
            DataRow dr;
            if (Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, "MB2139", true),
                                                       "",
                                                       MessageBoxButtons.YesNo,
                                                       Telerik.WinControls.RadMessageIcon.Question)
                  .ToString() == "Yes")
            {
                try
                {
                    var rows = dtAssignToList.Select();
                    dr = rows.Where(r => r["ROWUNIQUEID"] == ((Telerik.WinControls.UI.GridCommandCellElement)(sender)).RowInfo.Cells["ROWUNIQUEID"].Value.ToString()).FirstOrDefault();
                    dtAssignToList.Rows.Remove(dr);
                    Common.Classes.Binder.BindDataGridView(ref grdAssignTo, dtAssignToList, true);
                }
                catch
                {
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteProblem, "MB2133", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
            }
        }

        private void grdMaterialList_CommandCellClick(object sender, EventArgs e)
        {
            DataRow dr;
            if (Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, "MB2139", true),
                                                       "",
                                                       MessageBoxButtons.YesNo,
                                                       Telerik.WinControls.RadMessageIcon.Question)
                  .ToString() == "Yes")
            {
                try
                {
                    var rows = dtMaterialList.Select();
                    dr = rows.Where(r => r["ROWUNIQUEID"] == ((Telerik.WinControls.UI.GridCommandCellElement)(sender)).RowInfo.Cells["ROWUNIQUEID"].Value.ToString()).FirstOrDefault();
                    dtMaterialList.Rows.Remove(dr);
                    Common.Classes.Binder.BindDataGridView(ref grdMaterialList, dtMaterialList, true);
                }
                catch
                {
                    Telerik.WinControls.RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteProblem, "MB2133", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                }
            }
        }

        private void drpEmployeeNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpEmployeeNo.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpEmployeeNo.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void drpEmployeeName_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpEmployeeName.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpEmployeeName.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void drpLocationNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocationNo.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpLocationNo.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void drpSafetyInstruction_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpSafetyInstruction.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpSafetyInstruction.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void drpPartNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpPartNo.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpPartNo.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void drpPartDescription_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpPartDescription.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpPartDescription.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpAssetNo.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && ((Telerik.WinControls.UI.RadButtonItem)(drpDeptCode.MultiColumnComboBoxElement).ArrowButton).IsPressed;
        }
        private void btnNewPM_Click(object sender, EventArgs e)
        {
            if (DataAccess.InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "7")))
            {
                {
                    NewPMTaskMalta newFrm = new NewPMTaskMalta(null, null, null, string.Empty, string.Empty, string.Empty, string.Empty, true);
                    PopupOverLay newFrmOverLay = new PopupOverLay();
                    this.Hide();
                    DialogResult dlg = newFrm.ShowDialog(newFrmOverLay);
                    if (dlg == System.Windows.Forms.DialogResult.Cancel)
                    {
                        newFrmOverLay.Close();
                        newFrm.Dispose();
                        newFrm = null;
                        this.Show();
                    }
                    else if (dlg == System.Windows.Forms.DialogResult.OK)
                    {
                        newFrmOverLay.Close();
                        newFrm.Dispose();
                        newFrm = null;
                        if (Common.Classes.AppValues.NewItemInfo.Success)
                        {
                            ReloadForm(Common.Classes.AppValues.NewItemInfo.PMTaskNo);
                            Common.Classes.AppValues.NewItemInfo = null;
                        }
                        this.Show();
                    }
                }
            }
            else
            {
                NewPMTask newFrm = new NewPMTask(null, null, null, string.Empty, string.Empty, string.Empty, string.Empty, true);
                PopupOverLay newFrmOverLay = new PopupOverLay();
                this.Hide();
                DialogResult dlg = newFrm.ShowDialog(newFrmOverLay);
                if (dlg == System.Windows.Forms.DialogResult.Cancel)
                {
                    newFrmOverLay.Close();
                    newFrm.Dispose();
                    newFrm = null;
                    this.Show();
                }
                else if (dlg == System.Windows.Forms.DialogResult.OK)
                {
                    newFrmOverLay.Close();
                    newFrm.Dispose();
                    newFrm = null;
                    if (Common.Classes.AppValues.NewItemInfo.Success)
                    {
                        ReloadForm(Common.Classes.AppValues.NewItemInfo.PMTaskNo);
                        Common.Classes.AppValues.NewItemInfo = null;
                    }
                    this.Show();
                }
            }
        }
        public void LimitToList()
        {
            drpLocationNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpLocationNo.MultiColumnComboBoxElement.LimitToList = true;
            drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpAssetNo.MultiColumnComboBoxElement.LimitToList = true;
            drpSafetyInstruction.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpSafetyInstruction.MultiColumnComboBoxElement.LimitToList = true;
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            drpEmployeeNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpEmployeeNo.MultiColumnComboBoxElement.LimitToList = true;
            drpEmployeeName.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpEmployeeName.MultiColumnComboBoxElement.LimitToList = true;
            drpPartNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpPartNo.MultiColumnComboBoxElement.LimitToList = true;
            drpPartDescription.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            drpPartDescription.MultiColumnComboBoxElement.LimitToList = true;
        }

        private void drpLocationNo_Leave(object sender, EventArgs e)
        {
            (drpLocationNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        private void drpAssetNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        private void drpAssetNo_Leave(object sender, EventArgs e)
        {
            (drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        private void drpSafetyInstruction_Leave(object sender, EventArgs e)
        {
            (drpSafetyInstruction.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        private void drpDeptCode_Leave(object sender, EventArgs e)
        {
            (drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        private void drpEmployeeNo_Leave(object sender, EventArgs e)
        {
            (drpEmployeeNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        private void drpEmployeeName_Leave(object sender, EventArgs e)
        {
            (drpEmployeeName.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        private void drpPartNo_Leave(object sender, EventArgs e)
        {
            (drpPartNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }

        private void drpPartDescription_Leave(object sender, EventArgs e)
        {
            (drpPartDescription.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as TextBox).SelectionLength = 0;
        }
    }
}
