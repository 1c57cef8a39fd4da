/*
 * Handles field-level events on the new-asset form. Selection popups fill the contractor and
 * authorising employee, and clear buttons empty each lookup pair. Leaving the warranty and
 * depreciation fields re-runs CheckExpiry and CalDepValue, and the asset number is screened for
 * blocked characters and duplicates. Child assets are validated and gathered in the in-memory
 * dtRelationShip table, and attached files are gathered in dtExternalDocument; each grid is
 * rebound from its whole table after every change. Database checks go through InnerQuery, using
 * resource SQL scripts whose placeholders are replaced textually before execution.
 */
using System;
using System.Data;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using QuaneTia.Common;
using QuaneTia.Common.Classes;
using System.ComponentModel;

namespace QuaneTia.Main.Assets
{
    public partial class NewAssetPopup : Form
    {

        #region Event

        /// <summary>
        /// To fill contractor
        /// </summary>
        private void btnContractor_Click(object sender, EventArgs e)
        {
            // Opens the supplier picker with empty first and second arguments and true as the
            // third; on OK the chosen name fills the text box and the supplier number fills the
            // label, so the label carries the key while the box shows the name.
            SupplierListSelectPopup chkSelectPopup = new SupplierListSelectPopup("",
                                                                                 string.Empty, true);
            PopupOverLay OverLay = new PopupOverLay();
            if (chkSelectPopup.ShowDialog(OverLay) == DialogResult.OK)
            {
                // An OK with no name chosen leaves the current contractor values as they were.
                if (!string.IsNullOrEmpty(chkSelectPopup.strSupplierName))
                {
                    txtContractor.Text = chkSelectPopup.strSupplierName;
                    lblContractor.Text = chkSelectPopup.strSupplierNo;
                }
                OverLay.Close();
                chkSelectPopup.Dispose();
                chkSelectPopup = null;
            }
        }

        /// <summary>
        /// To clear supplier
        /// </summary>
        private void btnSupplierClear_Click(object sender, EventArgs e)
        {
           
            // Both the name box and its label are emptied together so the displayed name and the
            // stored number stay in step.
            txtSupplier.Text = string.Empty;
            lblSupplier.Text = string.Empty;
        }

        /// <summary>
        /// To clear contractor
        /// </summary>
        private void btnContractorClear_Click(object sender, EventArgs e)
        {
           
            // Same pairing as the supplier clear: the label holds the supplier number set by
            // btnContractor_Click.
            txtContractor.Text = string.Empty;
            lblContractor.Text = string.Empty;
        }

        /// <summary>
        /// To fill in the Employee ID
        /// </summary>
        private void btnAuthEmployee_Click(object sender, EventArgs e)
        {
            // A department must be chosen first, because the employee list is filtered by a value
            // derived from the selected department.
            if (drpDeptCode.SelectedIndex >= 0)
            {
                // The department value is wrapped as an N'...' literal with single quotes doubled,
                // so A'B becomes N'A''B', and the list that
                // General.getEmployeesInCurrentSelectedSite returns for it is placed inside an IN
                // (...) clause on employees.employeeno.
                string strCondition = string.Format(" AND employees.employeeno in ({0})", General.getEmployeesInCurrentSelectedSite("N'" + Convert.ToString(drpDeptCode.SelectedValue).Replace("'", "''") + "'"));

                // Further narrows the employee list to category '1'.
                strCondition += " and category = '1'";
                EmployeeListSelectPopup chkSelectPopup = new EmployeeListSelectPopup(strCondition);
                PopupOverLay OverLay = new PopupOverLay();
                if (chkSelectPopup.ShowDialog(OverLay) == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(chkSelectPopup.strEmployeeName))
                    {
                        // Only the employee name is copied into the drop-down text; no other popup
                        // value is used here.
                        drpAuthEmployee.Text = chkSelectPopup.strEmployeeName;
                    }
                    OverLay.Close();
                    chkSelectPopup.Dispose();
                    chkSelectPopup = null;
                }
            }
            else
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a department", "MB547", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        /// <summary>
        /// To change asset category onSelectedIndexchanged
        /// </summary>
        private void drpAssetCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Column 1 of the selected grid row holds the text shown beside the combo; when there
            // is no selection (index -1), that text is cleared.
            if (drpAssetCategory.SelectedIndex >= 0)
            {
                if ((drpAssetCategory.SelectedItem) != null)
                    txtAssetCategory.Text = Convert.ToString(((GridViewRowInfo)(drpAssetCategory.SelectedItem)).Cells[1].Value);
            }
            else
            {
                
                txtAssetCategory.Text = string.Empty;
            }
            // LimitToList runs after every change, including when the selection is cleared.
            LimitToList();
        }

        /// <summary>
        /// To set values when changing tab
        /// </summary>
        private void Tabs_SelectedPageChanged(object sender, EventArgs e)
        {
            // When any page other than the asset tab is selected, the asset number and description
            // are copied into the matching boxes on the other three pages, so those pages always
            // show the values typed on the asset tab.
            if (!((RadPageView)(sender)).SelectedPage.Name.Equals(tabAsset.Name))
            {
                string imported;
                txtRelAssetNo.Text = txtAddAssetNo.Text = txtExtAssetNo.Text = imported = txtAssetNo.Text;
                txtRelAssetDesc.Text = txtAddAssetDesc.Text = txtExtAssetDesc.Text = imported = txtAssetDesc.Text;
            }
        }

        /// <summary>
        /// To CheckExpiry onSelectedIndexChanged
        /// </summary>
        private void drpWarrantyContract_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Only selected values "1" or "2" trigger the past-date warning; the comparison uses
            // DateTime.Now, so a date of today is already earlier than now once midnight has
            // passed.
            if (Convert.ToString(drpWarrantyContract.SelectedValue).Equals("1") ||
                Convert.ToString(drpWarrantyContract.SelectedValue).Equals("2"))
            {
                if (!string.IsNullOrEmpty(datWarrantyExpiry.Text))
                {
                    if (Convert.ToDateTime(datWarrantyExpiry.Text) < DateTime.Now)
                    {

                        RadMessageBox.Show(General.GetCaptionForMsgBox("Please change warranty expiry date", "MB913", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                }
            }
            // CheckExpiry runs on every selection change, whether or not the warning was shown.
            CheckExpiry();
        }

        /// <summary>
        /// To CheckExpiry
        /// </summary>
        private void datWarrantyExpiry_Leave(object sender, EventArgs e)
        {
            CheckExpiry();
        }

        /// <summary>
        /// To CalDepValue
        /// </summary>
        private void txtPurchasePrice_Leave(object sender, EventArgs e)
        {
            // The depreciation value is recalculated whenever purchase price, estimated life or
            // commissioning date loses focus, so editing any one of the three inputs refreshes it.
            CalDepValue();
        }

        /// <summary>
        /// To CalDepValue
        /// </summary>
        private void txtEstimatedLife_Leave(object sender, EventArgs e)
        {
            CalDepValue();
        }

        /// <summary>
        /// To CalDepValue
        /// </summary>
        private void datDateCommissioned_Leave(object sender, EventArgs e)
        {
            CalDepValue();
        }

        /// <summary>
        /// Strips the four characters that txtAssetNo_KeyPress also blocks, which catches pasted
        /// text. It then runs AssetListExists; a non-empty result means the number is taken, so the
        /// box is cleared and focus returns to it.
        /// </summary>
        private void txtAssetNo_Leave(object sender, EventArgs e)
        {
            //To check if Asset No exist
            txtAssetNo.Text = txtAssetNo.Text.Replace("@", "").Replace("'", "").Replace("\"", "").Replace("?", "");
            // The @AssetNo placeholder is replaced textually with the trimmed value from
            // General.GetText before the script runs.
            if (!string.IsNullOrEmpty(InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Asset.AssetListExists.Replace("@AssetNo", General.GetText(txtAssetNo.Text).Trim()))))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Assets No. already exists", "MB916", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                txtAssetNo.Text = string.Empty;
                txtAssetNo.Focus();
            }
        }

        /// <summary>
        /// Blocks @, single quote, double quote and question mark as they are typed by marking the
        /// key as handled.
        /// </summary>
        private void txtAssetNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString().Equals("@") || e.KeyChar.ToString().Equals("'") || e.KeyChar.ToString().Equals("\"") || e.KeyChar.ToString().Equals("?"))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// To relist the account code
        /// </summary>
        private void drpCostCenter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The account code text is cleared before rebinding so that a code from the previous
            // cost centre does not linger.
            drpAccountCode.Text = string.Empty;
            if (drpCostCenter.SelectedIndex >= 0)
            {
                // Account codes are reloaded for the selected cost centre value; with no selection
                // the data source is dropped, leaving the list empty.
                BindAccountCodeDropdowmn(Convert.ToString(drpCostCenter.SelectedValue));
            }
            else
            {
                drpAccountCode.DataSource = null;
              
            }
        }

        /// <summary>
        /// To change Asset desc
        /// </summary>
        private void drpParentAsset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Columns 1 and 2 of the selected row give the description and status shown beside the
            // parent combo.
            if (drpParentAsset.SelectedIndex >= 0)
            {
                if ((drpParentAsset.SelectedItem) != null)
                {
                    txtParentAsset.Text = Convert.ToString(((GridViewRowInfo)(drpParentAsset.SelectedItem)).Cells[1].Value);
                    txtParentStatus.Text = Convert.ToString(((GridViewRowInfo)(drpParentAsset.SelectedItem)).Cells[2].Value);
                }
            }
            else
            {
                txtParentStatus.Text = string.Empty; ;
                txtParentAsset.Text = string.Empty;
            }
            LimitToList();
        }

        /// <summary>
        /// To change Asset desc
        /// </summary>
        private void drpChildAsset_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (drpChildAsset.SelectedIndex >= 0)
            {
                if ((drpChildAsset.SelectedItem) != null)
                {
                    // These child description and status values are what btnRelationShipAdd_Click
                    // copies into the new relationship row.
                    txtChildAsset.Text = Convert.ToString(((GridViewRowInfo)(drpChildAsset.SelectedItem)).Cells[1].Value);
                    txtChildStatus.Text = Convert.ToString(((GridViewRowInfo)(drpChildAsset.SelectedItem)).Cells[2].Value);
                }
            }
            else
            {
                txtChildStatus.Text = string.Empty;
                txtChildAsset.Text = string.Empty;
            }
            LimitToList();
        }

        /// <summary>
        /// Adds the selected child to dtRelationShip after checks in this order: a child is chosen,
        /// it differs from the parent, it is not already in the table, the sibling script returns
        /// nothing for it, and it is absent from the parent's sibling rows. A failed check shows a
        /// message and adds nothing.
        /// </summary>
        private void btnRelationShipAdd_Click(object sender, EventArgs e)
        {
            if (drpChildAsset.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a sibling", "MB564", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpChildAsset.Focus();
            }
            else if (Convert.ToString(drpChildAsset.SelectedValue) == Convert.ToString(drpParentAsset.SelectedValue))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Same Parent and Child Selected", "MB903", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                drpChildAsset.Focus();
            }
            else
            {
                // The duplicate check runs against the in-memory table, matching the child text
                // passed through General.GetText inside quotes in the row filter.
                DataRow dr = dtRelationShip.Select("AssetNo='" + General.GetText(drpChildAsset.Text) + "'").FirstOrDefault();
                if (dr != null)
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This asset has already been selected", "MB567", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    //find siblings
                    string frParent = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_Asset.NewAssetSiblingExists.Replace("@sibling", General.GetText(drpChildAsset.Text)));
                    // A non-empty result is appended to the message as the asset number the child
                    // is already linked to.
                    if (!string.IsNullOrEmpty(frParent))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("This asset is a sibling of Asset No ", "MB568", true) + " " + frParent, "",
                                      MessageBoxButtons.OK, RadMessageIcon.Info);
                    }
                    else
                    {

                        //store parent sibing value 
                        if (drpParentAsset.SelectedIndex >= 0)
                        {
                            // The same sibling script is run for the parent; if the child appears
                            // in its AssetNo column, the message reports it as a parent of the
                            // parent asset and the handler returns before adding.
                            DataSet dsParentAsset = InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Asset.NewAssetSiblingExists.Replace("@sibling", General.GetText(drpParentAsset.Text)));

                            if (dsParentAsset.Tables.Count > 0)
                            {
                                DataTable dtParentPSSQL = dsParentAsset.Tables[0];
                                for (int i = 0; i < dtParentPSSQL.Rows.Count; i++)
                                {
                                    if (Convert.ToString(dtParentPSSQL.Rows[i]["AssetNo"]) == drpChildAsset.Text)
                                    {
                                        RadMessageBox.Show(General.GetCaptionForMsgBox("This asset cannot be added as it is a parent of your parent asset", "MB904", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                                        return;
                                    }
                                }

                            }

                        }

                        // The new row takes the child's number, description and status as
                        // currently displayed; the grid is then rebound from the whole table and
                        // the child combo is reset so the next child can be picked.
                        DataRow drRelationShip = dtRelationShip.NewRow();
                        drRelationShip["AssetNo"] = drpChildAsset.Text;
                        drRelationShip["AssetDesc"] = txtChildAsset.Text;
                        drRelationShip["Status"] = txtChildStatus.Text;
                        dtRelationShip.Rows.Add(drRelationShip);
                        Binder.BindDataGridView(ref grdRelationShip, dtRelationShip, true);
                        drpChildAsset.SelectedIndex = -1;
                    }
                }
            }
        }

        private void drpParentAsset_DropDownOpening(object sender, CancelEventArgs args)
        {
            // Empties the parent combo text each time its drop-down opens, so the list opens
            // without leftover typed text.
            drpParentAsset.Text = string.Empty;
        }

        /// <summary>
        /// To browse the file path
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {

            // Copies the chosen file into an assets subfolder of the master file path read from
            // the database and stores the copy's path; when no master path is set, the original
            // file path is stored instead.
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.Multiselect = false;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string imported = OpenFileDialog1.FileName;

                    string Path = InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_General.MasterFilePathSelect);

                    if (!string.IsNullOrEmpty(Path))
                    {
                        // For a master path P and a chosen file a.pdf, the copy goes to
                        // P\assets\a.pdf.
                        string newPath = Path + @"\assets";

                        if (!Directory.Exists(newPath))
                        {
                            Directory.CreateDirectory(newPath);
                        }
                        // An existing file of the same name is deleted only after the user answers
                        // Yes; any other answer returns without touching the path box.
                        if (File.Exists(newPath + "\\" + OpenFileDialog1.SafeFileName))
                        {
                            if (Convert.ToString(RadMessageBox.Show("\n" + General.RelableME("File exist in Master File Path! Do you wish to replace the existing file?"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question)) == "Yes")
                            {
                                File.Delete(newPath + "\\" + OpenFileDialog1.SafeFileName);
                            }
                            else
                                return;
                        }
                        // File.Copy without overwrite throws if the target exists, so the delete
                        // above must come first. Any exception in this block, including a failed
                        // directory creation or copy, shows the same in-use message.
                        File.Copy(imported, Path + "\\assets" + "\\" + OpenFileDialog1.SafeFileName);
                        txtExternalFilePath.Text = newPath + "\\" + OpenFileDialog1.SafeFileName;
                    }
                    else
                    {
                        txtExternalFilePath.Text = imported;
                    }
                }
                catch
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("File is being used by another process", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // Opens the stored file with Process.Start, but only on Win32NT platforms; a path that
            // does not exist shows Messages.FileMsg, and an empty path does nothing.
            if (!string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                if (File.Exists(txtExternalFilePath.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtExternalFilePath.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        /// <summary>
        /// To save the data to external document grid
        /// </summary>
        private void btnExternalDocumentSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file before saving the record", "MB562", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                btnViewFile.Focus();
            }
            else
            {
                // The Browse button's enabled state selects the mode: enabled adds a new document
                // row, while disabled edits an existing row, found by its path and the earlier
                // description held in lblExtDesc.
                if (btnBrowse.Enabled == true)
                {
                    DataRow drExternalDoc = dtExternalDocument.NewRow();
                    drExternalDoc["ExtFilePath"] = txtExternalFilePath.Text;
                    drExternalDoc["ExtFileDesc"] = txtExternalDocDesc.Text;
                    dtExternalDocument.Rows.Add(drExternalDoc);
                }
                else
                {
                    // Single quotes are doubled for the DataTable filter; if no row matches,
                    // nothing changes. AcceptChanges then marks the edited row as unchanged in the
                    // table's row state.
                    DataRow dr = dtExternalDocument.Select("ExtFilePath='" + txtExternalFilePath.Text.Replace("'", "''") + "'" +
                                                            " AND ExtFileDesc = '" + lblExtDesc.Text.Replace("'", "''") + "'").FirstOrDefault();
                    if (dr != null)
                    {
                        dr["ExtFileDesc"] = txtExternalDocDesc.Text;
                        dtExternalDocument.AcceptChanges();
                    }
                }
                // On either path the grid is rebound, both inputs are cleared and Browse is
                // enabled again, returning the section to add mode.
                Binder.BindDataGridViewWithFocusWithoutDelete(ref grdExternalDoc, dtExternalDocument, 0);
                txtExternalDocDesc.Text = string.Empty;
                txtExternalFilePath.Text = string.Empty;
                btnBrowse.Enabled = true;
            }
        }
        #endregion
    }
}
