using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.Common.Classes;
using MCCB = QuaneTia.Common.Classes.MCCB;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using QuaneTia.Images.Properties;
using Common = QuaneTia.Common;
using System.IO;
using Telerik.WinControls;

namespace QuaneTia.Main.Masters
{
    using Resources = QuaneTia.Images.Properties.Resources;

    public partial class DRAQuestionEdit : Form
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        public string DRAID;

        public DRAQuestionEdit(long draID)
        {
            InitializeComponent();
            AppValues.SelectedModule = Enums.Module.Risk;

            FormBorderStyle = FormBorderStyle.FixedSingle;

            // Remove the system window (File, Edit, Title, Minimize, Maximize, Close)
            ControlBox = false;

            Text = string.Empty;

            // Assign images
            imgClose.Image = Resources.Close;
            btnBrowse.Image = Resources.FolderOpen;
            btnViewFile.Image = Resources.View;
            btnSave.Image = Resources.Save2;
            btnClose.Image = Resources.ic_close_blue;
            btnSelvaRen.Image = Resources.add;

            General.InitializeTabControl(Tabs);
            Tabs.SelectedPage = tabBasicInfo;
            DRAID = draID.ToString();

            if (AppValues.EnableESC)
            {
                this.CancelButton = btnClose;
            }

            BindDeptCodeDropdown();
            BindDRACourse();
            BindExternalDocument();

            drpCourse.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;
            drpCourse.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.White;

            LoadDRAQuestionInfo();
            BindCourses();

            LimitToList();
        }

        #region Load DRA Question Data

        private void LoadDRAQuestionInfo()
        {
            string CmdString = "SELECT SiteCode, SiteQuestionNo, QuestionText, Controls " +
                               "FROM DRAQuestions WHERE DRAID = @DRAID ";
            DataSet dsTemp = InnerQuery.SelectQuery(CmdString.Replace("@DRAID", DRAID));

            if (dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
            {
                DataTable dt = dsTemp.Tables[0];
                drpDeptCode.SelectedValue = Convert.ToString(dt.Rows[0]["SiteCode"]);
                txtQuestionNo.Text = Convert.ToString(dt.Rows[0]["SiteQuestionNo"]);
                txtQuestionText.Text = Convert.ToString(dt.Rows[0]["QuestionText"]);
                txtControls.Text = Convert.ToString(dt.Rows[0]["Controls"]);
            }
        }

        #endregion

        #region Limit to List

        private void LimitToList()
        {
            drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            
            drpCourse.MultiColumnComboBoxElement.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            drpCourse.MultiColumnComboBoxElement.LimitToList = true;
        }

        #endregion

        #region Work Trades

        private void BindDRACourse()
        {
            string strCmdText = "SELECT DRACourses.ID, Course.CourseID, Course.CourseCode, Course.CourseName " +
                                " FROM DRACourses JOIN Course ON DRACourses.CourseID = Course.CourseID " +
                                "WHERE DRAID = @DRAID ORDER BY Course.CourseCode";

            strCmdText = strCmdText.Replace("@DRAID", DRAID);

            DataSet dsTemp = InnerQuery.SelectQuery(strCmdText);
            if (dsTemp.Tables.Count > 0)
                Binder.BindDataGridView(ref grdCourseSelvaRen, dsTemp.Tables[0], true);
        }

        #endregion

        #region External Documents

        private void BindExternalDocument()
        {
            DataSet ds = Asset.SelectExtDocsBySourceID(General.GetTextForSP(DRAID), (int)Enums.AttachmentType.DRAQuestions);

            if (ds.Tables.Count > 0)
            {
                Binder.BindDataGridView(ref grdExternalDoc, ds.Tables[0], true);
            }

            DisplayAttachImage(ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0);
        }

        private void DisplayAttachImage(bool show)
        {
            tabDocuments.Image = show ? Resources.Attach : null;
        }

        #endregion

        private void BindCourses()
        {
            DataTable dtTemp = General.GetCoursesAssignedToSite(drpDeptCode.SelectedIndex >= 0 ? drpDeptCode.SelectedValue.ToString() : string.Empty);

            Binder.FillMultiColumnComboMCCB(ref drpCourse, dtTemp, "CourseCode", "CourseID", -1, false, true);
            drpCourse.SelectedIndex = -1;

            drpCourse.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpCourse_EditorControl_ViewCellFormatting);
        }

        private void drpCourse_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpCourse.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpCourse);
            General.MultiColumnCellFormat(e);
        }

        private void BindDeptCodeDropdown()
        {
            Binder.FillMultiColumnComboMCCB(ref drpDeptCode, General.getPlantCodeRowsourceMaterials(""), "SiteCode", "SiteCode", "", true, true);
            drpDeptCode.SelectedIndex = -1;
            drpDeptCode.EditorControl.Columns[1].Width = 150;
            drpDeptCode.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(drpDeptCode_EditorControl_ViewCellFormatting);
        }

        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            this.drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = this.drpDeptCode.EditorControl.Columns.Sum(x => x.Width) + SystemInformation.VerticalScrollBarWidth * 2;
            General.MultiColumnCellFormat(e);
        }

        #region Cmd Buttons

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (TrackChanges.IsChanged)
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox("Changes detected. Are you sure you want to exit this screen without saving?", "DMB2"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                    this.DialogResult = DialogResult.OK;
                else
                    this.DialogResult = DialogResult.None;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(tableLayoutPanel2, null))
                return;

            if (!Validator.ValidateControl(tableLayoutPanel2, null))
                return;

            if (Convert.ToDouble(txtQuestionNo.Value) <= 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Error, please enter the Question Seq no"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (txtQuestionText.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Error, please enter the Question Text"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (txtControls.Text.Trim().Equals(string.Empty))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Error, please enter the Controls"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            int intSequenceNo = 1;
            int intNewRiskNo = 0;

            if (Convert.ToInt32(Math.Ceiling(Convert.ToDouble(txtQuestionNo.Text.Replace(",", "")))) != 0)
            {
                intSequenceNo = Convert.ToInt32(Math.Floor(Convert.ToDouble(txtQuestionNo.Text.Replace(",", ""))));
                intNewRiskNo = Convert.ToInt32(Math.Floor(Convert.ToDouble(txtQuestionNo.Text.Replace(",", ""))));
            }

            if (intSequenceNo == 0)
                intSequenceNo = 1; // first record added

            string CmdString = "SELECT COUNT(1) FROM DRAQuestions WHERE QuestionText = '@QuestionText' AND SiteCode = '@SiteCode' AND DRAID <> @DRAID";
            CmdString = CmdString.Replace("@QuestionText", General.GetText(txtQuestionText.Text.ToString()))
                                 .Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString()))
                                 .Replace("@DRAID", DRAID.ToString());

            if (InnerQuery.IntegerQuery(CmdString) > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Question with same text in the Site already exists"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you wish to save this record?", "MB129"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                CmdString = "SELECT SiteQuestionNo FROM DRAQuestions WHERE DRAID = @DRAID";

                CmdString = CmdString.Replace("@DRAID", DRAID.ToString());
                int CurrentRiskNo = InnerQuery.IntegerQuery(CmdString);
                int MaxRiskNo = 0;

                if (intSequenceNo != CurrentRiskNo)
                {
                    CmdString = "SELECT MAX(SiteQuestionNo) FROM [dbo].[DRAQuestions] GROUP BY SiteCode HAVING SiteCode = '@SiteCode'";
                    CmdString = CmdString.Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString()));
                    MaxRiskNo = InnerQuery.IntegerQuery(CmdString);

                    if (MaxRiskNo == 0)
                        intSequenceNo = 1;
                    else if (intSequenceNo >= MaxRiskNo)
                        intSequenceNo = MaxRiskNo;
                }

                CmdString = "UPDATE DRAQuestions SET SiteCode = '@SiteCode', SiteQuestionNo = '@SiteQuestionNo', QuestionText = '@QuestionText', Controls = '@Controls' " +
                            " WHERE DRAID = @DRAID";
                CmdString = CmdString.Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString()))
                                     .Replace("@SiteQuestionNo", intSequenceNo.ToString())
                                     .Replace("@QuestionText", General.GetText(txtQuestionText.Text.Trim().ToString()))
                                     .Replace("@Controls", General.GetText(txtControls.Text.Trim()))
                                     .Replace("@DRAID", DRAID.ToString());

                InnerQuery.VoidQuery(CmdString);

                AppValues.SelectedFocusValue = DRAID.ToString();

                if (intSequenceNo < CurrentRiskNo)
                {
                    CmdString = "UPDATE DRAQuestions SET SiteQuestionNo = SiteQuestionNo + 1 WHERE DRAID <> @DRAID AND (SiteQuestionNo >= @SiteQuestionNo AND SiteQuestionNo < @OldSiteQuestionNo) AND SiteCode = '@SiteCode'";
                    CmdString = CmdString.Replace("@DRAID", DRAID.ToString()).Replace("@OldSiteQuestionNo", CurrentRiskNo.ToString()).Replace("@SiteQuestionNo", intSequenceNo.ToString()).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString()));
                    InnerQuery.VoidQuery(CmdString);
                }
                else if (intSequenceNo > CurrentRiskNo)
                {
                    CmdString = "UPDATE DRAQuestions SET SiteQuestionNo = SiteQuestionNo - 1 WHERE DRAID <> @DRAID AND (SiteQuestionNo > @OldSiteQuestionNo AND SiteQuestionNo < @SiteQuestionNo) AND SiteCode = '@SiteCode'";
                    CmdString = CmdString.Replace("@DRAID", DRAID.ToString()).Replace("@OldSiteQuestionNo", CurrentRiskNo.ToString()).Replace("@SiteQuestionNo", (intSequenceNo + 1).ToString()).Replace("@SiteCode", General.GetText(drpDeptCode.SelectedValue.ToString()));
                    InnerQuery.VoidQuery(CmdString);
                }

                RadMessageBox.Show(General.GetCaptionForMsgBox("DRA Question Updated"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                TrackChanges.ClearChanges();
            }
        }

        #endregion

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                DRAQuestionEdit.ReleaseCapture();
                DRAQuestionEdit.SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && this.drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        #region External Documents

        private void btnExternalDocumentSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtExternalFilePath.Text))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a file before saving the record", "MB562"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                btnViewFile.Focus();
                return;
            }

            if (btnBrowse.Enabled)
            {
                string[] stringSeparators = txtExternalFilePath.Text.Split('|');
                for (int i = 0; i < stringSeparators.Length; i++)
                    Asset.AddExtFiles(DRAID, (int)Enums.AttachmentType.DRAQuestions, General.GetTextForSP(Convert.ToString(stringSeparators[i])), General.GetTextForSP(Convert.ToString(txtExternalDocDesc.Text)));
            }
            else
                Asset.UpdateExtFiles(General.GetTextForSP(txtExternalDocDesc.Text), Convert.ToInt64(grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value.ToString()));

            BindExternalDocument();
            this.btnViewFile.Enabled = true;
            this.txtExternalDocDesc.Text = string.Empty;
            this.txtExternalFilePath.Text = string.Empty;
            this.btnBrowse.Enabled = true;
        }

        private void grdExternalDoc_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            this.txtExternalFilePath.Text = Convert.ToString(e.Row.Cells["FileLink"].Value);
            this.txtExternalDocDesc.Text = Convert.ToString(e.Row.Cells["FileDescription"].Value);
            btnBrowse.Enabled = false;
        }

        private void grdExternalDoc_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridCommandCellElement)
            {
                RadButtonElement button = (RadButtonElement)e.CellElement.Children[0];
                button.ButtonFillElement.BackColor = Color.Transparent;
                button.ButtonFillElement.BackColor2 = Color.Transparent;
                button.ButtonFillElement.BackColor3 = Color.Transparent;
                button.ButtonFillElement.BackColor4 = Color.Transparent;
                button.TextImageRelation = TextImageRelation.Overlay;
                button.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
                button.ImageAlignment = ContentAlignment.MiddleCenter;
                button.AutoSize = true;

                if (e.Column.Name.Equals("View"))
                {
                    button.Image = Resources.View;
                }
                else
                {
                    button.Image = Resources.delete;
                }
            }
        }

        private void grdExternalDoc_CommandCellClick(object sender, EventArgs e)
        {
            if (grdExternalDoc.CurrentColumn.Name.Equals("View"))
            {
                if (File.Exists(grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            else
            {
                if (RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteMsg, "MB2139"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                {
                    try
                    {
                        if (RadMessageBox.Show(General.GetCaptionForMsgBox("Do you want to delete the external file as well?", "MB553"), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                        {
                            File.Delete(grdExternalDoc.SelectedRows[0].Cells["FileLink"].Value.ToString());
                            Asset.DeleteExtFiles(Convert.ToInt32(grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));
                        }
                        else
                            Asset.DeleteExtFiles(Convert.ToInt32(grdExternalDoc.SelectedRows[0].Cells["AutoID"].Value));

                        BindExternalDocument();
                    }
                    catch
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.DeleteProblem, "MB2133"), "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            General.UploadMultipleFile(dlg, Enums.AttachmentType.DRAQuestions.ToString(), string.Empty, this.DRAID, ref txtExternalFilePath, ref btnViewFile);
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtExternalFilePath.Text))
            {
                if (File.Exists(txtExternalFilePath.Text.ToString()))
                {
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) System.Diagnostics.Process.Start(txtExternalFilePath.Text);
                }
                else
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }

        #endregion

        #region Work Trades

        private void btnSelvaRen_Click(object sender, EventArgs e)
        {
            if (!Validator.ValidateControl(radPanel2, null))
                return;

            if (drpCourse.SelectedIndex < 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please select a Course"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            string CmdString = "SELECT COUNT(1) FROM DRACourses WHERE CourseID = @CourseID AND DRAID = @DRAID";
            CmdString = CmdString.Replace("@DRAID", DRAID)
                                 .Replace("@CourseID", Convert.ToString(drpCourse.SelectedValue));

            if (InnerQuery.IntegerQuery(CmdString) > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Item already exists in the list", "MB1229"), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                BindDRACourse();
                return;
            }

            CmdString = "INSERT INTO DRACourses(DRAID, CourseID) VALUES(@DRAID, @CourseID)";
            CmdString = CmdString.Replace("@DRAID", DRAID)
                                 .Replace("@CourseID", Convert.ToString(drpCourse.SelectedValue));

            InnerQuery.VoidQuery(CmdString);
            BindDRACourse();
            drpCourse.SelectedIndex = -1;
        }

        #endregion

        private void CourseEdit_Load(object sender, EventArgs e)
        {
            AppValues.SelectedModule = Enums.Module.Risk;

            DataSet dsTemp = General.GetCaptionByFormAndType(this.Tag.ToString(), ((int)Enums.FromType.Form).ToString());
            if (dsTemp.Tables.Count > 0)
            {
                DataTable dt = dsTemp.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    General.TranslateFromControls(this, dt);
                    General.TranslateTabControl(dt, 0, tabBasicInfo, "Tabs");
                    General.TranslateTabControl(dt, 1, tabDRAQuestionCourse, "Tabs");
                    General.TranslateTabControl(dt, 2, tabDocuments, "Tabs");
                }
            }
            else
            {
                General.TranslateFromControls(this);
                General.TranslateTabControl(null, 0, tabBasicInfo, "Tabs");
                General.TranslateTabControl(null, 1, tabDRAQuestionCourse, "Tabs");
                General.TranslateTabControl(null, 2, tabDocuments, "Tabs");
            }

            lblUpdateQuestion.LabelElement.ForeColor = Color.White;
            General.TransalateGridHeader(ref grdCourseSelvaRen);
            General.TransalateGridHeader(ref grdExternalDoc);

            drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.BackColor = Color.White;

            drpDeptCode.Enabled = false;

            TrackChanges.AssignControls(this);
        }
    }
}
