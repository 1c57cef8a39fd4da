/*
 * A dialog for work orders in a range. The user picks a starting and an ending work order number
 * from two multi-column drop-downs, both filled from one query. The dialog then either prints each
 * work order in that range with its attached files, or previews the range in one of two report
 * layouts. Each button handler validates the panel that holds the drop-downs, puts the two
 * selected values into a stored SQL script, fills extra columns row by row with more queries, and
 * passes the table to a report. Every handler sets the shared AppValues.PrintFormName to the
 * comma-joined numbers, but only the print path clears it afterwards.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images.Properties;
using QuaneTia.Reports;
using QuaneTia.Resources;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Telerik.WinControls;
using Telerik.WinControls.OldShapeEditor;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using EnumsFromTypes = QuaneTia.Common.Classes.Enums.FromType;

namespace QuaneTia.Main.WorkOrder
{
	using Resources = global::QuaneTia.Images.Properties.Resources;
	using SQLScript_WorkOrder = global::QuaneTia.Resources.Resources.SQLScript_WorkOrder;
	using SQLScript_General = global::QuaneTia.Resources.Resources.SQLScript_General;

	public partial class BatchPrinting : Form
	{
		#region Constructor

		/// <summary>
		/// Replaces the designer's FixedDialog border with FixedSingle, hides the control box and
		/// empties the caption, so the only heading is the custom title panel; pnlTitle_MouseDown
		/// makes the form draggable. BindWorkOrder runs here, before Load, so both drop-downs
		/// already hold rows when Load translates the captions.
		/// </summary>
		public BatchPrinting()
		{
			InitializeComponent();
			FormBorderStyle = FormBorderStyle.FixedSingle;
			ControlBox = false;
			Text = string.Empty;
			imgClose.Image = Resources.Close;
			btnCancel.Image = Resources.cancel;
			btnPreview2.Image = Resources.Preview2;
			btnPreview1.Image = Resources.Preview2;
			btnPrintWithAttachement.Image = Resources.Print2;
			BindWorkOrder();
			// With the app-wide ESC option on, Escape triggers btnCancel, whose Click handler is
			// imgClose_Click, so the dialog closes with DialogResult.OK.
			if (AppValues.EnableESC)
			{
				CancelButton = btnCancel;
			}
			// These handlers are attached after BindWorkOrder, so the rows loaded there and the
			// SelectedIndex reset to -1 do not pass through them.
			drpFromWoNo.EditorControl.CurrentRowChanging += drpFromWoNo_EditorControl_CurrentRowChanging;
			drpToWoNo.EditorControl.CurrentRowChanging += drpToWoNo_EditorControl_CurrentRowChanging;
		}

		#endregion Constructor

		#region Functions

		/// <summary>
		///     Function to Bind WorkOrder
		/// </summary>
		private void BindWorkOrder()
		{
			try
			{
				// When AppValues.EmpSites is empty no query runs and both drop-downs stay
				// unfilled. The site text is pasted into the script's @EmpSites placeholder. Any
				// exception during the fill is caught and discarded, which also leaves the
				// drop-downs as they were.
				if (!string.IsNullOrEmpty(AppValues.EmpSites))
				{
					DataSet dsResult = InnerQuery.SelectQuery(SQLScript_WorkOrder.BatchPrintingSelectWOList.Replace("@EmpSites", AppValues.EmpSites));
					if (dsResult.Tables.Count > 0)
					{
						Binder.FillMultiColumnCombo(ref drpFromWoNo, dsResult.Tables[0], "WorkorderNo", "WorkorderNo");
						// Widths of 100, 150 and 350 give the first three columns 600 pixels in
						// all; the drop-down width itself is recomputed during cell formatting.
						drpFromWoNo.EditorControl.Columns[0].Width = 100;
						drpFromWoNo.EditorControl.Columns[1].Width = 150;
						drpFromWoNo.EditorControl.Columns[2].Width = 350;
						// Starting at -1 leaves no work order chosen until the user picks one.
						drpFromWoNo.SelectedIndex = -1;
						drpFromWoNo.EditorControl.ViewCellFormatting += drpFromWoNo_EditorControl_ViewCellFormatting;
						// The To list is bound to a Copy of the rows, so the two combos hold
						// separate DataTable instances instead of sharing one.
						Binder.FillMultiColumnCombo(ref drpToWoNo, dsResult.Tables[0].Copy(), "WorkorderNo", "WorkorderNo");
						drpToWoNo.EditorControl.Columns[0].Width = 100;
						drpToWoNo.EditorControl.Columns[1].Width = 150;
						drpToWoNo.EditorControl.Columns[2].Width = 350;
						drpToWoNo.SelectedIndex = -1;
						drpToWoNo.EditorControl.ViewCellFormatting += drpToWoNo_EditorControl_ViewCellFormatting;
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		///     Function to print WO PrintFFrm3
		/// </summary>
		private void PrintWOPrintForm3(string WorkOrderNo)
		{
			// Prints one work order straight to the printer with no preview. It loads that
			// number's report rows and adds WoDeptNo and EmpFirstName columns, filled row by row
			// by two more queries. A PrinterSettings left unchanged targets the default printer,
			// and StandardPrintController prints without a progress dialog. If the first query
			// returns no table, dtData stays an empty DataTable and the report is still sent.
			DataSet dsResult = InnerQuery.SelectQuery(SQLScript_WorkOrder.ReportWoprintqry1SelectByWoNo.Replace("@WorkorderNo", WorkOrderNo));
			DataTable dtData = new DataTable();
			if (dsResult.Tables.Count > 0)
			{
				dtData = dsResult.Tables[0];
				dtData.Columns.Add("WoDeptNo");
				dtData.Columns.Add("EmpFirstName");
				for (int i = 0; i < dtData.Rows.Count; i++)
				{
					// Empty TaskNo values become the literal text "NULL"; a DBNull cell also reads
					// as "" here.
					if (dtData.Rows[i]["TaskNo"].ToString() == "") dtData.Rows[i]["TaskNo"] = "NULL";
					string strEmpName = string.Empty;
					DataSet dsEmpREsult = InnerQuery.SelectQuery(SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
					if (dsEmpREsult.Tables.Count > 0)
					{
						DataTable dtEmployee = dsEmpREsult.Tables[0];
						for (int j = 0; j < dtEmployee.Rows.Count; j++)
						{
							// First names are joined with no separator, so rows "Ann" and "Bo"
							// give "AnnBo".
							strEmpName += Convert.ToString(dtEmployee.Rows[j]["FirstName"]);
						}
					}
					string strDeptNo = InnerQuery.StringQuery(SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
					dtData.Rows[i]["WoDeptNo"] = strDeptNo;
					dtData.Rows[i]["EmpFirstName"] = strEmpName;
					// Marks every edit made so far as accepted, so the table handed to the report
					// has no pending row states.
					dtData.AcceptChanges();
				}
			}
			Telerik.Reporting.Report rptOject = new WOPrintForm3();
			// The report returned by GetReport replaces the fresh WOPrintForm3 instance, and that
			// returned report is what gets printed.
			rptOject = ReportViewerPopup.GetReport("WOPrintForm3", "Work Order", dtData, rptOject);
			var printersetting = new PrinterSettings();
			var printcontroller = new StandardPrintController();
			var reportprocessor = new ReportProcessor();
			reportprocessor.PrintController = printcontroller;
			reportprocessor.PrintReport(rptOject, printersetting);
		}

		/// <summary>
		/// To get the External Task Filename 
		/// </summary>
		/// <returns></returns>
		private string GetExternalTaskFilename(string TaskNo)
		{
			// Returns the file link stored for a task. For rows whose TaskNo was empty, the caller
			// passes the text "NULL".
			return InnerQuery.StringQuery(SQLScript_WorkOrder.CurrWoGetFileLinkByTaskNo.Replace("@TaskNo", TaskNo));
		}

		#endregion Functions

		#region Events

		private void imgClose_Click(object sender, EventArgs e)
		{
			// Both the close icon and btnCancel land here. Setting DialogResult on a modal form
			// closes it, and the result is OK in both cases.
			DialogResult = DialogResult.OK;
		}

		private void BatchPrinting_Load(object sender, EventArgs e)
		{
			
			 // Looks up captions by the form's Tag and the CommonTrans type. A table with rows
			 // translates the controls from it, a table with no rows translates nothing, and only
			 // when no table comes back is TranslateFromControls called with null.
			 DataSet ds1 = General.GetCaptionByFormAndType(Tag.ToString(), EnumsFromTypes.CommonTrans.ToString());

             if (ds1.Tables.Count > 0)
             {
                 if (ds1.Tables[0].Rows.Count > 0)
                 {
                     General.TranslateFromControls(this, ds1.Tables[0]);
                 }
             }
             else
             {
                 General.TranslateFromControls(this, null);
             }
             // The title is looked up on its own by lblTitle.Tag, with the designer text as
             // fallback, and the label element is set back to white afterwards.
             lblTitle.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), EnumsFromTypes.CommonTrans.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);
             lblTitle.LabelElement.ForeColor = Color.White;

		}

		/// <summary>
		/// To Print the WO Report and Attached the External files.
		/// </summary>
		private void btnPrintWithAttachement_Click(object sender, EventArgs e)
		{
			// Nothing below runs unless the panel holding both drop-downs passes validation.
			if (!Validator.ValidateControl(pnlBatchPrinting, null, true)) return;
			// The feature query runs with the id "13" pasted in. Either answer leads to the same
			// confirm-then-print steps.
			if (InnerQuery.BooleanQuery(SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "13")))
			{
				// Answering No returns without touching the database or the printer.
				if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
				{
					// The two selected values fill @WONo1 and @WONo2, and the rows the script
					// returns for that range decide what prints. An unselected combo gives an
					// empty string, because Convert.ToString of null is "".
					DataSet dsResult = InnerQuery.SelectQuery(SQLScript_WorkOrder.WorkOrderListSelectByWO1AndWO2.Replace("@WONo1", Convert.ToString(drpFromWoNo.SelectedValue)).Replace("@WONo2", Convert.ToString(drpToWoNo.SelectedValue)));
					string strUrl = string.Empty;
					if (dsResult.Tables.Count > 0)
					{
						DataTable dtData = dsResult.Tables[0];
						string strWONos = string.Empty;
						for (int i = 0; i < dtData.Rows.Count; i++)
						{
							// Builds a comma list: work orders "A1" and "A2" give "A1,A2,", and
							// TrimEnd then removes the last comma.
							strWONos = strWONos + Convert.ToString(dtData.Rows[i]["WorkorderNo"]) + ",";
							if (dtData.Rows[i]["TaskNo"].ToString() == "") dtData.Rows[i]["TaskNo"] = "NULL";
						}
						strWONos = strWONos.TrimEnd(',');
						AppValues.PrintFormName = strWONos;
						if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
						{
							string[] arrWONos = AppValues.PrintFormName.Split(',');
							for (int i = 0; i < arrWONos.Length; i++)
							{
								if (!string.IsNullOrWhiteSpace(arrWONos[i]))
								{
									// Each number gets a print record for the logged-in employee,
									// and its print_date is set to the server's GetDate().
									// Doubling any apostrophe keeps the number inside the quoted
									// N'...' literal.
									bool blnPrint = InnerQuery.BooleanQuery(SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", arrWONos[i]).Replace("@empno", AppValues.LoginEmpNo));
									bool blnUpdatePrintDate = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + arrWONos[i].Replace("'", "''") + "'");
								}
							}
							// Cleared only after the print records are written, so the shared
							// value does not carry over from this path.
							AppValues.PrintFormName = string.Empty;
						}

						// A second pass over the same rows, in query order. Each work order's
						// report prints first, then, when its worktype reads "2", the file linked
						// to its task, then every FileLink listed for that work order. Print jobs
						// are therefore interleaved work order by work order.
						for (int i = 0; i < dtData.Rows.Count; i++)
						{
							PrintWOPrintForm3(Convert.ToString(dtData.Rows[i]["WorkorderNo"]));
							if (Convert.ToString(dtData.Rows[i]["worktype"]).Equals("2"))
							{
								strUrl = GetExternalTaskFilename(Convert.ToString(dtData.Rows[i]["TaskNo"]));
								PrintDoc.PrintDocument(strUrl, false, "");
							}
							DataSet dsExtFiles = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectExtFilesByWoNo.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
							if (dsExtFiles.Tables.Count > 0)
							{
								DataTable dtExtFiles = dsExtFiles.Tables[0];
								for (int j = 0; j < dtExtFiles.Rows.Count; j++)
								{
									PrintDoc.PrintDocument(Convert.ToString(dtExtFiles.Rows[j]["FileLink"]), false, "");
								}
							}
						}
					}
				}
				else
				{
					return;
				}
			}
			else
			{
				// This branch repeats the confirm, record and print steps of the branch above.
				if (RadMessageBox.Show(General.GetCaptionForMsgBox("Only Excel,Word and PDF attachments will be printed along with the Work Order. No previews are available. Do you wish to continue?", "MB3000", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
				{
					DataSet dsResult = InnerQuery.SelectQuery(SQLScript_WorkOrder.WorkOrderListSelectByWO1AndWO2.Replace("@WONo1", Convert.ToString(drpFromWoNo.SelectedValue)).Replace("@WONo2", Convert.ToString(drpToWoNo.SelectedValue)));
					string strUrl = string.Empty;
					if (dsResult.Tables.Count > 0)
					{
						DataTable dtData = dsResult.Tables[0];
						string strWONos = string.Empty;
						for (int i = 0; i < dtData.Rows.Count; i++)
						{
							strWONos = strWONos + Convert.ToString(dtData.Rows[i]["WorkorderNo"]) + ",";
							if (dtData.Rows[i]["TaskNo"].ToString() == "") dtData.Rows[i]["TaskNo"] = "NULL";
						}
						strWONos = strWONos.TrimEnd(',');
						AppValues.PrintFormName = strWONos;
						if (!string.IsNullOrWhiteSpace(AppValues.PrintFormName))
						{
							string[] arrWONos = AppValues.PrintFormName.Split(',');
							for (int i = 0; i < arrWONos.Length; i++)
							{
								if (!string.IsNullOrWhiteSpace(arrWONos[i]))
								{
									bool blnPrint = InnerQuery.BooleanQuery(SQLScript_General.NewWorkorderPrintDateInsert.Replace("@workorderno", arrWONos[i]).Replace("@empno", AppValues.LoginEmpNo));
									bool blnUpdatePrintDate = InnerQuery.BooleanQuery("update workorders set print_date = GetDate() where workorderno = N'" + arrWONos[i].Replace("'", "''") + "'");
								}
							}
							AppValues.PrintFormName = string.Empty;
						}

						for (int i = 0; i < dtData.Rows.Count; i++)
						{
							PrintWOPrintForm3(Convert.ToString(dtData.Rows[i]["WorkorderNo"]));
							if (Convert.ToString(dtData.Rows[i]["worktype"]).Equals("2"))
							{
								strUrl = GetExternalTaskFilename(Convert.ToString(dtData.Rows[i]["TaskNo"]));
								PrintDoc.PrintDocument(strUrl, false, "");
							}
							DataSet dsExtFiles = InnerQuery.SelectQuery(SQLScript_WorkOrder.CurrWoSelectExtFilesByWoNo.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
							if (dsExtFiles.Tables.Count > 0)
							{
								DataTable dtExtFiles = dsExtFiles.Tables[0];
								for (int j = 0; j < dtExtFiles.Rows.Count; j++)
								{
									PrintDoc.PrintDocument(Convert.ToString(dtExtFiles.Rows[j]["FileLink"]), false, "");
								}
							}
						}
					}
				}
				else
				{
					return;
				}
			}
		}

		/// <summary>
		/// To preview the WO Report and External files.
		/// </summary>
		private void btnPreview1_Click(object sender, EventArgs e)
		{
			// Uses a different script with @WoNo1 and @WoNo2. It builds the same enriched table as
			// PrintWOPrintForm3, but for the whole range at once, and shows it in WOPrintForm3
			// inside a modal viewer. Nothing is recorded as printed, and AppValues.PrintFormName
			// keeps the comma list after the preview.
			if (!Validator.ValidateControl(pnlBatchPrinting, null, true)) return;
			DataSet dsResult = InnerQuery.SelectQuery(SQLScript_WorkOrder.ReportBatchPrintingByWoNos.Replace("@WoNo1", Convert.ToString(drpFromWoNo.SelectedValue)).Replace("@WoNo2", Convert.ToString(drpToWoNo.SelectedValue)));
			DataTable dtData = new DataTable();
            if (dsResult.Tables.Count > 0)
            {
                dtData = dsResult.Tables[0];
                dtData.Columns.Add("WoDeptNo");
                dtData.Columns.Add("EmpFirstName");
                string strWONos = string.Empty;
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    strWONos = strWONos + Convert.ToString(dtData.Rows[i]["WorkorderNo"]) + ",";
                    if (dtData.Rows[i]["TaskNo"].ToString() == "") dtData.Rows[i]["TaskNo"] = "NULL";
                }
                strWONos = strWONos.TrimEnd(',');
                AppValues.PrintFormName = strWONos;
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    string strEmpName = string.Empty;
                    DataSet dsEmpREsult = InnerQuery.SelectQuery(SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
                    if (dsEmpREsult.Tables.Count > 0)
                    {
                        DataTable dtEmployee = dsEmpREsult.Tables[0];
                        for (int j = 0; j < dtEmployee.Rows.Count; j++)
                        {
                            strEmpName += Convert.ToString(dtEmployee.Rows[j]["FirstName"]);
                        }
                    }
                    string strDeptNo = InnerQuery.StringQuery(SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
                    dtData.Rows[i]["WoDeptNo"] = strDeptNo;
                    dtData.Rows[i]["EmpFirstName"] = strEmpName;
                    dtData.AcceptChanges();
                }
            }

            Telerik.Reporting.Report rptOject = new WOPrintForm3();
            // The viewer is sized to match a new PopupOverLay, which is also passed as the owner
            // of ShowDialog. The overlay is closed and the viewer disposed only when the viewer
            // returns OK.
            ReportViewerPopup rptPopUp = new ReportViewerPopup("WOPrintForm3", "Work Order", dtData, rptOject, "", "", true);
            var f = new PopupOverLay();
            if (f != null)
            {
                rptPopUp.Height = f.Height;
                rptPopUp.Width = f.Width;
            }
            if (rptPopUp.ShowDialog(f) == DialogResult.OK)
            {
                f.Close();
                rptPopUp.Dispose();
                rptPopUp = null;
            }
		}

		/// <summary>
		/// To preview the WO Report and not show the external files.
		/// </summary>
		private void btnPreview2_Click(object sender, EventArgs e)
		{
			// Differs from btnPreview1 in two ways: each row's employee name comes from a single
			// StringQuery instead of joining every FirstName row, and the layout is WOPrintForm2.
			if (!Validator.ValidateControl(pnlBatchPrinting, null, true)) return;
			DataSet dsResult = InnerQuery.SelectQuery(SQLScript_WorkOrder.ReportBatchPrintingByWoNos.Replace("@WoNo1", Convert.ToString(drpFromWoNo.SelectedValue)).Replace("@WoNo2", Convert.ToString(drpToWoNo.SelectedValue)));
			DataTable dtData = new DataTable();
			if (dsResult.Tables.Count > 0)
			{
				dtData = dsResult.Tables[0];
				dtData.Columns.Add("WoDeptNo");
				dtData.Columns.Add("EmpFirstName");
				string strWONos = string.Empty;
				for (int i = 0; i < dtData.Rows.Count; i++)
				{
					strWONos = strWONos + Convert.ToString(dtData.Rows[i]["WorkorderNo"]) + ",";
					if (dtData.Rows[i]["TaskNo"].ToString() == "") dtData.Rows[i]["TaskNo"] = "NULL";
				}
				strWONos = strWONos.TrimEnd(',');
				AppValues.PrintFormName = strWONos;
				for (int i = 0; i < dtData.Rows.Count; i++)
				{
					string strEmpName = InnerQuery.StringQuery(SQLScript_WorkOrder.ReportFirstNameSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
					string strDeptNo = InnerQuery.StringQuery(SQLScript_WorkOrder.ReportDeptNoSelectFromWorkOrder.Replace("@WorkOrderNo", Convert.ToString(dtData.Rows[i]["WorkorderNo"])));
					dtData.Rows[i]["WoDeptNo"] = strDeptNo;
					dtData.Rows[i]["EmpFirstName"] = strEmpName;
					dtData.AcceptChanges();
				}
			}

			Telerik.Reporting.Report rptOject = new WOPrintForm2();
			ReportViewerPopup rptPopUp = new ReportViewerPopup("WOPrintForm2", "Work Order", dtData, rptOject, "", "", true);
            var f = new PopupOverLay();
            if (f != null)
            {
                rptPopUp.Height = f.Height;
                rptPopUp.Width = f.Width;
            }
            if (rptPopUp.ShowDialog(f) == DialogResult.OK)
            {
                f.Close();
                rptPopUp.Dispose();
                rptPopUp = null;
            }
		}

		private void drpToWoNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
		{
			// Runs for each cell as it is formatted, so the drop-down width is recomputed on every
			// cell before MultiColumnCellFormat styles it.
			drpToWoNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpToWoNo);
			General.MultiColumnCellFormat(e);
		}

		private void drpFromWoNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
		{
			drpFromWoNo.MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth(drpFromWoNo);
			General.MultiColumnCellFormat(e);
		}

		/// <summary>
		/// To use for to move form from main form to another position
		/// </summary>
		public const int WM_NCLBUTTONDOWN = 0xA1;

		/// <summary>
		/// Sending WM_NCLBUTTONDOWN with HT_CAPTION tells Windows a left press landed on a title
		/// bar, which starts the system's normal window drag.
		/// </summary>
		public const int HT_CAPTION = 0x2;

		[DllImportAttribute("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

		[DllImportAttribute("user32.dll")]
		public static extern bool ReleaseCapture();

		private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
		{
			// ReleaseCapture first lets the window manager take the mouse from the panel. The
			// platform check limits the user32 calls to NT-family Windows.
			if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				ReleaseCapture();
				SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
			}
		}

		private void drpFromWoNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
		{
			// Cancels the row change while the combo's text is empty and its arrow button is held
			// down, so opening an empty drop-down does not make a row current.
			e.Cancel = (string.IsNullOrEmpty(drpFromWoNo.Text) && drpFromWoNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
		}

		private void drpToWoNo_EditorControl_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
		{
			// Same rule as the From handler, applied to the To combo's own text and arrow button.
			e.Cancel = (string.IsNullOrEmpty(drpToWoNo.Text) && drpToWoNo.MultiColumnComboBoxElement.ArrowButton.IsPressed);
		}


		#endregion Events
	}
}
