namespace QuaneTia.Main.Masters {
    partial class BOMFiltersPopup {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadPanel pnlTitle;
        private System.Windows.Forms.PictureBox imgClose;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton btnShowBOMForSelectedAsset;
        private Telerik.WinControls.UI.RadPanel pnlJobPlan;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private QuaneTia.Common.Classes.MCCB drpPlant;
        private QuaneTia.Common.Classes.MCCB drpDeptCode;
        private QuaneTia.Common.Classes.MCCB drpLocationNo;
        private QuaneTia.Common.Classes.MCCB drpSection;
        private QuaneTia.Common.Classes.MCCB drpAsst;
    }
}
