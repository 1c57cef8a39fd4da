using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.Common.UI;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Reports.WorkRequest;
using QuaneTia.Reports.WorkRequest.CurrentWorkRequest;
using QuaneTia.Resources;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Transactions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Styles;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Diagrams;
using Telerik.WinControls.UI.Diagrams.Core.Connections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace QuaneTia.Main.WorkRequest
{
    using Images = QuaneTia.Images.Properties.Resources;
    using Resources = QuaneTia.Resources.Resources;

    public partial class CurrentWorkRequestPopup : Form
    {

        #region Events

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        private Microsoft.Office.Core.CommandBar cellbar;
        private Microsoft.Office.Core.CommandBarButton button;

        #endregion Events
        #region Declarations
        public string strRequestNo = string.Empty;
        private string strDeptNo = string.Empty;
        private string strEmpNo = string.Empty;
        private string strRequestStatus = string.Empty;
        private bool isPageLoad = true;
        public FaultReport FaultReport;

        #endregion Declarations

        #region "Windows Form Designer generated code "


        Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadPanel pnNewlWoRequest;
        private System.Windows.Forms.TableLayoutPanel tblSupplier;
        private Telerik.WinControls.UI.RadTextBox txtProblemDesc;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadTextBox txtReceivedDateTime;
        private Telerik.WinControls.UI.RadDropDownList drpRequester;
        private Telerik.WinControls.UI.RadDropDownList drpWorkType;
        private Telerik.WinControls.UI.RadDropDownList drpWorkPriority;
        private Telerik.WinControls.UI.RadDropDownList drpSelvaRen;
        private Telerik.WinControls.UI.RadTextBox txtLocationNo;
        private Telerik.WinControls.UI.RadButton btnLocationNoBrowse;
        private Telerik.WinControls.UI.RadButton btnAssetNoBrowse;
        private Telerik.WinControls.UI.RadTextBox txtAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtWorkStatus;
        private Telerik.WinControls.UI.RadButton btnTree;
        private Telerik.WinControls.UI.RadDateTimePicker datRequiredDate;
        private Telerik.WinControls.UI.RadButton btnCheckWarrantyWO;
        private Telerik.WinControls.UI.RadTextBox txtRemark;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadButton btnGenerateWO;
        private Telerik.WinControls.UI.RadButton btnCancelWR;
        private Telerik.WinControls.UI.RadButton btnNewWOReqeuest;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadTextBox txtDeptCode;
        private Telerik.WinControls.UI.RadPanel pnlWorkOrder;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadTextBox txtWoStatus;
        private Telerik.WinControls.UI.RadTextBox txtWorkOrderNo;
        private Telerik.WinControls.UI.RadButton btnView;
        private Telerik.WinControls.UI.RadLabel lblCancelledBy;
        private Telerik.WinControls.UI.RadDropDownList drpCancelledBy;
        private QuaneTia.Common.Classes.MCCB drpSection;
        private QuaneTia.Common.Classes.MCCB drpLocationNo;
        private QuaneTia.Common.Classes.MCCB drpAssetNo;
        private Telerik.WinControls.UI.RadTextBox txtRequestNo;
        private QuaneTia.Common.Classes.MCCB drpFailureCode;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadTextBox txtFailureCodeDesc;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabBasicInfo;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPageViewPage tabAttachment;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadTextBox txtAttachmentRequestStatus;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadTextBox txtAttachmentRequestNo;
        private Telerik.WinControls.UI.RadTextBox txtExternalFilePath;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnClearFileLink;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadButton btnSaveAttachment;
        private Telerik.WinControls.UI.RadTextBox txtExternalDocDesc;
        private Telerik.WinControls.UI.RadGridView grdExternalDoc;
        private Telerik.WinControls.UI.RadPageViewPage tabIncidentReport;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadTextBox txtIncidentRequestNo;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadDateTimePicker datProbableDate;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadDateTimePicker datDateReportedDCC;
        private Telerik.WinControls.UI.RadDateTimePicker datDateOfReport;
        private Telerik.WinControls.UI.RadTextBox txtLocationIncident;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadDropDownList drpReportedBy;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadLabel radLabel34;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadCheckBox chkFire;
        private Telerik.WinControls.UI.RadTextBox txtFire;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadTextBox txtVandalism;
        private Telerik.WinControls.UI.RadCheckBox chkVandalism;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadTextBox txtAccidental;
        private Telerik.WinControls.UI.RadCheckBox chkAccidental;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        private Telerik.WinControls.UI.RadTextBox txtEmergency;
        private Telerik.WinControls.UI.RadCheckBox chkEmergency;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadTextBox txtOther;
        private Telerik.WinControls.UI.RadCheckBox chkOther;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadTextBox txtFollowUpDirection;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTimeOfincident;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadButton btnSaveIncident;
        private Telerik.WinControls.UI.RadButton btnPrintIncident;
        private Telerik.WinControls.UI.RadButton btnEmailWR;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadTextBox txtRequestor;
        private Telerik.WinControls.UI.RadTextBox txtTelNo;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadTextBox txtActualEnd;
        private Telerik.WinControls.UI.RadTextBox txtActionTaken;
        private Telerik.WinControls.UI.RadButton btnMap;
        private Telerik.WinControls.UI.RadTextBox txtSectionDescription;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnPrint;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadPanel radPanel15;
        private Telerik.WinControls.UI.RadButton btnSubmitReport;
        private Telerik.WinControls.UI.RadPanel pnlProblemDesc;
        private Telerik.WinControls.UI.RadButton btnFaultReport;
        private System.Windows.Forms.TableLayoutPanel tblLayoutAssetDetail;
        private Telerik.WinControls.UI.RadDropDownList drpRepeatEffort;
        private Telerik.WinControls.UI.RadLabel lblRepeatEffort;
        private Telerik.WinControls.UI.RadDropDownList drpDetailedArea;
        private Telerik.WinControls.UI.RadTextBox txtTotalImpressions;
        private Telerik.WinControls.UI.RadLabel lblDetailedArea;
        private Telerik.WinControls.UI.RadLabel lblTotalImpressions;
        private Telerik.WinControls.UI.RadTextBox txtPressNumber;
        private Telerik.WinControls.UI.RadLabel lblPressNumber;
        private Telerik.WinControls.UI.RadDropDownList drpArea;
        private Telerik.WinControls.UI.RadLabel lblArea;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Telerik.WinControls.UI.RadTextBox radLabel38;
        private Telerik.WinControls.UI.RadTextBox txtIncidentRequestStatus;
        private Telerik.WinControls.UI.RadLabel lblPICOnDuty;
        private Telerik.WinControls.UI.RadLabel lblForeman;
        private Telerik.WinControls.UI.RadLabel lblPMWONo;
        private Telerik.WinControls.UI.RadLabel lblPastDueSentCount;
        private QuaneTia.Common.Classes.MCCB drpPICOnDuty;
        private Telerik.WinControls.UI.RadTextBox txtPMWorkorderNo;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPastDueSentCount;
        private Telerik.WinControls.UI.RadDropDownList drpForeman;
        private Telerik.WinControls.UI.RadSpellChecker radSpellChecker1;

        #endregion "Windows Form Designer generated code 
        Process process = null;
        public CurrentWorkRequestPopup(string RequestNo)
        {
            InitializeComponent();
            Common.Classes.AppValues.SelectedModule = Enums.Module.Workrequest;
            btnSave.Image = Images.Save2;
            btnClose.Image = Images.ic_close_blue;
            btnMap.Image = Images.excel2;
            btnTree.Image = Images.organisation;
            btnSaveAttachment.Image = Images.Save2;
            btnPrint.Image = Images.Print2;
            btnEmailWR.Image = Images.SendMail;
            btnNewWOReqeuest.Image = Images.NewWOReq;
            btnGenerateWO.Image = Images.GenerateWOReq;
            btnCheckWarrantyWO.Image = QuaneTia.Images.Properties.Resources.CheckWo;
            btnCancelWR.Image = Images.CancelWOReq;
            btnView.Image = Images.View;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            Text = string.Empty;
            drpAssetNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            drpLocationNo.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            drpSection.MultiColumnComboBoxElement.DropDownAnimationEnabled = false;
            btnBrowse.Image = Images.FolderOpen;
            btnViewFile.Image = Images.View;
            btnClearFileLink.Image = Images.Clear;
            imgClose.Image = Images.Close;
            btnLocationNoBrowse.Image = Images.View;
            btnAssetNoBrowse.Image = Images.View;
            btnMap.Image = Images.excel2;
            btnLocationNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            btnAssetNoBrowse.ImageAlignment = ContentAlignment.MiddleCenter;
            strRequestNo = RequestNo;
            Tabs.SelectedPage = tabBasicInfo;
            (datDateOfReport.DateTimePickerElement.TextBoxElement.TextBoxItem as RadTextBoxItem).BackColor = System.Drawing.Color.White;
            (datProbableDate.DateTimePickerElement.TextBoxElement.TextBoxItem as RadTextBoxItem).BackColor = System.Drawing.Color.White;
            (datDateReportedDCC.DateTimePickerElement.TextBoxElement.TextBoxItem as RadTextBoxItem).BackColor = System.Drawing.Color.White;
            (txtTimeOfincident.MaskedEditBoxElement.TextBoxItem as RadTextBoxItem).BackColor = System.Drawing.Color.White;
            txtActualEnd.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            (datRequiredDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar).ShowTimePicker = true;
            (datRequiredDate.DateTimePickerElement.CurrentBehavior as RadDateTimePickerCalendar).DropDownMinSize = new System.Drawing.Size(330, 250);
            datRequiredDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(this.datRequiredDateTextBoxControl_KeyUp);
            datDateReportedDCC.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(this.dtDateReportedTextBoxControl_KeyUp);
            datDateOfReport.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(this.dtDateOfReportTextBoxControl_KeyUp);
            datProbableDate.DateTimePickerElement.TextBoxElement.TextBoxItem.TextBoxControl.KeyUp += new KeyEventHandler(this.dtProbableDateTextBoxControl_KeyUp);

            drpLocationNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            drpSection.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);
            drpAssetNo.TextChanged += new EventHandler(MultiColumnComboBox_TextChanged);

            datRequiredDate.Format = DateTimePickerFormat.Custom;
            datRequiredDate.CustomFormat = AppValues.DateTimeFormatStringForUI;

            BindWorkPriorityDropdown();
            BindSelvaRenDropdown();
            BindWorkTypeDropdown();
            BindFailureCodeDropdown();

            // determining whether the map button should be visible or not
            if (!InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "179")))
                btnMap.Visible = false;
            else
                btnMap.Visible = true;

            drpSection.EditorControl.CurrentRowChanging += drpSection_EditorControl_CurrentRowChanging;
            drpAssetNo.EditorControl.CurrentRowChanging += drpAssetNo_EditorControl_CurrentRowChanging;
            drpLocationNo.EditorControl.CurrentRowChanging += drpLocationNo_EditorControl_CurrentRowChanging;
            drpFailureCode.EditorControl.CurrentRowChanging += drpFailureCode_EditorControl_CurrentRowChanging;
            FillControls();

            if (InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "177")))
            {
                radLabel22.Visible = true;
                txtRequestor.Visible = true;
                radLabel35.Visible = true;
                txtTelNo.Visible = true;
            }
            else
            {
                radLabel22.Visible = false;
                txtRequestor.Visible = false;
                radLabel35.Visible = false;
                txtTelNo.Visible = false;
            }
            if (UserAccessLevel.WRReadOnly)
            {
                btnSave.Enabled = false;
                btnGenerateWO.Enabled = false;
                btnNewWOReqeuest.Enabled = false;
                btnCancelWR.Enabled = false;
                btnCheckWarrantyWO.Enabled = false;
            }
            if (UserAccessLevel.WOReadOnly)
            {
                btnGenerateWO.Enabled = false;
            }
            if (AppValues.EnableESC)
            {
                this.CancelButton = this.btnClose;
            }

            LimitToList();
            CustomizeForm();
        }
        private void CustomizeForm()
        {
            if (!InnerQuery.BooleanQuery(Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "205")))
            {
                ShowHideFaultReportControls(false);
            }
            else
            {
                ShowHideFaultReportControls(true);
            }

            if (Features.IsFeatureEnabled("254"))
            {
                lblPICOnDuty.Visible = true;
                drpPICOnDuty.Visible = true;
                lblForeman.Visible = true;
                drpForeman.Visible = true;
                lblPMWONo.Visible = true;
                txtPMWorkorderNo.Visible = true;
                lblPastDueSentCount.Visible = true;
                txtPastDueSentCount.Visible = true;
            }
            else
            {
                lblPICOnDuty.Visible = false;
                drpPICOnDuty.Visible = false;
                lblForeman.Visible = false;
                drpForeman.Visible = false;
                lblPMWONo.Visible = false;
                txtPMWorkorderNo.Visible = false;
                lblPastDueSentCount.Visible = false;
                txtPastDueSentCount.Visible = false;
            }

            if (AppValues.IsSpellCheckerActivated)
            {
                System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.GetCultureInfo(AppValues.LocalName);
                IControlSpellChecker controlSpell = this.radSpellChecker1.GetControlSpellChecker(typeof(RadTextBox));
                var checker = controlSpell.SpellChecker as Telerik.WinControls.SpellChecker.Proofing.DocumentSpellChecker;
                if (AppValues.LocalName.Equals("en-GB")) checker.AddDictionary(new UKDictionary(), culture);
                checker.SpellCheckingCulture = culture;
                this.radSpellChecker1.AutoSpellCheckControl = this.txtProblemDesc;
            }
        }

        private void MultiColumnComboBox_TextChanged(object sender, EventArgs e)
        {
            if (((RadMultiColumnComboBox)sender).Text.Equals(""))
            {
                ((RadMultiColumnComboBox)sender).SelectedIndex = -1;
            }
        }
        private void ShowHideFaultReportControls(bool show)
        {
            lblArea.Visible = show;
            drpArea.Visible = show;
            lblDetailedArea.Visible = show;
            drpDetailedArea.Visible = show;
            lblPressNumber.Visible = show;
            txtPressNumber.Visible = show;
            lblRepeatEffort.Visible = show;
            drpRepeatEffort.Visible = show;
            lblTotalImpressions.Visible = show;
            txtTotalImpressions.Visible = show;
            tblLayoutAssetDetail.Visible = show;
        }

        private void ReloadForm(string RequestNo)
        {
            ClearControls();
            strRequestNo = RequestNo;
            Tabs.SelectedPage = tabBasicInfo;
            FillControls();
            LimitToList();
            TrackChanges.ClearChanges();
        }

        private void AddWOStatusAudit(string WoNo)
        {
            string strWOSAID = InnerQuery.StringQuery(Resources.SQLScript_WorkOrder.NewWoGetMaxIdFromWOStatusAudit);
            string WOSAID = string.IsNullOrEmpty(strWOSAID) ? "00000001" + Strings.Right((General.GetServerDate().Year).ToString(), 2) : General.GetFormat(Convert.ToString(Convert.ToInt32(strWOSAID) + 1), "00000000") + Strings.Right((General.GetServerDate().Year).ToString(), 2);
            InnerQuery.VoidQuery(Resources.SQLScript_WorkOrder.NewWoWOStatusAuditInsert.Replace("@NewId", WOSAID).Replace("@WorkorderNo", WoNo).Replace("@EmpNo", General.GetText(AppValues.LoginEmpNo)).Replace("@DeptCode", General.GetText(strDeptNo)).Replace("@Source", "WR").Replace("@WOStatus", "1"));
        }
    }
}
