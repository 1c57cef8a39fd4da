using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;
using QuaneTia.Resources;

namespace QuaneTia.Main.Preventive
{
    public partial class MeterReadingPopup : Form
    {
	//<summary>
	//ButtonEvents
	//</summary>  
  #region "Button Events..."
      private void btnSave_Click(object sender, EventArgs e)
        {
            string GenStatus = "No";

            if (this.drpMeterNo.SelectedIndex < 0)
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Meter No cannot be null", "MB987", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            if (!(string.IsNullOrWhiteSpace(this.datReadingDate.Text)))
            {
            }
            else
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Reading Date cannot be null", "MB988", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            if (Convert.ToString(this.drpMeterType.SelectedValue) == "2" && Convert.ToDouble(this.txtCurrentReading.Value) <= 0)
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Current Reading cannot be null or zero", "MB989", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            if (Convert.ToString(this.drpMeterType.SelectedValue) == "2" && Convert.ToDouble(this.txtCurrentReading.Value) < Convert.ToDouble(this.txtStartMeter.Value))
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Current Reading cannot be lesser than start meter", "MB990", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            if (Convert.ToString(this.drpMeterType.SelectedValue) == "2" && Convert.ToDouble(this.txtCurrentReading.Value) < (!(string.IsNullOrWhiteSpace(this.txtLastEnteredReading.Text)) ? Convert.ToDouble(this.txtLastEnteredReading.Value) : Convert.ToDouble(this.txtStartMeter.Value)))
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Current Reading cannot be lesser than last meter reading", "MB991", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            if (this.datReadingDate.Value > Common.Classes.General.GetServerDate())
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Reading date cannot be larger than current date and time", "MB992", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            if (!(GetlastReadingForDate()))
            {
                return;
            }

            if (!(ReadingValid(Convert.ToString(this.drpMeterNo.SelectedValue), Convert.ToDouble(this.txtCurrentReading.Value), this.datReadingDate.Value)))
            {
                RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Invalid meter reading. Please check reading. Maximum allowed daily increment: ", "", true) + DataAccess.InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.GetMaxDailyReadingFromPmMeterByMeterNo.Replace("@MeterNo", Convert.ToString(this.drpMeterNo.SelectedValue).Replace("'", "''"))), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                return;
            }

            if ((Convert.ToString(RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Do you want to save this new record ?", "MB1261", true), "", MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question)).ToString() == "Yes"))
            {
                if (Convert.ToString(this.drpMeterType.SelectedValue) == "2")
                {
                    DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateGenStatusInReading.Replace("@MeterNo", Convert.ToString(this.drpMeterNo.SelectedValue).Replace("'", "''")).Replace("@Reading", Common.Classes.General.RemoveCommaFromNumeric(this.txtCurrentReading.Text)));
                }

                // Print "Meter Type: 1 PM on Date/Time Driven Meter"

                if (Convert.ToString(this.drpMeterType.SelectedValue) == "1")
                {
                    if (Convert.ToString((this.drpMeterNo.SelectedItem as Telerik.WinControls.UI.GridViewRowInfo).Cells["pmtype"].Value) == "1")
                    {


                        if (Convert.ToString((this.drpMeterNo.SelectedItem as Telerik.WinControls.UI.GridViewRowInfo).Cells["ActCompPMReading"].Value) == "No")
                        {
                            RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("There is a PM Work Order still pending for this asset related to this meter", "MB994", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                        }

                        if ((Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtCurrentReading.Text)) < Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtLowerLimit.Text)) || Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtCurrentReading.Text)) > Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtUpperLimit.Text))) && Convert.ToString((this.drpMeterNo.SelectedItem as Telerik.WinControls.UI.GridViewRowInfo).Cells["PMActive"].Value) == "-1" && Convert.ToString((this.drpMeterNo.SelectedItem as Telerik.WinControls.UI.GridViewRowInfo).Cells["ActCompPMReading"].Value) == "Yes")
                        {
                            GenStatus = "Yes";
                        }
                        else
                        {
                            GenStatus = "No";
                        }
                    }
                }

                //Print "Meter Type: 2 PM on Activity Driven Meter"

                if (Convert.ToString(this.drpMeterType.SelectedValue) == "2")
                {
                    if (Convert.ToString((this.drpMeterNo.SelectedItem as Telerik.WinControls.UI.GridViewRowInfo).Cells["pmtype"].Value) == "1")
                    {


                        if (!(CheckPendingWorkorders(Convert.ToString(this.drpMeterNo.SelectedValue))))
                        {
                            RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("There is a PM Work Order still pending for this asset related to this meter", "MB994", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                        }

                        if (Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtCurrentReading.Text)) >= Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtPMDue.Text)) && Convert.ToString((this.drpMeterNo.SelectedItem as Telerik.WinControls.UI.GridViewRowInfo).Cells["PMActive"].Value) == "-1" && CheckPendingWorkorders(Convert.ToString(this.drpMeterNo.SelectedValue)))
                        {
                            GenStatus = "Yes";
                        }
                        else
                        {
                            GenStatus = "No";
                        }
                    }
                    else
                    {
                        if (Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtCurrentReading.Text)) >= Convert.ToDouble(Common.Classes.General.RemoveCommaFromNumeric(this.txtPMDue.Text)) && Convert.ToString((this.drpMeterNo.SelectedItem as Telerik.WinControls.UI.GridViewRowInfo).Cells["PMActive"].Value) == "-1")
                        {
                            GenStatus = "Yes";
                        }
                        else
                        {
                            GenStatus = "No";
                        }
                    }
                }

                // Print "Insertion of readings"
                DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_Preventive.UpdateLastPMreadingInPMMeters.Replace("@LastPMreading", Common.Classes.General.RemoveCommaFromNumeric(this.txtCurrentReading.Text)).Replace("@MeterNo", Convert.ToString(this.drpMeterNo.SelectedValue).Replace("'", "''")));
                DataAccess.InnerQuery.VoidQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoReadingsInsert.Replace("@MeterNo", Convert.ToString(this.drpMeterNo.SelectedValue).Replace("'", "''")).Replace("@MeterDescription", this.txtMeterDescription.Text.Replace("'", "''")).Replace("@Reading", Common.Classes.General.RemoveCommaFromNumeric(this.txtCurrentReading.Text)).Replace("@LastReading", !(string.IsNullOrWhiteSpace(this.txtLastEnteredReading.Text)) ? Common.Classes.General.RemoveCommaFromNumeric(this.txtLastEnteredReading.Text) : Common.Classes.General.RemoveCommaFromNumeric(this.txtStartMeter.Text)).Replace("@LastPMDue", Common.Classes.General.RemoveCommaFromNumeric(this.txtPMDue.Text)).Replace("@Enterdate", Common.Classes.General.GetServerDate().ToString(Common.Classes.AppValues.DateTimeFormatString)).Replace("@PMActive", "-1").Replace("@Date", this.datReadingDate.Value.ToString(Common.Classes.AppValues.DateTimeFormatString)).Replace("@GenStatus", GenStatus));

                BindMeterReading();
                BindMeterHistory();
                ChangeStatus();

                this.drpMeterNo.SelectedIndex = -1;
                this.txtMeterDescription.Text = string.Empty;
                this.txtCurrentReading.Value = 0;
                this.txtAssetNo.Text = string.Empty;
                this.txtAssetDescription.Text = string.Empty;
                this.txtLowerLimit.Value = 0;
                this.txtUpperLimit.Value = 0;
                this.txtStartMeter.Value = 0;
                this.txtPMDue.Value = 0;
                this.txtMeterStatus.Text = string.Empty;
                this.txtMeterTypeDesc.Text = string.Empty;
                this.drpMeterType.SelectedIndex = -1;
                this.txtFrequency.Value = 0;
                this.datReadingDate.SetToNullValue();
                this.datReadingDate.Text = string.Empty;
                this.txtLastEnteredReading.Value = 0;
                this.txtFrequencyDays.Value = 0;

                BindMeterDropdown();

            }
        }

        private void btnViewPM_Click(object sender, EventArgs e)
        {
            var popup = new PMMeterGenerationPopup();

            PopupOverLay owner = new PopupOverLay();
            if (popup.ShowDialog(owner) == DialogResult.OK) {
                owner.Close();
				popup.Dispose();
				popup = null;
            }
        }

        private void btnMeterForecast_Click(object sender, EventArgs e)
        {
            DataSet Rs = DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllDetailsFromPmMeters.Replace("@SiteCode", Convert.ToString(this.strDeptCode).Replace("'", "''")));
            DataTable dtExport = new DataTable();
            dtExport.Columns.Add("MeterNo");
            dtExport.Columns.Add("MeterDescription");
            dtExport.Columns.Add("Frequency");
            dtExport.Columns.Add("NextDueReading");
            dtExport.Columns.Add("AssetNo");
            dtExport.Columns.Add("ProjectedDueDate");
            dtExport.Columns["ProjectedDueDate"].DataType = Type.GetType("System.DateTime");
            dtExport.Columns["Frequency"].DataType = Type.GetType("System.Decimal");
            dtExport.Columns["NextDueReading"].DataType = Type.GetType("System.Decimal");
            dtExport.Columns.Add("Section");

            if (Rs.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i <= Rs.Tables[0].Rows.Count - 1; i++)
                {
                    DataSet RsReadingsdata = DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectAllFromReadings.Replace("@MeterNo", Convert.ToString(Rs.Tables[0].Rows[i]["MeterNo"]).Replace("'", "''")));
                    if (RsReadingsdata.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = dtExport.NewRow();
                        dr["MeterNo"] = Rs.Tables[0].Rows[i]["MeterNo"];
                        dr["MeterDescription"] = Rs.Tables[0].Rows[i]["MeterDescription"];
                        dr["Frequency"] = Rs.Tables[0].Rows[i]["IncFreq"];
                        dr["NextDueReading"] = Rs.Tables[0].Rows[i]["IncPMDue"];
                        dr["AssetNo"] = Rs.Tables[0].Rows[i]["AssetNo"];
                        dr["ProjectedDueDate"] = Convert.ToDateTime(RsReadingsdata.Tables[0].Rows[0]["Date"]).AddDays(Math.Round((Convert.ToDouble(Rs.Tables[0].Rows[i]["IncPMDue"]) - Convert.ToDouble(RsReadingsdata.Tables[0].Rows[0]["Reading"])) / 24));
                        dr["Section"] = Convert.ToString(Rs.Tables[0].Rows[i]["departmentno"]) + "-" + Convert.ToString(Rs.Tables[0].Rows[i]["deptdesc"]);
                        dtExport.Rows.Add(dr);
                    }
                }
            }
            ReportFromExcelTemplate rExcel = new ReportFromExcelTemplate();
            rExcel.GenerateReport("ProjectedPMMeter.xls", "Sheet1", dtExport, "", "", "", "", false, "", "", "", "", false, "","");
        }
        private void btnViewMR_Click(object sender, EventArgs e)
        {
            DataSet Rs = DataAccess.InnerQuery.SelectQuery(Resources.Resources.SQLScript_Preventive.SelectMeterDetailsFromPMMeters.Replace("@SiteCode", Convert.ToString(this.strDeptCode).Replace("'", "''")));
            DataTable dtExport = new DataTable();
            dtExport.Columns.Add("Meter");
            dtExport.Columns.Add("AssetNo");
            dtExport.Columns.Add("TotalHours");
            dtExport.Columns.Add("Hours");
            dtExport.Columns.Add("Stoppages");
            dtExport.Columns.Add("NetHours");
            dtExport.Columns.Add("Comments");
            dtExport.Columns.Add("NewTotal");
            dtExport.Columns.Add("Prior");
            dtExport.Columns.Add("4CUploadErrorRemarks");
            dtExport.Columns.Add("Frequency");
            dtExport.Columns.Add("PMDueAt");
            dtExport.Columns.Add("NextPMTaskNo");
            dtExport.Columns.Add("MaxDailyIncrement");
            dtExport.Columns["TotalHours"].DataType = Type.GetType("System.Decimal");
            dtExport.Columns["Frequency"].DataType = Type.GetType("System.Decimal");
            dtExport.Columns["PMDueAt"].DataType = Type.GetType("System.Decimal");
            dtExport.Columns["MaxDailyIncrement"].DataType = Type.GetType("System.Decimal");

            for (int i = 0; i <= Rs.Tables[0].Rows.Count - 1; i++)
            {
                DataRow dr = dtExport.NewRow();
                dr["Meter"] = Rs.Tables[0].Rows[i]["MeterNo"];
                dr["AssetNo"] = Rs.Tables[0].Rows[i]["AssetNo"];
                dr["TotalHours"] = Rs.Tables[0].Rows[i]["LastPMReading"];
                dr["Frequency"] = Rs.Tables[0].Rows[i]["incfreq"];
                dr["PMDueAt"] = Rs.Tables[0].Rows[i]["IncPMDue"];

                if (Convert.ToString(Rs.Tables[0].Rows[i]["metertype"]) == "2")
                {
                    dr["NextPMTaskNo"] = GetTaskNoForPMMeters(Convert.ToString(Rs.Tables[0].Rows[i]["MeterNo"]), Convert.ToInt32(Rs.Tables[0].Rows[i]["pmcounter"]) + 1, false);
                }
                else
                {
                    dr["NextPMTaskNo"] = string.Empty;
                }
                dr["MaxDailyIncrement"] = Rs.Tables[0].Rows[i]["max_daily_reading"];

                dtExport.Rows.Add(dr);
            }
            ReportFromMeterReadingExcel rExcel = new ReportFromMeterReadingExcel();
            rExcel.GenerateReport("MultiReadings.xls", "Sheet1", dtExport, this.strDeptCode, "");
        }
        private void btnUploadMR_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofdPO = new OpenFileDialog();
            if (ofdPO.ShowDialog() == DialogResult.OK)
            {
                string FilePath = ofdPO.FileName;
                if (!ofdPO.SafeFileName.ToUpper().Equals("MULTIREADINGS.XLS"))
                {
                    if (!ofdPO.SafeFileName.ToUpper().Equals("MULTIREADINGS.XLSX"))
                    {
                        RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Incorrect file selected. Expected file: MultiReadings.xls", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                        return;
                    }
                }

                Common.Classes.MessageFilter.Register();
                Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook workbook = null;
                Microsoft.Office.Interop.Excel._Worksheet worksheet = null;

                int intError = 0;

                try
                {
                    excel.Visible = false;


                    workbook = excel.Workbooks.Open(FilePath, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                    Microsoft.Office.Interop.Excel.Sheets excelsheets = workbook.Worksheets;
                    worksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelsheets.get_Item(1);
                    Microsoft.Office.Interop.Excel.Range last_check = worksheet.Cells.SpecialCells(Microsoft.Office.Interop.Excel.XlCellType.xlCellTypeLastCell, Type.Missing);
                    Microsoft.Office.Interop.Excel.Range range_check = worksheet.get_Range("A1", last_check);
                    int UploadMaxReadingsRecords = worksheet.UsedRange.Rows.Count;
                    File.SetAttributes(FilePath, FileAttributes.Normal);
                    double dResult;
                    string dStrDate;
                    DateTime dDate;
                    string strError;
                    for (int intCnt = 7; intCnt <= UploadMaxReadingsRecords; intCnt++)
                    {
                        drpMeterNo.SelectedValue = Convert.ToString((range_check.Cells[intCnt, "A"] as Microsoft.Office.Interop.Excel.Range).Value2);
                        dStrDate = Convert.ToString((range_check.Cells[4, "D"] as Microsoft.Office.Interop.Excel.Range).Value2);
                        if (double.TryParse(dStrDate, out dResult))
                        {
                            dDate = DateTime.FromOADate(dResult);
                            datReadingDate.Value = dDate;
                        }
                        else
                            datReadingDate.Text = string.Empty;

                        txtCurrentReading.Text = Convert.ToString((range_check.Cells[intCnt, "H"] as Microsoft.Office.Interop.Excel.Range).Value2);
                        strError = AddReadingsFromExcel();
                        if (!string.IsNullOrWhiteSpace(strError))
                        {
                            (range_check.Cells[intCnt, "J"] as Microsoft.Office.Interop.Excel.Range).Value2 = strError;
                            intError++;
                        }
                        else
                        {
                            (range_check.Cells[intCnt, "J"] as Microsoft.Office.Interop.Excel.Range).Value2 = string.Empty;
                        }

                    }
                }
                catch (Exception ex)
                {
                    intError = -1;
                    RadMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                }
                finally
                {
                    if (excel != null)
                    {
                        if (workbook != null)
                            workbook.Save();
                        excel.Quit();
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(excel))
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(excel);
                    }
                    if (workbook != null && System.Runtime.InteropServices.Marshal.IsComObject(workbook))
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(workbook);
                    }

                    if (worksheet != null && System.Runtime.InteropServices.Marshal.IsComObject(worksheet))
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(worksheet);
                    }

                    excel = null;
                    workbook = null;
                    worksheet = null;

                    GC.Collect();
                    GC.WaitForPendingFinalizers();


                    if (intError > 0)
                    {
                        RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("There were ", "", true) + Convert.ToString(intError) + " error(s) while uploading data, please check the excel file to view the error log", "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                    else if (intError == 0)
                    {
                        RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox("Update completed successfully", "", true), "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    }
                }

            }
        }

        private void pnlTitle_MouseDown(object sender, MouseEventArgs e)
        {
        }

  #endregion        
    }
}
