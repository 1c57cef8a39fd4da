/*
 * Shows all supplier and contractor records in a read-only grid and lets the user add, edit,
 * delete and attach documents to them. BindGrid loads the rows, adds a computed Type column and
 * focuses either the first row or a given supplier number. The constructor then shows or hides
 * grid columns from feature switches read from the database. The add, edit and documents handlers
 * open a modal popup and, on OK, reload the grid focused on the supplier number the popup reports
 * back. Delete first checks whether the record is referenced and then asks for confirmation.
 */
#region INCLUDES
using System;
using QuaneTia.Common.Classes;
using System.Data;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
#endregion INCLUDES

namespace QuaneTia.Main.Masters
{
    /// <summary>
    /// SupplierContractors Module Show All List Supplier/Contractors 
    /// Information Use
    /// </summary> 
    /// <description>
    /// Purpose     : Enable User to view the Supplier/Contractors Information<para />
    /// </description>
    public partial class SupplierContractors : Form
    {

        #region CONSTRUCTORS

        public SupplierContractors()
        {
            // The grid columns only exist once InitializeComponent has run, so the column
            // visibility calls below depend on it coming first.
            InitializeComponent();
            AppValues.SelectedModule = QuaneTia.Common.Classes.Enums.Module.Masters;
            this.btnNewSupplier.Image = QuaneTia.Images.Properties.Resources.New_Supplier;
            this.btnDocuments.Image = QuaneTia.Images.Properties.Resources.folder_doc;
            this.btnContractorSupervisors.Image = QuaneTia.Images.Properties.Resources.Employee;
            BindGrid();

            // The feature query text is built by putting the feature id in place of the @FetureId
            // placeholder; feature 21 alone decides whether the security clearance column is
            // shown.
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "21")))
            {
                grdSupplier.Columns["SecurityClearence"].IsVisible = true;
            }
            else
            {
                grdSupplier.Columns["SecurityClearence"].IsVisible = false;
            }

            string fetureId = "174";
            // Feature 174 shows or hides the Type column and the four clearance columns together,
            // so these five are always either all visible or all hidden.
            if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", fetureId)))
            {
                grdSupplier.Columns["Type"].IsVisible = true;
                grdSupplier.Columns["ClearanceApplicationDate"].IsVisible = true;
                grdSupplier.Columns["ClearanceExpiryDate"].IsVisible = true;
                grdSupplier.Columns["ClearanceStatus"].IsVisible = true;
                grdSupplier.Columns["ClearanceCertificate"].IsVisible = true;

            }
            else
            {
                grdSupplier.Columns["Type"].IsVisible = false;
                grdSupplier.Columns["ClearanceApplicationDate"].IsVisible = false;
                grdSupplier.Columns["ClearanceExpiryDate"].IsVisible = false;
                grdSupplier.Columns["ClearanceStatus"].IsVisible = false;
                grdSupplier.Columns["ClearanceCertificate"].IsVisible = false;
            }
            CustomizeForm();
        }
        private void CustomizeForm()
        {
            // Unlike the column switches, which run feature queries directly, feature 247 goes
            // through the Features helper and decides whether the Contractor Supervisors button
            // appears.
            if (QuaneTia.Common.Classes.Features.IsFeatureEnabled("247"))
                btnContractorSupervisors.Visible = true;
            else
                btnContractorSupervisors.Visible = false;
        }
        #endregion CONSTRUCTORS

        #region METHODS

        /// <summary>
        /// Bind the Grid from table
        /// </summary>        
        private void BindGrid(string SupplierNo = "")
        {
            // SupplierNo is optional; when it is empty, focus stays on the first row.
            DataSet ds = InnerQuery.SelectQuery(SQLScript_Master.SupplierContractorsSelectAll);
            DataTable dt_typechk = ds.Tables[0];
            // Type is not returned by the query, so it is added here and filled for each row from
            // Is_Owner: "-1" gives Owner, "0" gives Supplier, and any other value, including a
            // null that converts to an empty string, gives an empty Type.
            dt_typechk.Columns.Add("Type");
            for (int k = 0; k < dt_typechk.Rows.Count; k++)
            {
                if (Convert.ToString(dt_typechk.Rows[k]["Is_Owner"]) == "-1")
                {
                    dt_typechk.Rows[k]["Type"] = "Owner";
                }
                else if (Convert.ToString(dt_typechk.Rows[k]["Is_Owner"]) == "0")
                {
                    dt_typechk.Rows[k]["Type"] = "Supplier";
                }
                else
                {
                    dt_typechk.Rows[k]["Type"] = string.Empty;
                }
            }
            if (ds.Tables.Count > 0)
            {
                // The index defaults to 0, so the first row gets focus when no supplier number is
                // given or no row matches it.
                int selectRowIndex = 0;
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(SupplierNo))
                    {
                        // Single quotes are doubled so the value stays one string literal in the
                        // filter expression; for example O'Neil becomes 'O''Neil'. Only the first
                        // matching row's index is used.
                        DataRow row = dt.Select("SupplierNo= '" + SupplierNo.Replace("'", "''") + "'").FirstOrDefault<DataRow>();
                        if (row != null) selectRowIndex = dt.Rows.IndexOf(row);
                    }
                }

                // The same table that received the Type column is bound, together with the row
                // index that should take focus.
                Binder.BindDataGridViewWithFocus(ref grdSupplier, dt, selectRowIndex);
            }
        }

        /// <summary>
        /// Load event. Used for form controls initialization
        /// </summary>        
        private void SupplierContractors_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = QuaneTia.Common.Classes.Enums.Module.Masters;
            // The form's Tag and each control's Tag act as lookup keys for translated captions,
            // and the button's current text is passed along with them.
            this.btnNewSupplier.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), Enums.FromType.GeneralModule.ToString(), btnNewSupplier.Tag.ToString(), "Button",this.btnNewSupplier.Text);
            //Title Text
            General.GetCaptionForTitle(ref this.grpBoxSupplier, this.Tag.ToString(), Enums.FromType.GeneralModule.ToString(), "Label");
            General.TransalateGridHeader(ref this.grdSupplier);
        }

        /// <summary>
        /// New Supplier Click event
        /// </summary> 
        private void btnNewSupplier_Click(object sender, EventArgs e)
        {
            // An empty supplier number opens the popup for a new record; only an OK result reloads
            // the grid, focused on the number the popup returns.
            SupplierContractorsPopup supplierPop = new SupplierContractorsPopup(string.Empty);
            PopupOverLay overLay = new PopupOverLay();
            if (supplierPop.ShowDialog(overLay) == DialogResult.OK)
            {
                overLay.Close();
                string SupplierNo = supplierPop.UpdatedSupplierNo;
                supplierPop.Dispose();
                supplierPop = null;
                BindGrid(Common.Classes.General.GetText(SupplierNo));
            }
        }
        private void btnDocuments_Click(object sender, EventArgs e) {
			// Works like adding a supplier, but the supplier to focus after reloading comes from
			// the documents popup.
			SupplierDocumentsPopup document = new SupplierDocumentsPopup();
			PopupOverLay overLay = new PopupOverLay();
			if (document.ShowDialog(overLay) == DialogResult.OK) {
				overLay.Close();
                string SupplierNo = document.UpdatedSupplierNo;
				document.Dispose();
				document = null;
				BindGrid(Common.Classes.General.GetText(SupplierNo));
			}
		}



        /// <summary>
        /// Grid Double Click event
        /// </summary>        
        private void grdSupplier_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // A row index of -1 means a header or other non-data row, which has no supplier to
            // open.
            if (e.RowIndex == -1)
            {
                return;
            }
            // Opens the popup on the clicked row's supplier number, so the existing record is
            // edited rather than a new one created.
            SupplierContractorsPopup supplierPop = new SupplierContractorsPopup(Convert.ToString(e.Row.Cells["SupplierNo"].Value));
            PopupOverLay overLay = new PopupOverLay();
            if (supplierPop.ShowDialog(overLay) == DialogResult.OK)
            {
                overLay.Close();
                string SupplierNo = supplierPop.UpdatedSupplierNo;
                supplierPop.Dispose();
                supplierPop = null;
                BindGrid(QuaneTia.Common.Classes.General.GetText(SupplierNo));
            }
        }

        /// <summary>
        /// Contractor Supervisors Click
        /// </summary>        
        private void btnContractorSupervisors_Click(object sender, EventArgs e)
        {
            ContractorSupervisors contractsupervisors = new ContractorSupervisors();
            // The supervisors screen opens as a child of a new Master window, and the window that
            // holds this form is hidden.
            Master master = new Master(false);
            master.Show();
            this.ParentForm.Hide();
            General.OpenChildform(master, contractsupervisors);
        }
        #endregion METHODS

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdSupplier_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // The grid has only one command column, but the name is still checked so that any
            // other command cell does nothing.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            // If the reference check returns any row, the supplier is still in use and the delete
            // stops before the user is asked.
            if (ParamQuery.Select(Resources.Resources.SQLScript_Master.SupplierContractorsReferenceCheck, "@SupplierNo", System.Convert.ToString(e.Row.Cells["SupplierNo"].Value)).Rows.Count > 0)
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("This record is in use and cannot be deleted", ""), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            ParamQuery.Execute(Resources.Resources.SQLScript_Master.SupplierContractorsDelete, "@SupplierNo", System.Convert.ToString(e.Row.Cells["SupplierNo"].Value));
            // Reloads with no supplier number, because the deleted row can no longer take focus;
            // focus goes back to the first row.
            BindGrid();
        }
    }
}
