namespace QuaneTia.Main.Preventive
{
    public partial class NewPMTaskMalta : System.Windows.Forms.Form
    {
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = System.String.IsNullOrEmpty(drpAssetNo.Text) && (drpAssetNo.MultiColumnComboBoxElement.ArrowButton as Telerik.WinControls.UI.RadButtonItem).IsPressed;
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = System.String.IsNullOrEmpty(drpDeptCode.Text) && (drpDeptCode.MultiColumnComboBoxElement.ArrowButton as Telerik.WinControls.UI.RadButtonItem).IsPressed;
        }
        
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
    }
}
