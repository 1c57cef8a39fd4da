namespace QuaneTia.Main.WorkOrder
{
	partial class BatchPrinting
	{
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
			this.pnlTitle = new Telerik.WinControls.UI.RadPanel();
			this.imgClose = new System.Windows.Forms.PictureBox();
			this.lblTitle = new Telerik.WinControls.UI.RadLabel();
			this.btnPrintWithAttachement = new Telerik.WinControls.UI.RadButton();
			this.pnlBatchPrinting = new Telerik.WinControls.UI.RadPanel();
			this.drpToWoNo = new Telerik.WinControls.UI.RadMultiColumnComboBox();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.drpFromWoNo = new Telerik.WinControls.UI.RadMultiColumnComboBox();
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.btnPreview1 = new Telerik.WinControls.UI.RadButton();
			this.btnPreview2 = new Telerik.WinControls.UI.RadButton();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
			this.pnlTitle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPrintWithAttachement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBatchPrinting)).BeginInit();
			this.pnlBatchPrinting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.drpToWoNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpToWoNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpToWoNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFromWoNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFromWoNo.EditorControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFromWoNo.EditorControl.MasterTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPreview1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPreview2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
			this.SuspendLayout();
			// 
			// customShape1
			// 
			this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
			// 
			// object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
			// 
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
			this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
			// 
			// object_3f8be407_9c4a_4086_869f_ac97aaeb86be
			// 
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
			this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Visibility = Telerik.WinControls.ElementVisibility.Visible;
			// 
			// pnlTitle
			// 
			this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
			this.pnlTitle.Controls.Add(this.imgClose);
			this.pnlTitle.Controls.Add(this.lblTitle);
			this.pnlTitle.Location = new System.Drawing.Point(-1, 0);
			this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
			this.pnlTitle.Name = "pnlTitle";
			this.pnlTitle.Size = new System.Drawing.Size(582, 30);
			this.pnlTitle.TabIndex = 11;
			this.pnlTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTitle_MouseDown);
			// 
			// imgClose
			// 
			this.imgClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.imgClose.Location = new System.Drawing.Point(550, 5);
			this.imgClose.Name = "imgClose";
			this.imgClose.Size = new System.Drawing.Size(20, 20);
			this.imgClose.TabIndex = 1;
			this.imgClose.TabStop = false;
			this.imgClose.Click += new System.EventHandler(this.imgClose_Click);
			// 
			// lblTitle
			// 
			this.lblTitle.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Location = new System.Drawing.Point(18, 5);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(104, 24);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Tag = "BatchPrintWOForm";
			this.lblTitle.Text = "Batch Printing";
			// 
			// btnPrintWithAttachement
			// 
			this.btnPrintWithAttachement.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPrintWithAttachement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnPrintWithAttachement.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPrintWithAttachement.Location = new System.Drawing.Point(91, 123);
			this.btnPrintWithAttachement.Name = "btnPrintWithAttachement";
			this.btnPrintWithAttachement.Size = new System.Drawing.Size(115, 38);
			this.btnPrintWithAttachement.TabIndex = 7;
			this.btnPrintWithAttachement.Tag = "cmdPrintAttachment";
			this.btnPrintWithAttachement.Text = "Print with Attachment";
			this.btnPrintWithAttachement.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPrintWithAttachement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnPrintWithAttachement.TextWrap = true;
			this.btnPrintWithAttachement.Click += new System.EventHandler(this.btnPrintWithAttachement_Click);
			// 
			// pnlBatchPrinting
			// 
			this.pnlBatchPrinting.Controls.Add(this.drpToWoNo);
			this.pnlBatchPrinting.Controls.Add(this.radLabel4);
			this.pnlBatchPrinting.Controls.Add(this.drpFromWoNo);
			this.pnlBatchPrinting.Controls.Add(this.radLabel3);
			this.pnlBatchPrinting.Controls.Add(this.radLabel2);
			this.pnlBatchPrinting.Location = new System.Drawing.Point(11, 45);
			this.pnlBatchPrinting.Name = "pnlBatchPrinting";
			this.pnlBatchPrinting.Size = new System.Drawing.Size(560, 64);
			this.pnlBatchPrinting.TabIndex = 14;
			// 
			// drpToWoNo.NestedRadGridView
			// 
			this.drpToWoNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpToWoNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpToWoNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpToWoNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			// 
			// 
			// 
			this.drpToWoNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpToWoNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpToWoNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			gridViewTextBoxColumn1.FieldName = "WorkorderNo";
			gridViewTextBoxColumn1.HeaderText = "Work Order No";
			gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn1.Name = "WorkorderNo";
			gridViewTextBoxColumn2.FieldName = "WorkTypeDescription";
			gridViewTextBoxColumn2.HeaderText = "Work Type Description";
			gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn2.Name = "WorkTypeDescription";
			gridViewTextBoxColumn3.FieldName = "ProblemDescription";
			gridViewTextBoxColumn3.HeaderText = "Problem Description";
			gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn3.Name = "ProblemDescription";
			this.drpToWoNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
			gridViewTextBoxColumn1,
			gridViewTextBoxColumn2,
			gridViewTextBoxColumn3});
			this.drpToWoNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpToWoNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpToWoNo.EditorControl.Name = "NestedRadGridView";
			this.drpToWoNo.EditorControl.ReadOnly = true;
			this.drpToWoNo.EditorControl.ShowGroupPanel = false;
			this.drpToWoNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpToWoNo.EditorControl.TabIndex = 0;
			// 
			// drpToWoNo
			// 
			this.drpToWoNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpToWoNo.Location = new System.Drawing.Point(286, 35);
			this.drpToWoNo.Name = "drpToWoNo";
			this.drpToWoNo.Size = new System.Drawing.Size(213, 20);
			this.drpToWoNo.TabIndex = 5;
			this.drpToWoNo.TabStop = false;
			this.drpToWoNo.Tag = "Please select to work order no;MB546";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpToWoNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radLabel4
			// 
			this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel4.Location = new System.Drawing.Point(265, 36);
			this.radLabel4.Name = "radLabel4";
			this.radLabel4.Size = new System.Drawing.Size(22, 17);
			this.radLabel4.TabIndex = 4;
			this.radLabel4.Tag = "Label20";
			this.radLabel4.Text = "To";
			// 
			// drpFromWoNo.NestedRadGridView
			// 
			this.drpFromWoNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
			this.drpFromWoNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpFromWoNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drpFromWoNo.EditorControl.Location = new System.Drawing.Point(0, 0);
			// 
			// 
			// 
			this.drpFromWoNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
			this.drpFromWoNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
			this.drpFromWoNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
			gridViewTextBoxColumn4.FieldName = "WorkorderNo";
			gridViewTextBoxColumn4.HeaderText = "Wor korder No";
			gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn4.Name = "WorkorderNo";
			gridViewTextBoxColumn5.FieldName = "WorkTypeDescription";
			gridViewTextBoxColumn5.HeaderText = "Work Type Description";
			gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn5.Name = "WorkTypeDescription";
			gridViewTextBoxColumn6.FieldName = "ProblemDescription";
			gridViewTextBoxColumn6.HeaderText = "Problem Description";
			gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			gridViewTextBoxColumn6.Name = "ProblemDescription";
			this.drpFromWoNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
			gridViewTextBoxColumn4,
			gridViewTextBoxColumn5,
			gridViewTextBoxColumn6});
			this.drpFromWoNo.EditorControl.MasterTemplate.EnableGrouping = false;
			this.drpFromWoNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
			this.drpFromWoNo.EditorControl.Name = "NestedRadGridView";
			this.drpFromWoNo.EditorControl.ReadOnly = true;
			this.drpFromWoNo.EditorControl.ShowGroupPanel = false;
			this.drpFromWoNo.EditorControl.Size = new System.Drawing.Size(240, 150);
			this.drpFromWoNo.EditorControl.TabIndex = 0;
			// 
			// drpFromWoNo
			// 
			this.drpFromWoNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.drpFromWoNo.Location = new System.Drawing.Point(45, 35);
			this.drpFromWoNo.Name = "drpFromWoNo";
			this.drpFromWoNo.Size = new System.Drawing.Size(213, 20);
			this.drpFromWoNo.TabIndex = 3;
			this.drpFromWoNo.TabStop = false;
			this.drpFromWoNo.Tag = "Please select from work order no ;MB545";
			((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpFromWoNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
			// 
			// radLabel3
			// 
			this.radLabel3.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel3.Location = new System.Drawing.Point(6, 36);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(38, 17);
			this.radLabel3.TabIndex = 2;
			this.radLabel3.Tag = "Label18";
			this.radLabel3.Text = "From";
			// 
			// radLabel2
			// 
			this.radLabel2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.radLabel2.Location = new System.Drawing.Point(6, 10);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(100, 17);
			this.radLabel2.TabIndex = 1;
			this.radLabel2.Tag = "Label16";
			this.radLabel2.Text = "Work Order No ";
			// 
			// btnPreview1
			// 
			this.btnPreview1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPreview1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnPreview1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPreview1.Location = new System.Drawing.Point(213, 123);
			this.btnPreview1.Name = "btnPreview1";
			this.btnPreview1.Size = new System.Drawing.Size(115, 38);
			this.btnPreview1.TabIndex = 8;
			this.btnPreview1.Tag = "Command11";
			this.btnPreview1.Text = "Preview1";
			this.btnPreview1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPreview1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnPreview1.Click += new System.EventHandler(this.btnPreview1_Click);
			// 
			// btnPreview2
			// 
			this.btnPreview2.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPreview2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnPreview2.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPreview2.Location = new System.Drawing.Point(334, 123);
			this.btnPreview2.Name = "btnPreview2";
			this.btnPreview2.Size = new System.Drawing.Size(115, 38);
			this.btnPreview2.TabIndex = 8;
			this.btnPreview2.Tag = "Command21";
			this.btnPreview2.Text = "Preview2";
			this.btnPreview2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnPreview2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnPreview2.Click += new System.EventHandler(this.btnPreview2_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
			this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnCancel.Location = new System.Drawing.Point(456, 123);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(115, 38);
			this.btnCancel.TabIndex = 15;
			this.btnCancel.Tag = "Command12";
			this.btnCancel.Text = "Cancel";
			this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnCancel.Click += new System.EventHandler(this.imgClose_Click);
			// 
			// BatchPrinting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(580, 173);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnPreview2);
			this.Controls.Add(this.btnPreview1);
			this.Controls.Add(this.pnlBatchPrinting);
			this.Controls.Add(this.btnPrintWithAttachement);
			this.Controls.Add(this.pnlTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(500, 39);
			this.Name = "BatchPrinting";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Tag = "BatchPrintWOForm";
			this.Text = "            ";
			this.Load += new System.EventHandler(this.BatchPrinting_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
			this.pnlTitle.ResumeLayout(false);
			this.pnlTitle.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPrintWithAttachement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBatchPrinting)).EndInit();
			this.pnlBatchPrinting.ResumeLayout(false);
			this.pnlBatchPrinting.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.drpToWoNo.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpToWoNo.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpToWoNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFromWoNo.EditorControl.MasterTemplate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFromWoNo.EditorControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drpFromWoNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPreview1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPreview2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
		private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
		private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
		private Telerik.WinControls.UI.RadPanel pnlTitle;
		private System.Windows.Forms.PictureBox imgClose;
		private Telerik.WinControls.UI.RadLabel lblTitle;
		private Telerik.WinControls.UI.RadButton btnPrintWithAttachement;
		private Telerik.WinControls.UI.RadPanel pnlBatchPrinting;
		private Telerik.WinControls.UI.RadLabel radLabel2;
		private Telerik.WinControls.UI.RadMultiColumnComboBox drpFromWoNo;
		private Telerik.WinControls.UI.RadLabel radLabel3;
		private Telerik.WinControls.UI.RadLabel radLabel4;
		private Telerik.WinControls.UI.RadMultiColumnComboBox drpToWoNo;
		private Telerik.WinControls.UI.RadButton btnPreview1;
		private Telerik.WinControls.UI.RadButton btnPreview2;
		private Telerik.WinControls.UI.RadButton btnCancel;
	}
}
