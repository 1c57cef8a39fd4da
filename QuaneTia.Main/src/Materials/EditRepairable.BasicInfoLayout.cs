namespace QuaneTia.Main.Materials
{
    public partial class EditRepairable
    {
        /// <summary>
        /// The basic-information fields, the receive tab and the issue-to-vendor tab; called from
        /// InitializeComponent before parts 3 to 5.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.pnlTool.Controls.Add(this.tblRepairable);
            // 
            // Label21
            // 
            this.Label21.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label21.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.Label21.Location = new System.Drawing.Point(3, 3);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(105, 18);
            this.Label21.Text = "Part No";
            this.Label21.Tag = "Label21";
            // 
            // Label23
            // 
            this.Label23.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label23.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.Label23.Location = new System.Drawing.Point(3, 3);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(105, 18);
            this.Label23.Text = "Description";
            this.Label23.Tag = "Label23";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel17.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel17.Location = new System.Drawing.Point(3, 3);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(105, 18);
            this.radLabel17.Text = "Specification";
            this.radLabel17.Tag = "radLabel17";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel15.Location = new System.Drawing.Point(3, 3);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(105, 18);
            this.radLabel15.Text = "UOM";
            this.radLabel15.Tag = "radLabel15";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel31.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel31.Location = new System.Drawing.Point(3, 3);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(105, 18);
            this.radLabel31.Text = "Reorder Level";
            this.radLabel31.Tag = "radLabel31";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel4.Location = new System.Drawing.Point(3, 3);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(105, 18);
            this.radLabel4.Text = "Min Level";
            this.radLabel4.Tag = "radLabel4";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(105, 18);
            this.radLabel1.Text = "Lead Time";
            this.radLabel1.Tag = "radLabel1";
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel32.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel32.Location = new System.Drawing.Point(3, 3);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(105, 18);
            this.radLabel32.Text = "Notes";
            this.radLabel32.Tag = "radLabel32";
            // 
            // radPanel12
            // 
            this.radPanel12.BackColor = System.Drawing.Color.White;
            this.radPanel12.Controls.Add(this.txtPartNo);
            this.radPanel12.Controls.Add(this.radLabel7);
            this.radPanel12.Controls.Add(this.txtSapNo);
            this.radPanel12.Location = new System.Drawing.Point(114, 3);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Size = new System.Drawing.Size(536, 25);
            // 
            // txtPartNo
            // 
            this.txtPartNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPartNo.Location = new System.Drawing.Point(0, 2);
            this.txtPartNo.Name = "txtPartNo";
            this.txtPartNo.Size = new System.Drawing.Size(200, 20);
            this.txtPartNo.TabIndex = 0;
            this.txtPartNo.ReadOnly = true;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel7.Location = new System.Drawing.Point(215, 3);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(60, 18);
            this.radLabel7.Text = "SAP No";
            this.radLabel7.Tag = "radLabel7";
            // 
            // txtSapNo
            // 
            this.txtSapNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSapNo.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSapNo.Location = new System.Drawing.Point(280, 2);
            this.txtSapNo.Name = "txtSapNo";
            this.txtSapNo.Size = new System.Drawing.Size(173, 20);
            this.txtSapNo.TabIndex = 1;
            this.txtSapNo.Leave += new System.EventHandler(this.txtSapNo_Leave);
            // 
            // txtPartDescription
            // 
            this.txtPartDescription.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartDescription.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtPartDescription.Location = new System.Drawing.Point(114, 34);
            this.txtPartDescription.Name = "txtPartDescription";
            this.txtPartDescription.Size = new System.Drawing.Size(536, 20);
            this.txtPartDescription.TabIndex = 2;
            // 
            // txtSpecifications
            // 
            this.txtSpecifications.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpecifications.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtSpecifications.Location = new System.Drawing.Point(114, 60);
            this.txtSpecifications.Name = "txtSpecifications";
            this.txtSpecifications.Size = new System.Drawing.Size(536, 20);
            this.txtSpecifications.TabIndex = 3;
            // 
            // radPanel11
            // 
            this.radPanel11.BackColor = System.Drawing.Color.White;
            this.radPanel11.Controls.Add(this.txtUoM);
            this.radPanel11.Controls.Add(this.radLabel9);
            this.radPanel11.Controls.Add(this.drpAttributeGroup);
            this.radPanel11.Controls.Add(this.btnAttributePopup);
            this.radPanel11.Location = new System.Drawing.Point(114, 86);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(536, 25);
            // 
            // txtUoM
            // 
            this.txtUoM.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUoM.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtUoM.Location = new System.Drawing.Point(0, 2);
            this.txtUoM.Name = "txtUoM";
            this.txtUoM.Size = new System.Drawing.Size(100, 20);
            this.txtUoM.TabIndex = 4;
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel9.Location = new System.Drawing.Point(115, 3);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(110, 18);
            this.radLabel9.Text = "Attribute Group";
            this.radLabel9.Tag = "radLabel9";
            // 
            // drpAttributeGroup
            // 
            this.drpAttributeGroup.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drpAttributeGroup.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.drpAttributeGroup.Location = new System.Drawing.Point(230, 2);
            this.drpAttributeGroup.Name = "drpAttributeGroup";
            this.drpAttributeGroup.Size = new System.Drawing.Size(200, 20);
            this.drpAttributeGroup.TabIndex = 5;
            this.drpAttributeGroup.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // btnAttributePopup
            // 
            this.btnAttributePopup.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAttributePopup.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnAttributePopup.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnAttributePopup.Location = new System.Drawing.Point(436, 1);
            this.btnAttributePopup.Name = "btnAttributePopup";
            this.btnAttributePopup.Size = new System.Drawing.Size(33, 20);
            this.btnAttributePopup.TabIndex = 6;
            this.btnAttributePopup.Click += new System.EventHandler(this.btnAttributePopup_Click);
            // 
            // radPanel10
            // 
            this.radPanel10.BackColor = System.Drawing.Color.White;
            this.radPanel10.Controls.Add(this.numReorderLevel);
            this.radPanel10.Controls.Add(this.radLabel10);
            this.radPanel10.Controls.Add(this.txtLocation);
            this.radPanel10.Location = new System.Drawing.Point(114, 117);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(536, 25);
            // 
            // numReorderLevel
            // 
            this.numReorderLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numReorderLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.numReorderLevel.Location = new System.Drawing.Point(0, 2);
            this.numReorderLevel.Name = "numReorderLevel";
            this.numReorderLevel.Size = new System.Drawing.Size(100, 20);
            this.numReorderLevel.TabIndex = 7;
            this.numReorderLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.numReorderLevel.Mask = "n0";
            this.numReorderLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numReorderLevel_KeyPress);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel10.Location = new System.Drawing.Point(115, 3);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(110, 18);
            this.radLabel10.Text = "Location";
            this.radLabel10.Tag = "radLabel10";
            // 
            // txtLocation
            // 
            this.txtLocation.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocation.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLocation.Location = new System.Drawing.Point(230, 2);
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new System.Drawing.Size(200, 20);
            this.txtLocation.TabIndex = 8;
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.White;
            this.radPanel8.Controls.Add(this.numMinLevel);
            this.radPanel8.Controls.Add(this.radLabel11);
            this.radPanel8.Controls.Add(this.numMaxLevel);
            this.radPanel8.Location = new System.Drawing.Point(114, 148);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(536, 25);
            // 
            // numMinLevel
            // 
            this.numMinLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMinLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.numMinLevel.Location = new System.Drawing.Point(0, 2);
            this.numMinLevel.Name = "numMinLevel";
            this.numMinLevel.Size = new System.Drawing.Size(100, 20);
            this.numMinLevel.TabIndex = 9;
            this.numMinLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.numMinLevel.Mask = "n0";
            this.numMinLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numMinLevel_KeyPress);
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel11.Location = new System.Drawing.Point(115, 3);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(110, 18);
            this.radLabel11.Text = "Max Level";
            this.radLabel11.Tag = "radLabel11";
            // 
            // numMaxLevel
            // 
            this.numMaxLevel.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMaxLevel.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.numMaxLevel.Location = new System.Drawing.Point(230, 2);
            this.numMaxLevel.Name = "numMaxLevel";
            this.numMaxLevel.Size = new System.Drawing.Size(100, 20);
            this.numMaxLevel.TabIndex = 10;
            this.numMaxLevel.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.numMaxLevel.Mask = "n0";
            this.numMaxLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numMaxLevel_KeyPress);
            // 
            // txtLeadTime
            // 
            this.txtLeadTime.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeadTime.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtLeadTime.Location = new System.Drawing.Point(114, 179);
            this.txtLeadTime.Name = "txtLeadTime";
            this.txtLeadTime.Size = new System.Drawing.Size(100, 20);
            this.txtLeadTime.TabIndex = 11;
            // 
            // txtNotes
            // 
            this.txtNotes.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotes.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtNotes.Location = new System.Drawing.Point(114, 205);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(536, 90);
            this.txtNotes.TabIndex = 12;
            this.txtNotes.Multiline = true;
            this.tabReceive.Controls.Add(this.radPanel3);
            this.tabReceive.ItemSize = new System.Drawing.SizeF(100F, 27F);
            this.tabReceive.Name = "tabReceive";
            this.tabReceive.Text = "Receive";
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.White;
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Controls.Add(this.grdReceiveList);
            this.radPanel3.Location = new System.Drawing.Point(9, 9);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(663, 662);
            // 
            // radPanel4
            // 
            this.radPanel4.BackColor = System.Drawing.Color.White;
            this.radPanel4.Controls.Add(this.btnReceiveAssetList);
            this.radPanel4.Location = new System.Drawing.Point(5, 6);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(644, 30);
            // 
            // btnReceiveAssetList
            // 
            this.btnReceiveAssetList.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReceiveAssetList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnReceiveAssetList.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnReceiveAssetList.Location = new System.Drawing.Point(0, 2);
            this.btnReceiveAssetList.Name = "btnReceiveAssetList";
            this.btnReceiveAssetList.Size = new System.Drawing.Size(150, 24);
            this.btnReceiveAssetList.TabIndex = 0;
            this.btnReceiveAssetList.Text = "Receive Asset";
            this.btnReceiveAssetList.Tag = "btnReceiveAssetList";
            this.btnReceiveAssetList.Click += new System.EventHandler(this.btnReceiveAssetList_Click);
            // 
            // grdReceiveList
            // 
            this.grdReceiveList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdReceiveList.Location = new System.Drawing.Point(5, 42);
            this.grdReceiveList.Name = "grdReceiveList";
            this.grdReceiveList.Size = new System.Drawing.Size(644, 612);
            this.grdReceiveList.TabIndex = 1;
            this.grdReceiveList.MasterTemplate.AllowAddNewRow = false;
            this.grdReceiveList.MasterTemplate.ReadOnly = true;
            this.grdReceiveList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.grdReceiveList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabIssueVendor.Controls.Add(this.radPanel5);
            this.tabIssueVendor.ItemSize = new System.Drawing.SizeF(120F, 27F);
            this.tabIssueVendor.Name = "tabIssueVendor";
            this.tabIssueVendor.Text = "Issue to Vendor";
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.White;
            this.radPanel5.Controls.Add(this.tblIssueVendor);
            this.radPanel5.Controls.Add(this.grdIssueVendorList);
            this.radPanel5.Location = new System.Drawing.Point(9, 9);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(663, 662);
            // 
            // tblIssueVendor
            // 
            this.tblIssueVendor.BackColor = System.Drawing.Color.White;
            this.tblIssueVendor.Controls.Add(this.radLabel38, 0, 0);
            this.tblIssueVendor.Controls.Add(this.radPanel14, 1, 0);
            this.tblIssueVendor.Controls.Add(this.radLabel33, 0, 1);
            this.tblIssueVendor.Controls.Add(this.radPanel13, 1, 1);
            this.tblIssueVendor.Controls.Add(this.radLabel34, 0, 2);
            this.tblIssueVendor.Controls.Add(this.datIssueVendor, 1, 2);
            this.tblIssueVendor.Controls.Add(this.radLabel6, 0, 3);
            this.tblIssueVendor.Controls.Add(this.radPanel9, 1, 3);
            this.tblIssueVendor.Location = new System.Drawing.Point(5, 6);
            this.tblIssueVendor.Name = "tblIssueVendor";
            this.tblIssueVendor.Size = new System.Drawing.Size(644, 213);
            this.tblIssueVendor.ColumnCount = 2;
            this.tblIssueVendor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblIssueVendor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblIssueVendor.RowCount = 4;
            this.tblIssueVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblIssueVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblIssueVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblIssueVendor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.radLabel6.Location = new System.Drawing.Point(3, 96);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(60, 18);
            this.radLabel6.Text = "Remarks";
            this.radLabel6.Tag = "radLabel6";
            // 
            // radPanel13
            // 
            this.radPanel13.BackColor = System.Drawing.Color.White;
            this.radPanel13.Controls.Add(this.txtIssueVendorName);
            this.radPanel13.Controls.Add(this.btnSupplierList);
            this.radPanel13.Controls.Add(this.radButton1);
            this.radPanel13.Location = new System.Drawing.Point(65, 60);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(432, 25);
            // 
            // datIssueVendor
            // 
            this.datIssueVendor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datIssueVendor.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.datIssueVendor.Location = new System.Drawing.Point(65, 91);
            this.datIssueVendor.Name = "datIssueVendor";
            this.datIssueVendor.Size = new System.Drawing.Size(200, 20);
            this.datIssueVendor.TabIndex = 3;
            this.datIssueVendor.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datIssueVendor.CustomFormat = "dd/MM/yyyy";
            this.datIssueVendor.Opening += new System.ComponentModel.CancelEventHandler(this.datIssueVendor_Opening);
            // 
            // radPanel9
            // 
            this.radPanel9.BackColor = System.Drawing.Color.White;
            this.radPanel9.Controls.Add(this.txtIssueRemarks);
            this.radPanel9.Controls.Add(this.btnIssueVendorSave);
            this.radPanel9.Controls.Add(this.btnIssueVendorClose);
            this.radPanel9.Location = new System.Drawing.Point(65, 117);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(560, 90);
            // 
            // txtIssueRemarks
            // 
            this.txtIssueRemarks.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIssueRemarks.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.txtIssueRemarks.Location = new System.Drawing.Point(0, 0);
            this.txtIssueRemarks.Name = "txtIssueRemarks";
            this.txtIssueRemarks.Size = new System.Drawing.Size(400, 80);
            this.txtIssueRemarks.TabIndex = 4;
            this.txtIssueRemarks.Multiline = true;
            // 
            // btnIssueVendorSave
            // 
            this.btnIssueVendorSave.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIssueVendorSave.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnIssueVendorSave.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnIssueVendorSave.Location = new System.Drawing.Point(410, 0);
            this.btnIssueVendorSave.Name = "btnIssueVendorSave";
            this.btnIssueVendorSave.Size = new System.Drawing.Size(110, 26);
            this.btnIssueVendorSave.TabIndex = 5;
            this.btnIssueVendorSave.Text = "Save";
            this.btnIssueVendorSave.Tag = "btnIssueVendorSave";
            this.btnIssueVendorSave.Click += new System.EventHandler(this.btnVendorIssueSave_Click);
            // 
            // btnIssueVendorClose
            // 
            this.btnIssueVendorClose.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIssueVendorClose.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.btnIssueVendorClose.BackColor = System.Drawing.Color.FromArgb(232, 241, 252);
            this.btnIssueVendorClose.Location = new System.Drawing.Point(410, 32);
            this.btnIssueVendorClose.Name = "btnIssueVendorClose";
            this.btnIssueVendorClose.Size = new System.Drawing.Size(110, 26);
            this.btnIssueVendorClose.TabIndex = 6;
            this.btnIssueVendorClose.Text = "Close";
            this.btnIssueVendorClose.Tag = "btnIssueVendorClose";
            this.btnIssueVendorClose.Click += new System.EventHandler(this.btnVendorIssueClose_Click);
            // 
            // grdIssueVendorList
            // 
            this.grdIssueVendorList.ForeColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.grdIssueVendorList.Location = new System.Drawing.Point(5, 225);
            this.grdIssueVendorList.Name = "grdIssueVendorList";
            this.grdIssueVendorList.Size = new System.Drawing.Size(635, 433);
            this.grdIssueVendorList.TabIndex = 7;
            this.grdIssueVendorList.MasterTemplate.AllowAddNewRow = false;
            this.grdIssueVendorList.MasterTemplate.ReadOnly = true;
            this.grdIssueVendorList.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.grdIssueVendorList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
