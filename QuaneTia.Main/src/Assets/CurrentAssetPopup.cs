/*
 * A popup form for viewing and editing one asset, identified by an asset number, across tabbed
 * pages that include an asset page and a work order history page. The constructor sets button
 * images and picks the starting tab. It then stores the asset number and wires row-changing
 * handlers on the multi-column combos and key-up handlers on the date pickers. Next it runs
 * BindOnPageLoad and the tab-change handler once, and only after that attaches the search handlers
 * for section and location. ReloadForm reuses the open form for another asset: it clears the
 * controls, returns to the asset tab and refills them with the search handlers detached. It then
 * copies the asset number into each tab's asset-number box. strAssetNo is the shared state that
 * both paths set before loading.
 */
namespace QuaneTia.Main.Assets
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using QuaneTia.Common.Classes;
    using QuaneTia.Main.WorkOrder;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    public partial class CurrentAssetPopup : System.Windows.Forms.Form
    {
        #region Controls

        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabAsset;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtRelAssetNo;
        private Telerik.WinControls.UI.RadButton btnRelationShipAdd;
        private Telerik.WinControls.UI.RadTextBox txtAddAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtExtAssetNo;
        private Telerik.WinControls.UI.RadButton btnExternalDocumentSave;
        private Telerik.WinControls.UI.RadButton btnSupplierSelect;
        private Telerik.WinControls.UI.RadButton btnContractor;
        private Telerik.WinControls.UI.RadButton btnAuthEmployee;
        private Telerik.WinControls.UI.RadDateTimePicker datWarrantyExpiry;
        private Telerik.WinControls.UI.RadDateTimePicker datDateDisposed;
        private Telerik.WinControls.UI.RadDateTimePicker datDateCommissioned;
        private Telerik.WinControls.UI.RadLabel lblContractor;
        private Telerik.WinControls.UI.RadLabel lblSupplier;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadPageViewPage tabWorkOrderHistory;
        private Telerik.WinControls.UI.RadButton btnAddEmployee;
        private Telerik.WinControls.UI.RadTextBox txtPmMeterAssetNo;
        private Telerik.WinControls.UI.RadButton btnExportToExcelMeters;
        private Telerik.WinControls.UI.RadTextBox txtWorkAssetNo;
        private Telerik.WinControls.UI.RadButton btnWorkExport;
        private Telerik.WinControls.UI.RadButton btnViewChildHistory;
        private Telerik.WinControls.UI.RadTextBox txtBillMaterialAssetNo;
        private Telerik.WinControls.UI.RadButton btnBillMaterialExport;
        private Telerik.WinControls.UI.RadButton btnPMMeterExportToExcel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnDuplicateAsset;
        private Telerik.WinControls.UI.RadButton btnNewAsset;
        private Telerik.WinControls.UI.RadButton btnTransfer;
        private Telerik.WinControls.UI.RadButton btnBOMTab;
        private Telerik.WinControls.UI.RadButton btnPrintLabel;
        private QuaneTia.Common.Classes.MCCB drpLocation;
        private QuaneTia.Common.Classes.MCCB drpAssetCategory;
        private QuaneTia.Common.Classes.MCCB drpChildAsset;
        private QuaneTia.Common.Classes.MCCB drpParentAsset;
        private QuaneTia.Common.Classes.MCCB drpSection;
        private QuaneTia.Common.Classes.MCCB drpCostCenter;
        private QuaneTia.Common.Classes.MCCB drpAccountCode;
        private QuaneTia.Common.Classes.MCCB drpEmployeeNo;
        private QuaneTia.Common.Classes.MCCB drpEmployeeName;
        private QuaneTia.Common.Classes.MCCB drpBoMNo;
        private Telerik.WinControls.UI.RadButton btnSelectObjectID;
        private Telerik.WinControls.UI.RadDateTimePicker dtSPOCStopFrom;
        private Telerik.WinControls.UI.RadDateTimePicker dtSPOCStopTo;
        private QuaneTia.Common.Classes.MCCB cboAuthEmpNo;
        private Telerik.WinControls.UI.RadButton btnAuthEmpAdd;
        private QuaneTia.Common.Classes.MCCB cboAuthEmpName;
        private Telerik.WinControls.UI.RadToggleButton btnViewChildHistoryToggle;
        private string strListName = "AssetCurrentWOHistory";
        /// <summary>
        /// Public so callers can read which asset is shown. The constructor and ReloadForm assign
        /// it, and an empty string makes ReloadForm skip FillControls.
        /// </summary>
        public string strAssetNo = string.Empty;
        private bool isMultiComboEditable = true;
        /// <summary>
        /// The constructor has a parameter with this same name that shadows this field, so the tab
        /// choice there reads the argument and never assigns this field.
        /// </summary>
        private bool showWOHistoryTab = false;
        /// <summary>
        /// Starts empty, so reading it with the indexer throws KeyNotFoundException for a key that
        /// has not been added yet; TryGetValue or ContainsKey avoids that.
        /// </summary>
        Dictionary<string, bool> isLoaded = new Dictionary<string, bool>();
        private bool toPrompt = true;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "Constructor"

        /// <summary>
        /// Constructor
        /// </summary>
        public CurrentAssetPopup(string AssetNo, bool showWOHistoryTab = false)
        {
            // The control fields have no initializer, so they stay null until InitializeComponent
            // creates them. Every statement below dereferences them and must come after this call.
            InitializeComponent();
           
            // AppValues is accessed through the type, so this sets shared application state that
            // every reader of SelectedModule sees, not just this form.
            QuaneTia.Common.Classes.AppValues.SelectedModule = QuaneTia.Common.Classes.Enums.Module.PreventiveMaintenance;

            // A fixed border blocks resizing, and with no control box and no caption the title bar
            // offers no close button. Closing goes through imgClose, btnClose or Esc when that is
            // enabled below.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            this.imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnBrowse.Image = QuaneTia.Images.Properties.Resources.FolderOpen;
            this.btnViewFile.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnSupplierSelect.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnSelectObjectID.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnContractor.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnAuthEmployee.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnDuplicateAsset.Image = QuaneTia.Images.Properties.Resources.Copy;
            this.btnTransfer.Image = QuaneTia.Images.Properties.Resources.ParcelDispatch;
            this.btnBOMTab.Image = QuaneTia.Images.Properties.Resources.TaskList;
            this.btnBillMaterialExport.Image = QuaneTia.Images.Properties.Resources.excel2;
            this.btnViewChildHistory.Image = QuaneTia.Images.Properties.Resources.ViewDocument;
            this.btnViewChildHistoryToggle.Image = QuaneTia.Images.Properties.Resources.ViewDocument;
            this.btnWorkExport.Image = QuaneTia.Images.Properties.Resources.excel2;
            this.btnPMMeterExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
            this.btnPMMeterExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;
            this.btnExportToExcelMeters.Image = QuaneTia.Images.Properties.Resources.excel2;
            this.btnAddEmployee.Image = QuaneTia.Images.Properties.Resources.AddUser;
            this.btnAuthEmpAdd.Image = QuaneTia.Images.Properties.Resources.AddUser;
            this.btnNewAsset.Image = QuaneTia.Images.Properties.Resources.NewAsset1;
            this.btnRelationShipAdd.Image = QuaneTia.Images.Properties.Resources.AddChild;
            this.btnPrintLabel.Image = QuaneTia.Images.Properties.Resources.Print3;

            // Centres the icon on the small select buttons that show only an image.
            this.btnSupplierSelect.ImageAlignment = ContentAlignment.MiddleCenter;
            this.btnSelectObjectID.ImageAlignment = ContentAlignment.MiddleCenter;
            this.btnContractor.ImageAlignment = ContentAlignment.MiddleCenter;
            this.btnAuthEmployee.ImageAlignment = ContentAlignment.MiddleCenter;
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnExternalDocumentSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            
            if (showWOHistoryTab)
                this.Tabs.SelectedPage = tabWorkOrderHistory;
            else
                this.Tabs.SelectedPage = tabAsset;

            this.lblContractor.Text = string.Empty;
            this.lblSupplier.Text = string.Empty;

            // Stored before BindOnPageLoad and the tab handler run below, so anything they read
            // from strAssetNo already sees the requested asset.
            this.strAssetNo = AssetNo;
            General.InitializeTabControl(this.Tabs);

            // Each combo gets its own handler for when its grid's current row is about to change.
            // drpSection and drpLocation get a second handler further down, and the two run in the
            // order they were added.
            drpBoMNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpBoMNo_EditorControl_CurrentRowChanging);
            drpCostCenter.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpCostCenter_EditorControl_CurrentRowChanging);
            drpAccountCode.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpAccountCode_EditorControl_CurrentRowChanging);
            drpAssetCategory.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpAssetCategory_EditorControl_CurrentRowChanging);
            drpEmployeeNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpEmployeeNo_EditorControl_CurrentRowChanging);
            drpEmployeeName.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpEmployeeName_EditorControl_CurrentRowChanging);
            cboAuthEmpNo.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(cboAuthEmpNo_EditorControl_CurrentRowChanging);
            cboAuthEmpName.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(cboAuthEmpName_EditorControl_CurrentRowChanging);
            drpLocation.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpLocation_EditorControl_CurrentRowChanging);
            drpSection.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpSection_EditorControl_CurrentRowChanging);

            drpParentAsset.EditorControl.CurrentRowChanging += new Telerik.WinControls.UI.CurrentRowChangingEventHandler(drpParentAsset_EditorControl_CurrentRowChanging);
            drpChildAsset.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(drpChildAsset_EditorControl_CurrentRowChanging);

            #region "Load Details on Page load"

            // Binding runs before the tab handler is subscribed and invoked. Calling the handler
            // directly on 158 makes the starting page load the same way a later tab switch would,
            // since the selection on 129 raised no event.
            this.BindOnPageLoad();
            this.Tabs.SelectedPageChanged += new EventHandler(this.Tabs_SelectedPageChanged);
            this.Tabs_SelectedPageChanged(this.Tabs, EventArgs.Empty);

            #endregion           


            #region "To handle the focus issue and enabling the serching option"

            // Forces a white background on the parent asset combo's text box.
            drpParentAsset.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;

            // These search handlers are attached only after the initial binding and tab load, so
            // text or row changes made during that load do not reach them. ReloadForm detaches and
            // reattaches them around FillControls for the same reason.
            drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

            // The handlers are hooked on the inner WinForms text box that receives typed keys, one
            // per date picker, including the two stop pickers.
            this.datWarrantyExpiry.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datWarrantyExpiryTextBoxControl_KeyUp);
            this.datDateDisposed.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datDateDisposedTextBoxControl_KeyUp);
            this.datDateCommissioned.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(datDateCommissionedTextBoxControl_KeyUp);
            this.dtSPOCStopFrom.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(dtSPOCStopFrom_KeyUp);
            this.dtSPOCStopTo.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(dtSPOCStopTo_KeyUp);
            //To Handle the Esc key on the Form.
            if (AppValues.EnableESC)
            {
                // With CancelButton set, pressing Esc anywhere on the form clicks btnClose, so Esc
                // closes through the same path as the button.
                this.CancelButton = this.btnClose;
            }

           (dtSPOCStopFrom.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar).ShowTimePicker = true;
           (dtSPOCStopFrom.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar).DropDownMinSize = new Size(330, 250);
           // CustomFormat is used only when Format is Custom. The @ prefix merely marks a verbatim
           // identifier and does not change the value. This gives the stop-from picker the app's
           // date-time format to match the time picker enabled in its drop-down.
           dtSPOCStopFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
           dtSPOCStopFrom.CustomFormat = @AppValues.DateTimeFormatStringForUI;

           (dtSPOCStopTo.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar).ShowTimePicker = true;
           (dtSPOCStopTo.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar).DropDownMinSize = new Size(330, 250);
           // Same set-up as the stop-from picker, so both ends of the range display and edit date
           // and time identically.
           dtSPOCStopTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
           dtSPOCStopTo.CustomFormat = @AppValues.DateTimeFormatStringForUI;

            // Runs after every property and handler set above, so any property it sets overrides
            // the earlier values.
            CustomizedForm();

            #endregion
        }

        #endregion

        #region "Methods"
        /// <summary>
        /// Loads a different asset into this already open form. The order is: clear, switch to the
        /// asset tab, store the number, fill with search handlers detached, reattach them, sync the
        /// asset-number boxes, then clear tracked changes. AssetNo must not be null, because the
        /// emptiness check calls Equals on it.
        /// </summary>
        private void ReloadForm(string AssetNo)
        { 
            this.ClearControls();
            // The tab-change handler wired in the constructor can fire here if the page actually
            // changes, and at that moment strAssetNo still holds the previous asset number because
            // it is assigned on the next line.
            this.Tabs.SelectedPage = tabAsset;
            strAssetNo = AssetNo;

            // Removing a freshly created delegate works because delegate removal matches on target
            // and method, not on the instance. These handlers stay off while FillControls sets
            // section and location, so those changes do not trigger the search handling.
            drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging -= new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging -= new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

            // With an empty number FillControls is skipped, and the controls keep whatever state
            // ClearControls left them in.
            if (!strAssetNo.Equals(string.Empty))
            {
                FillControls(strAssetNo);
            }

            // Each reattach balances the detach above. Without the earlier removals, every reload
            // would add another copy, and each copy would run on every text or row change.
            drpSection.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpSection.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);
            drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextChanging += new TextChangingEventHandler(TextBoxElement_TextChanging);
            drpLocation.MultiColumnComboBoxElement.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(EditorControl_CurrentRowChanging);

            // A chained assignment is evaluated right to left, so all six boxes receive the
            // current txtAssetNo.Text. For example, if FillControls put "A100" there, the work
            // order, PM meter, bill of material, external, additional and relationship boxes all
            // show "A100".
            this.txtWorkAssetNo.Text = this.txtPmMeterAssetNo.Text = this.txtBillMaterialAssetNo.Text = this.txtExtAssetNo.Text = this.txtAddAssetNo.Text = this.txtRelAssetNo.Text = this.txtAssetNo.Text;

            // Reset change flag so user won't get warning screen on 'Current Asset History' tab from step 06.00 to step 07.00
            TrackChanges.ClearChanges();
        }
        #endregion
    }
}
