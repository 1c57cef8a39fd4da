/*
 * Works out which preventive-maintenance task a meter's step count lands on and, when saving,
 * writes the meter's counter and its task rows back; the rest sets up how the form's Telerik
 * drop-downs behave. GetTaskNoForPMMeters rebuilds the temp rows for the logged-in employee, then
 * walks a counter from the meter's stored count up to the requested count, matching each step
 * against the rows' MCount values. The drop-down handlers share two General helpers for popup
 * width and cell style. LimitToList turns on autocomplete for each bound box and restricts most of
 * them to list entries. The Leave handlers clear any text selection left in a box.
 */
namespace QuaneTia.Main.Preventive
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using DataAccess;
    using BusinessObject;
    using QuaneTia.Common.Classes;
    using QuaneTia.Common;
    using QuaneTia.Main.Preventive;

    public partial class CurrPMMeter : Form
    {
        /// <summary>
        /// Returns the task number for step PMCounter of this meter; when IsSave is true it also
        /// updates pmmeters and replaces the multiplepmmeter rows for PMNo.
        /// </summary>
        private string GetTaskNoForPMMeters(string PMNo, int PMCounter, bool IsSave)
        {
            // Declared long because it holds the meter's stored pmcounter; it is compared with the
            // int PMCounter in the loops below.
            long counter;
            // Stays empty if the temp rows exist but the stored counter is already at or past
            // PMCounter, because the loop then never runs.
            string taskNo = string.Empty;
            // The temp rows are deleted before they are added again so rows left by an earlier
            // call under the same EmpNo are not selected a second time.
            QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteFrommultiplepmmetertemp2ByEmpNo.Replace("@EmpNo", QuaneTia.Common.Classes.AppValues.LoginEmpNo));
            QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.AddNewmultiplepmmetertemp2.Replace("@EmpNo", QuaneTia.Common.Classes.AppValues.LoginEmpNo));
            DataSet ds = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmmetertemp2.Replace("@PMNo", QuaneTia.Common.Classes.General.GetText(PMNo)).Replace("@EmpNo", QuaneTia.Common.Classes.AppValues.LoginEmpNo));
            // The starting count is read by txtMeterNo.Text, whereas the temp rows are filtered by
            // PMNo.
            counter = QuaneTia.DataAccess.InnerQuery.IntegerQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", QuaneTia.Common.Classes.General.GetText(txtMeterNo.Text)));

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Worked example: stored counter 3, PMCounter 5, one row with MCount 4 and MSeq 2.
                // At counter 3 the row matches step 4 and its MCount becomes 6. At counter 4
                // nothing matches step 5. The loop stops at 5 and returns pminctaskno.
                while (counter < PMCounter)
                {
                    // taskNo is reset to the meter's pminctaskno on every pass, so only the last
                    // step checked, PMCounter, decides the result; a step with no matching row
                    // gives the default task.
                    taskNo = QuaneTia.DataAccess.InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + QuaneTia.Common.Classes.General.GetText(txtMeterNo.Text) + "'");
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // The match is on text, so MCount must print exactly as the integer
                        // counter + 1. If several rows match the same step, the last one in table
                        // order wins.
                        if (ds.Tables[0].Rows[i]["MCount"].ToString() == Convert.ToString(counter + 1))
                        {
                            taskNo = ds.Tables[0].Rows[i]["MTaskNo"].ToString();
                            // Moving MCount on by MSeq lets the same row match again MSeq steps
                            // later. These edits change only the in-memory DataSet; nothing in
                            // this method writes ds back.
                            ds.Tables[0].Rows[i]["MCount"] = Convert.ToInt32(ds.Tables[0].Rows[i]["MCount"]) + Convert.ToInt32(ds.Tables[0].Rows[i]["MSeq"]);
                            // NextDate moves only when FreqDays is non-blank and not the text "0".
                            // An empty value or "0" leaves the date unchanged.
                            if (!string.IsNullOrWhiteSpace(ds.Tables[0].Rows[i]["FreqDays"].ToString()) && ds.Tables[0].Rows[i]["FreqDays"].ToString() != "0")
                            {
                                ds.Tables[0].Rows[i]["NextDate"] = Convert.ToDateTime(ds.Tables[0].Rows[i]["NextDate"]).AddDays(Convert.ToInt32(ds.Tables[0].Rows[i]["FreqDays"]));
                            }
                        }
                    }
                    // The counter steps by one, so every step between the stored count and
                    // PMCounter is checked once.
                    counter++;
                }
            }
            else
            {
                // With no temp rows for this PMNo, the meter's pminctaskno is the result whatever
                // the counters are.
                taskNo = QuaneTia.DataAccess.InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + QuaneTia.Common.Classes.General.GetText(txtMeterNo.Text) + "'");
            }

            // The save path builds its own fresh DataSet and counter, so the in-memory changes
            // from the first walk have no effect on it.
            if (IsSave)
            {
                QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.DeleteFrommultiplepmmetertemp2ByEmpNo.Replace("@EmpNo", QuaneTia.Common.Classes.AppValues.LoginEmpNo));
                QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.AddNewmultiplepmmetertemp2.Replace("@EmpNo", QuaneTia.Common.Classes.AppValues.LoginEmpNo));
                DataSet dsForSave = QuaneTia.DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectAllFrommultiplepmmetertemp2.Replace("@PMNo", QuaneTia.Common.Classes.General.GetText(PMNo)).Replace("@EmpNo", QuaneTia.Common.Classes.AppValues.LoginEmpNo));
                counter = QuaneTia.DataAccess.InnerQuery.IntegerQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.SelectPmCounterFromPmmeters.Replace("@MeterNo", QuaneTia.Common.Classes.General.GetText(txtMeterNo.Text)));
                if (dsForSave.Tables[0].Rows.Count > 0)
                {
                    // This walk stops one step short, at PMCounter - 1. When it runs it reassigns
                    // taskNo, so on save the returned value comes from this walk.
                    while (counter < PMCounter - 1)
                    {
                        // Same per-step default as in the first loop: pminctaskno unless a row's
                        // MCount matches counter + 1.
                        taskNo = QuaneTia.DataAccess.InnerQuery.StringQuery("select pminctaskno from pmmeters where meterno = N'" + QuaneTia.Common.Classes.General.GetText(txtMeterNo.Text) + "'");
                        for (int i = 0; i < dsForSave.Tables[0].Rows.Count; i++)
                        {
                            // As above, a row matches only when its MCount text equals counter +
                            // 1.
                            if (dsForSave.Tables[0].Rows[i]["MCount"].ToString() == Convert.ToString(counter + 1))
                            {
                                taskNo = dsForSave.Tables[0].Rows[i]["MTaskNo"].ToString();
                                dsForSave.Tables[0].Rows[i]["MCount"] = Convert.ToInt32(dsForSave.Tables[0].Rows[i]["MCount"]) + Convert.ToInt32(dsForSave.Tables[0].Rows[i]["MSeq"]);
                                if (!string.IsNullOrWhiteSpace(dsForSave.Tables[0].Rows[i]["FreqDays"].ToString()) && dsForSave.Tables[0].Rows[i]["FreqDays"].ToString() != "0")
                                {
                                    dsForSave.Tables[0].Rows[i]["NextDate"] = Convert.ToDateTime(dsForSave.Tables[0].Rows[i]["NextDate"]).AddDays(Convert.ToInt32(dsForSave.Tables[0].Rows[i]["FreqDays"]));
                                }
                            }
                        }
                        counter++;
                    }
                }
                // Stores one less than the next-sequence box. For example, "1,250" has its comma
                // removed, becomes 1250, and 1249 is written. The text must convert to an Int32.
                // The row is keyed by PMNo, not by txtMeterNo.
                QuaneTia.DataAccess.InnerQuery.VoidQuery("Update pmmeters set pmcounter = N'" + (Convert.ToInt32(QuaneTia.Common.Classes.General.RemoveCommaFromNumeric(txtNextSeq.Text)) - 1) + "' where meterno = N'" + QuaneTia.Common.Classes.General.GetText(PMNo) + "'");
                // The existing multiplepmmeter rows for PMNo are deleted before the insert so the
                // insert does not add to them.
                QuaneTia.DataAccess.InnerQuery.VoidQuery("delete from multiplepmmeter where MPMNO = N'" + QuaneTia.Common.Classes.General.GetText(PMNo) + "'");
                // The insert script gets the EmpNo and PMNo values, so it works from the temp
                // table as rebuilt above, not from dsForSave.
                QuaneTia.DataAccess.InnerQuery.VoidQuery(QuaneTia.Resources.Resources.SQLScript_Preventive.InsertIntomultiplepmmeter.Replace("@EmpNo", QuaneTia.Common.Classes.AppValues.LoginEmpNo).Replace("@PMNo", QuaneTia.Common.Classes.General.GetText(PMNo)));
            }

            // This is the empty default, the meter's default task, or the MTaskNo of the last
            // matching row, depending on which branches ran.
            return taskNo;
        }

        /// <summary>
        /// Sets the popup width on every cell-format event, so it follows the current content, and
        /// then applies the shared cell style to the cell being formatted.
        /// </summary>
        private void drpAssetNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpAssetNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpAssetNo);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Same width and style handling as for the asset box, here for the department box.
        /// </summary>
        private void drpDeptCode_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpDeptCode.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpDeptCode);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Same width and style handling, here for the task box.
        /// </summary>
        private void drpTaskNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpTaskNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpTaskNo);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Same handling, here for the lower task box.
        /// </summary>
        private void drpLowerTaskNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpLowerTaskNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpLowerTaskNo);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Same handling, here for the upper task box.
        /// </summary>
        private void drpUpperTaskNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpUpperTaskNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpUpperTaskNo);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Same handling, here for the frequency unit box.
        /// </summary>
        private void drpFrequencyUnit_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpFrequencyUnit.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpFrequencyUnit);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Same handling, here for the PM task box.
        /// </summary>
        private void drpPMTaskNo_EditorControl_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            drpPMTaskNo.MultiColumnComboBoxElement.DropDownWidth = QuaneTia.Common.Classes.General.MultiColumComboWidth(drpPMTaskNo);
            QuaneTia.Common.Classes.General.MultiColumnCellFormat(e);
        }

        /// <summary>
        /// Blocks the grid's current row from moving only while the box text is empty and its arrow
        /// button is pressed. If either condition is false, the row change goes ahead.
        /// </summary>
        private void drpAssetNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpAssetNo.Text) && drpAssetNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same guard for the department box.
        /// </summary>
        private void drpDeptCode_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpDeptCode.Text) && drpDeptCode.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same guard for the PM task box.
        /// </summary>
        private void drpPMTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpPMTaskNo.Text) && drpPMTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same guard for the lower task box.
        /// </summary>
        private void drpLowerTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpLowerTaskNo.Text) && drpLowerTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same guard for the upper task box.
        /// </summary>
        private void drpUpperTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpUpperTaskNo.Text) && drpUpperTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same guard for the task box.
        /// </summary>
        private void drpTaskNo_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpTaskNo.Text) && drpTaskNo.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Same guard for the frequency unit box.
        /// </summary>
        private void drpFrequencyUnit_EditorControl_CurrentRowChanging(object sender, Telerik.WinControls.UI.CurrentRowChangingEventArgs e)
        {
            e.Cancel = string.IsNullOrEmpty(drpFrequencyUnit.Text) && drpFrequencyUnit.MultiColumnComboBoxElement.ArrowButton.IsPressed;
        }

        /// <summary>
        /// Sets up only the boxes whose DataSource is set; unbound boxes are skipped and keep their
        /// current settings. Running it again sets the same values, so it is called from several
        /// selection handlers.
        /// </summary>
        public void LimitToList()
        {
            if (drpAssetNo.DataSource != null)
            {
                drpAssetNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                // Unlike the other multi-column boxes, the asset box suggests entries but still
                // accepts text that is not in its list.
                drpAssetNo.MultiColumnComboBoxElement.LimitToList = false;
            }
            if (drpTaskNo.DataSource != null)
            {
                drpTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpFrequencyUnit.DataSource != null)
            {
                drpFrequencyUnit.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpFrequencyUnit.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpLowerTaskNo.DataSource != null)
            {
                drpLowerTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpLowerTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpUpperTaskNo.DataSource != null)
            {
                drpUpperTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpUpperTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpPMTaskNo.DataSource != null)
            {
                drpPMTaskNo.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpPMTaskNo.MultiColumnComboBoxElement.LimitToList = true;
            }
            if (drpDeptCode.DataSource != null)
            {
                drpDeptCode.MultiColumnComboBoxElement.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                drpDeptCode.MultiColumnComboBoxElement.LimitToList = true;
            }
            // These two are plain drop-down lists, so the restriction is set on their append
            // autocomplete instead of on a multi-column element.
            if (drpSupplier.DataSource != null)
                drpSupplier.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            if (drpSelvaRen.DataSource != null)
                drpSelvaRen.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Each change of the selected entry sets the autocomplete and list limits again.
        /// </summary>
        private void drpSelvaRen_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// On leaving, sets the selection length of the hosted WinForms TextBox to zero, so text
        /// highlighted by autocomplete does not stay selected.
        /// </summary>
        private void drpSelvaRen_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpSelvaRen.DropDownListElement.TextBox.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Same as the other selection handlers: sets the limits again.
        /// </summary>
        private void drpSupplier_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Clears the selection the same way through the drop-down list's text box.
        /// </summary>
        private void drpSupplier_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpSupplier.DropDownListElement.TextBox.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;

        }

        /// <summary>
        /// For multi-column boxes, the hosted TextBox is reached through TextBoxElement instead of
        /// TextBox.
        /// </summary>
        private void drpAssetNo_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpAssetNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Same selection reset for the PM task box.
        /// </summary>
        private void drpPMTaskNo_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpPMTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Same selection reset for the lower task box.
        /// </summary>
        private void drpLowerTaskNo_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpLowerTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Same selection reset for the upper task box.
        /// </summary>
        private void drpUpperTaskNo_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpUpperTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Same selection reset for the frequency unit box.
        /// </summary>
        private void drpFrequencyUnit_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpFrequencyUnit.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Same selection reset for the task box.
        /// </summary>
        private void drpTaskNo_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpTaskNo.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        /// <summary>
        /// Same as the other selection handlers, though this one takes plain EventArgs.
        /// </summary>
        private void drpDeptCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            LimitToList();
        }

        /// <summary>
        /// Same selection reset for the department box.
        /// </summary>
        private void drpDeptCode_Leave(object sender, EventArgs e)
        {
            (((Telerik.WinControls.RadHostItem)drpDeptCode.MultiColumnComboBoxElement.TextBoxElement.TextBoxItem).HostedControl as TextBox).SelectionLength = 0;
        }

        #region Windows Form Designer generated code

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose when they exist;
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
