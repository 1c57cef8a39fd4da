namespace QuaneTia.Main.Masters
{
    partial class DRAQuestionEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblUpdateQuestion;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabBasicInfo;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadButton btnClose;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Common.Classes.MCCB radMultiColumnComboBox2;
        private Telerik.WinControls.UI.RadPageViewPage tabDocuments;
        private Telerik.WinControls.UI.RadPanel radPanel36;
        private Telerik.WinControls.UI.RadButton btnViewFile;
        private Telerik.WinControls.UI.RadButton btnBrowse;
        private Telerik.WinControls.UI.RadTextBox txtExternalFilePath;
        private Telerik.WinControls.UI.RadButton btnExternalDocumentSave;
        private Telerik.WinControls.UI.RadTextBox txtExternalDocDesc;
        private Telerik.WinControls.UI.RadLabel lblExtDocDesc;
        private Telerik.WinControls.UI.RadLabel lblExtDocPath;
        private Telerik.WinControls.UI.RadGridView grdExternalDoc;
        private Telerik.WinControls.UI.RadPageViewPage tabDRAQuestionCourse;
        private Telerik.WinControls.UI.RadButton btnSelvaRen;
        private Telerik.WinControls.UI.RadGridView grdCourseSelvaRen;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadLabel lblControls;
        private Telerik.WinControls.UI.RadTextBox txtQuestionText;
        private Telerik.WinControls.UI.RadMaskedEditBox txtQuestionNo;
        private Telerik.WinControls.UI.RadLabel lblQuestionNo;
        private Common.Classes.MCCB drpDeptCode;
        private Telerik.WinControls.UI.RadLabel lblSite;
        private Telerik.WinControls.UI.RadLabel lblQuestionText;
        private Telerik.WinControls.UI.RadTextBox txtControls;
        private Telerik.WinControls.UI.MultiColumnComboGridView multiColumnComboGridView1;
        private Common.Classes.MCCB drpCourse;
        private Telerik.WinControls.UI.MasterGridViewTemplate NestedRadGridView;
        private Telerik.WinControls.UI.RadLabel lblCourse;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
