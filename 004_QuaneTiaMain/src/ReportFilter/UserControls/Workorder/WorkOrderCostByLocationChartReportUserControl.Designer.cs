namespace QuaneTia.Main.ReportFilter.UserControls.Workorder
{
    partial class WorkOrderCostByLocationChartReportUserControl
    {
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private SiteSectionFilter siteSectionFilter1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Telerik.WinControls.UI.RadLabel radLabelDateRangeFrom;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateTo;
        private Telerik.WinControls.UI.RadDateTimePicker TextBoxDateFrom;
        private Telerik.WinControls.UI.RadLabel radLabelDateTo;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxIncludeLabourCost;
        private Telerik.WinControls.UI.RadLabel radLabelRemarks;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
        private Telerik.WinControls.UI.RadButton radButtonPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel radPanelLogo;
        private Telerik.WinControls.UI.RadPanel radPanelTable;
        private Telerik.WinControls.UI.RadPanel radPanelDates;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
        private Telerik.WinControls.UI.RadLabel radLabelReports;
        private System.Windows.Forms.PictureBox imgReportsLogo;
        private Telerik.WinControls.RoundRectShape roundRectShape1;
        private Telerik.WinControls.UI.OfficeShape officeShape1;
        private System.Windows.Forms.PictureBox imgInfo;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
