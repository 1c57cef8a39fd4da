/*
 * Maintains the fault code types: a grid filled from the FaultCodeType table, a code and
 * description form above it that inserts or edits, and a delete button on each row.
 * Double-clicking a row copies its values into the form and turns on edit mode. Save then rejects
 * a duplicate code, inserts or updates, reloads the grid focused on the saved code, and clears the
 * form. The IsEdit flag and the hidden label's text are the shared state that decides which path
 * Save takes and which TypeID it updates; ClearControls resets both. On Load, control captions and
 * grid headers are translated using the form's Tag as the lookup key.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using System.Transactions;

namespace QuaneTia.Main.Masters
{
    using Resources = QuaneTia.Images.Properties.Resources;

    public partial class FaultCodeType : Form
    {
        /// <summary>
        /// True only from a row double-click until the next ClearControls; btnSave_Click updates
        /// when it is set and inserts otherwise.
        /// </summary>
        bool IsEdit = false;

        public FaultCodeType()
        {
            InitializeComponent();
            btnSave.Image = Resources.Save2;
            btnCancel.Image = Resources.cancel;
            // The grid is filled here in the constructor, so it already holds data when the Load
            // handler later translates its headers.
            BindGrid();           
        }

        #region Baisc Method

        /// <summary>
        /// Reloads every type sorted by code and binds it with the focus on the row whose TypeCode
        /// equals strValue; an empty strValue, no match or an empty table all leave the focus on
        /// row 0.
        /// </summary>
        private void BindGrid(string strValue=""){
            string strQuery = "SELECT TypeID, TypeCode, TypeDescription " +
                 "FROM FaultCodeType ORDER BY TypeCode";
            DataSet dsPartList = InnerQuery.SelectQuery(strQuery);
            if(dsPartList.Tables.Count > 0){
                int iRowIndex = 0;
                DataTable dt = dsPartList.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (!String.IsNullOrEmpty(strValue))
                    {
                        // Quotes are doubled so the value stays inside the filter literal, e.g.
                        // A'B becomes 'A''B'; if several rows match, LastOrDefault takes the last
                        // one.
                        DataRow datRow = dt.Select("TypeCode= '" + strValue.Replace("'", "''") + "'").LastOrDefault();
                        if (datRow != null)
                            iRowIndex = dt.Rows.IndexOf(datRow);
                    }
                }
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grd, dt, iRowIndex);
            }
        }

        /// <summary>
        /// Returns the form to insert mode; emptying the hidden label also drops the TypeID of the
        /// record that was being edited.
        /// </summary>
        private void ClearControls()
        {
            IsEdit = false;
            lblFaultCodeType.Text = "";
            txtTypeCode.Text = string.Empty;
            txtTypeDesc.Text = string.Empty;
            txtTypeCode.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both fields are checked after trimming, so a value of only spaces counts as missing
            // and nothing is saved.
            if (txtTypeCode.Text.Trim().Equals(String.Empty) || txtTypeDesc.Text.Trim().Equals(String.Empty))
            {
                RadMessageBox.Show("Type Code/Desc not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                return;
            }
            if (!IsEdit)
            {
                try
                {
                    #region Check Type code is exist if not insert
                    //Check Type code is Exists? if not insert as new record
                    string strQuery = String.Empty;
                    // The placeholder is replaced as plain text inside the quotes, not bound as a
                    // parameter, which is why the next line doubles any single quote in the code.
                    strQuery = "SELECT COUNT(1) FROM FaultCodeType WHERE TypeCode = '@TypeCode'";
                    strQuery = strQuery.Replace("@TypeCode", txtTypeCode.Text.Trim().Replace("'", "''"));

                    if (InnerQuery.IntegerQuery(strQuery) > 0)
                    {
                        RadMessageBox.Show("Type code already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    else
                    {
                        
                        strQuery = "INSERT INTO FaultCodeType(TypeCode, TypeDescription) VALUES('@TypeCode', '@TypeDescription')";
                        strQuery = strQuery.Replace("@TypeCode", txtTypeCode.Text.Trim().Replace("'", "''")).Replace("@TypeDescription", txtTypeDesc.Text.Trim().Replace("'", "''"));
                        InnerQuery.VoidQuery(strQuery);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Type information inserted", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    #endregion
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.InsertProblem, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                //Edit mode and update
                try
                {
                    // With no selected grid row the method returns at once, skipping both the
                    // reload and ClearControls.
                    if (grd.SelectedRows.Count == 0) return;
                    // The hidden label holds the TypeID copied on double-click; text that is not a
                    // number throws here and lands in the catch below, which shows the
                    // update-problem message.
                    int iRecord = Convert.ToInt32(lblFaultCodeType.Text);
                    // The duplicate check skips the record being edited, so resaving a record with
                    // its own code is allowed.
                    if (IsTypeExistsBeforeUpdate(txtTypeCode.Text.Trim(), iRecord))
                    {
                        RadMessageBox.Show("Type code already exists!", "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return;
                    }
                    else
                    {
                        UpdateFaultCodeType(txtTypeCode.Text.Trim(), txtTypeDesc.Text.Trim(), iRecord);
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Record Updated", "MB381", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            // This also runs after a failed insert or update, because neither catch returns. It
            // has to come before ClearControls, which empties txtTypeCode.
            BindGrid(txtTypeCode.Text.Trim());
            ClearControls();
        }

        /// <summary>
        /// Runs the UPDATE for one TypeID. On failure it shows the message and then rethrows, so
        /// the caller's catch runs as well and the "Record Updated" message is skipped.
        /// </summary>
        private void UpdateFaultCodeType(string TypeCode, string TypeDesc, int recordID)
        {
            try
            {
                string strQuery = "UPDATE FaultCodeType SET TypeCode = '@TypeCode', TypeDescription = '@TypeDescription' WHERE TypeID = @ID";
                strQuery = strQuery.Replace("@TypeCode", TypeCode.Replace("'", "''")).Replace("@TypeDescription", TypeDesc.Replace("'", "''")).Replace("@ID", recordID.ToString());
                InnerQuery.VoidQuery(strQuery);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.UpdateProblem, "MB2129", true), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                throw ex;
            }
        }

        /// <summary>
        /// Counts rows with the same code but a different TypeID; e.g. resaving record 5 with its
        /// code "X" excludes TypeID 5, the count is 0 and the result is false.
        /// </summary>
        private bool IsTypeExistsBeforeUpdate(string TypeCode, int recordID)
        {
            bool yes = false;
            string strQuery = "SELECT COUNT(1) FROM FaultCodeType WHERE TypeCode = '@TypeCode' AND TypeID <> @ID ";
            strQuery = strQuery.Replace("@TypeCode", TypeCode.Replace("'", "''")).Replace("@ID", recordID.ToString());
            if (InnerQuery.IntegerQuery(strQuery) > 0)
                yes = true;
            return yes;
        }

        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ClearControls();
            
        }
        private void grd_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so double-clicking a header leaves edit mode instead
            // of loading a record.
            if (e.RowIndex == -1)
            {
             ClearControls();
            }
            else
            {
                IsEdit = true;
                // The TypeID comes from the grid's hidden column and is kept as text in the
                // invisible label until Save converts it.
                lblFaultCodeType.Text = Convert.ToString(e.Row.Cells["TypeID"].Value);
                txtTypeCode.Text = Convert.ToString(e.Row.Cells["TypeCode"].Value);
                txtTypeDesc.Text = Convert.ToString(e.Row.Cells["TypeDescription"].Value);
            }
        }

        private void grd_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Only the command cells of data rows are restyled, as a transparent image-only button
            // showing the delete icon; header cells are left alone.
            if (e.RowIndex != -1 && e.CellElement is GridCommandCellElement)
            {
                RadButtonElement btn = (RadButtonElement)e.CellElement.Children[0];
                btn.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
                btn.ButtonFillElement.BackColor2 = System.Drawing.Color.Transparent;
                btn.ButtonFillElement.BackColor3 = System.Drawing.Color.Transparent;
                btn.ButtonFillElement.BackColor4 = System.Drawing.Color.Transparent;
                btn.TextImageRelation = TextImageRelation.Overlay;
                btn.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                btn.ImageAlignment = ContentAlignment.MiddleCenter;
                btn.Image = Images.Properties.Resources.delete;

                btn.AutoSize = true;
                e.CellElement.Children[0].Visibility = Telerik.WinControls.ElementVisibility.Visible;
                e.CellElement.Enabled = true;
            }
        }

        private void EventLogFailureCodeMapping_Load(object sender, EventArgs e)
        {
            // The Tag set in the designer is the key used to look up control captions for this
            // form.
            DataSet dsCaption = QuaneTia.Common.Classes.General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Control.ToString());

            if (dsCaption.Tables.Count > 0)
            {
                if (dsCaption.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, dsCaption.Tables[0]);
                }
            }
            else
            {
                // When no tables come back, translation runs with null; a table with zero rows
                // leads to no translation call at all.
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            }

            // Grid headers are translated whatever the caption lookup returned.
            QuaneTia.Common.Classes.General.TransalateGridHeader(ref grd);   
        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grd_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Clicks in any command column other than Delete are ignored.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // The TypeID is read from the hidden column and passed as a bound parameter. The form
            // fields and edit state are left as they are, and the reload without a value puts the
            // focus on row 0.
            ParamQuery.Execute("DELETE FROM FaultCodeType WHERE TypeID = @TypeID", "@TypeID", System.Convert.ToInt32(e.Row.Cells["TypeID"].Value));
            BindGrid();
        }
    }
}
