/*
 * Builds the filter screen for the annual or monthly preventive-maintenance schedule report, then
 * either shows it in a report viewer or exports it to an Excel file. The constructor sets the mode
 * from the schedule type and fills the month and year lists. Site and section choices narrow the
 * location list. Both the preview and export handlers first check the pmlock table, insert a lock
 * row for the chosen site, and delete it in a finally block. Preview turns schedule rows into one
 * row per PM description in dtReportSourceCompact, using week or day columns, before it opens the
 * viewer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuaneTia.DataAccess;
using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using QuaneTia.Resources.Resources;
using System.Globalization;

using Telerik.WinControls.Data;

using Telerik.WinControls.UI;

using Telerik.WinControls;


using QuaneTia.Reports;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;

using Telerik.Reporting;

namespace QuaneTia.Main.ReportFilter.UserControls.Preventive
{
	public partial class YearlyMonthlyPMScheduleReportUserControl : System.Windows.Forms.UserControl
	{

		#region Move Form
		/// <summary>
		/// Win32 message and hit-test code used by pnlTitle_MouseDown. A left-button press on the
		/// non-client area, reported as a hit on the caption, lets the window manager drag the
		/// window.
		/// </summary>
		public const int WM_NCLBUTTONDOWN = 0xA1;
		public const int HT_CAPTION = 0x2;

		/// <summary>
		/// Win32 imports from user32.dll. ReleaseCapture drops the mouse capture so that the window
		/// manager can take over the drag that SendMessage starts.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

		[DllImport("user32.dll")]
		public static extern bool ReleaseCapture();
		#endregion

		#region variables

		public string strAssetNo = string.Empty;

		/// <summary>
		/// Set once from the constructor argument. The handlers compare it with "Monthly" and
		/// "Annual"; any other value makes the preview and export handlers skip report building.
		/// </summary>
		public string strPMScheduleType = string.Empty;

		/// <summary>
		/// Report rows built by the preview handler: six fixed columns, then Week1..Week53, each
		/// paired with a Color1..Color53 font colour. Monthly mode reuses Week1..Week31 as
		/// day-of-month cells.
		/// </summary>
		public DataTable dtReportSourceCompact = new DataTable();

		public DataTable dtReportSource = new DataTable();

		/// <summary>
		/// Help topic number passed to ReportHelpPopup when the info image is clicked.
		/// </summary>
		public int reportNo = 0;

		#endregion

		#region Controls

		private System.ComponentModel.IContainer components = null;

		private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private SiteSectionFilter siteSectionFilter1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private Telerik.WinControls.UI.RadLabel radLabelSelvaRen;
		private Telerik.WinControls.UI.RadLabel radLabelLocationNo;
		private Telerik.WinControls.UI.RadLabel radLabelMonth;
		private Telerik.WinControls.UI.RadLabel radLabelYear;
		private MultiSelectDropDown.CustomDropDownList customDropDownListSelvaRen;
		private Telerik.WinControls.UI.RadLabel radLabelRemarks;
		private QuaneTia.Common.Classes.MCCB drpLocation;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private Telerik.WinControls.UI.RadButton radButtonExportToExcel;
		private Telerik.WinControls.UI.RadButton radButtonPreview;
		private Telerik.WinControls.UI.RadDropDownList drpYear;
		private Telerik.WinControls.UI.RadDropDownList drpMonth;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private Telerik.WinControls.UI.RadPanel radPanel1;
		private Telerik.WinControls.UI.RadPanel radPanel2;
		private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
		private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;
		private Telerik.WinControls.UI.RadLabel radLabelReports;
		private System.Windows.Forms.PictureBox imgReportsLogo;
		private Telerik.WinControls.RoundRectShape roundRectShape1;
		private Telerik.WinControls.UI.OfficeShape officeShape1;
		private System.Windows.Forms.PictureBox imgInfo;
		private Telerik.WinControls.UI.RadProgressBar progressBarExportToExcel;
		private Telerik.WinControls.UI.RadPanel radPanelDateRange;
		private Telerik.WinControls.UI.RadDropDownList drpYearTo;
		private Telerik.WinControls.UI.RadDropDownList drpMonthTo;
		private Telerik.WinControls.UI.RadLabel lblTo;
		private Telerik.WinControls.UI.RadDropDownList drpYearFrom;
		private Telerik.WinControls.UI.RadDropDownList drpMonthFrom;
		private Telerik.WinControls.UI.RadLabel lblFrom;

		#endregion

		#region Constructor
		/// <summary>
		/// Sets up images and the brand logo, then switches the layout by schedule type. Monthly
		/// shows the month picker. Annual hides it, and when feature 263 is on it also replaces the
		/// single year picker with the From/To date-range panel. Then it binds the month and year
		/// lists, selects today's values, wires the combo events and builds the columns of
		/// dtReportSourceCompact.
		/// </summary>
		public YearlyMonthlyPMScheduleReportUserControl(string PMScheduleType, int repNo)
		{
			InitializeComponent();

			this.reportNo = repNo;

			this.imgInfo.Image = QuaneTia.Images.Properties.Resources.Information;

			System.Drawing.Image imgLogo = QuaneTia.Images.Properties.Resources.Icon;

			if (AppValues.BrandName == Enums.Brand.CW)
				imgLogo = QuaneTia.Images.Properties.Resources.Icon_cw;

			this.imgReportsLogo.Image = imgLogo;

			this.radButtonPreview.Image = QuaneTia.Images.Properties.Resources.Print2;

			this.radButtonExportToExcel.Image = QuaneTia.Images.Properties.Resources.excel2;

			this.Text = string.Empty;

			strPMScheduleType = PMScheduleType;

			this.radButtonPreview.Visible = false;

			// Only the exact string "Monthly" selects the monthly layout; every other type string
			// gets the annual layout.
			if (strPMScheduleType == "Monthly")
			{
				this.radLabelMonth.Visible = true;

				this.drpMonth.Visible = true;

				this.radGroupBox1.HeaderText = "Monthly PM Schedule";
			}

			else
			{
				this.radLabelMonth.Visible = false;

				this.drpMonth.Visible = false;

				if (Features.IsFeatureEnabled("263"))
				{
					this.radLabelYear.Visible = false;
					this.drpYear.Visible = false;
					this.radPanelDateRange.Visible = true;
				}
			}

			// The lists must be bound before the SelectedValue assignments below, or those values
			// would match no item.
			BindMonth();

			BindYear();

			// MonthID values are 0-based strings, so the current month minus one selects it. In
			// month 7 the value is "6", which is July.
			this.drpMonth.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Month - 1);

			this.drpYear.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Year);

			//DateRange

			this.drpMonthFrom.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Month - 1);
			this.drpYearFrom.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Year);
			// The To month is the month before the current one, in the following year. In month 3,
			// From is index 2 (March, this year) and To is index 1 (February, next year), a
			// 12-month span that passes the export's 12-month check.
			this.drpMonthTo.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Month-2 < 0 ? 11 : Convert.ToDateTime(DateTime.Now).Month - 2);
			this.drpYearTo.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Year+1);

			// These CurrentRowChanging handlers stop the drop-down grids from moving to a row
			// while the box is empty and its arrow is pressed.
			this.siteSectionFilter1.SiteComboBox.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpDeptCode_EditorControl_CurrentRowChanging);

			this.siteSectionFilter1.SectionComboBox.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpSection_EditorControl_CurrentRowChanging);

			this.drpLocation.EditorControl.CurrentRowChanging += new CurrentRowChangingEventHandler(this.drpLocation_EditorControl_CurrentRowChanging);

			this.siteSectionFilter1.SectionComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandlerforSection(siteSectionFilter1_SectionComboSelectionChanged);
			this.siteSectionFilter1.SiteComboSelectionChanged += new SiteSectionFilter.DropDownSelectionChangeHandler(siteSectionFilter1_SiteComboSelectionChanged);

			// Columns are added without a type, so every cell holds a string, including the colour
			// hex codes and hour values.
			dtReportSourceCompact.Columns.Add("PMNo");

			dtReportSourceCompact.Columns.Add("TaskNo");

			dtReportSourceCompact.Columns.Add("LocationNo");

			dtReportSourceCompact.Columns.Add("SelvaRenNo");

			dtReportSourceCompact.Columns.Add("AssetNo");

			dtReportSourceCompact.Columns.Add("Color");

			// 53 weeks is the most GetWeekOfYear usually returns. Each week gets a value column
			// and a colour column, so the table ends with 6 + 106 = 112 columns.
			for (int i = 1; i <= 53; i++)
			{
				dtReportSourceCompact.Columns.Add("Week" + i);

				dtReportSourceCompact.Columns.Add("Color" + i);
				
			}

			// Applies suggest-append autocomplete and list-only input to the location combo before
			// the user can type.
			LimitToList();

			this.customDropDownListSelvaRen.ForeColor = Color.Black;

		}

		#endregion

		#region Load User Control

		/// <summary>
		/// Fills the location list for the current site or section, then applies the translated
		/// captions of this form.
		/// </summary>
		private void tableLayoutPanel3_Load(object sender, EventArgs e)
		{
			#region Set Controls

			siteSectionFilter1_SiteComboSelectionChanged(sender, e);

			// Tag must be set, because Tag.ToString() is the form key for the caption lookup.
			DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Static.ToString());

			// When the caption table exists but has no rows, no translation call is made at all.
			// Only a result with no tables makes the null-table call.
			if (ds.Tables.Count > 0)
			{
				if (ds.Tables[0].Rows.Count > 0)
				{
					General.TranslateFromControls(this, ds.Tables[0]);
				}
			}
			else
			{
				General.TranslateFromControls(this, null);
			}


			#endregion
		}
		#endregion

		#region Events

		/// <summary>
		/// A selected site rebuilds the location list. Clearing the site also clears the section
		/// and location lists and their text.
		/// </summary>
		private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.siteSectionFilter1.SiteComboBox.SelectedIndex > -1)
			{
				BindLocation();
			}
			else
			{
				this.siteSectionFilter1.SectionComboBox.DataSource = null;
				this.drpLocation.DataSource = null;
				this.siteSectionFilter1.SectionComboBox.Text = string.Empty;
				this.drpLocation.Text = string.Empty;
			}
		}

		/// <summary>
		/// Recomputes the drop-down width on every formatted cell, so the popup fits its columns,
		/// then applies the shared cell format.
		/// </summary>
		private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
		{
			this.siteSectionFilter1.SiteComboBox.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.siteSectionFilter1.SiteComboBox);

			General.MultiColumnCellFormat(e);
		}

		private void drpSection_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
		{
			this.siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.siteSectionFilter1.SectionComboBox);

			General.MultiColumnCellFormat(e);
		}

		private void drpLocation_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
		{
			drpLocation.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(this.drpLocation);

			General.MultiColumnCellFormat(e);
		}

		/// <summary>
		/// Starts from all locations of the selected site. A selected section replaces that list
		/// with the section's locations, so section wins over site.
		/// </summary>
		private void BindLocation()
		{
			DataTable dt = new DataTable();

			DataSet ds = DataAccess.Location.SelectBySiteCode(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue));
			dt = ds.Tables[0];

			if (this.siteSectionFilter1.SectionComboBox.SelectedIndex > -1)
			{
				ds = DataAccess.Location.SelectBySectionCode(Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue));
				dt = ds.Tables[0];
			}

			// Binds LocationNo as both display and value, then clears the selection so that no
			// location filter is applied until the user picks one.
			Binder.FillMultiColumnComboMCCB(ref drpLocation, dt, "LocationNo", "LocationNo", -1, true, true);
			drpLocation.SelectedIndex = -1;

			this.drpLocation.Text = string.Empty;


			this.drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.drpLocation_EditorControl_ViewCellFormatting);

		}


		/// <summary>
		/// Builds twelve rows with string IDs "0".."11" and English month names. Callers add 1 to
		/// an ID to get the calendar month number.
		/// </summary>
		private void BindMonth()
		{
			DataTable dtdrpMonth = new DataTable();
			dtdrpMonth.Columns.Add("MonthID");
			dtdrpMonth.Columns.Add("MonthName");

			DataRow drToAddMonthly = dtdrpMonth.NewRow();
			drToAddMonthly["MonthID"] = "0";
			drToAddMonthly["MonthName"] = "January";
			dtdrpMonth.Rows.Add(drToAddMonthly);

			DataRow drToAddMonthly1 = dtdrpMonth.NewRow();
			drToAddMonthly1["MonthID"] = "1";
			drToAddMonthly1["MonthName"] = "February";
			dtdrpMonth.Rows.Add(drToAddMonthly1);

			DataRow drToAddMonthly2 = dtdrpMonth.NewRow();
			drToAddMonthly2["MonthID"] = "2";
			drToAddMonthly2["MonthName"] = "March";
			dtdrpMonth.Rows.Add(drToAddMonthly2);

			DataRow drToAddMonthly3 = dtdrpMonth.NewRow();
			drToAddMonthly3["MonthID"] = "3";
			drToAddMonthly3["MonthName"] = "April";
			dtdrpMonth.Rows.Add(drToAddMonthly3);

			DataRow drToAddMonthly4 = dtdrpMonth.NewRow();
			drToAddMonthly4["MonthID"] = "4";
			drToAddMonthly4["MonthName"] = "May";
			dtdrpMonth.Rows.Add(drToAddMonthly4);

			DataRow drToAddMonthly5 = dtdrpMonth.NewRow();
			drToAddMonthly5["MonthID"] = "5";
			drToAddMonthly5["MonthName"] = "June";
			dtdrpMonth.Rows.Add(drToAddMonthly5);

			DataRow drToAddMonthly6 = dtdrpMonth.NewRow();
			drToAddMonthly6["MonthID"] = "6";
			drToAddMonthly6["MonthName"] = "July";
			dtdrpMonth.Rows.Add(drToAddMonthly6);

			DataRow drToAddMonthly7 = dtdrpMonth.NewRow();
			drToAddMonthly7["MonthID"] = "7";
			drToAddMonthly7["MonthName"] = "August";
			dtdrpMonth.Rows.Add(drToAddMonthly7);

			DataRow drToAddMonthly8 = dtdrpMonth.NewRow();
			drToAddMonthly8["MonthID"] = "8";
			drToAddMonthly8["MonthName"] = "September";
			dtdrpMonth.Rows.Add(drToAddMonthly8);

			DataRow drToAddMonthly9 = dtdrpMonth.NewRow();
			drToAddMonthly9["MonthID"] = "9";
			drToAddMonthly9["MonthName"] = "October";
			dtdrpMonth.Rows.Add(drToAddMonthly9);

			DataRow drToAddMonthly10 = dtdrpMonth.NewRow();
			drToAddMonthly10["MonthID"] = "10";
			drToAddMonthly10["MonthName"] = "November";
			dtdrpMonth.Rows.Add(drToAddMonthly10);

			DataRow drToAddMonthly11 = dtdrpMonth.NewRow();
			drToAddMonthly11["MonthID"] = "11";
			drToAddMonthly11["MonthName"] = "December";
			dtdrpMonth.Rows.Add(drToAddMonthly11);

			// Each combo gets its own copy of the table instead of sharing one table instance.
			DataTable dtdrpMonthFrom = dtdrpMonth.Copy();
			DataTable dtdrpMonthTo = dtdrpMonth.Copy();

			Binder.FillCombo(ref drpMonth, dtdrpMonth, "MonthName", "MonthID", -1);
			Binder.FillCombo(ref drpMonthFrom, dtdrpMonthFrom, "MonthName", "MonthID", -1);
			Binder.FillCombo(ref drpMonthTo, dtdrpMonthTo, "MonthName", "MonthID", -1);
		}

		/// <summary>
		/// Lists the years 2006 to 2100 (the bound is exclusive, so 95 rows). The untyped column
		/// stores them as strings such as "2006", which matches Convert.ToString(DateTime.Now.Year)
		/// when defaults are selected.
		/// </summary>
		private void BindYear()
		{
			DataTable dtdrpYear = new DataTable();
			dtdrpYear.Columns.Add("Year");
			for (int i = 2006; i < 2101; i++)
			{
				DataRow drToAdd = dtdrpYear.NewRow();
				drToAdd["Year"] = i;
				dtdrpYear.Rows.Add(drToAdd);
			}

			DataTable dtdrpYearFrom = dtdrpYear.Copy();
			DataTable dtdrpYearTo = dtdrpYear.Copy();
			Binder.FillCombo(ref drpYear, dtdrpYear, "Year", "Year", -1);
			Binder.FillCombo(ref drpYearFrom, dtdrpYearFrom, "Year", "Year", -1);
			Binder.FillCombo(ref drpYearTo, dtdrpYearTo, "Year", "Year", -1);
		}

		#endregion

		#region Generate Report

		/// <summary>
		/// Left-button drag on the title panel moves the window. This runs only on NT-family
		/// Windows, where the user32 calls exist.
		/// </summary>
		private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				ReleaseCapture();
				SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
			}
		}

		/// <summary>
		/// Cancels the grid's row change when the site text is empty and the arrow button is
		/// pressed, so the current row stays put.
		/// </summary>
		private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
		{
			e.Cancel = string.IsNullOrEmpty(this.siteSectionFilter1.SiteComboBox.Text) && this.siteSectionFilter1.SiteComboBox.MultiColumnComboBoxElement.ArrowButton.IsPressed;
		}

		private void drpSection_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
		{
			e.Cancel = string.IsNullOrEmpty(this.siteSectionFilter1.SectionComboBox.Text) && this.siteSectionFilter1.SectionComboBox.MultiColumnComboBoxElement.ArrowButton.IsPressed;
		}

		private void drpLocation_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
		{
			e.Cancel = string.IsNullOrEmpty(this.drpLocation.Text) && this.drpLocation.MultiColumnComboBoxElement.ArrowButton.IsPressed;
		}

		/// <summary>
		/// Shows the schedule for the chosen site in a report viewer. The site check comes first
		/// and returns before the wait cursor is set. The type-specific checks reset the cursor
		/// themselves.
		/// </summary>
		private void btnGenerateReport_Click(object sender, EventArgs e)
		{
			if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " "));

				return;
			}

			this.Cursor = Cursors.WaitCursor;

			if (strPMScheduleType == "Annual")
			{
				if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0
						|| this.drpYear.SelectedIndex < 0)
				{
					RadMessageBox.Show(General.GetCaptionForMsgBox("Deparment and Year are required fields!"));

					this.Cursor = Cursors.Default;

					return;
				}
			}
			else if (strPMScheduleType == "Monthly")
			{
				if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0
						|| this.drpYear.SelectedIndex < 0
						|| this.drpMonth.SelectedIndex < 0)
				{
					RadMessageBox.Show(General.GetCaptionForMsgBox("Deparment, Year and Month are required fields!"));

					this.Cursor = Cursors.Default;

					return;
				}
			}

			// Any text returned from pmlock blocks the report, whatever site the lock row belongs
			// to. On this path the cursor is reset and no lock is written.
			if (!string.IsNullOrWhiteSpace(InnerQuery.StringQuery("select * from pmlock")))
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Unable to generate this report as PM Work Orders are currently being generated for this site. Please try again in a few minutes", "MB1295"));
				this.Cursor = Cursors.Default;

			}
			else
			{
				// Writes this user's lock row for the site. The finally block below is what
				// removes it again.
				InnerQuery.VoidQuery(SQLScript_Preventive.InsertIntoPmLock.Replace("@sitecode", EscapeSqlText(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue))).Replace("@empno", General.GetText(AppValues.LoginEmpNo)));

				try
				{
					if (strPMScheduleType == "Annual")
					{
						// SelvaRenSearch lists every trade. Its first table feeds GetAllText when
						// no selvaren is picked.
						string strQuery = SQLScript_WorkOrder.SelvaRenSearch;
						DataSet dsWT = InnerQuery.SelectQuery(strQuery);

						// Rows from the previous run are cleared; the column layout from the
						// constructor is kept.
						this.dtReportSourceCompact.Rows.Clear();

						// When no selvaren is selected, every trade from SelvaRenSearch is used.
						// GetAllText joins the names with "','" and the outer quotes are added here.
						// For example, trades A and B become 'A','B'.
						Report reportSourceCompact = new Reports.Annual_PM_Schedule_Compact_Version(Convert.ToString(this.drpYear.SelectedValue), Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(this.drpLocation.SelectedValue), Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(dsWT.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)), Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue));
						Report reportSource = new Reports.Annual_PM_Schedule(Convert.ToString(this.drpYear.SelectedValue), Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(this.drpLocation.SelectedValue), Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(dsWT.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)), Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue));


						// The export helper's fields must be set before
						// GenerateAnnualPMScheduleCompactVersion is called, because that call
						// reads them.
						ExportExcelToCompactVersion excel = new ExportExcelToCompactVersion();

						excel.strDept = Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue);
						excel.strSelvaRen = Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(dsWT.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen));
						excel.strYear = Convert.ToString(this.drpYear.SelectedValue);
						excel.strSection = Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue);
						excel.strLocation = Convert.ToString(this.drpLocation.SelectedValue);

						excel.GenerateAnnualPMScheduleCompactVersion();

						MessageFilter.Register();

						// Starts a hidden Excel application through COM by its class ID, after
						// MessageFilter.Register has been called.
						var app = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(
	                    System.Type.GetTypeFromCLSID(
	                        new System.Guid("00024500-0000-0000-C000-000000000046")));

						app.Visible = false;

						// A non-empty selvaren selection uses the selvaren-filtered schedule
						// query; an empty one reads the whole PM schedule.
						DataTable dtpm = new DataTable();
						if (!string.IsNullOrWhiteSpace(Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen))))
						{
							DataSet pm = InnerQuery.SelectQuery(SQLScript_Preventive.SelectFromPMScheduleTableBySelvaren.Replace("@Selvaren", Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(dsWT.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen))));

							dtpm = pm.Tables[0];
						}
						else
						{
							DataSet pm = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllFromPMSchedule);

							dtpm = pm.Tables[0];

						}

						// The sentinel marks "no group yet", so the first data row never flushes
						// an empty output row.
						string prevstring = "#STARTPOINT#";
						String curstring = "#STARTPOINT#";
						String taskstring = string.Empty;
						string checklistName = string.Empty;
						DataRow dr1 = this.dtReportSourceCompact.NewRow();

						// Collapses consecutive source rows with the same pm_desc into one output
						// row. For pm_desc values A, A, B, the first two rows fill one row with
						// their week cells and the fields of the second, then B starts a new one.
						// Equal descriptions that are not adjacent produce separate rows. An empty
						// dtpm adds nothing and leads to the no-data message.
						for (int i = 0; i < dtpm.Rows.Count; i++)
						{
							curstring = Convert.ToString(dtpm.Rows[i]["pm_desc"]);

							if (curstring != prevstring && prevstring != "#STARTPOINT#")
							{
								this.dtReportSourceCompact.Rows.Add(dr1);
								dr1 = this.dtReportSourceCompact.NewRow();
							}
							prevstring = curstring;

							// Empty TimeBasedMeteredPM and MeterType cells are turned into false
							// and 0 before the call, so Convert does not fail on empty values.
							taskstring = GetTaskNoForPMMeters(Convert.ToString(dtpm.Rows[i]["pm_no"]), Convert.ToString(dtpm.Rows[i]["pm_task_no"]), Convert.ToInt32(dtpm.Rows[i]["PMType"]), !string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["TimeBasedMeteredPM"])) && Convert.ToBoolean(dtpm.Rows[i]["TimeBasedMeteredPM"]), string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["MeterType"])) ? 0 : Convert.ToInt32(dtpm.Rows[i]["MeterType"]));

							if (!string.IsNullOrWhiteSpace(taskstring))
							{
								// The task number is looked up as a checklist number, with quotes
								// doubled, and the checklist name is shown in the TaskNo column.
								checklistName = InnerQuery.StringQuery("Select CheckListName From PMCheckList where CheckListNo = N'" + EscapeSqlText(taskstring) + "'");

							}
							// These fields are overwritten by every row of the group, so the
							// flushed row keeps the values of its last source row.
							dr1["PMNo"] = Convert.ToString(dtpm.Rows[i]["pm_no"]);

							dr1["TaskNo"] = checklistName;

							// Feature 133 is read from the database once for each source row. It
							// decides the location text and the selvaren width.
							if (Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "133"))))
							{
								// No asset number but a location number gives "PM By Location";
								// both empty gives an empty string; otherwise the asset
								// description is used.
								dr1["LocationNo"] = string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["Astno"])) ? string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["LocNo"])) ? "" : "PM By Location" : Convert.ToString(dtpm.Rows[i]["asset_desc"]);

								// Only the first character of the selvaren is kept.
								dr1["SelvaRenNo"] = Strings.Left(Convert.ToString(dtpm.Rows[i]["selvaren"]), 1);
							}
							else
							{
								dr1["LocationNo"] = Convert.ToString(dtpm.Rows[i]["LocNo"]);

								dr1["SelvaRenNo"] = Convert.ToString(dtpm.Rows[i]["selvaren"]);

								// Asset number and description are joined with a fixed run of
								// spaces into one cell.
								dr1["AssetNo"] = Convert.ToString(dtpm.Rows[i]["astno"]) + "            " + Convert.ToString(dtpm.Rows[i]["asset_desc"]);

							}


							// Rows with no StartDate add no week cell but still count toward their
							// group.
							if (!string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["StartDate"])))
							{
								CultureInfo myCI = CultureInfo.CurrentCulture;
								// The week number follows the current culture's week rule and first
								// day of week, so the same StartDate can land in a different WeekN
								// column on another locale. A later row of the same group with the
								// same week overwrites the earlier value. A week 54 (the last day of a
								// leap year that begins on the last day of the week, under the first-day
								// rule) goes into Week53, the last column.
								int week = Math.Min(myCI.Calendar.GetWeekOfYear(Convert.ToDateTime(dtpm.Rows[i]["StartDate"]), myCI.DateTimeFormat.CalendarWeekRule, myCI.DateTimeFormat.FirstDayOfWeek), 53);

								// Only schedule rows whose ZYear matches the selected year,
								// compared as strings, fill a week cell.
								if (Convert.ToString(dtpm.Rows[i]["ZYear"]) == Convert.ToString(this.drpYear.SelectedValue))
								{
									if (Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "133"))))
									{
										// With feature 133 the cell holds only the man-hours, and
										// "0" when they are blank.
										dr1["Week" + week] = !string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["man_hours"])) ? Convert.ToString(dtpm.Rows[i]["man_hours"]) : "0";
										dr1["Color" + week] = GetFontColorByAccessColorCode(string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["color"])) ? 65535 : Convert.ToInt32(dtpm.Rows[i]["color"]));

									}
									else
									{
										// Without feature 133 the cell holds the date and the
										// hours, as in "<date>(2 Hrs )", with the date in
										// AppValues.DateFormatString.
										dr1["Week" + week] = (!string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["StartDate"])) ? Convert.ToDateTime(dtpm.Rows[i]["StartDate"]).ToString(AppValues.DateFormatString) : "") + "(" + (!string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["man_hours"])) ? Convert.ToString(dtpm.Rows[i]["man_hours"]) : "0") + " Hrs )";

										// A blank colour defaults to 65535, which
										// GetFontColorByAccessColorCode maps to #FFFF00.
										dr1["Color" + week] = GetFontColorByAccessColorCode(string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["color"])) ? 65535 : Convert.ToInt32(dtpm.Rows[i]["color"]));

									}
								}

							}
							// The last source row flushes the open group, because no later pm_desc
							// change will do it.
							if (i == dtpm.Rows.Count - 1)
							{
								this.dtReportSourceCompact.Rows.Add(dr1);
							}
						}

						// Feature 133 picks the compact report. Otherwise the viewer is built
						// again with the full report over the same data table.
						if (dtReportSourceCompact.Rows.Count != 0)
						{
							ReportViewerPopup viewer = new ReportViewerPopup("Annual PM Schedule Compact Version", "ANNUAL PREVENTIVE MAINTENANCE SCHEDULE", dtReportSourceCompact, reportSourceCompact, "", "", true);
							if (!Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "133"))))
							{
								viewer = new ReportViewerPopup("Annual PM Schedule", "ANNUAL PREVENTIVE MAINTENANCE SCHEDULE", dtReportSourceCompact, reportSource, "", "", true);
							}

							// The viewer takes the overlay's size and is shown modally with the
							// overlay as its owner.
							var Overlay = new PopupOverLay();

							if (Overlay != null)
							{
								viewer.Height = Overlay.Height;
								viewer.Width = Overlay.Width;
							}

							// The overlay is closed and the viewer disposed only when the dialog
							// returns OK.
							if (viewer.ShowDialog(Overlay) == System.Windows.Forms.DialogResult.OK)
							{
								//Close the overlay
								Overlay.Close();
								//Destroy the instance of the form
								viewer.Dispose();
								viewer = null;
							}
						}
						else
						{
							// No rows means nothing to show. The lock is deleted here and again in
							// finally before the return completes.
							RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, no PM Schedule to be viewed for the criteria given.", "MB1293"));

							InnerQuery.VoidQuery(SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", "N'" + EscapeSqlText(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue)) + "'"));

							this.Cursor = Cursors.Default;

							return;
						}


					}
					else if (strPMScheduleType == "Monthly")
					{
						string strQuery = SQLScript_WorkOrder.SelvaRenSearch;
						DataSet dsWT = InnerQuery.SelectQuery(strQuery);

						this.dtReportSourceCompact.Rows.Clear();

						// The monthly report receives the 1-based month and the value of the
						// second cell of the selected site row.
						Report reportSourceCompact = new Reports.Monthly_PM_Schedule_Compact_Version(Convert.ToString(this.drpYear.SelectedValue), Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(this.drpLocation.SelectedValue), Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(dsWT.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)), Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue), Convert.ToString(Convert.ToInt32(this.drpMonth.SelectedValue) + 1), Convert.ToString(((GridViewRowInfo)this.siteSectionFilter1.SiteComboBox.SelectedItem).Cells[1].Value));

						ExportExcelToCompactVersionMonthly excel = new ExportExcelToCompactVersionMonthly();

						excel.strDept = Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue);
						excel.strSelvaRen = Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(dsWT.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen));
						excel.strYear = Convert.ToString(this.drpYear.SelectedValue);
						excel.strSection = Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue);
						excel.strLocation = Convert.ToString(this.drpLocation.SelectedValue);
						// A 0-based MonthID of "4" becomes "5", which the monthly queries and
						// reports use as May.
						excel.strMonth = Convert.ToString(Convert.ToInt32(this.drpMonth.SelectedValue) + 1);


						excel.GenerateAnnualPMScheduleCompactVersion();

						MessageFilter.Register();

						var app = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(
	                    System.Type.GetTypeFromCLSID(
	                        new System.Guid("00024500-0000-0000-C000-000000000046")));

						app.Visible = false;

						DataTable dtpm = new DataTable();

						// Both monthly queries are narrowed to the selected year and month by text
						// replacement of @ZYear and @StartDateMonth.
						if (!string.IsNullOrWhiteSpace(Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen))))
						{
							DataSet pm = InnerQuery.SelectQuery(SQLScript_Preventive.SelectFromPMScheduleTableBySelvarenMonthly.Replace("@Selvaren", Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen))).Replace("@ZYear", Convert.ToString(this.drpYear.SelectedValue)).Replace("@StartDateMonth", Convert.ToString(Convert.ToInt32(this.drpMonth.SelectedValue) + 1)));

							dtpm = pm.Tables[0];
						}
						else
						{
							DataSet pm = InnerQuery.SelectQuery(SQLScript_Preventive.SelectFromPMScheduleTableMonthly.Replace("@ZYear", Convert.ToString(this.drpYear.SelectedValue)).Replace("@StartDateMonth", Convert.ToString(Convert.ToInt32(this.drpMonth.SelectedValue) + 1)));

							dtpm = pm.Tables[0];

						}

						string prevstring = "#STARTPOINT#";
						String curstring = "#STARTPOINT#";
						String taskstring = string.Empty;
						string checklistName = string.Empty;
						DataRow dr1 = this.dtReportSourceCompact.NewRow();

						// Same consecutive pm_desc grouping as the annual branch, but the cell
						// index is the day of the month.
						for (int i = 0; i < dtpm.Rows.Count; i++)
						{
							curstring = Convert.ToString(dtpm.Rows[i]["pm_desc"]);

							if (curstring != prevstring && prevstring != "#STARTPOINT#")
							{
								this.dtReportSourceCompact.Rows.Add(dr1);
								dr1 = this.dtReportSourceCompact.NewRow();
							}
							prevstring = curstring;

							taskstring = GetTaskNoForPMMeters(Convert.ToString(dtpm.Rows[i]["pm_no"]), Convert.ToString(dtpm.Rows[i]["pm_task_no"]), Convert.ToInt32(dtpm.Rows[i]["PMType"]), !string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["TimeBasedMeteredPM"])) && Convert.ToBoolean(dtpm.Rows[i]["TimeBasedMeteredPM"]), string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["MeterType"])) ? 0 : Convert.ToInt32(dtpm.Rows[i]["MeterType"]));

							if (!string.IsNullOrWhiteSpace(taskstring))
							{
								checklistName = InnerQuery.StringQuery("Select CheckListName From PMCheckList where CheckListNo = N'" + EscapeSqlText(taskstring) + "'");

							}
							dr1["PMNo"] = Convert.ToString(dtpm.Rows[i]["pm_no"]);

							dr1["TaskNo"] = checklistName;

							// The monthly branch always uses the asset-description or "PM By
							// Location" text, whatever the state of feature 133.
							dr1["LocationNo"] = string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["Astno"])) ? string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["LocNo"])) ? "" : "PM By Location" : Convert.ToString(dtpm.Rows[i]["asset_desc"]);

							// Keeps only the first character of the selvaren.
							dr1["SelvaRenNo"] = Strings.Left(Convert.ToString(dtpm.Rows[i]["selvaren"]), 1);

							if (!string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["StartDate"])))
							{
								CultureInfo myCI = CultureInfo.CurrentCulture;
								// The day, 1 to 31, picks the column, so a StartDate on the 15th
								// fills Week15 and Color15.
								int day = Convert.ToDateTime(dtpm.Rows[i]["StartDate"]).Day;

								// The cell is filled only when ZYear and ZMonth both match the
								// selection; ZMonth is compared with the 1-based month string.
								if (Convert.ToString(dtpm.Rows[i]["ZYear"]) == Convert.ToString(this.drpYear.SelectedValue) && Convert.ToString(dtpm.Rows[i]["ZMonth"]) == Convert.ToString(Convert.ToInt32(this.drpMonth.SelectedValue) + 1))
								{
									dr1["Week" + day] = !string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["man_hours"])) ? Convert.ToString(dtpm.Rows[i]["man_hours"]) : "0";

									dr1["Color" + day] = GetFontColorByAccessColorCode(string.IsNullOrWhiteSpace(Convert.ToString(dtpm.Rows[i]["color"])) ? 65535 : Convert.ToInt32(dtpm.Rows[i]["color"]));

								}

							}
							if (i == dtpm.Rows.Count - 1)
							{
								this.dtReportSourceCompact.Rows.Add(dr1);
							}
						}

						// The monthly mode always opens the compact monthly report.
						if (dtReportSourceCompact.Rows.Count != 0)
						{
							ReportViewerPopup viewer = new ReportViewerPopup("Monthly PM Schedule Compact Version", "MONTHLY PREVENTIVE MAINTENANCE SCHEDULE", dtReportSourceCompact, reportSourceCompact, "", "", true);

							var Overlay = new PopupOverLay();

							if (Overlay != null)
							{
								viewer.Height = Overlay.Height;
								viewer.Width = Overlay.Width;
							}

							if (viewer.ShowDialog(Overlay) == System.Windows.Forms.DialogResult.OK)
							{
								//Close the overlay
								Overlay.Close();
								//Destroy the instance of the form
								viewer.Dispose();
								viewer = null;
							}
						}
						else
						{
							RadMessageBox.Show(General.GetCaptionForMsgBox("Sorry, no PM Schedule to be viewed for the criteria given.", "MB1293"));

							InnerQuery.VoidQuery(SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", "N'" + EscapeSqlText(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue)) + "'"));

							this.Cursor = Cursors.Default;

							return;
						}



					}
				}
				finally
				{
					// Releases the lock and the wait cursor on every path out of the try: after the viewer
					// is closed, after the empty-result branches, and when anything fails.
					InnerQuery.VoidQuery(SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", "N'" + EscapeSqlText(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue)) + "'"));

					this.Cursor = Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Resolves which task number applies to a PM's next run. Type 1 PMs, and type 2 PMs whose
		/// meter type is 1, return the given task number unchanged. Every other case rebuilds the
		/// logged-in employee's rows in multiplepmmetertemp2 and reads the PM's counter from
		/// pmmeters. It starts from pminctaskno and takes MTaskNo from the temp row whose MCount
		/// equals counter + 1. With no temp rows it returns pminctaskno.
		/// </summary>
		private string GetTaskNoForPMMeters(string PMNo, string PMMeterTaskNo, int PMType, bool IsTimeBased, int MeterType)
		{
			// Quotes in the PM number are doubled once here, since it is placed inside several SQL
			// texts below.
			PMNo = EscapeSqlText(PMNo);

			// The target is the stored counter plus one. For counter 4, recordcount is 5 and the
			// loops below run for pmCounter 4, looking for an MCount of "5".
			int recordcount = InnerQuery.IntegerQuery(SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", PMNo)) + 1;

			string taskNo = string.Empty;

			if (PMType == 1)
			{
				taskNo = PMMeterTaskNo;

				return taskNo;
			}
			else if (PMType == 2)
			{
				if (MeterType == 1)
				{
					taskNo = PMMeterTaskNo;

					return taskNo;
				}
				else
				{
					// Deletes and re-adds the temp rows for this employee, then selects the ones
					// for this PM. This order makes the select see fresh rows on every call.
					InnerQuery.VoidQuery(SQLScript_Preventive.DeleteFrommultiplepmmetertemp2ByEmpNo.Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)));

					InnerQuery.VoidQuery(SQLScript_Preventive.AddNewmultiplepmmetertemp2.Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)));

					DataSet ds = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllFrommultiplepmmetertemp2.Replace("@PMNo", PMNo).Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)));

					long pmCounter = InnerQuery.IntegerQuery(SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", PMNo));

					if (ds.Tables[0].Rows.Count > 0)
					{
						// recordcount was read one step above the counter read just before, so
						// this loop runs once unless the stored counter changed between the two
						// reads.
						while (pmCounter < recordcount)
						{
							taskNo = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + PMNo + "'");

							for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
							{
								// MCount is compared as text with the next counter value. When
								// more than one row matches, the last one's MTaskNo wins.
								if (ds.Tables[0].Rows[k]["MCount"].ToString() == Convert.ToString(pmCounter + 1))
								{


									taskNo = ds.Tables[0].Rows[k]["MTaskNo"].ToString();

									// Steps the matched row's MCount by its MSeq, and NextDate by
									// FreqDays when FreqDays is neither blank nor "0". These
									// changes are made in the DataSet read above.
									ds.Tables[0].Rows[k]["MCount"] = Convert.ToInt32(ds.Tables[0].Rows[k]["MCount"]) + Convert.ToInt32(ds.Tables[0].Rows[k]["MSeq"]);

									if (!string.IsNullOrWhiteSpace(ds.Tables[0].Rows[k]["FreqDays"].ToString()) && ds.Tables[0].Rows[k]["FreqDays"].ToString() != "0")
									{
										ds.Tables[0].Rows[k]["NextDate"] = Convert.ToDateTime(ds.Tables[0].Rows[k]["NextDate"]).AddDays(Convert.ToInt32(ds.Tables[0].Rows[k]["FreqDays"]));
									}
								}
							}

							pmCounter++;
						}
					}
					else
					{
						taskNo = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + PMNo + "'");

					}

					return taskNo;
				}
			}

			// Reached for any PMType other than 1 or 2. It repeats the temp-table lookup of the
			// type 2 branch.
			InnerQuery.VoidQuery(SQLScript_Preventive.DeleteFrommultiplepmmetertemp2ByEmpNo.Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)));

			InnerQuery.VoidQuery(SQLScript_Preventive.AddNewmultiplepmmetertemp2.Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)));

			DataSet dst = InnerQuery.SelectQuery(SQLScript_Preventive.SelectAllFrommultiplepmmetertemp2.Replace("@PMNo", PMNo).Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)));

			long pmCounter1 = InnerQuery.IntegerQuery(SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo",PMNo));

			if (dst.Tables[0].Rows.Count > 0)
			{
				while (pmCounter1 < recordcount)
				{
					taskNo = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + PMNo + "'");

					for (int k = 0; k < dst.Tables[0].Rows.Count; k++)
					{
						if (dst.Tables[0].Rows[k]["MCount"].ToString() == Convert.ToString(pmCounter1 + 1))
						{


							taskNo = dst.Tables[0].Rows[k]["MTaskNo"].ToString();

							dst.Tables[0].Rows[k]["MCount"] = Convert.ToInt32(dst.Tables[0].Rows[k]["MCount"]) + Convert.ToInt32(dst.Tables[0].Rows[k]["MSeq"]);

							if (!string.IsNullOrWhiteSpace(dst.Tables[0].Rows[k]["FreqDays"].ToString()) && dst.Tables[0].Rows[k]["FreqDays"].ToString() != "0")
							{
								dst.Tables[0].Rows[k]["NextDate"] = Convert.ToDateTime(dst.Tables[0].Rows[k]["NextDate"]).AddDays(Convert.ToInt32(dst.Tables[0].Rows[k]["FreqDays"]));
							}
						}
					}

					pmCounter1++;
				}
			}
			else
			{
				taskNo = InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + PMNo + "'");

			}


			return taskNo;

		}

		/// <summary>
		/// Turns an integer colour code into a hex string for the report's font colour. For the
		/// named cases the low byte is red: 255 gives #FF0000 and 16711680 gives #0000FF. The codes
		/// listed after the named colours return an empty string, and any code not listed returns
		/// red.
		/// </summary>
		public string GetFontColorByAccessColorCode(int AccessColor)
		{
			string strColor = "#FF0000"; //red

			switch (AccessColor)
			{
				case 0:
					strColor = "#000000"; //Black
					break;

				case 16777215:
					strColor = "#FFFFFF"; //White
					break;

				case 255:
					strColor = "#FF0000"; //Red
					break;

				case 65280:
					strColor = "#00FF00"; //Green
					break;

				case 16711680:
					strColor = "#0000FF"; //Blue
					break;

				case 65535:
					strColor = "#FFFF00"; //Yellow
					break;

				case 16711935:
					strColor = "#FF00FF"; //Magenta
					break;

				case 16776960:
					strColor = "#00FFFF"; //Cyan
					break;

				case 128:
					strColor = "#800000"; //Maroon
					break;

				case 32768:
					strColor = "#008000"; //DarkGreen
					break;

				case 8388608:
					strColor = "#000080"; //NavyBlue
					break;

				case 32896:
					strColor = "#808000"; //Olive
					break;

				case 8388736:
					strColor = "#800080"; //Purple
					break;

				case 8421376:
					strColor = "#008080"; //Teal
					break;

				case 12632256:
					strColor = "#C0C0C0"; //Silver
					break;
				//Add Custom Colors
				case 8421504:
					strColor = "";
					break;

				case 16751001:
					strColor = "";
					break;

				case 6697881:
					strColor = "";
					break;

				case 13434879:
					strColor = "";
					break;

				case 16777164:
					strColor = "";
					break;

				case 6684774:
					strColor = "";
					break;

				case 8421631:
					strColor = "";
					break;

				case 13395456:
					strColor = "";
					break;

				case 16764108:
					strColor = "";
					break;

				case 16763904:
					strColor = "";
					break;

				case 13434828:
					strColor = "";
					break;

				case 10092543:
					strColor = "";
					break;

				case 16764057:
					strColor = "";
					break;

				case 13408767:
					strColor = "";
					break;

				case 16751052:
					strColor = "";
					break;

				case 10079487:
					strColor = "";
					break;

				case 16737843:
					strColor = "";
					break;

				case 13421619:
					strColor = "";
					break;

				case 52377:
					strColor = "";
					break;

				case 52479:
					strColor = "";
					break;

				case 39423:
					strColor = "";
					break;

				case 10053222:
					strColor = "";
					break;

				case 9868950:
					strColor = "";
					break;

				case 6697728:
					strColor = "";
					break;

				case 6723891:
					strColor = "";
					break;

				case 13056:
					strColor = "";
					break;

				case 13107:
					strColor = "";
					break;

				case 13209:
					strColor = "";
					break;

				case 10040115:
					strColor = "";
					break;

				case 3355443:
					strColor = "";
					break;

				// Unlisted codes, negatives included, fall back to red, the same as the initial
				// value.
				default:

					strColor = "#FF0000"; //red

					break;
			}

			return strColor;
		}

		#endregion

		/// <summary>
		/// Loads the selvaren list, applies the translated captions, colours the remarks label and
		/// fills the location list for the current site or section.
		/// </summary>
		private void YearlyMonthlyPMScheduleReportUserControl_Load(object sender, EventArgs e)
		{
			#region SelvaRen DropDown

			string strQuery = SQLScript_WorkOrder.SelvaRenSearch;

			DataSet ds1 = InnerQuery.SelectQuery(strQuery);

			DataTable dtSelvaRen;

			// The selvaren list is bound only when the query returned a table; otherwise the
			// drop-down keeps its designer state.
			if (ds1.Tables.Count > 0)
			{
				dtSelvaRen = new DataTable();
				dtSelvaRen = ds1.Tables[0];
				this.BindSelvaRen(dtSelvaRen);

			}

			#endregion

			#region Set Controls


			DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), Enums.FromType.Static.ToString());

			// Unlike tableLayoutPanel3_Load, an existing but empty caption table also makes the
			// null-table call here.
			if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)

				General.TranslateFromControls(this, ds.Tables[0]);

			else
				General.TranslateFromControls(this, null);

			this.radLabelRemarks.LabelElement.ForeColor = Color.FromArgb(241,90,35);


			#endregion

			// Runs the site handler directly so that the location list matches any site or section
			// already selected.
			siteSectionFilter1_SiteComboSelectionChanged(sender, e);


		}

		private void BindSelvaRen(DataTable dtSelvaRen)
		{
			Binder.FillCustomDropdownCombo(ref this.customDropDownListSelvaRen, dtSelvaRen, "SelvaRen", "SelvaRenID", -1);
			// No selvaren is preselected, so all trades are used by default.
			this.customDropDownListSelvaRen.SelectedIndex = -1;
		}


		/// <summary>
		/// Builds a SQL list from the checked items, each quoted with its quotes doubled. Items A
		/// and O'B give 'A','O''B'. No selection gives an empty string, which callers replace with
		/// the full list.
		/// </summary>
		private string GetSelectedTexts(MultiSelectDropDown.CustomDropDownList Control)
		{
			string AllText = string.Empty;

			// Uses each item's display text, not its value, so the filter matches on selvaren
			// names.
			foreach (RadListDataItem item in Control.SelectedItems)
			{
				if (AllText == string.Empty)
					AllText = "'" + EscapeSqlText(item.Text) + "'";
				else
					AllText = AllText + "," + "'" + EscapeSqlText(item.Text) + "'";
			}

			return AllText;
		}

		/// <summary>
		/// Joins the SelvaRen names with "','" and no outer quotes, with quotes inside names
		/// doubled. An empty table gives an empty string.
		/// </summary>
		private string GetAllText(DataTable datatable)
		{
			string AllText = string.Empty;

			for (int i = 0; i < datatable.Rows.Count; i++)
			{
				if (AllText == string.Empty)
					AllText = EscapeSqlText(Convert.ToString(datatable.Rows[i]["SelvaRen"]));
				else
					AllText = AllText + "','" + EscapeSqlText(Convert.ToString(datatable.Rows[i]["SelvaRen"]));
			}

			return AllText;
		}

		/// <summary>
		/// Doubles single quotes so that a value fits inside a quoted SQL literal, and turns null
		/// into an empty string. O'Neil becomes O''Neil.
		/// </summary>
		private static string EscapeSqlText(string value)
		{
			return (value ?? string.Empty).Replace("'", "''");
		}

		/// <summary>
		/// Writes the schedule to an Excel file in the app data folder. It validates the inputs,
		/// checks pmlock and takes a site lock, as the preview does, then calls the annual or
		/// monthly exporter with a progress bar shown.
		/// </summary>
		private void radButtonExportToExcel_Click(object sender, EventArgs e)
		{
			if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Please select any " + General.GetCaptionForColumn("dept") + " to continue", " "));

				return;
			}

			// The full trade list is read before validation so that it is ready for the
			// empty-selection case.
			string strQuery = SQLScript_WorkOrder.SelvaRenSearch;

			DataSet ds = InnerQuery.SelectQuery(strQuery);

			if (strPMScheduleType == "Annual")
			{
				if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0)
				{
					RadMessageBox.Show(General.GetCaptionForMsgBox("Department is required fields!"));

					return;
				}

				// With feature 263 the date-range pickers are validated instead of the single year
				// picker.
				if (Features.IsFeatureEnabled("263")) // Date Range
				{
					if (string.IsNullOrEmpty(drpMonthFrom.SelectedValue.ToString()))
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please select From month !"));
						return;
					}
					if (string.IsNullOrEmpty(drpMonthTo.SelectedValue.ToString()))
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please select To month !"));
						return;
					}
					if (string.IsNullOrEmpty(drpYearFrom.SelectedValue.ToString()))
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please select From year !"));
						return;
					}
					if (string.IsNullOrEmpty(drpYearTo.SelectedValue.ToString()))
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Please select To year !"));
						return;
					}
				}
				else
				{
					if (this.drpYear.SelectedIndex < 0)
					{
						RadMessageBox.Show(General.GetCaptionForMsgBox("Year is required fields!"));

						return;
					}
				}
			}
			else if (strPMScheduleType == "Monthly")
			{
				if (this.siteSectionFilter1.SiteComboBox.SelectedIndex < 0
						|| this.drpYear.SelectedIndex < 0
						|| this.drpMonth.SelectedIndex < 0)
				{
					RadMessageBox.Show(General.GetCaptionForMsgBox("Deparment, Year and Month are required fields!"));

					return;
				}
			}

			// Any row in pmlock blocks the export, as it does in the preview handler.
			if (!string.IsNullOrWhiteSpace(InnerQuery.StringQuery("select * from pmlock")))
			{
				RadMessageBox.Show(General.GetCaptionForMsgBox("Unable to generate this report as PM Work Orders are currently being generated for this site. Please try again in a few minutes", "MB1295"));


			}
			else
			{
				// The lock row is inserted before the try, and the finally block deletes it, even
				// on the early returns from the month-range checks.
				InnerQuery.VoidQuery(SQLScript_Preventive.InsertIntoPmLock.Replace("@sitecode", EscapeSqlText(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue))).Replace("@empno", General.GetText(AppValues.LoginEmpNo)));

				string filename = Convert.ToString(string.Empty);

				string strfielpath = string.Empty;

				try
				{
					if (strPMScheduleType == "Annual")
					{

						ExportExcelToCompactVersion excel = new ExportExcelToCompactVersion();
						filename = "AnnualPMScheduleReport.xls";

						// Feature 263 switches to the checklist .xlsx file and a From/To date
						// range.
						if(Features.IsFeatureEnabled("263"))
						{
							filename = "AnnualPMScheduleByChecklistReport.xlsx";

							int monthfrom = Convert.ToInt32(drpMonthFrom.SelectedValue.ToString()) + 1;
							int monthto = Convert.ToInt32(drpMonthTo.SelectedValue.ToString()) + 1;

							// DateFrom is the first day of the From month. DateTo is the last day
							// of the To month, found with DaysInMonth, so February of a leap year
							// ends on the 29th.
							excel.DateFrom = new DateTime(Convert.ToInt32(drpYearFrom.SelectedValue.ToString()), monthfrom, 1);
							excel.DateTo = new DateTime(Convert.ToInt32(drpYearTo.SelectedValue.ToString()), monthto, System.DateTime.DaysInMonth(
								Convert.ToInt32(drpYearTo.SelectedValue.ToString()),
								monthto));

							// Counts the months in the range, both ends included. March of year Y
							// to February of Y+1 gives ((Y+1)*12+2) - (Y*12+3) + 1 = 12, which is
							// allowed; 0 or less, or more than 12, is rejected.
							int monthdiff = (excel.DateTo.Year * 12 + excel.DateTo.Month) - (excel.DateFrom.Year * 12 + excel.DateFrom.Month) + 1;

							if(monthdiff <= 0)
							{
								RadMessageBox.Show(General.GetCaptionForMsgBox("'From Month/Year' is less than the 'To Month/Year'."));
								return;
							}
							if(monthdiff > 12)
							{
								RadMessageBox.Show(General.GetCaptionForMsgBox("Month difference cannot not be greater than 12 month."));
								return;
							}
						}

						// An empty path from GetExcelFilePathInAppData skips generation without
						// any message.
						strfielpath = Utility.GetExcelFilePathInAppData(filename);

						// Feature 133 sets the flag the annual exporter receives, true here and
						// false in the other branch.
						if (Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "133"))))
						{
							if (!strfielpath.Equals(string.Empty))
							{
								Cursor.Current = Cursors.WaitCursor;

								this.progressBarExportToExcel.Value1 = 0;

								this.progressBarExportToExcel.Visible = true;

								// The annual exporter gets the 0-based month value as it stands.
								// The monthly calls below add 1.
								excel.GenerateReport(Convert.ToString(this.drpYear.SelectedValue), Convert.ToString(this.drpMonth.SelectedValue), Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue), Convert.ToString(this.drpLocation.SelectedValue), Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(ds.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)), strfielpath,true, ref progressBarExportToExcel);

								this.progressBarExportToExcel.Visible = false;
							}
						}
						else
						{
							if (!strfielpath.Equals(string.Empty))
							{
								Cursor.Current = Cursors.WaitCursor;

								this.progressBarExportToExcel.Value1 = 0;

								this.progressBarExportToExcel.Visible = true;

								excel.GenerateReport(Convert.ToString(this.drpYear.SelectedValue), Convert.ToString(this.drpMonth.SelectedValue), Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue), Convert.ToString(this.drpLocation.SelectedValue), Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(ds.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)), strfielpath, false, ref progressBarExportToExcel);

								this.progressBarExportToExcel.Visible = false;
							}
						}
					}
					else if (strPMScheduleType == "Monthly")
					{
						filename = "MonthlyPMScheduleReport.xls";
						// Feature 262 picks the checklist .xlsx file name for the monthly export.
						if(Features.IsFeatureEnabled("262"))
						{
							filename = "MonthlyPMScheduleByChecklistReport.xlsx";
						}
						strfielpath = Utility.GetExcelFilePathInAppData(filename);

						ExportExcelToCompactVersionMonthly excel = new ExportExcelToCompactVersionMonthly();

						if (Convert.ToBoolean(InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "134"))))
						{
							if (!strfielpath.Equals(string.Empty))
							{
								Cursor.Current = Cursors.WaitCursor;

								this.progressBarExportToExcel.Value1 = 0;

								this.progressBarExportToExcel.Visible = true;

								excel.GenerateReport(Convert.ToString(this.drpYear.SelectedValue), Convert.ToString(Convert.ToInt32(this.drpMonth.SelectedValue) + 1), Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue), Convert.ToString(this.drpLocation.SelectedValue), Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(ds.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)), strfielpath, ref progressBarExportToExcel);
								this.progressBarExportToExcel.Visible = false;
							}
						}
						else
						{
							if (!strfielpath.Equals(string.Empty))
							{
								Cursor.Current = Cursors.WaitCursor;

								this.progressBarExportToExcel.Value1 = 0;

								this.progressBarExportToExcel.Visible = true;

								excel.GenerateReport(Convert.ToString(this.drpYear.SelectedValue), Convert.ToString(Convert.ToInt32(this.drpMonth.SelectedValue) + 1), Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue), Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue), Convert.ToString(this.drpLocation.SelectedValue), Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)).Equals(string.Empty) ? "'" + this.GetAllText(ds.Tables[0]) + "'" : Convert.ToString(GetSelectedTexts(this.customDropDownListSelvaRen)), strfielpath, ref progressBarExportToExcel);

								this.progressBarExportToExcel.Visible = false;
							}
						}
					}
				}
				catch (Exception ex)
				{
					// Resets the cursor and hides the progress bar before the exception is
					// rethrown; finally then runs and releases the lock.
					Cursor.Current = Cursors.Default;

					this.progressBarExportToExcel.Visible = false;

					throw ex;
				}
				finally
				{
					// Runs on success, on the early returns and after an exception, so the lock
					// row is always deleted and the progress bar hidden.
					Cursor.Current = Cursors.Default;

					this.progressBarExportToExcel.Visible = false;

					InnerQuery.VoidQuery(SQLScript_Preventive.DeleteFromPmLockBySiteCode.Replace("@SiteCode", "N'" + EscapeSqlText(Convert.ToString(this.siteSectionFilter1.SiteComboBox.SelectedValue)) + "'"));
				}
			}
		}

		/// <summary>
		/// When the month selection is cleared, the current month is selected again, so a month
		/// value is always present.
		/// </summary>
		private void drpMonth_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (drpMonth.SelectedIndex < 0)
			{
				this.drpMonth.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Month - 1);
			}
		}

		private void drpMonthFrom_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (drpMonthFrom.SelectedIndex < 0)
			{
				this.drpMonthFrom.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Month - 1);
			}
		}

		private void drpMonthTo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (drpMonthTo.SelectedIndex < 0)
			{
				// A cleared To month resets to the current month, not to the month-before value
				// the constructor sets.
				this.drpMonthTo.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Month - 1);
			}
		}

		private void drpYear_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (drpYear.SelectedIndex < 0)
			{
				// A cleared year resets to the current year. That year stays in range while it
				// lies between 2006 and 2100.
				this.drpYear.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Year);
			}

		}

		private void drpYearFrom_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (drpYearFrom.SelectedIndex < 0)
			{
				this.drpYearFrom.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Year);
			}
		}

		private void drpYearTo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (drpYearTo.SelectedIndex < 0)
			{
				this.drpYearTo.SelectedValue = Convert.ToString(Convert.ToDateTime(DateTime.Now).Year);
			}
		}

		/// <summary>
		/// Shows the help popup for reportNo over an overlay. Both are closed and disposed only on
		/// an OK result.
		/// </summary>
		private void imgInfo_Click(object sender, EventArgs e)
		{
			ReportHelpPopup viewer = new ReportHelpPopup(reportNo);

			var Overlay = new PopupOverLay();

			if (viewer.ShowDialog(Overlay) == System.Windows.Forms.DialogResult.OK)
			{
				//Close the overlay
				Overlay.Close();

				//Destroy the instance of the form
				viewer.Dispose();
				viewer = null;
			}
		}

		/// <summary>
		/// Suggest-append autocomplete plus LimitToList make the location combo accept only listed
		/// location numbers. It runs again on every selection change.
		/// </summary>
		public void LimitToList()
		{
			this.drpLocation.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			this.drpLocation.MultiColumnComboBoxElement.LimitToList = true;
		}

		private void drpLocation_SelectedIndexChanged(object sender, EventArgs e)
		{
			LimitToList();
		}

		/// <summary>
		/// Clears the text selection of the hosted TextBox when focus leaves, so no highlighted
		/// text is left behind.
		/// </summary>
		private void drpLocation_Leave(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox test = this.drpLocation.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem.HostedControl as System.Windows.Forms.TextBox;
			test.SelectionLength = 0;

		}

		/// <summary>
		/// Rebuilds the location list. A selected section takes precedence over the site, and with
		/// neither selected the list stays empty after its DataSource is cleared.
		/// </summary>
		private void siteSectionFilter1_SiteComboSelectionChanged(object sender, EventArgs e)
		{
			drpLocation.DataSource = null;

			if (siteSectionFilter1.SectionComboBox.SelectedIndex > -1 )
			{
				DataSet dsLoc = DataAccess.Location.SelectBySectionCode(Convert.ToString(this.siteSectionFilter1.SectionComboBox.SelectedValue));

				if (dsLoc.Tables.Count > 0) BindLocationDropdown(dsLoc);
			}
			else if (siteSectionFilter1.SiteComboBox.SelectedIndex > -1 )
			{
				DataSet dsLoc = DataAccess.Location.SelectBySiteCode(Convert.ToString(siteSectionFilter1.SiteComboBox.SelectedValue));

				if (dsLoc.Tables.Count > 0) BindLocationDropdown(dsLoc);
			}

		}

		/// <summary>
		/// Binds LocationNo as display and value, clears the selection and widens the third grid
		/// column. The data must give the editor at least three columns.
		/// </summary>
		private void BindLocationDropdown(DataSet dsLocation)
		{
			Binder.FillMultiColumnComboMCCB(ref drpLocation, dsLocation.Tables[0], "LocationNo", "LocationNo", -1, true, true);
			this.drpLocation.SelectedIndex = -1;
			drpLocation.EditorControl.Columns[2].Width = 150;
			drpLocation.EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.mccbLocationNo_EditorControl_ViewCellFormatting);
		}

		private void mccbLocationNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
		{
			drpLocation.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpLocation);

			General.MultiColumnCellFormat(e);
		}

		/// <summary>
		/// A selected section lists its own locations. Clearing the section falls back to the site
		/// handler, which lists the site's locations.
		/// </summary>
		private void siteSectionFilter1_SectionComboSelectionChanged(object sender, EventArgs e)
		{
			if (siteSectionFilter1.SectionComboBox.SelectedIndex > -1)
			{
				DataSet dsLocation = DataAccess.Location.SelectBySectionCode(Convert.ToString(siteSectionFilter1.SectionComboBox.SelectedValue));

				if (dsLocation.Tables.Count > 0)
				{
					BindLocationDropdown(dsLocation);
				}
			}
			else
			{
				this.siteSectionFilter1_SiteComboSelectionChanged(sender, e);
			}
		}

		private void drpMonthFrom_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
		{

		}

		private void drpYearFrom_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
		{

		}

		private void drpMonthTo_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
		{

		}

		private void drpYearTo_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
		{

		}

		/// <summary>
		/// Disposes the designer components container when disposing is true, then lets the base
		/// class release the control's own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
