/*
 * Handles events for the current work request popup. A site-map command button opens the request's
 * site map workbook in a hidden Excel instance, runs a macro, then selects the section and
 * location given by the button's shortcut and description texts. Other handlers size and guard the
 * four multi-column dropdowns, load a request when Enter is pressed, and email the incident report
 * through Outlook or the stored SMTP server. A fault report popup's result can also overwrite the
 * section, asset, location and problem description. Several handlers detach a dropdown's
 * SelectedIndexChanged before setting its value and reattach it after, so that programmatic change
 * runs no cascade.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using Telerik.WinControls.UI;

using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using QuaneTia.BusinessObject;
using Telerik.WinControls;

namespace QuaneTia.Main.WorkRequest
{   
    public partial class CurrentWorkRequestPopup : Form
    {
        /// <summary>
        /// Runs two lookups in sequence: the site code stored for the typed request, then that
        /// site's map file name. The workbook path is built under the roaming ApplicationData
        /// folder in a LocalCMMS_NET subfolder, so map name SiteA.xls gives
        /// ApplicationData\LocalCMMS_NET\SiteA.xls.
        /// </summary>
        private void QuaneTiaLocation_Click(Microsoft.Office.Core.CommandBarButton cmdBarbutton, ref bool cancel)
        {
            String _gstrSQLBuilder = "SELECT SiteCode FROM WORequest WHERE RequestNo = '@WorkRequestNo'";
            // Single quotes are doubled so the value stays inside the quoted SQL literal, e.g.
            // AB'1 becomes AB''1.
            _gstrSQLBuilder = _gstrSQLBuilder.Replace("@WorkRequestNo", txtRequestNo.Text.Replace("'", "''"));
            string _SiteCode = QuaneTia.DataAccess.InnerQuery.StringQuery(_gstrSQLBuilder);

            String _gstrSQLBuilder1 = "SELECT ISNULL(SiteMapFileName, '') FROM [Site] WHERE SiteCode = '@SiteCode'";
            // A null site code, as when no request row matches, becomes an empty string before
            // quoting, so the second query then looks for an empty SiteCode.
            _gstrSQLBuilder1 = _gstrSQLBuilder1.Replace("@SiteCode", (_SiteCode ?? string.Empty).Replace("'", "''"));
            // ISNULL returns an empty string for a missing map name, and the path then ends at the
            // LocalCMMS_NET folder with a trailing backslash.
            string _MapFileName = QuaneTia.DataAccess.InnerQuery.StringQuery(_gstrSQLBuilder1);

            string strLocalAppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string strSiteMapFileName = strLocalAppData + @"\LocalCMMS_NET" + @"\" + _MapFileName;

            MessageFilter.Register();

            Excel.Application xlApp = null;
            // Creates a COM object from the given class id and uses it through the
            // Excel.Application interface, with its window kept hidden.
            xlApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
            xlApp.Visible = false;

            try
            {
                // Opening the workbook and running the macro both sit inside the try, so a failure
                // in either goes to the catch, which only runs the process cleanup.
                Excel._Workbook workbook = xlApp.Workbooks.Open(strSiteMapFileName);
                // Runs the named macro in the opened workbook with a single argument of true.
                workbook.Application.Run("Select_As_4C_SQL_Location_Macro", true);

                FormCollection openForms = Application.OpenForms;
                Control.CheckForIllegalCrossThreadCalls = false;
                // Section and location are cleared with their SelectedIndexChanged handlers
                // detached, so the clearing itself triggers no cascade.
                this.drpSection.SelectedIndexChanged -= new System.EventHandler(this.drpSection_SelectedIndexChanged);
                this.drpSection.SelectedIndex = -1;
                this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);
                this.drpLocationNo.SelectedIndexChanged -= new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                this.drpLocationNo.SelectedIndex = -1;
                this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                // The button's shortcut text is later used as the section value and its
                // description text as the location value. Both are read here, before the Excel
                // processes are killed.
                string s = cmdBarbutton.ShortcutText.ToString();
                string s1 = cmdBarbutton.DescriptionText.ToString();
                // Kills every running EXCEL process whose main window title contains "Index Map"
                // or is blank; a process with no main window has a blank title and so matches.
                var proccesses = Process.GetProcessesByName("EXCEL");
                for (int i = 0; i < proccesses.Length; i++)
                {
                    if (proccesses[i].MainWindowTitle.Contains("Index Map") || string.IsNullOrWhiteSpace(proccesses[i].MainWindowTitle))
                    {
                        proccesses[i].Kill();
                    }
                }

                // These assignments are made with the handlers attached, so
                // drpSection_SelectedIndexChanged and drpLocationNo_SelectedIndexChanged run for
                // them, unlike the clearing above.
                this.drpSection.SelectedValue = s;
                this.drpLocationNo.SelectedValue = s1;

            }
            catch
            {
                // Any exception in the try lands here. The same process cleanup runs, no dropdown
                // value is applied, and the exception is not shown to the user.
                var proccesses = Process.GetProcessesByName("EXCEL");
                for (int i = 0; i < proccesses.Length; i++)
                {
                    if (proccesses[i].MainWindowTitle.Contains("Index Map") || string.IsNullOrWhiteSpace(proccesses[i].MainWindowTitle))
                    {
                        proccesses[i].Kill();
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the drop-down width from the combo's content on every cell formatting event,
        /// then applies the shared cell formatting. The three handlers below do the same for their
        /// own combos.
        /// </summary>
        private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpSection.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpSection);
            General.MultiColumnCellFormat(e);
        }

        private void drpLocationNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpLocationNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpLocationNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpAssetNo);
            General.MultiColumnCellFormat(e);
        }

        private void drpFailureCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpFailureCode.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpFailureCode);
            General.MultiColumnCellFormat(e);
        }

        #region Move Form
        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            // A left-button press on the title panel on an NT platform releases mouse capture. It
            // then sends a non-client button-down with the caption hit-test code, so the system
            // drags the borderless form as if its title bar were grabbed.
            if (e.Button == System.Windows.Forms.MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }
        #endregion
 
        private void drpFailureCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // The current row change is cancelled only while the box's text is empty and its arrow
            // button is pressed. With text present, or when the arrow is not pressed, the row may
            // change. The three handlers below apply the same rule to their combos.
            e.Cancel = string.IsNullOrEmpty(drpFailureCode.Text) && this.drpFailureCode.MultiColumnComboBoxElement.ArrowButton.IsPressed == true;
        }

        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && this.drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed == true;
        }

        private void drpSection_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpSection.Text) && this.drpSection.MultiColumnComboBoxElement.ArrowButton.IsPressed == true;
        }

        private void drpLocationNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLocationNo.Text) && this.drpLocationNo.MultiColumnComboBoxElement.ArrowButton.IsPressed == true;
        }

        private void txtRequestNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the Enter key is acted on; every other key passes through unchanged.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // With an empty request number the form is cleared and its controls made
                // read-only, except the incident controls, which stay editable. Focus then returns
                // to the request box.
                if (string.IsNullOrEmpty(txtRequestNo.Text))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter a request no", "MB740", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    ClearControls();
                    ReadOnlyControls(true);
                    ReadOnlyIncidentControls(false);
                    txtRequestNo.Focus();
                    return;
                }

                // The typed number is stored in strRequestNo before FillControls runs.
                strRequestNo = txtRequestNo.Text;
                FillControls();

            }
        }

        private void btnSubmitReport_Click(object sender, EventArgs e)
        {
            string _requestNo = txtRequestNo.Text.Replace("'", "''");
            // Counts ExtFiles rows for this request with Source 4, leaving out any whose link
            // contains IncidentReport followed by the request number and a dot. For request 123,
            // ...\IncidentReport123.pdf is not counted but photo.jpg is, so at least one other
            // attachment is needed to go on.
            int iCount = Convert.ToInt32(QuaneTia.DataAccess.InnerQuery.StringQuery("select COUNT(1) from ExtFiles where SourceID = '" + _requestNo + "' AND [Source] = 4 AND FileLink NOT LIKE '%IncidentReport" + _requestNo + ".%'"));
            if (iCount == 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("This Incident Report has no attachments and cannot be submitted. Additional attachments are also required other than the Incident Report pdf file.", "MB2121", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            else
            {
                // The recipient setting is read here only to check it is non-empty; the email
                // method reads it again itself.
                string _emailTo = QuaneTia.DataAccess.InnerQuery.StringQuery("select helpinfo from tblFeatures where featureid = 196");
                if (string.IsNullOrEmpty(_emailTo))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Incident Report Email addresses is not set. Please contact administrator.", "MB2117", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                    EmailIncidentReportUsingOutlookAPIMethod();
            }
        }

        private void EmailIncidentReportUsingOutlookAPIMethod()
        {
            // The subject uses the raw request text, e.g. "Incident Report - (Work Request
            // No-123)". The body is the stored standard text from KeyValue.
            string _emailSubject = "Incident Report - (Work Request No-" + txtRequestNo.Text + ")";
            string _emailBody = QuaneTia.DataAccess.InnerQuery.StringQuery(@"select [value] from [KeyValue] where [key] = 'WR_Incident_Email_Std_Text'");

            // A blank request number makes the method return without any message.
            if (!string.IsNullOrWhiteSpace(txtRequestNo.Text))
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Please ensure all updates have been saved before emailing this document. Do you wish to proceed?", "MB2042", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    // One attachment path per grid row, taken from cell index 1. A null cell
                    // becomes an empty string through Convert.ToString.
                    string[] _attachments = new string[grdExternalDoc.RowCount];

                    for (int i = 0; i < grdExternalDoc.RowCount; i++)
                        _attachments[i] = Convert.ToString(grdExternalDoc.Rows[i].Cells[1].Value);

                    string _emailTo = QuaneTia.DataAccess.InnerQuery.StringQuery(@"select helpinfo from tblFeatures where featureid = 196");

                    // Splitting with StringSplitOptions.None keeps empty entries, so a setting of
                    // a;b; yields three entries, the last one empty.
                    string[] emailids = _emailTo.Split(new string[] { ";" }, StringSplitOptions.None);

                    bool bEmailSent = false;
                    // A value of "1" in the first column of the first row selects Outlook, and any
                    // other value selects the first email_SMTPServer row. If either table has no
                    // rows, bEmailSent stays false and the failure message is shown.
                    System.Data.DataSet dstOutlook = DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.SelectTopFromemailSystem);
                    if (dstOutlook.Tables[0].Rows.Count > 0)
                    {
                        if (Convert.ToString(dstOutlook.Tables[0].Rows[0][0]) == "1")
                            bEmailSent = QuaneTia.Common.Classes.EmailNotification.SendMailUsingOutlook(emailids, string.Empty, _attachments, _emailSubject, _emailBody, true);
                        else
                        {
                            DataSet dstSMTPServerConfig = DataAccess.InnerQuery.SelectQuery("select Top 1 * from email_SMTPServer");
                            // The stored username serves as both login and sender. No extra
                            // recipients are passed, and port, auth and SSL flags are converted to
                            // integers from the row.
                            if (dstSMTPServerConfig.Tables[0].Rows.Count > 0)
                                bEmailSent = QuaneTia.Common.Classes.EmailNotification.SendMail(emailids, string.Empty, Convert.ToString(dstSMTPServerConfig.Tables[0].Rows[0]["server"]), new string[] { }, Convert.ToString(dstSMTPServerConfig.Tables[0].Rows[0]["username"]), Convert.ToString(dstSMTPServerConfig.Tables[0].Rows[0]["password"]), Convert.ToString(dstSMTPServerConfig.Tables[0].Rows[0]["username"]), _emailSubject, _emailBody, Convert.ToInt32(dstSMTPServerConfig.Tables[0].Rows[0]["serverport"]), Convert.ToInt32(dstSMTPServerConfig.Tables[0].Rows[0]["uses_auth"]), Convert.ToInt32(dstSMTPServerConfig.Tables[0].Rows[0]["uses_ssl"]), false, false);
                        }
                    }

                    // Either way, the message ends with the whole semicolon-separated recipient
                    // setting as stored.
                    if (bEmailSent)
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Email successfully sent to", "MB2120", true) + " " + _emailTo, "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    else
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Failed sending mail to ", "", true) + " " + _emailTo, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        private void btnFaultReport_Click(object sender, EventArgs e)
        {
            ShowFaultReportForm();
        }

        /// <summary>
        /// Gets the fault report from the data layer using the request number and the current
        /// section, asset and location selections, each empty when nothing is selected. It then
        /// shows FaultReportPopup modally over an overlay form and acts only on an OK result.
        /// </summary>
        private void ShowFaultReportForm()
        {
            string _DeptNo = strDeptNo;
            FaultReport = QuaneTia.DataAccess.Worequest.GetWRFaultReport(FaultReport, txtRequestNo.Text, this.drpSection.SelectedValue != null ? this.drpSection.SelectedValue.ToString() : string.Empty, this.drpAssetNo.SelectedValue != null ? this.drpAssetNo.SelectedValue.ToString() : string.Empty, this.drpLocationNo.SelectedValue != null ? this.drpLocationNo.SelectedValue.ToString() : string.Empty);

            QuaneTia.Main.WorkRequest.FaultReportPopup frm = new QuaneTia.Main.WorkRequest.FaultReportPopup(_DeptNo, FaultReport);
            PopupOverLay overlayform = new PopupOverLay();

            #region Start of Form populate values into drop downs.

            if (frm.ShowDialog(overlayform) == DialogResult.OK)
            {
                FaultReport = frm.FaultReport;

                // The popup's Cancelled flag is checked even after an OK result. When set, the
                // fault report just returned is kept but nothing on this form changes.
                if (frm.Cancelled == true)//when cancel button click from faultreportpopup
                {
                    overlayform.Close();
                    frm.Dispose();
                    frm = null;
                    return;
                }
                else
                {
                    string sSection = string.Empty;
                    string sAsset = string.Empty;
                    string sLocation = string.Empty;
                    string sProblemDesc = string.Empty;

                    // Each of sSection, sAsset and sLocation stays empty unless the matching part
                    // of the fault report exists and has a non-empty number.
                    if (FaultReport != null && FaultReport.Section != null && !FaultReport.Section.SectionNo.Equals(string.Empty))
                        sSection = FaultReport.Section.SectionNo;

                    if (FaultReport != null && FaultReport.Asset != null && !FaultReport.Asset.AssetNumber.Equals(string.Empty))
                        sAsset = FaultReport.Asset.AssetNumber;

                    if (FaultReport != null && FaultReport.Location != null && !FaultReport.Location.LocationNo.Equals(string.Empty))
                        sLocation = FaultReport.Location.LocationNo;

                    if (FaultReport != null)
                    {
                        // Builds the problem text; e.g. press 7, 1200 impressions, area Feeder, no
                        // detailed area and fault Jam give "Press Number:7. Total
                        // Impressions:1200, Area:Feeder, Detailed Area:; Jam".
                        sProblemDesc = "Press Number:" + FaultReport.PressNumber + ". Total Impressions:" + FaultReport.TotalImpressions + ", Area:" + (FaultReport.Area != null ? FaultReport.Area.AreaDescription : string.Empty) + ", Detailed Area:" + (FaultReport.DetailedArea != null ? FaultReport.DetailedArea.DetailedAreaDesc : string.Empty) + "; " + FaultReport.FaultDescription;
                    }
                    // Confirmation is asked only if the form already has an asset, a location or
                    // problem text, and some current value differs from the fault report. A
                    // section alone does not open this check.
                    if (this.drpAssetNo.SelectedValue != null || this.drpLocationNo.SelectedValue != null || !(txtProblemDesc.Text.Trim().Equals(string.Empty)))
                    {
                        if ((this.drpSection.SelectedValue != null && this.drpSection.SelectedValue.ToString() != sSection)
                            || (this.drpAssetNo.SelectedValue != null && this.drpAssetNo.SelectedValue.ToString() != sAsset)
                            || (this.drpLocationNo.SelectedValue != null && this.drpLocationNo.SelectedValue.ToString() != sLocation)
                            || (!txtProblemDesc.Text.Trim().Equals(sProblemDesc)))
                        {
                            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Section/Asset/Location and Problem Desc will be changed as specified in the Fault Report. Do you want to continue?", "", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "No")
                            {
                                // On No, the press number, impressions and description are cleared
                                // and section, asset and location are rebuilt from the current
                                // selections, or null where none is selected. The fault report
                                // then matches the form, which is left unchanged.
                                FaultReport.PressNumber = string.Empty;
                                FaultReport.TotalImpressions = 0;
                                FaultReport.FaultDescription = string.Empty;
                                FaultReport.Section = this.drpSection.SelectedValue != null ? new QuaneTia.BusinessObject.SectionObject() { SectionNo = this.drpSection.SelectedValue.ToString() } : null;
                                FaultReport.Asset = this.drpAssetNo.SelectedValue != null ? new QuaneTia.BusinessObject.AssetObject() { AssetNumber = this.drpAssetNo.SelectedValue.ToString() } : null;
                                FaultReport.Location = this.drpLocationNo.SelectedValue != null ? new QuaneTia.BusinessObject.LocationObject() { LocationNo = this.drpLocationNo.SelectedValue.ToString() } : null;
                                overlayform.Close();
                                frm.Dispose();
                                frm = null;
                                return;
                            }
                        }
                    }

                    // The problem description is always overwritten here, and becomes an empty
                    // string when no fault report came back.
                    txtProblemDesc.Text = sProblemDesc;
                    if (FaultReport != null)
                    {
                        // RePopulateDropdown gets the fault report's location, its section and the
                        // site code chosen in the popup, and is called before any selection is
                        // set.
                        RePopulateDropdown(FaultReport.Location != null ? FaultReport.Location.LocationNo : string.Empty, FaultReport.Section != null ? FaultReport.Section.SectionNo : string.Empty, frm.WOWRSiteCode);
                        // Asset, location and section are each set with their change handler
                        // detached, so one assignment does not cascade into the others.
                        this.drpAssetNo.SelectedIndexChanged -= new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                        this.drpAssetNo.SelectedValue = FaultReport.Asset != null ? FaultReport.Asset.AssetNumber : string.Empty;
                        this.drpAssetNo.SelectedIndexChanged += new System.EventHandler(this.drpAssetNo_SelectedIndexChanged);
                        this.drpLocationNo.SelectedIndexChanged -= new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                        this.drpLocationNo.SelectedValue = FaultReport.Location != null ? FaultReport.Location.LocationNo : string.Empty;
                        this.drpLocationNo.SelectedIndexChanged += new System.EventHandler(this.drpLocationNo_SelectedIndexChanged);
                        this.drpSection.SelectedIndexChanged -= new System.EventHandler(this.drpSection_SelectedIndexChanged);
                        this.drpSection.SelectedValue = FaultReport.Section != null ? FaultReport.Section.SectionNo : string.Empty;
                        this.drpSection.SelectedIndexChanged += new System.EventHandler(this.drpSection_SelectedIndexChanged);

                        // The description boxes are filled only for combos whose value matched a
                        // row. Section reads cell index 1, while asset and location read named
                        // description columns.
                        if (drpSection.SelectedItem != null) this.txtSectionDescription.Text = Convert.ToString(drpSection.SelectedItem.Cells[1].Value);
                        if (drpAssetNo.SelectedItem != null) this.txtAssetNo.Text = Convert.ToString(drpAssetNo.SelectedItem.Cells["AssetDescription"].Value);
                        if (drpLocationNo.SelectedItem != null) this.txtLocationNo.Text = Convert.ToString(drpLocationNo.SelectedItem.Cells["LocationDescription"].Value);

                        this.DisableAssetTreeForFaultReport();
                    }

                    overlayform.Close();
                    frm.Dispose();
                    frm = null;
                }


            }


            #endregion End of Form populate values into drop downs.
        }

        private void DisableAssetTreeForFaultReport()
        {
            // Runs only when the fault report has an Area. It then disables the three combos, both
            // browse buttons and the tree button, and gives the combo text boxes a white
            // background.
            if (FaultReport != null && FaultReport.Area != null)
            {
                this.drpSection.Enabled = false;
                this.drpSection.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
                this.drpAssetNo.Enabled = false;
                this.drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
                this.drpLocationNo.Enabled = false;
                this.drpLocationNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
                this.btnLocationNoBrowse.Enabled = false;
                this.btnAssetNoBrowse.Enabled = false;
                this.btnTree.Enabled = false;
            }
        }

        private void txtTotalImpressions_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control characters such as Backspace are let through. Any other typed
            // character is marked handled so it never reaches the box.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txtProblemDesc_Enter(object sender, EventArgs e)
        {
            // The automatic spell checker follows whichever of the problem or remark boxes last
            // received focus.
            this.radSpellChecker1.AutoSpellCheckControl = this.txtProblemDesc;
        }

        private void txtRemark_Enter(object sender, EventArgs e)
        {
            this.radSpellChecker1.AutoSpellCheckControl = this.txtRemark;
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing, the components container is disposed before the base form's own
            // disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
