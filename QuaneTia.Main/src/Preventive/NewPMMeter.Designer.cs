using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;
using dataAccess = QuaneTia.DataAccess;
using _Resource = QuaneTia.Resources;
namespace QuaneTia.Main.Preventive
{
    public partial class NewPMMeter : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        private void grdMultiple_CommandCellClick(object sender, EventArgs e)
        {
              DialogResult DeleteDecision = RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg,
                    "MB2139", true), string.Empty, MessageBoxButtons.YesNo, RadMessageIcon.Question);
              if (DeleteDecision.ToString() == "Yes")
              {
                try
                {
                    System.Data.DataRow dr = dtMultipleList.Select().Where(r => r["RID"].ToString() == ((RadGridView)sender).SelectedRows[0].Cells["RID"].Value.ToString()).FirstOrDefault();
                    dtMultipleList.Rows.Remove(dr);
                    Common.Classes.Binder.BindDataGridView(ref grdMultiple, dtMultipleList);
                }
                catch
                {
                    RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteProblem, "MB2133",true),
                        string.Empty, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                }
                
                
              }    
        }
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed == true ? true : false;
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed == true ? true : false;
        }

        private void drpPMTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpPMTaskNo.Text) && drpPMTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed == true ? true : false;
        }

        private void drpLowerTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLowerTaskNo.Text) && drpLowerTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed == true ? true : false;
        }

        private void drpUpperTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpUpperTaskNo.Text) && drpUpperTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed == true ? true : false;
        }

        private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNo.Text) && drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed == true ? true : false;
        }

        private void drpFrequencyUnit_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpFrequencyUnit.Text) && drpFrequencyUnit.MultiColumnComboBoxElement.ArrowButton.IsPressed == true ? true : false;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
