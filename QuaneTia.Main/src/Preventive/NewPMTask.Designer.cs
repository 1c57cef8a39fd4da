using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Microsoft.VisualBasic;
using Telerik.WinControls.UI.Docking;

namespace QuaneTia.Main.Preventive
{
    public  partial class NewPMTask : Form
    {
        private void InitializeComponentPart2()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn84 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn85 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn86 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn5 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition9 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn87 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn88 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition26 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn98 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn99 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition27 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1383 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1384 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition522 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1385 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1386 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1387 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition523 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1388 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1389 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition524 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radLabel41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel41.Location = new System.Drawing.Point(384, 2);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(135, 17);
            this.radLabel41.TabIndex = 2;
            this.radLabel41.Tag = "Estimated Labor Hours";
            this.radLabel41.Text = "Estimated Man Hours";
            //
            //txtTaskName
            //
            this.txtTaskName.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskName.Location = new System.Drawing.Point(2, 0);
            this.txtTaskName.MaxLength = 0;
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.Size = new System.Drawing.Size(343, 20);
            this.txtTaskName.TabIndex = 0;
            this.txtTaskName.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaskName.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            //
            //radLabel1
            //
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel1.Location = new System.Drawing.Point(3, 134);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(108, 17);
            this.radLabel1.TabIndex = 17;
            this.radLabel1.Tag = "Label25";
            this.radLabel1.Text = "Task Description";
            //
            //radLabel17
            //
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel17.Location = new System.Drawing.Point(3, 59);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(56, 17);
            this.radLabel17.TabIndex = 1;
            this.radLabel17.Tag = "Label38";
            this.radLabel17.Text = "File Link";
            //
            //Label23
            //
            this.Label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.Label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Label23.Location = new System.Drawing.Point(3, 33);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(95, 17);
            this.Label23.TabIndex = 1;
            this.Label23.Tag = "Checklist Name";
            this.Label23.Text = "PM Task Name";
            //
            //radLabel31
            //
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel31.Location = new System.Drawing.Point(3, 108);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(50, 17);
            this.radLabel31.TabIndex = 3;
            this.radLabel31.Tag = "Label23";
            this.radLabel31.Text = "Seq No";
            //
            //radPanel2
            //
            this.radPanel2.Controls.Add(this.btnCancel);
            this.radPanel2.Controls.Add(this.btnAdd);
            this.radPanel2.Controls.Add(this.txtTaskDescription);
            this.radPanel2.Location = new System.Drawing.Point(117, 134);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(666, 56);
            this.radPanel2.TabIndex = 7;
            ((Telerik.WinControls.RadElement)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            //
            //btnCancel
            //
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnCancel.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnCancel.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(560, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 55);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Tag = "cmdCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            //btnAdd
            //
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAdd.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAdd.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdd.Location = new System.Drawing.Point(466, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(87, 55);
            this.btnAdd.TabIndex = 14;
            this.btnAdd.Tag = "cmdAdd";
            this.btnAdd.Text = "Add";
            this.btnAdd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            //
            //txtTaskDescription
            //
            this.txtTaskDescription.AcceptsReturn = true;
            this.txtTaskDescription.AutoSize = false;
            this.txtTaskDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtTaskDescription.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtTaskDescription.Location = new System.Drawing.Point(0, 1);
            this.txtTaskDescription.MaxLength = 4000;
            this.txtTaskDescription.Multiline = true;
            this.txtTaskDescription.Name = "txtTaskDescription";
            this.txtTaskDescription.Size = new System.Drawing.Size(345, 55);
            this.txtTaskDescription.TabIndex = 5;
            this.txtTaskDescription.Tag = "";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Calibri", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTaskDescription.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaskDescription.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            //
            //txtSeqNo
            //
            this.txtSeqNo.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSeqNo.Location = new System.Drawing.Point(117, 108);
            this.txtSeqNo.Mask = "N2";
            this.txtSeqNo.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtSeqNo.Name = "txtSeqNo";
            this.txtSeqNo.Size = new System.Drawing.Size(122, 20);
            this.txtSeqNo.TabIndex = 4;
            this.txtSeqNo.TabStop = false;
            this.txtSeqNo.Text = "0.00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtSeqNo.GetChildAt(0))).Text = "0.00";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSeqNo.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            //
            //Label21
            //
            this.Label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.Label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Label21.Location = new System.Drawing.Point(3, 3);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(77, 17);
            this.Label21.TabIndex = 1;
            this.Label21.Tag = "ChecklistLabel";
            this.Label21.Text = "PM Task No";
            //
            //radLabel7
            //
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Italic , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(90)))), ((int)(((byte)(35)))));
            this.radLabel7.Location = new System.Drawing.Point(117, 85);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(361, 17);
            this.radLabel7.TabIndex = 20;
            this.radLabel7.Tag = "Label621";
            this.radLabel7.Text = "[only MS Word and MS Excel attachments can be uploaded]";
            //
            //grdCheckListDetails
            //
            this.grdCheckListDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCheckListDetails.BackColor = System.Drawing.Color.White;
            this.grdCheckListDetails.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdCheckListDetails.Font = new System.Drawing.Font("Calibri", 10F);
            this.grdCheckListDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdCheckListDetails.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grdCheckListDetails.Location = new System.Drawing.Point(3, 238);
            //
            //grdCheckListDetails.MasterGridViewTemplate
            //
            this.grdCheckListDetails.MasterTemplate.AllowAddNewRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowCellContextMenu = false;
            this.grdCheckListDetails.MasterTemplate.AllowColumnChooser = false;
            this.grdCheckListDetails.MasterTemplate.AllowDeleteRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowDragToGroup = false;
            this.grdCheckListDetails.MasterTemplate.AllowEditRow = false;
            this.grdCheckListDetails.MasterTemplate.AllowRowResize = false;
            this.grdCheckListDetails.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn84.DataType = typeof(decimal);
            gridViewTextBoxColumn84.EnableExpressionEditor = false;
            gridViewTextBoxColumn84.FieldName = "SeqNo";
            gridViewTextBoxColumn84.HeaderText = "Seq No";
            gridViewTextBoxColumn84.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn84.MaxWidth = 120;
            gridViewTextBoxColumn84.Name = "SeqNo";
            gridViewTextBoxColumn84.Width = 101;
            gridViewTextBoxColumn85.EnableExpressionEditor = false;
            gridViewTextBoxColumn85.FieldName = "TaskDescription";
            gridViewTextBoxColumn85.HeaderText = "Task Description";
            gridViewTextBoxColumn85.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn85.MaxWidth = 750;
            gridViewTextBoxColumn85.Name = "TaskDescription";
            gridViewTextBoxColumn85.Width = 350;
            gridViewTextBoxColumn86.EnableExpressionEditor = false;
            gridViewTextBoxColumn86.FieldName = "Document";
            gridViewTextBoxColumn86.HeaderText = "Document";
            gridViewTextBoxColumn86.Name = "Document";
            gridViewTextBoxColumn86.Width = 250;
            gridViewCommandColumn5.EnableExpressionEditor = false;
            gridViewCommandColumn5.FieldName = "Delete";
            gridViewCommandColumn5.HeaderText = "Delete";
            gridViewCommandColumn5.Name = "Delete";
            gridViewCommandColumn5.Width = 55;
            this.grdCheckListDetails.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn84)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn85)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn86)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewCommandColumn5))});
            this.grdCheckListDetails.MasterTemplate.EnableFiltering = true;
            this.grdCheckListDetails.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdCheckListDetails.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdCheckListDetails.MasterTemplate.ViewDefinition = tableViewDefinition9;
            this.grdCheckListDetails.Name = "grdCheckListDetails";
            this.grdCheckListDetails.Padding = new System.Windows.Forms.Padding(0 , 1 , 0 , 0);
            this.grdCheckListDetails.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdCheckListDetails.ShowGroupPanel = false;
            this.grdCheckListDetails.ShowHeaderCellButtons = true;
            this.grdCheckListDetails.Size = new System.Drawing.Size(775, 309);
            this.grdCheckListDetails.TabIndex = 10;
            this.grdCheckListDetails.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdCheckListDetails_CellDoubleClick);
            this.grdCheckListDetails.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.grdCheckListDetails_CommandCellClick);
            //
            //tabSafetyInstruction
            //
            this.tabSafetyInstruction.Controls.Add(this.radPanel3);
            this.tabSafetyInstruction.ItemSize = new System.Drawing.SizeF(130F , 27F);
            this.tabSafetyInstruction.Location = new System.Drawing.Point(10, 36);
            this.tabSafetyInstruction.Name = "tabSafetyInstruction";
            this.tabSafetyInstruction.Size = new System.Drawing.Size(794 , 559);
            this.tabSafetyInstruction.Tag = "tbAssignTo";
            this.tabSafetyInstruction.Text = "Safety Instructions";
            //
            //radPanel3
            //
            this.radPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Location = new System.Drawing.Point(3, 3);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(788, 553);
            this.radPanel3.TabIndex = 1;
            ((Telerik.WinControls.RadElement)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            //
            //radPanel4
            //
            this.radPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel4.BackColor = System.Drawing.Color.White;
            this.radPanel4.Controls.Add(this.radPanel17);
            this.radPanel4.Controls.Add(this.grdSafetyInstruction);
            this.radPanel4.Location = new System.Drawing.Point(3, 3);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(782, 547);
            this.radPanel4.TabIndex = 32;
            //
            //radPanel17
            //
            this.radPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel17.Controls.Add(this.txtSafetyInstruction);
            this.radPanel17.Controls.Add(this.radLabel4);
            this.radPanel17.Controls.Add(this.drpSafetyInstruction);
            this.radPanel17.Controls.Add(this.radLabel9);
            this.radPanel17.Location = new System.Drawing.Point(13, 5);
            this.radPanel17.Name = "radPanel17";
            this.radPanel17.Size = new System.Drawing.Size(755, 59);
            this.radPanel17.TabIndex = 1;
            //
            //txtSafetyInstruction
            //
            this.txtSafetyInstruction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSafetyInstruction.Font = new System.Drawing.Font("Calibri", 9F);
            this.txtSafetyInstruction.Location = new System.Drawing.Point(148, 33);
            this.txtSafetyInstruction.MaxLength = 50;
            this.txtSafetyInstruction.Name = "txtSafetyInstruction";
            this.txtSafetyInstruction.ReadOnly = true;
            this.txtSafetyInstruction.Size = new System.Drawing.Size(600, 0);
            this.txtSafetyInstruction.TabIndex = 11;
            this.txtSafetyInstruction.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSafetyInstruction.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            //
            //radLabel4
            //
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel4.Location = new System.Drawing.Point(3, 6);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(133, 17);
            this.radLabel4.TabIndex = 19;
            this.radLabel4.Tag = "Label372";
            this.radLabel4.Text = "Safety Instruction No";
            this.radLabel4.TextAlignment = ContentAlignment.MiddleCenter;
            //
            //drpSafetyInstruction
            //
            //
            //nestedRadGridView
            //
            this.drpSafetyInstruction.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpSafetyInstruction.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.drpSafetyInstruction.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSafetyInstruction.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn87.FieldName = "SafetyNo";
            gridViewTextBoxColumn87.HeaderText = "SafetyNo";
            gridViewTextBoxColumn87.Name = "SafetyNo";
            gridViewTextBoxColumn88.FieldName = "SafetyName";
            gridViewTextBoxColumn88.HeaderText = "Description";
            gridViewTextBoxColumn88.Name = "Description";
            this.drpSafetyInstruction.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn87)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn88))});
            this.drpSafetyInstruction.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpSafetyInstruction.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition26;
            this.drpSafetyInstruction.EditorControl.Name = "NestedRadGridView";
            this.drpSafetyInstruction.EditorControl.ReadOnly = true;
            this.drpSafetyInstruction.EditorControl.ShowGroupPanel = false;
            this.drpSafetyInstruction.EditorControl.Size = new System.Drawing.Size(240 , 150);
            this.drpSafetyInstruction.EditorControl.TabIndex = 0;
            this.drpSafetyInstruction.Font = new System.Drawing.Font("Calibri", 9F);
            this.drpSafetyInstruction.Location = new System.Drawing.Point(148, 6);
            this.drpSafetyInstruction.Name = "drpSafetyInstruction";
            this.drpSafetyInstruction.Size = new System.Drawing.Size(222, 23);
            this.drpSafetyInstruction.TabIndex = 10;
            this.drpSafetyInstruction.TabStop = false;
            this.drpSafetyInstruction.SelectedIndexChanged += new System.EventHandler(this.drpSafetyInstruction_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSafetyInstruction.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            //
            //radLabel9
            //
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel9.Location = new System.Drawing.Point(3, 32);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(113, 17);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Tag = "Label518";
            this.radLabel9.Text = "Safety Instruction";
            this.radLabel9.TextAlignment = ContentAlignment.MiddleCenter;
            //
            //grdSafetyInstruction
            //
            this.grdSafetyInstruction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSafetyInstruction.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.grdSafetyInstruction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdSafetyInstruction.Location = new System.Drawing.Point(13, 69);
            //
            //grdSafetyInstruction.MasterGridViewTemplate
            //
            this.grdSafetyInstruction.MasterTemplate.AllowAddNewRow = false;
            this.grdSafetyInstruction.MasterTemplate.AllowCellContextMenu = false;
            this.grdSafetyInstruction.MasterTemplate.AllowColumnChooser = false;
            this.grdSafetyInstruction.MasterTemplate.AllowDeleteRow = false;
            this.grdSafetyInstruction.MasterTemplate.AllowDragToGroup = false;
            this.grdSafetyInstruction.MasterTemplate.AllowEditRow = false;
            this.grdSafetyInstruction.MasterTemplate.AllowRowResize = false;
            this.grdSafetyInstruction.MasterTemplate.AutoGenerateColumns = false;
            this.grdSafetyInstruction.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn98.FieldName = "SafetyID";
            gridViewTextBoxColumn98.HeaderText = "Safety No";
            gridViewTextBoxColumn98.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn98.Name = "SafetyNo";
            gridViewTextBoxColumn98.Width = 334;
            gridViewTextBoxColumn99.FieldName = "Description";
            gridViewTextBoxColumn99.HeaderText = "Description";
            gridViewTextBoxColumn99.HeaderTextAlignment = ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn99.Name = "Description";
            gridViewTextBoxColumn99.Width = 419;
            this.grdSafetyInstruction.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn98)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn99))});
            this.grdSafetyInstruction.MasterTemplate.EnableFiltering = true;
            this.grdSafetyInstruction.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdSafetyInstruction.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdSafetyInstruction.MasterTemplate.ViewDefinition = tableViewDefinition27;
            this.grdSafetyInstruction.Name = "grdSafetyInstruction";
            this.grdSafetyInstruction.Padding = new System.Windows.Forms.Padding(0 , 1 , 0 , 0);
            this.grdSafetyInstruction.ShowGroupPanel = false;
            this.grdSafetyInstruction.ShowHeaderCellButtons = true;
            this.grdSafetyInstruction.Size = new System.Drawing.Size(755, 469);
            this.grdSafetyInstruction.TabIndex = 13;
            //
            //tabAssignTo
            //
            this.tabAssignTo.Controls.Add(this.radPanel5);
            this.tabAssignTo.ItemSize = new System.Drawing.SizeF(76F , 27F);
            this.tabAssignTo.Location = new System.Drawing.Point(10, 36);
            this.tabAssignTo.Name = "tabAssignTo";
            this.tabAssignTo.Size = new System.Drawing.Size(794 , 559);
            this.tabAssignTo.Tag = "WOClose";
            this.tabAssignTo.Text = "Assign To";
            //
            //radPanel5
            //
            this.radPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel5.Controls.Add(this.radPanel7);
            this.radPanel5.Location = new System.Drawing.Point(3, 3);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(788, 553);
            this.radPanel5.TabIndex = 1;
            ((Telerik.WinControls.RadElement)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            //
            //radPanel7
            //
            this.radPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel7.BackColor = System.Drawing.Color.White;
            this.radPanel7.Controls.Add(this.radPanel13);
            this.radPanel7.Controls.Add(this.radPanel11);
            this.radPanel7.Controls.Add(this.grdAssignTo);
            this.radPanel7.Location = new System.Drawing.Point(3, 3);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(782, 547);
            this.radPanel7.TabIndex = 32;
            //
            //radPanel13
            //
            this.radPanel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel13.Controls.Add(this.radLabel11);
            this.radPanel13.Controls.Add(this.btnAddAssignTo);
            this.radPanel13.Controls.Add(this.radLabel14);
            this.radPanel13.Controls.Add(this.drpEmployeeName);
            this.radPanel13.Controls.Add(this.drpDeptCode);
            this.radPanel13.Controls.Add(this.radLabel19);
            this.radPanel13.Controls.Add(this.drpEmployeeNo);
            this.radPanel13.Location = new System.Drawing.Point(5, 61);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(763, 65);
            this.radPanel13.TabIndex = 1;
            //
            //radLabel11
            //
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel11.Location = new System.Drawing.Point(3, 5);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(70, 17);
            this.radLabel11.TabIndex = 29;
            this.radLabel11.Tag = "Label426";
            this.radLabel11.Text = "Dept Code";
            this.radLabel11.TextAlignment = ContentAlignment.MiddleCenter;
            //
            //btnAddAssignTo
            //
            this.btnAddAssignTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddAssignTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            this.btnAddAssignTo.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.btnAddAssignTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.btnAddAssignTo.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddAssignTo.Location = new System.Drawing.Point(680, 39);
            this.btnAddAssignTo.Name = "btnAddAssignTo";
            this.btnAddAssignTo.Size = new System.Drawing.Size(80, 20);
            this.btnAddAssignTo.TabIndex = 19;
            this.btnAddAssignTo.Tag = "cmdSaveAssignto";
            this.btnAddAssignTo.Text = "Add";
            this.btnAddAssignTo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddAssignTo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddAssignTo.Click += new System.EventHandler(this.btnAddAssignTo_Click);
            //
            //radLabel14
            //
            this.radLabel14.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel14.Location = new System.Drawing.Point(3, 39);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(86, 17);
            this.radLabel14.TabIndex = 31;
            this.radLabel14.Tag = "Label35";
            this.radLabel14.Text = "Employee No";
            this.radLabel14.TextAlignment = ContentAlignment.MiddleCenter;
            //
            //drpEmployeeName
            //
            //
            //nestedRadGridView
            //
            this.drpEmployeeName.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeName.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.drpEmployeeName.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeName.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1383.FieldName = "FirstName";
            gridViewTextBoxColumn1383.HeaderText = "Employee Name";
            gridViewTextBoxColumn1383.Name = "EmployeeName";
            gridViewTextBoxColumn1384.FieldName = "EmployeeNo";
            gridViewTextBoxColumn1384.HeaderText = "Employee No";
            gridViewTextBoxColumn1384.Name = "EmployeeNo";
            this.drpEmployeeName.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn1383)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn1384))});
            this.drpEmployeeName.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeName.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition522;
            this.drpEmployeeName.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeName.EditorControl.ReadOnly = true;
            this.drpEmployeeName.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeName.EditorControl.Size = new System.Drawing.Size(240 , 150);
            this.drpEmployeeName.EditorControl.TabIndex = 0;
            this.drpEmployeeName.Font = new System.Drawing.Font("Calibri", 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.drpEmployeeName.Location = new System.Drawing.Point(402, 39);
            this.drpEmployeeName.Name = "drpEmployeeName";
            this.drpEmployeeName.Size = new System.Drawing.Size(272, 20);
            this.drpEmployeeName.TabIndex = 18;
            this.drpEmployeeName.TabStop = false;
            this.drpEmployeeName.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeName_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpEmployeeName.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            //
            //drpDeptCode
            //
            //
            //nestedRadGridView
            //
            this.drpDeptCode.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpDeptCode.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.drpDeptCode.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDeptCode.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpDeptCode.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpDeptCode.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1385.FieldName = "SiteCode";
            gridViewTextBoxColumn1385.HeaderText = "Dept Code";
            gridViewTextBoxColumn1385.Name = "SiteCode";
            gridViewTextBoxColumn1386.FieldName = "Sitename";
            gridViewTextBoxColumn1386.HeaderText = "Dept name";
            gridViewTextBoxColumn1386.Name = "Sitename";
            gridViewTextBoxColumn1387.FieldName = "PlantNo";
            gridViewTextBoxColumn1387.HeaderText = "Plant No";
            gridViewTextBoxColumn1387.Name = "PlantNo";
            this.drpDeptCode.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn1385)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn1386)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn1387))});
            this.drpDeptCode.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpDeptCode.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition523;
            this.drpDeptCode.EditorControl.Name = "NestedRadGridView";
            this.drpDeptCode.EditorControl.ReadOnly = true;
            this.drpDeptCode.EditorControl.ShowGroupPanel = false;
            this.drpDeptCode.EditorControl.Size = new System.Drawing.Size(240 , 150);
            this.drpDeptCode.EditorControl.TabIndex = 0;
            this.drpDeptCode.Font = new System.Drawing.Font("Calibri", 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.drpDeptCode.Location = new System.Drawing.Point(127, 5);
            this.drpDeptCode.Name = "drpDeptCode";
            this.drpDeptCode.Size = new System.Drawing.Size(151, 20);
            this.drpDeptCode.TabIndex = 16;
            this.drpDeptCode.TabStop = false;
            this.drpDeptCode.SelectedIndexChanged += new System.EventHandler(this.drpDeptCode_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDeptCode.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            //
            //radLabel19
            //
            this.radLabel19.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel19.Location = new System.Drawing.Point(295, 39);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(104, 17);
            this.radLabel19.TabIndex = 33;
            this.radLabel19.Tag = "Label50";
            this.radLabel19.Text = "Employee Name";
            this.radLabel19.TextAlignment = ContentAlignment.MiddleCenter;
            //
            //drpEmployeeNo
            //
            //
            //nestedRadGridView
            //
            this.drpEmployeeNo.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.drpEmployeeNo.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.drpEmployeeNo.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpEmployeeNo.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.AllowColumnChooser = false;
            gridViewTextBoxColumn1388.FieldName = "EmployeeNo";
            gridViewTextBoxColumn1388.HeaderText = "Employee No";
            gridViewTextBoxColumn1388.Name = "EmployeeNo";
            gridViewTextBoxColumn1389.FieldName = "FirstName";
            gridViewTextBoxColumn1389.HeaderText = "Employee Name";
            gridViewTextBoxColumn1389.Name = "EmployeeName";
            this.drpEmployeeNo.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn1388)),
            ((Telerik.WinControls.UI.GridViewDataColumn)(gridViewTextBoxColumn1389))});
            this.drpEmployeeNo.EditorControl.MasterTemplate.EnableGrouping = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.drpEmployeeNo.EditorControl.MasterTemplate.ViewDefinition = tableViewDefinition524;
            this.drpEmployeeNo.EditorControl.Name = "NestedRadGridView";
            this.drpEmployeeNo.EditorControl.ReadOnly = true;
            this.drpEmployeeNo.EditorControl.ShowGroupPanel = false;
            this.drpEmployeeNo.EditorControl.Size = new System.Drawing.Size(240 , 150);
            this.drpEmployeeNo.EditorControl.TabIndex = 0;
            this.drpEmployeeNo.Font = new System.Drawing.Font("Calibri", 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.drpEmployeeNo.Location = new System.Drawing.Point(127, 39);
            this.drpEmployeeNo.Name = "drpEmployeeNo";
            this.drpEmployeeNo.Size = new System.Drawing.Size(151, 20);
            this.drpEmployeeNo.TabIndex = 17;
            this.drpEmployeeNo.TabStop = false;
            this.drpEmployeeNo.SelectedIndexChanged += new System.EventHandler(this.drpEmployeeNo_SelectedIndexChanged);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpEmployeeNo.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            //
            //radPanel11
            //
            this.radPanel11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel11.Controls.Add(this.txtAssignToSupplier);
            this.radPanel11.Controls.Add(this.radLabel6);
            this.radPanel11.Controls.Add(this.radLabel10);
            this.radPanel11.Controls.Add(this.txtSupplierName);
            this.radPanel11.Controls.Add(this.btnCancelSupplier);
            this.radPanel11.Controls.Add(this.btnSupplierPopup);
            this.radPanel11.Location = new System.Drawing.Point(5, 14);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(763, 41);
            this.radPanel11.TabIndex = 1;
            //
            //txtAssignToSupplier
            //
            this.txtAssignToSupplier.Font = new System.Drawing.Font("Calibri", 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.txtAssignToSupplier.Location = new System.Drawing.Point(127, 11);
            this.txtAssignToSupplier.MaxLength = 50;
            this.txtAssignToSupplier.Name = "txtAssignToSupplier";
            this.txtAssignToSupplier.ReadOnly = true;
            this.txtAssignToSupplier.Size = new System.Drawing.Size(151, 20);
            this.txtAssignToSupplier.TabIndex = 12;
            this.txtAssignToSupplier.Tag = "Please enter part number;MB794";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAssignToSupplier.GetChildAt(0).GetChildAt(2))).ForeColor = System.Drawing.Color.Gray;
            //
            //radLabel6
            //
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.radLabel6.Location = new System.Drawing.Point(3, 13);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(122, 17);
            this.radLabel6.TabIndex = 23;
            this.radLabel6.Tag = "Label509";
            this.radLabel6.Text = "Assign To Supplier ";
            this.radLabel6.TextAlignment = ContentAlignment.MiddleCenter;
        }
    }
}
