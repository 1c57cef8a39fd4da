/*
 * Shows a grid of on/off settings, one per numeric feature id, and stores them in the database.
 * The constructor builds the controls and then reads every feature's state with the select script.
 * The Save button writes every box back with the update script and updates a few AppValues flags.
 * It then opens a fresh Master window and hides the one hosting this form. The Load handler
 * applies translated captions and resets the section heading colours. FillControls and
 * btnSave_Click share one checkbox-to-id mapping, so a new option must be added to both with the
 * same id.
 */
using Telerik.WinControls;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.UI;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Resources;
using Telerik;

namespace QuaneTia.Main.Masters
{
    public partial class AdditionalFeatures : Form
    {

        #region Constructor
        /// <summary>
        /// InitializeComponent has to run first: FillControls sets Checked on the designer-created
        /// boxes, and those fields are null until then. All database reads therefore happen at
        /// construction, before the Load handler runs.
        /// </summary>
        public AdditionalFeatures()
        {
            InitializeComponent();
            // The colour is set on the label's inner LabelElement, not on the control whose
            // ForeColor the designer set.
            this.lblMess.LabelElement.ForeColor = System.Drawing.Color.Red;
            FillControls();
            this.btnSave.Image = QuaneTia.Images.Properties.Resources.Save2;
        }

        /// <summary>
        /// Each box is filled by its own query, so loading takes one database call per feature plus
        /// the id-13 text check and the multilingual check. The ids are not contiguous and not in
        /// ascending order; each line stands alone, so their order does not matter. Only the
        /// box-to-id pairing must match btnSave_Click.
        /// </summary>
        private void FillControls()
        {
            // The script text is a template. String.Replace returns a new string and replaces
            // every "@featureid" in it, so SQLString keeps its placeholder for each later line.
            // For example, Replace("@featureid", "2") yields the query for the auto-transfer box.
            string SQLString = Resources.Resources.SQLScript_Master.AdditionalFeatureSelect;
            chkDisplaySystemPrompts.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "1"));
            chkAutoTransferMaterials.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "2"));
            chkMultilingual.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "3"));
            chkImportReceivedMaterials.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "4"));
            chkAssetsAttachment.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "5"));
            chkMultipleAssetsInPM.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "7"));
            chkUsePurchaseLastPrice.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "8"));
            chkCopyLaborRemarks.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "9"));
            chkMaterialRequisitionForm.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "10"));
            chkDisplaySAPNumber.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "11"));
            chkDefaultDeptCode.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "12"));
            chkMaterialsMainForm.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "14"));
            chkDisplaySupplierAccountNo.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "15"));
            chkPrintWorkOrderNo.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "16"));
            chkAccountCodeManadatory.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "19"));
            chkShowTax1.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "20"));
            chkShowUnPrinted.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "25"));
            chkEnableESC.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "126"));
            chkExcludeTheCompleted.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "127"));
            chkEnableBOMList.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "130"));
            chkGenerateAnnual.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "133"));
            chkGenerateMonthly.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "134"));
            chkPurchasingModule.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "138"));
            chkWOSetActualDate.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "149"));
            chkAutoEmail.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "152"));
            chkFailureCode.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "159"));
            chkAssetNoMandatory.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "155"));
            chkMaterialsissue.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "156"));
            chkExcludeInActiveAssetDropdowns.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "157"));
            chkStockListDefault.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "158"));
            chkSynchroniseWR.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "166"));
            chkAssetNoMandatoryWR.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "167"));
            chkJobDone.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "164"));
            chkDefaultActualTime.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "172"));
            chkWOLabourCommentsMandatory.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "269"));
            chkLocNoMandatoryWR.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "270"));
            chkLocNoMandatoryWO.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "271"));

            // Feature 13 decides whether the Print PDF box is shown. When the text query returns
            // null or empty, the box stays hidden and keeps its designer default of unchecked.
            // btnSave_Click still writes id 13 from this box, so in that case it stores "0".
            if (string.IsNullOrEmpty(InnerQuery.StringQuery(SQLString.Replace("@featureid", "13"))))
            {
                chkPrintPDF.Visible = false;
            }
            else
            {
                chkPrintPDF.Visible = true;
                // Id 13 is queried a second time here, as a boolean, for the checked state.
                chkPrintPDF.Checked = InnerQuery.BooleanQuery(SQLString.Replace("@featureid", "13"));
            }
            // The Multilingual box is shown only when the check script returns a first table with
            // at least one row. If no table or no row comes back, the box is hidden, but its
            // checked state from id 3 is still loaded and saved.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Master.AdditionalFeatureCheckMultilingual);
            if(ds.Tables.Count > 0)
            {
                if(ds.Tables[0].Rows.Count > 0)
                {
                    chkMultilingual.Visible = true;
                }
                else
                {
                    chkMultilingual.Visible = false;
                }
            }
            else
            {
                chkMultilingual.Visible = false;
            }
        }


        #endregion

        #region  save Records
        private string GetStatusValue(RadCheckBox chkBox)
        {
            if (chkBox.Checked)
                return "-1";
            else
                return "0";
        }

        /// <summary>
        /// The steps run in order inside one try: the in-memory flags, 38 separate update calls,
        /// the confirmation, the multilingual flags, then the window swap. Each update is its own
        /// call. If one throws, the earlier ones have already run, the later ones are skipped, and
        /// only the save-problem message appears.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // These two AppValues flags change before any database write, so they keep the new
                // values even if a later write fails.
                AppValues.DisableSystemPrompt = chkDisplaySystemPrompts.Checked;
                AppValues.EnableESC = chkEnableESC.Checked;

                // "@status" is replaced before "@featureid" on each line. For example, an
                // unchecked Failure Code box becomes the update script with 0 and 159.
                string SQLString = Resources.Resources.SQLScript_Master.AdditionalFeatureUpdate;
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkDisplaySystemPrompts)).Replace("@featureid", "1"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkAutoTransferMaterials)).Replace("@featureid", "2"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkMultilingual)).Replace("@featureid", "3"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkImportReceivedMaterials)).Replace("@featureid", "4"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkAssetsAttachment)).Replace("@featureid", "5"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkMultipleAssetsInPM)).Replace("@featureid", "7"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkUsePurchaseLastPrice)).Replace("@featureid", "8"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkCopyLaborRemarks)).Replace("@featureid", "9"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkMaterialRequisitionForm)).Replace("@featureid", "10"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkDisplaySAPNumber)).Replace("@featureid", "11"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkDefaultDeptCode)).Replace("@featureid", "12"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkPrintPDF)).Replace("@featureid", "13"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkMaterialsMainForm)).Replace("@featureid", "14"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkDisplaySupplierAccountNo)).Replace("@featureid", "15"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkPrintWorkOrderNo)).Replace("@featureid", "16"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkAccountCodeManadatory)).Replace("@featureid", "19"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkShowTax1)).Replace("@featureid", "20"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkShowUnPrinted)).Replace("@featureid", "25"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkEnableESC)).Replace("@featureid", "126"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkExcludeTheCompleted)).Replace("@featureid", "127"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkEnableBOMList)).Replace("@featureid", "130"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkGenerateAnnual)).Replace("@featureid", "133"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkGenerateMonthly)).Replace("@featureid", "134"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkPurchasingModule)).Replace("@featureid", "138"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkWOSetActualDate)).Replace("@featureid", "149"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkAutoEmail)).Replace("@featureid", "152"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkFailureCode)).Replace("@featureid", "159"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkAssetNoMandatory)).Replace("@featureid", "155"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkMaterialsissue)).Replace("@featureid", "156"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkExcludeInActiveAssetDropdowns)).Replace("@featureid", "157"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkStockListDefault)).Replace("@featureid", "158"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkSynchroniseWR)).Replace("@featureid", "166"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkAssetNoMandatoryWR)).Replace("@featureid", "167"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkJobDone)).Replace("@featureid", "164"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkDefaultActualTime)).Replace("@featureid", "172"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkWOLabourCommentsMandatory)).Replace("@featureid", "269"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkLocNoMandatoryWR)).Replace("@featureid", "270"));
                InnerQuery.VoidQuery(SQLString.Replace("@status", GetStatusValue(chkLocNoMandatoryWO)).Replace("@featureid", "271"));
                // The confirmation appears only after all 38 updates returned without throwing.
                RadMessageBox.Show(General.GetCaptionForMsgBox("Record Saved", "MB844"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                // The multilingual flags are set after the writes and the message box. Ticked:
                // disableML is false and noTransIndicator is "*". Unticked: disableML is true and
                // noTransIndicator is empty.
                if (chkMultilingual.Checked == true)
                {
                    AppValues.disableML = false;
                    AppValues.noTransIndicator = "*";
                }
                else
                {
                    AppValues.disableML = true;
                    AppValues.noTransIndicator = string.Empty;
                }

                // A second Master is created with the argument false and shown before the host is
                // touched. Hide does not close the old host, so it stays open but unseen.
                Master masterForm = new Master(false);
                masterForm.Show();
                // This needs the form to be hosted inside a parent form. If ParentForm is null,
                // the exception is caught below and the save-problem message appears, even though
                // all the writes have already been made. The hidden window's Disposed handler is
                // detached, as on log off, so that Exit does not ask the log-off question again.
                ((Master)this.ParentForm).Mnu4C.Disposed -= ((Master)this.ParentForm).Mnu4C_Disposed;
                this.ParentForm.Hide();
            }
            catch
            {
                // The bare catch takes any exception from the try body. That includes a failed
                // update and a failed cast or null ParentForm during the window swap, which
                // happens after the confirmation was already shown.
                RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.SaveProblem, "MB2134"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        #endregion

        #region Translations
        /// <summary>
        /// The caption lookup is keyed on this form's Tag, which the designer sets to "MasterList".
        /// A null Tag would throw at ToString. If the lookup returns tables but the first has no
        /// rows, no translation call is made. Only when it returns no tables at all is
        /// TranslateFromControls called with null.
        /// </summary>
        private void AdditionalFetures_Load(object sender, EventArgs e)
        {
            DataSet dsMessages = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.MasterList.ToString());
            if (dsMessages.Tables.Count > 0)
            {
                if (dsMessages.Tables[0].Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dsMessages.Tables[0]);
                }
            }
            else
            {
                General.TranslateFromControls(this, null);
            }

            // The group box field is passed by ref, so the called method can replace the field
            // itself and not only change its header.
            General.GetCaptionForTitle(ref grpBoxAdditionalFeture, "MasterList", QuaneTia.Common.Classes.Enums.FromType.MasterList.ToString());

            // After translation, the five section headings get the orange (241, 90, 35) again,
            // this time on each label's inner LabelElement.
            radLabel1.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel2.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel3.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel4.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
            radLabel5.LabelElement.ForeColor = Color.FromArgb(241, 90, 35);
        }
        #endregion
    }
}
