/*
 * Builds the employee add/edit popup. The constructor fills the lookup dropdowns, then uses
 * IsTabVisible and feature flags to decide which tab pages and signature controls show. A
 * non-empty employee number switches it into edit mode and loads that record through FillControls;
 * otherwise the form is prepared as a blank new employee. ReloadForm later points an open form at
 * another employee through the same fields, strEmployeeNo and isEditMode.
 */
using QuaneTia.Common.Classes;
using System;
using System.Collections.Generic;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.Administration
{
    /// <summary>
    /// Popup form for adding and editing an employee.
    /// </summary>
    public partial class EmployeeListPopup : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the employee being edited. It stays empty for a new employee and is set by the
        /// constructor or ReloadForm.
        /// </summary>
        public string strEmployeeNo = string.Empty;
        /// <summary>
        /// Set to true only when an existing employee number is loaded, either in the constructor
        /// or in ReloadForm.
        /// </summary>
        bool isEditMode = false;
        public bool isTabVisible = false;
        List<RadListDataItem> selectedItems = new List<RadListDataItem>();
        public int TempAutoID = 0;
        private bool fromCurrent = false;

        /// <summary>
        /// An empty or null EmployeeNo means a new record. IsTabVisible chooses between the full
        /// layout (Accessibility, Authorisation and signature controls) and a restricted one.
        /// </summary>
        public EmployeeListPopup(string EmployeeNo, bool IsTabVisible, bool fromCurrentForm = false)
        {
            InitializeComponent();

            AppValues.SelectedModule = Enums.Module.Maintenance;

            // Set Images
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnClose.Image = QuaneTia.Images.Properties.Resources.ic_close_blue;
            this.btnExternalDocumentSave.Image = QuaneTia.Images.Properties.Resources.Save2;
            this.btnNewEmployee.Image = QuaneTia.Images.Properties.Resources.AddEmployee;
            this.btnAddCourse.Image = QuaneTia.Images.Properties.Resources.add;
            this.btnAutoAddCourse.Image = QuaneTia.Images.Properties.Resources.add;

            isTabVisible = IsTabVisible;
            // The system caption is blanked and the control box removed. The designer's pnlTitle
            // panel, with its imgClose picture and MouseDown handler, serves as the visible title
            // bar instead.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Text = string.Empty;
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            this.btnBrowse.Image = QuaneTia.Images.Properties.Resources.FolderOpen;
            this.btnDeleteImage.Image = QuaneTia.Images.Properties.Resources.Clear;
            this.btnClearAttachment.Image = QuaneTia.Images.Properties.Resources.Clear;
            this.btnBrowseAttachment.Image = QuaneTia.Images.Properties.Resources.FolderOpen;
            this.btnViewFile.Image = QuaneTia.Images.Properties.Resources.View;
            this.btnEye.Image = QuaneTia.Images.Properties.Resources.eye_icon;
            // All lookup lists are bound here, before any record is loaded further down, so
            // FillControls runs against populated dropdowns.
            BindPlant();
            BindDepartmentDropdown();
            BindSelvaRenDropdown();
            BindSelvaRenTabDropdown();
            BindCostCenterDropdown();
            BindEmployeeNameDropdown();
            // With multilingual support disabled, the language label and dropdown are hidden and
            // never bound.
            if (!AppValues.disableML)
            {
                BindLangaugeDropdown();
            }
            else
            {
                radLabel13.Visible = false;
                drpLanguage.Visible = false;
            }

            BindClearence();

            BindSuppliers();

            BindSpellCheckerDropdown();

            General.InitializeTabControl(Tabs);
            // The designer wires only SelectedIndexChanged on these multi-column combos. The
            // CurrentRowChanging hooks on their inner editor grids are attached here in code.
            drpDefaultDeptCode.EditorControl.CurrentRowChanging += drpDefaultDeptCode_EditorControl_CurrentRowChanging;
            drpDeptPlant.EditorControl.CurrentRowChanging += drpDeptPlant_EditorControl_CurrentRowChanging;
            // KeyUp is hooked on the raw text box inside each date picker's element tree, not on
            // the picker control itself.
            this.datApplicationDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += datApplicationDate_KeyUp;
            this.datExpiryDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += datExpiryDate_KeyUp;

            if (isTabVisible)
            {
                tabAccessibility.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                tabAuthorisation.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                tabDepartments.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                // Show 'Training' tab page only if module Training is activated.
                if (Features.IsFeatureEnabled("237"))
                    tabTraining.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                else
                    tabTraining.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                // The selvaren tab is shown only for an existing employee, and only with feature
                // 202 enabled.
                if (Features.IsFeatureEnabled("202") && !string.IsNullOrWhiteSpace(EmployeeNo))
                {
                    tabSelvaRen.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                }
                else
                    tabSelvaRen.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                lblSignature.Visible = true;
                lblMaxDimension.Visible = true;
                imgSignature.Visible = true;
                btnBrowse.Visible = true;
                btnDeleteImage.Visible = true;
            }
            else
            {
                tabAccessibility.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                tabAuthorisation.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                tabSelvaRen.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                // Show 'Training' tab page only if module Training is activated.
                if (Features.IsFeatureEnabled("237"))
                {
                    tabTraining.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    // Add Course is disabled when the user opens their own record or lacks
                    // course-master access. Auto Add is always disabled in the restricted layout.
                    if (AppValues.LoginEmpNo.ToLower().Equals(EmployeeNo.ToLower()) || !AppValues.Allow_Access_To_CourseMaster)
                        btnAddCourse.Enabled = false;
                    else if (AppValues.Allow_Access_To_CourseMaster)
                        btnAddCourse.Enabled = true;
                    btnAutoAddCourse.Enabled = false;
                }
                else
                    tabTraining.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                lblSignature.Visible = false;
                lblMaxDimension.Visible = false;
                imgSignature.Visible = false;
                btnBrowse.Visible = false;
                btnDeleteImage.Visible = false;
            }

            // The test here is IsNullOrEmpty, while the SelvaRen tab check uses
            // IsNullOrWhiteSpace. So an EmployeeNo of " " enters edit mode but keeps the SelvaRen
            // tab collapsed.
            if (!string.IsNullOrEmpty(EmployeeNo))
            {
                // This handler is attached only for existing records, and before FillControls, so
                // any Central state set while loading reaches it.
                chkCentral.CheckStateChanged += chkCentral_CheckStateChanged;
                isEditMode = true;
                strEmployeeNo = EmployeeNo;
                txtEmpNo.Text = EmployeeNo;

                // The full layout puts the site dropdown in front; the restricted layout puts the
                // plain text box in front of it.
                if (isTabVisible)
                {
                    txtDefaultDeptCode.SendToBack();
                    drpDefaultDeptCode.BringToFront();
                }
                else
                {
                    txtDefaultDeptCode.BringToFront();
                    drpDefaultDeptCode.SendToBack();
                }

                // Load the record into the controls
                FillControls();
            }
            else
            {
                // The radio button 'rdbEmployee' gets unchecked when the page is loaded, so check it here.
                rdbEmployee.IsChecked = true;
                txtDefaultDeptCode.SendToBack();
                drpDefaultDeptCode.BringToFront();

                if (isTabVisible)
                    Tabs.SelectedPage = tabAccessibility;
                else
                {
                    tabDepartments.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    // In the restricted layout a new record also loses the Departments tab, and no
                    // page is left selected.
                    Tabs.SelectedPage = null;
                }

                // A new employee has no attachments yet and cannot be replaced by another new one,
                // so these controls are hidden.
                tabAttachment.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                btnNewEmployee.Visible = false;

            }

            drpDeptPlant.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            // Asset categories are bound and shown only when feature 229 is enabled, for both new
            // and existing employees.
            if (Features.IsFeatureEnabled("229"))
            {
                BindAssetCategoryDropdowmn();
                tabAssetCategories.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                BindEmployeeAssetCategories();
            }
            else
            {
                tabAssetCategories.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }

            // Esc key closes the form
            if (AppValues.EnableESC)
            {
                // Esc triggers btnClose only when the global EnableESC setting is on.
                this.CancelButton = btnClose;
            }

            CustomizeForm();
            // This flag is stored last, after all loading has finished.
            this.fromCurrent = fromCurrentForm;
        }

        /// <summary>
        /// Switches an already-open form to another employee without rebuilding it. Tab visibility,
        /// the New button and the chkCentral subscription keep whatever state the constructor gave
        /// them.
        /// </summary>
        private void ReloadForm(string EmployeeNo)
        {
            ClearControls();
            isEditMode = true;
            strEmployeeNo = EmployeeNo;
            txtEmpNo.Text = EmployeeNo;
            FillControls();
            // Clearing tracked changes after FillControls means the values just loaded start with
            // no recorded edits.
            TrackChanges.ClearChanges();
        }
    }
}
