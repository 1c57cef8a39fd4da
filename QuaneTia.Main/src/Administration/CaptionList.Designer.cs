namespace QuaneTia.Main.Administration
{
    partial class CaptionList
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

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.customShape1 = new Telerik.WinControls.OldShapeEditor.CustomShape();
            this.grpBoxCaption = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.Tabs = new Telerik.WinControls.UI.RadPageView();
            this.tabObjectCaption = new Telerik.WinControls.UI.RadPageViewPage();
            this.grdObjectCaption = new Telerik.WinControls.UI.RadGridView();
            this.tabTextElements = new Telerik.WinControls.UI.RadPageViewPage();
            this.grdTextElement = new Telerik.WinControls.UI.RadGridView();
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8 = new Telerik.WinControls.RootRadElement();
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxCaption)).BeginInit();
            this.grpBoxCaption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).BeginInit();
            this.Tabs.SuspendLayout();
            this.tabObjectCaption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectCaption.MasterTemplate)).BeginInit();
            this.tabTextElements.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTextElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTextElement.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // customShape1
            // 
            this.customShape1.Dimension = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // grpBoxCaption
            // 
            this.grpBoxCaption.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grpBoxCaption.BackColor = System.Drawing.Color.White;
            this.grpBoxCaption.Controls.Add(this.radPanel1);
            this.grpBoxCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxCaption.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.grpBoxCaption.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.grpBoxCaption.HeaderMargin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            this.grpBoxCaption.HeaderText = "Captions List";
            this.grpBoxCaption.Location = new System.Drawing.Point(0, 0);
            this.grpBoxCaption.Margin = new System.Windows.Forms.Padding(10);
            this.grpBoxCaption.Name = "grpBoxCaption";
            this.grpBoxCaption.Size = new System.Drawing.Size(1092, 687);
            this.grpBoxCaption.TabIndex = 4;
            this.grpBoxCaption.Tag = "captionsList";
            this.grpBoxCaption.Text = "Captions List";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpBoxCaption.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.Black;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1))).Margin = new System.Windows.Forms.Padding(13, 2, 2, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Captions List";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.Gray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpBoxCaption.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel1
            // 
            this.radPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPanel1.Controls.Add(this.Tabs);
            this.radPanel1.Location = new System.Drawing.Point(12, 30);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1068, 650);
            this.radPanel1.TabIndex = 0;
            // 
            // Tabs
            // 
            this.Tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Tabs.Controls.Add(this.tabObjectCaption);
            this.Tabs.Controls.Add(this.tabTextElements);
            this.Tabs.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tabs.Location = new System.Drawing.Point(4, 7);
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedPage = this.tabTextElements;
            this.Tabs.Size = new System.Drawing.Size(1061, 643);
            this.Tabs.TabIndex = 0;
            this.Tabs.Text = "radPageView1";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.Tabs.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
            // 
            // tabObjectCaption
            // 
            this.tabObjectCaption.Controls.Add(this.grdObjectCaption);
            this.tabObjectCaption.ItemSize = new System.Drawing.SizeF(113F, 27F);
            this.tabObjectCaption.Location = new System.Drawing.Point(10, 36);
            this.tabObjectCaption.Name = "tabObjectCaption";
            this.tabObjectCaption.Size = new System.Drawing.Size(1040, 596);
            this.tabObjectCaption.Tag = "Label371";
            this.tabObjectCaption.Text = "Object Captions";
            // 
            // grdObjectCaption
            // 
            this.grdObjectCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdObjectCaption.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdObjectCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdObjectCaption.Location = new System.Drawing.Point(0, 3);
            // 
            // 
            // 
            this.grdObjectCaption.MasterTemplate.AllowAddNewRow = false;
            this.grdObjectCaption.MasterTemplate.AllowCellContextMenu = false;
            this.grdObjectCaption.MasterTemplate.AllowColumnChooser = false;
            this.grdObjectCaption.MasterTemplate.AllowDeleteRow = false;
            this.grdObjectCaption.MasterTemplate.AllowDragToGroup = false;
            this.grdObjectCaption.MasterTemplate.AllowRowResize = false;
            this.grdObjectCaption.MasterTemplate.AutoGenerateColumns = false;
            this.grdObjectCaption.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "id";
            gridViewTextBoxColumn1.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn1.Name = "id";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn1.Width = 31;
            gridViewTextBoxColumn2.FieldName = "L1";
            gridViewTextBoxColumn2.HeaderText = "English";
            gridViewTextBoxColumn2.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn2.MaxLength = 500;
            gridViewTextBoxColumn2.Name = "L1";
            gridViewTextBoxColumn2.Width = 59;
            gridViewTextBoxColumn3.FieldName = "L2";
            gridViewTextBoxColumn3.HeaderText = "Chinese";
            gridViewTextBoxColumn3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn3.MaxLength = 500;
            gridViewTextBoxColumn3.Name = "L2";
            gridViewTextBoxColumn3.Width = 61;
            gridViewTextBoxColumn4.FieldName = "L3";
            gridViewTextBoxColumn4.HeaderText = "Spanish";
            gridViewTextBoxColumn4.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn4.MaxLength = 500;
            gridViewTextBoxColumn4.Name = "L3";
            gridViewTextBoxColumn4.Width = 61;
            gridViewTextBoxColumn5.FieldName = "L4";
            gridViewTextBoxColumn5.HeaderText = "Bulgarian";
            gridViewTextBoxColumn5.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn5.MaxLength = 500;
            gridViewTextBoxColumn5.Name = "L4";
            gridViewTextBoxColumn5.Width = 61;
            gridViewTextBoxColumn6.FieldName = "L5";
            gridViewTextBoxColumn6.HeaderText = "Dutch";
            gridViewTextBoxColumn6.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn6.MaxLength = 500;
            gridViewTextBoxColumn6.Name = "L5";
            gridViewTextBoxColumn6.Width = 61;
            gridViewTextBoxColumn7.FieldName = "L6";
            gridViewTextBoxColumn7.HeaderText = "polski";
            gridViewTextBoxColumn7.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn7.MaxLength = 500;
            gridViewTextBoxColumn7.Name = "L6";
            gridViewTextBoxColumn7.Width = 61;
            gridViewTextBoxColumn8.FieldName = "L7";
            gridViewTextBoxColumn8.HeaderText = "French";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.MaxLength = 500;
            gridViewTextBoxColumn8.Name = "L7";
            gridViewTextBoxColumn8.Width = 60;
            gridViewTextBoxColumn9.FieldName = "L8";
            gridViewTextBoxColumn9.HeaderText = "Arabic";
            gridViewTextBoxColumn9.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn9.MaxLength = 500;
            gridViewTextBoxColumn9.Name = "L8";
            gridViewTextBoxColumn9.Width = 61;
            gridViewTextBoxColumn10.FieldName = "L9";
            gridViewTextBoxColumn10.HeaderText = "Swedish";
            gridViewTextBoxColumn10.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn10.MaxLength = 500;
            gridViewTextBoxColumn10.Name = "L9";
            gridViewTextBoxColumn10.Width = 61;
            gridViewTextBoxColumn11.FieldName = "L10";
            gridViewTextBoxColumn11.HeaderText = "Portuguese";
            gridViewTextBoxColumn11.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn11.MaxLength = 500;
            gridViewTextBoxColumn11.Name = "L10";
            gridViewTextBoxColumn11.Width = 79;
            gridViewTextBoxColumn12.FieldName = "L11";
            gridViewTextBoxColumn12.HeaderText = "German";
            gridViewTextBoxColumn12.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn12.MaxLength = 500;
            gridViewTextBoxColumn12.Name = "L11";
            gridViewTextBoxColumn12.Width = 57;
            gridViewTextBoxColumn13.FieldName = "L12";
            gridViewTextBoxColumn13.HeaderText = "Russian";
            gridViewTextBoxColumn13.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn13.MaxLength = 500;
            gridViewTextBoxColumn13.Name = "L12";
            gridViewTextBoxColumn13.Width = 61;
            gridViewTextBoxColumn14.FieldName = "ObjectType";
            gridViewTextBoxColumn14.HeaderText = "ObjectType";
            gridViewTextBoxColumn14.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn14.Name = "ObjectType";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.Width = 69;
            gridViewTextBoxColumn15.FieldName = "FormName";
            gridViewTextBoxColumn15.HeaderText = "FormName";
            gridViewTextBoxColumn15.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn15.Name = "FormName";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.Width = 69;
            gridViewTextBoxColumn16.FieldName = "ObjectName";
            gridViewTextBoxColumn16.HeaderText = "ObjectName";
            gridViewTextBoxColumn16.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn16.Name = "ObjectName";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.Width = 69;
            gridViewTextBoxColumn17.FieldName = "FormType";
            gridViewTextBoxColumn17.HeaderText = "FormType";
            gridViewTextBoxColumn17.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn17.Name = "FormType";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.Width = 74;
            this.grdObjectCaption.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17});
            this.grdObjectCaption.MasterTemplate.EnableFiltering = true;
            this.grdObjectCaption.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdObjectCaption.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdObjectCaption.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdObjectCaption.Name = "grdObjectCaption";
            this.grdObjectCaption.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdObjectCaption.ShowGroupPanel = false;
            this.grdObjectCaption.ShowHeaderCellButtons = true;
            this.grdObjectCaption.Size = new System.Drawing.Size(1040, 593);
            this.grdObjectCaption.TabIndex = 9;
            this.grdObjectCaption.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdObjectCaption_CellValueChanged);
            // 
            // tabTextElements
            // 
            this.tabTextElements.Controls.Add(this.grdTextElement);
            this.tabTextElements.ItemSize = new System.Drawing.SizeF(101F, 27F);
            this.tabTextElements.Location = new System.Drawing.Point(10, 36);
            this.tabTextElements.Name = "tabTextElements";
            this.tabTextElements.Size = new System.Drawing.Size(1040, 596);
            this.tabTextElements.Tag = "Label372";
            this.tabTextElements.Text = "Text Elements";
            // 
            // grdTextElement
            // 
            this.grdTextElement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTextElement.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdTextElement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.grdTextElement.Location = new System.Drawing.Point(0, 2);
            // 
            // 
            // 
            this.grdTextElement.MasterTemplate.AllowAddNewRow = false;
            this.grdTextElement.MasterTemplate.AllowCellContextMenu = false;
            this.grdTextElement.MasterTemplate.AllowColumnChooser = false;
            this.grdTextElement.MasterTemplate.AllowDeleteRow = false;
            this.grdTextElement.MasterTemplate.AllowDragToGroup = false;
            this.grdTextElement.MasterTemplate.AllowRowResize = false;
            this.grdTextElement.MasterTemplate.AutoGenerateColumns = false;
            this.grdTextElement.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn18.FieldName = "ElementCode";
            gridViewTextBoxColumn18.HeaderText = "ElementCode";
            gridViewTextBoxColumn18.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn18.Name = "ElementCode";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            gridViewTextBoxColumn18.Width = 65;
            gridViewTextBoxColumn19.FieldName = "L1";
            gridViewTextBoxColumn19.HeaderText = "English";
            gridViewTextBoxColumn19.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn19.MaxLength = 1000;
            gridViewTextBoxColumn19.Name = "L1";
            gridViewTextBoxColumn19.Width = 98;
            gridViewTextBoxColumn20.FieldName = "L2";
            gridViewTextBoxColumn20.HeaderText = "Chinese";
            gridViewTextBoxColumn20.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn20.MaxLength = 1000;
            gridViewTextBoxColumn20.Name = "L2";
            gridViewTextBoxColumn20.Width = 79;
            gridViewTextBoxColumn21.FieldName = "L3";
            gridViewTextBoxColumn21.HeaderText = "Spanish";
            gridViewTextBoxColumn21.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn21.MaxLength = 1000;
            gridViewTextBoxColumn21.Name = "L3";
            gridViewTextBoxColumn21.Width = 79;
            gridViewTextBoxColumn22.FieldName = "L4";
            gridViewTextBoxColumn22.HeaderText = "Bulgarian";
            gridViewTextBoxColumn22.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn22.MaxLength = 1000;
            gridViewTextBoxColumn22.Name = "L4";
            gridViewTextBoxColumn22.Width = 79;
            gridViewTextBoxColumn23.FieldName = "L5";
            gridViewTextBoxColumn23.HeaderText = "Dutch";
            gridViewTextBoxColumn23.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn23.MaxLength = 1000;
            gridViewTextBoxColumn23.Name = "L5";
            gridViewTextBoxColumn23.Width = 79;
            gridViewTextBoxColumn24.FieldName = "L6";
            gridViewTextBoxColumn24.HeaderText = "polski";
            gridViewTextBoxColumn24.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn24.MaxLength = 1000;
            gridViewTextBoxColumn24.Name = "L6";
            gridViewTextBoxColumn24.Width = 69;
            gridViewTextBoxColumn25.FieldName = "L7";
            gridViewTextBoxColumn25.HeaderText = "French";
            gridViewTextBoxColumn25.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn25.MaxLength = 1000;
            gridViewTextBoxColumn25.Name = "L7";
            gridViewTextBoxColumn25.Width = 79;
            gridViewTextBoxColumn26.FieldName = "L8";
            gridViewTextBoxColumn26.HeaderText = "Arabic";
            gridViewTextBoxColumn26.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn26.MaxLength = 1000;
            gridViewTextBoxColumn26.Name = "L8";
            gridViewTextBoxColumn26.Width = 79;
            gridViewTextBoxColumn27.FieldName = "L9";
            gridViewTextBoxColumn27.HeaderText = "Swedish";
            gridViewTextBoxColumn27.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn27.MaxLength = 1000;
            gridViewTextBoxColumn27.Name = "L9";
            gridViewTextBoxColumn27.Width = 79;
            gridViewTextBoxColumn28.FieldName = "L10";
            gridViewTextBoxColumn28.HeaderText = "Portugese";
            gridViewTextBoxColumn28.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn28.MaxLength = 1000;
            gridViewTextBoxColumn28.Name = "L10";
            gridViewTextBoxColumn28.Width = 79;
            gridViewTextBoxColumn29.FieldName = "L11";
            gridViewTextBoxColumn29.HeaderText = "German";
            gridViewTextBoxColumn29.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn29.MaxLength = 1000;
            gridViewTextBoxColumn29.Name = "L11";
            gridViewTextBoxColumn29.Width = 79;
            gridViewTextBoxColumn30.FieldName = "L12";
            gridViewTextBoxColumn30.HeaderText = "Russian";
            gridViewTextBoxColumn30.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn30.MaxLength = 1000;
            gridViewTextBoxColumn30.Name = "L12";
            gridViewTextBoxColumn30.Width = 108;
            this.grdTextElement.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30});
            this.grdTextElement.MasterTemplate.EnableFiltering = true;
            this.grdTextElement.MasterTemplate.ShowHeaderCellButtons = true;
            this.grdTextElement.MasterTemplate.ShowRowHeaderColumn = false;
            this.grdTextElement.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.grdTextElement.Name = "grdTextElement";
            this.grdTextElement.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.grdTextElement.ShowGroupPanel = false;
            this.grdTextElement.ShowHeaderCellButtons = true;
            this.grdTextElement.Size = new System.Drawing.Size(1040, 593);
            this.grdTextElement.TabIndex = 10;
            this.grdTextElement.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grdTextElement_CellValueChanged);
            // 
            // object_160be756_d14e_4c9b_b36a_7d6a2675c3c8
            // 
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.Name = "object_160be756_d14e_4c9b_b36a_7d6a2675c3c8";
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchHorizontally = true;
            this.object_160be756_d14e_4c9b_b36a_7d6a2675c3c8.StretchVertically = true;
            // 
            // object_3f8be407_9c4a_4086_869f_ac97aaeb86be
            // 
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.Name = "object_3f8be407_9c4a_4086_869f_ac97aaeb86be";
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchHorizontally = true;
            this.object_3f8be407_9c4a_4086_869f_ac97aaeb86be.StretchVertically = true;
            // 
            // CaptionList
            // 
            this.AccessibleName = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 687);
            this.Controls.Add(this.grpBoxCaption);
            this.MinimumSize = new System.Drawing.Size(1100, 570);
            this.Name = "CaptionList";
            this.Tag = "kraft_objectcaptions";
            this.Text = "            ";
            this.Load += new System.EventHandler(this.CaptionList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxCaption)).EndInit();
            this.grpBoxCaption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tabs)).EndInit();
            this.Tabs.ResumeLayout(false);
            this.tabObjectCaption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectCaption.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdObjectCaption)).EndInit();
            this.tabTextElements.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTextElement.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTextElement)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.UI.RadGroupBox grpBoxCaption;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPageView Tabs;
        private Telerik.WinControls.UI.RadPageViewPage tabObjectCaption;
        private Telerik.WinControls.UI.RadPageViewPage tabTextElements;
        private Telerik.WinControls.UI.RadGridView grdObjectCaption;
        private Telerik.WinControls.UI.RadGridView grdTextElement;
    }
}
