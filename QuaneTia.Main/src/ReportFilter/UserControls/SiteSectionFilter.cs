/*
 * Lets the user pick a department (the site combo) and then a section for a report filter, and
 * keeps both choices in the shared AppValues fields so that they carry over between filter
 * instances. The constructor fills the department combo from a query limited to the employee's
 * sites. It then restores the last site code, or the login code if there is none, and binds and
 * restores the section when a section code was saved. A department change stores the code, reloads
 * that site's sections, clears the section choice and raises SiteComboSelectionChanged. Each
 * rebind detaches the SelectedIndexChanged handler first, so filling or resetting a combo does not
 * write AppValues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using QuaneTia.Resources;
using Binder = QuaneTia.Common.Classes.Binder;

namespace QuaneTia.Main.ReportFilter.UserControls
{
    public partial class SiteSectionFilter : System.Windows.Forms.UserControl
    {
        public delegate void DropDownSelectionChangeHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised from mccbDept_SelectedIndexChanged after ReportFilterSiteCode is updated, both
        /// when a department is chosen and when the selection is cleared.
        /// </summary>
        public event DropDownSelectionChangeHandler SiteComboSelectionChanged;

        public delegate void DropDownSelectionChangeHandlerforSection(object sender, EventArgs e);

        /// <summary>
        /// Raised after ReportFilterSectionCode has been updated from the section combo.
        /// </summary>
        public event DropDownSelectionChangeHandlerforSection SectionComboSelectionChanged;

        public SiteSectionFilter()
        {
            InitializeComponent();
            BindDepartmentDropdowmn();
            LimitToList();
        }
        public SiteSectionFilter(string reportname = "")
        {
            InitializeComponent();
            if (reportname == "Materials" || reportname == "NoSection")
            {
                this.radLabelSection.Visible = false;
                this.mccbSection.Visible = false;
            }
            BindDepartmentDropdowmn();
            LimitToList();
        }

        void BindDepartmentDropdowmn()
        {
            // With no employee sites, nothing is bound and no saved selection is restored.
            if (!string.IsNullOrEmpty(AppValues.EmpSites))
            {
                // The employee site list is spliced into the SQL text in place of the @EMPSITES
                // placeholder.
                DataSet ds = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Administration.EmployeeListPopupDepartmentSelectByEmpSite.Replace("@EMPSITES", AppValues.EmpSites));
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        try
                        {
                            // Detached so that filling the combo and resetting it to -1 do not
                            // overwrite ReportFilterSiteCode with an empty value.
                            this.mccbDept.SelectedIndexChanged -= mccbDept_SelectedIndexChanged;
                            Binder.FillMultiColumnComboMCCB(ref mccbDept, ds.Tables[0], "SiteCode", "SiteCode", "CENTRAL", true, true);
                            this.mccbDept.EditorControl.Columns[2].Width = 150;
                            this.mccbDept.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.radMCBSite_EditorControl_ViewCellFormatting);

                            this.mccbDept.SelectedIndex = -1;
                        }
                        catch (Exception ex) { }
                        finally
                        {
                            // The handler is re-attached before the saved value is restored, so
                            // the restore runs mccbDept_SelectedIndexChanged; that stores the code
                            // again and loads the sections for that site. Any exception from the
                            // fill above is discarded, and this block still runs.
                            this.mccbDept.SelectedIndexChanged += mccbDept_SelectedIndexChanged;
                            if (!string.IsNullOrEmpty(AppValues.ReportFilterSiteCode))
                                this.mccbDept.SelectedValue = AppValues.ReportFilterSiteCode;
                            else
                                this.mccbDept.SelectedValue = AppValues.LoginPCode;
                            
                            // The section combo is bound here only when a section code was saved;
                            // otherwise the Load handler binds it.
                            if (!string.IsNullOrEmpty(AppValues.ReportFilterSectionCode))
                            {
                                this.BindSectionDropdown();
                                this.mccbSection.SelectedValue = AppValues.ReportFilterSectionCode;
                            }
                        }
                    }
                }
            }
        }
        void BindSectionDropdown()
        {
            try
            {
                this.mccbSection.SelectedIndexChanged -= mccbSection_SelectedIndexChanged;
                // When no department is selected, Convert.ToString turns the null value into an
                // empty string, and that empty string is the site code passed to the query.
                DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(Convert.ToString(this.mccbDept.SelectedValue));
                if (ds.Tables.Count > 0)
                {
                    Binder.FillMultiColumnComboMCCB(ref mccbSection, ds.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                    this.mccbSection.SelectedIndex = -1;
                    this.mccbSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.mccbSection_EditorControl_ViewCellFormatting);
                }
            }
            catch(Exception ex) { }
            finally
            {
                this.mccbSection.SelectedIndexChanged += mccbSection_SelectedIndexChanged;
            }
        }
        /// <summary>
        /// Runs for each cell the dropdown grid formats, recomputing the dropdown width from the
        /// combo before applying the shared cell format.
        /// </summary>
        void radMCBSite_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.mccbDept.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbDept);
            General.MultiColumnCellFormat(e);
        }

        void mccbSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null or empty selection clears the stored section code rather than leaving the
            // previous one.
            if (!string.IsNullOrEmpty(Convert.ToString(this.mccbSection.SelectedValue)))
                AppValues.ReportFilterSectionCode = Convert.ToString(this.mccbSection.SelectedValue);
            else
                AppValues.ReportFilterSectionCode = string.Empty;
            
            LimitToList();
            
            if (this.SectionComboSelectionChanged != null)
                this.SectionComboSelectionChanged(sender, e);
        }

        void mccbDept_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Convert.ToString(this.mccbDept.SelectedValue)))
                AppValues.ReportFilterSiteCode = Convert.ToString(this.mccbDept.SelectedValue);
            else
                AppValues.ReportFilterSiteCode = string.Empty;
            
            LimitToList();
            
            // Sections are reloaded only for a real selection; in both branches subscribers are
            // notified.
            if (this.mccbDept.SelectedIndex >= 0)
            {
                DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(Convert.ToString(this.mccbDept.SelectedValue));
                if (ds.Tables.Count > 0)
                {
                    // With the handler detached, clearing the section's index and text leaves
                    // ReportFilterSectionCode as it was.
                    this.mccbSection.SelectedIndexChanged -= mccbSection_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref mccbSection, ds.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                    this.mccbSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.mccbSection_EditorControl_ViewCellFormatting);
                    this.mccbSection.SelectedIndex = -1;
                    this.mccbSection.Text = string.Empty;
                    this.mccbSection.SelectedIndexChanged += mccbSection_SelectedIndexChanged;
                }
                
                if (this.SiteComboSelectionChanged != null)
                    this.SiteComboSelectionChanged(sender, e);
            }
            else if (this.mccbDept.SelectedIndex < 0)
            {
                if (this.SiteComboSelectionChanged != null)
                    this.SiteComboSelectionChanged(sender, e);
            }
        }
        
        void mccbSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.mccbSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.mccbSection);
            General.MultiColumnCellFormat(e);
        }

        public RadLabel SiteLabel { get { return this.radLabelSite; } }
        public MCCB SiteComboBox { get { return this.mccbDept; } }

        public RadLabel SectionLabel { get { return this.radLabelSection; } }
        public MCCB SectionComboBox { get { return this.mccbSection; } }

        private void SiteSectionFilter_Load(object sender, EventArgs e)
        {
            // Skips the database query when the control is hosted in the designer.
            if (this.DesignMode) return;
            // Only fills sections when neither the constructor restore nor a department change has
            // bound them; with no department selected the site code passed is an empty string.
            if (this.mccbSection.DataSource == null)
            {
                DataSet ds = QuaneTia.DataAccess.Site.SectionBySiteCode(Convert.ToString(this.mccbDept.SelectedValue));
                if (ds.Tables.Count > 0)
                {
                    this.mccbSection.SelectedIndexChanged -= mccbSection_SelectedIndexChanged;
                    Binder.FillMultiColumnComboMCCB(ref mccbSection, ds.Tables[0], "DepartmentNo", "DepartmentNo", -1, true, true);
                    this.mccbSection.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.mccbSection_EditorControl_ViewCellFormatting);
                    this.mccbSection.SelectedIndex = -1;
                    this.mccbSection.SelectedIndexChanged += mccbSection_SelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// Reapplied after every selection change. It turns on suggest-and-append auto-completion
        /// on both combos and restricts typed text to the list's items.
        /// </summary>
        public void LimitToList()
        {
            this.mccbDept.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.mccbDept.MultiColumnComboBoxElement.LimitToList = true;

            this.mccbSection.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.mccbSection.MultiColumnComboBoxElement.LimitToList = true;
        }

        /// <summary>
        /// Clears any highlighted text in the combo's inner TextBox when focus leaves, so
        /// auto-completed text is not left selected.
        /// </summary>
        private void mccbDept_Leave(object sender, EventArgs e)
        {
            ((this.mccbDept.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl) as TextBox).SelectionLength = 0;
        }

        private void mccbSection_Leave(object sender, EventArgs e)
        {
            ((this.mccbSection.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl) as TextBox).SelectionLength = 0;
        }
    }
}
