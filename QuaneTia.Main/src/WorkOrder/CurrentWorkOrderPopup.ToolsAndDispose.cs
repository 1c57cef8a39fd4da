/*
 * Event handlers for the work order popup: the status dropdown, the materials return total, the
 * checklist grid, comments, lone-working dialogs, spell checking, the tools grids and the
 * part-number combo, plus the form's Dispose override. Most handlers read control values, run SQL
 * through InnerQuery with values substituted into script text, and write the results back into
 * controls. Child dialogs are shown modally over a new PopupOverLay. Only when a dialog returns OK
 * are the overlay closed and the dialog disposed. Several handlers depend on strWorkOrder,
 * strPMType and strDeptCode being set elsewhere in the form.
 */
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Images;
using QuaneTia.Resources;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace QuaneTia.Main.WorkOrder
{
  public partial class CurrentWorkOrderPopup : Form
  {
    /// <summary>
    /// Runs before the status dropdown moves, and setting e.Cancel keeps the old position. Three
    /// checks run in order: an empty selection, a change to status "3" on work type "2" whose PM
    /// lookup returns text, and a change to "2" or "3" when AppValues.LoginAuth is false. Each
    /// blocked path shows a message and, if the old value was non-empty, writes it back as an int.
    /// </summary>
    private void drpWorkStatus_SelectedIndexChanging(object sender, PositionChangingCancelEventArgs e)
    {
      // The old status is captured before any change so it can be restored. An empty string means
      // nothing was selected and is never converted, because Convert.ToInt32 throws on an empty
      // string.
      string strOldStatus = Convert.ToString(this.drpWorkStatus.SelectedValue);
      // A negative target position means no item would be selected.
      if (e.Position < 0)
      {
        RadMessageBox.Show(General.GetCaptionForMsgBox("Please select work status", "MB1168", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        e.Cancel = true;
        if (!strOldStatus.Equals(string.Empty))
          this.drpWorkStatus.SelectedValue = Convert.ToInt32(strOldStatus);
      }
      else
      {
        bool isPreventive = Convert.ToString(this.drpWorkType.SelectedValue).Equals("2");
        int position = e.Position;
        // Reads the value of the item at the target position because SelectedValue still holds the
        // old status during this event.
        string strNewStatus = Convert.ToString(this.drpWorkStatus.Items[position].Value);
        if (isPreventive && strNewStatus.Equals("3"))
        {
          string strPM = string.Empty;
          // PM type "1" uses a different lookup script. Both scripts take the PM number from
          // drpPMNo in place of @PMNo.
          if (this.strPMType.Equals("1"))
            strPM = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectTypePMgenByPMNo.Replace("@PMNo", Convert.ToString(this.drpPMNo.SelectedValue)));
          else
            strPM = InnerQuery.StringQuery(Resources.Resources.SQLScript_WorkOrder.CurrWoSelectPmTypeByPMNoAndType.Replace("@PMNo", Convert.ToString(this.drpPMNo.SelectedValue)));
          // An empty lookup result lets the change fall through to the authorisation check.
          if (!string.IsNullOrEmpty(strPM))
          {
            // For PM types other than "1", the change is blocked only when
            // PMMeter.CanActualPMWOUpdatePMTablesUponClosing is true for this work order. Type "1"
            // is blocked without that test. Returning skips the authorisation check because the
            // change is already cancelled.
            if (!this.strPMType.Equals("1") && PMMeter.CanActualPMWOUpdatePMTablesUponClosing(this.strWorkOrder))
            {
              RadMessageBox.Show(General.GetCaptionForMsgBox("This work order cannot be cancelled because it is based on an actual schedule", "MB1169", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
              if (!strOldStatus.Equals(string.Empty))
                this.drpWorkStatus.SelectedValue = Convert.ToInt32(strOldStatus);
              e.Cancel = true;
              return;
            }
            if (this.strPMType.Equals("1"))
            {
              RadMessageBox.Show(General.GetCaptionForMsgBox("This work order cannot be cancelled because it is based on an actual schedule", "MB1169", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
              if (!strOldStatus.Equals(string.Empty))
                this.drpWorkStatus.SelectedValue = Convert.ToInt32(strOldStatus);
              e.Cancel = true;
              return;
            }
          }
        }
        if (!AppValues.LoginAuth)
        {
          // Without login authorisation, moving to "2" (close) or "3" is refused.
          bool isClose = Convert.ToString(this.drpWorkStatus.Items[position].Value).Equals("2");
          if (Convert.ToString(this.drpWorkStatus.Items[position].Value).Equals("3") | isClose)
          {
            RadMessageBox.Show(General.GetCaptionForMsgBox("You are not authorised to close or cancel workorders", "MB1166", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
            if (!strOldStatus.Equals(string.Empty))
              this.drpWorkStatus.SelectedValue = Convert.ToInt32(strOldStatus);
            e.Cancel = true;
          }
        }
      }
    }

    /// <summary>
    /// Sets the return total to quantity times average unit price; for example, 4 and 2.5 give
    /// "10". If either box does not parse as a double, the total keeps its previous text.
    /// </summary>
    private void txtAvgUPriceMaterialReturn_Leave(object sender, EventArgs e)
    {
      double qty, price;
      if (double.TryParse(this.txtQtyRtnMaterialsReturn.Text, out qty) && double.TryParse(this.txtAvgUPriceMaterialReturn.Text, out price))
        this.txtTotalMaterialsReturn.Text = Convert.ToString(qty * price);
    }

    /// <summary>
    /// Styles each command-cell button in the checklist grid: a transparent fill on all four
    /// gradient colours, centred overlay layout, then an image chosen by column name.
    /// </summary>
    private void grdBatchUpdatePMchk_CellFormatting(object sender, CellFormattingEventArgs e)
    {
      // The as-cast gives null for cells that are not command cells, so those cells are left
      // untouched.
      object cellElement = e.CellElement as GridCommandCellElement;
      if (cellElement != null)
      {
        // The hard cast expects the cell's first child to be a RadButtonElement and throws if it
        // is not.
        RadButtonElement element1 = (RadButtonElement) ((RadElement) e.CellElement).Children[0];
        element1.ButtonFillElement.BackColor = Color.Transparent;
        element1.ButtonFillElement.BackColor2 = Color.Transparent;
        element1.ButtonFillElement.BackColor3 = Color.Transparent;
        element1.ButtonFillElement.BackColor4 = Color.Transparent;
        element1.TextImageRelation = TextImageRelation.Overlay;
        element1.DisplayStyle = DisplayStyle.Text;
        element1.ImageAlignment = ContentAlignment.MiddleCenter;
        element1.AutoSize = true;
        if (e.Column.Name.Equals("View"))
        {
          element1.Image = QuaneTia.Images.Properties.Resources.View;
        }
        else
        {
          // Attachment and Document cells each run an existence query on every formatting pass.
          // Doubling single quotes keeps the id inside the SQL string literal.
          if (e.Column.Name.Equals("Attachment"))
          {
            string str = e.CellElement.RowElement.Data.Cells["Woelementid"].Value.ToString();
            string query = "IF EXISTS(SELECT 1 FROM ExtFiles WHERE SourceID = '@SourceID') SELECT 1 ELSE SELECT 0";
            string sql = query.Replace("@SourceID", str.Replace("'", "''"));
            if (InnerQuery.IntegerQuery(sql) == 1)
              element1.Image = QuaneTia.Images.Properties.Resources.Attach;
            else
              element1.Image = QuaneTia.Images.Properties.Resources.Attach_NoFiles;
          }
          else if (e.Column.Name.Equals("Document"))
          {
            string str = e.CellElement.RowElement.Data.Cells["SourceID"].Value.ToString();
            // For Document cells, the check counts only ExtFiles rows with Source 10.
            string query = "IF EXISTS(SELECT 1 FROM ExtFiles WHERE SourceID = '@SourceID' AND Source = 10) SELECT 1 ELSE SELECT 0";
            string sql = query.Replace("@SourceID", str.Replace("'", "''"));
            if (InnerQuery.IntegerQuery(sql) == 1)
              element1.Image = QuaneTia.Images.Properties.Resources.Attach;
          }
          else
            element1.Image = QuaneTia.Images.Properties.Resources.delete;
        }
      }
    }

    /// <summary>
    /// Acts on the current column's name. Attachment opens the attachments dialog for the selected
    /// row's element id, and Document opens the file at the row's stored path.
    /// </summary>
    private void grdBatchUpdatePMchk_CommandCellClick(object sender, EventArgs e)
    {
      if (this.grdBatchUpdatePMchk.CurrentColumn.Name.Equals("Attachment"))
      {
        // Takes the id from the first selected row rather than from the clicked cell, so the
        // clicked row must already be selected.
        string strElementId = this.grdBatchUpdatePMchk.SelectedRows[0].Cells["Woelementid"].Value.ToString();
        Attachments frmAttachment = new Attachments(this.strDeptCode, strElementId, Enums.AttachmentType.WorkorderElement);
        PopupOverLay parent = new PopupOverLay();
        if (frmAttachment.ShowDialog((IWin32Window) parent) == DialogResult.OK)
        {
          parent.Close();
          frmAttachment.Dispose();
          frmAttachment = null;
        }
      }
      // Any column other than Document stops here, including Attachment after its dialog closes.
      if (!this.grdBatchUpdatePMchk.CurrentColumn.Name.Equals("Document"))
        return;
      string filePath = this.grdBatchUpdatePMchk.SelectedRows[0].Cells["DocumentFilePath"].Value.ToString();
      if (string.IsNullOrEmpty(filePath))
        return;
      // An existing file is opened with its associated program through Process.Start, but only on
      // Win32NT platforms. A missing file shows the generic file message.
      if (System.IO.File.Exists(filePath.ToString()))
      {
        if (Environment.OSVersion.Platform == PlatformID.Win32NT) Process.Start(filePath);
      }
      else
      {
        RadMessageBox.Show(General.GetCaptionForMsgBox(Messages.FileMsg, "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
      }
    }

    /// <summary>
    /// Opens the comments editor for this work order. Only on OK are the three comment boxes
    /// reloaded from the database.
    /// </summary>
    private void btnUpdateComments_Click(object sender, EventArgs e)
    {
      WOUpdateCommentsPopup updateCommentsPopup = new WOUpdateCommentsPopup(this.strWorkOrder);
      PopupOverLay parent = new PopupOverLay();
      if (updateCommentsPopup.ShowDialog((IWin32Window) parent) != DialogResult.OK)
        return;
      parent.Close();
      updateCommentsPopup.Dispose();
      updateCommentsPopup = null;
      this.fillUpdateComments();
    }

    /// <summary>
    /// Loads ActionTaken, CauseDescription and PreventionTaken for the current work order. With no
    /// table or no row, the text boxes keep their values, and DBNull columns become empty strings
    /// through Convert.ToString.
    /// </summary>
    private void fillUpdateComments()
    {
      string query = "SELECT ActionTaken,CauseDescription,PreventionTaken FROM WorkOrders WHERE WorkorderNo = '@WorkOrderNo' ";
      DataSet dataSet = InnerQuery.SelectQuery(query.Replace("@WorkOrderNo", Convert.ToString(this.strWorkOrder).Replace("'", "''")).ToString());
      if (dataSet.Tables.Count <= 0 || dataSet.Tables[0].Rows.Count <= 0)
        return;
      DataTable table = dataSet.Tables[0];
      this.txtActionTake.Text = Convert.ToString(table.Rows[0]["ActionTaken"]);
      this.txtCauseDesciptions.Text = Convert.ToString(table.Rows[0]["CauseDescription"]);
      this.txtPreventionTaken.Text = Convert.ToString(table.Rows[0]["PreventionTaken"]);
    }

    private void txtPartNoMaterials_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shows the lone-working log for this work order, with cleanup only on OK, as in the other
    /// dialog handlers.
    /// </summary>
    private void btnLoneWorkingBrowse_Click(object sender, EventArgs e)
    {
      Main.WorkOrder.LoneWorkingLog loneWorkingLog = new Main.WorkOrder.LoneWorkingLog(this.strWorkOrder);
      PopupOverLay parent = new PopupOverLay();
      if (loneWorkingLog.ShowDialog((IWin32Window) parent) != DialogResult.OK)
        return;
      parent.Close();
      loneWorkingLog.Dispose();
      loneWorkingLog = null;
    }

    private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
    {
    }

    /// <summary>
    /// Index 1 shows the comment label and any other index hides it. The dropdown's first nested
    /// child is cast to a BorderPrimitive to set its colour.
    /// </summary>
    private void drpAreaLeftClean_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
      if (this.drpAreaLeftClean.SelectedIndex == 1)
      {
        this.lblAreaLeftCleanCmnt.Visible = true;
        ((BorderPrimitive) this.drpAreaLeftClean.GetChildAt(0).GetChildAt(0)).ForeColor = Color.Gray;
      }
      else
      {
        this.lblAreaLeftCleanCmnt.Visible = false;
        ((BorderPrimitive) this.drpAreaLeftClean.GetChildAt(0).GetChildAt(0)).ForeColor = Color.Gray;
      }
    }

    private void btnAuditTrail_Click(object sender, EventArgs e)
    {
      // Opens the LoneWorkingMgmtWOLog dialog for this work order, again with cleanup only on OK.
      Main.WorkOrder.LoneWorkingMgmtWOLog workOrderLog = new Main.WorkOrder.LoneWorkingMgmtWOLog(this.strWorkOrder);
      PopupOverLay parent = new PopupOverLay();
      if (workOrderLog.ShowDialog((IWin32Window) parent) != DialogResult.OK)
        return;
      parent.Close();
      workOrderLog.Dispose();
      workOrderLog = null;
    }

    private void txtProblemDesc_Enter(object sender, EventArgs e)
    {
      // Each Enter handler points the one shared spell checker at the focused box, so only one box
      // is auto-checked at a time.
      this.radSpellChecker1.AutoSpellCheckControl = this.txtProblemDesc;
    }

    private void txtCauseDesciptions_Enter(object sender, EventArgs e)
    {
      this.radSpellChecker1.AutoSpellCheckControl = this.txtCauseDesciptions;
    }

    private void txtActionTake_Enter(object sender, EventArgs e)
    {
      this.radSpellChecker1.AutoSpellCheckControl = this.txtActionTake;
    }

    private void txtPreventionTaken_Enter(object sender, EventArgs e)
    {
      this.radSpellChecker1.AutoSpellCheckControl = this.txtPreventionTaken;
    }

    private void txtNotes_Enter(object sender, EventArgs e)
    {
      this.radSpellChecker1.AutoSpellCheckControl = this.txtNotes;
    }

    private void txtDowntime_TextChanged(object sender, EventArgs e)
    {
      // Every text change, including partly typed input, recalculates the downtime cost at once.
      this.CalculateDowntimeCost();
    }

    private void txtWoTools_Leave(object sender, EventArgs e)
    {
      // If the work order number box is left empty, a warning is shown and SetWorkOrderNo restores
      // the current number. Otherwise the form reloads with the typed number.
      RadTextBox radTextBox = (RadTextBox) sender;
      if (string.IsNullOrEmpty(radTextBox.Text))
      {
        RadMessageBox.Show(General.GetCaptionForMsgBox("Please Enter a Workorder No", "MB1170", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
        this.SetWorkOrderNo(this.strWorkOrder);
      }
      else
        this.ReloadWorkOrder(radTextBox.Text);
    }

    private void BindPrevAssignedToolsGrid(string woNo)
    {
      // The grid is filled only when feature id 266 passes the features query; otherwise it keeps
      // its contents. The work order number is quote-escaped into the script, and row 0 gets the
      // focus.
      if (!InnerQuery.BooleanQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "266")))
        return;
      DataSet dataSet = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Materials.ToolPreviouslyAssignedWO.Replace("@WoNo", Convert.ToString(woNo).Replace("'", "''")));
      if (dataSet.Tables.Count <= 0)
        return;
      int selectRowIndex = 0;
      DataTable table = dataSet.Tables[0];
      Binder.BindDataGridViewWithFocus(ref this.grdToolsPreAssigned, table, selectRowIndex);
    }

    private void grdToolList_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
    {
      // Saves column widths after a resize, under each grid's own list-name field.
      General.UpdateListViewColumnSize(this.grdToolList, this.ToolsListName);
    }

    private void GrdPrevassigToolList_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
    {
      General.UpdateListViewColumnSize(this.grdToolsPreAssigned, this.PrevToolsListName);
    }

    private void grdToolList_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
      // Passes each formatted cell and the grid's current filter descriptors to
      // Utility.ApplyfilterIcon.
      Utility.ApplyfilterIcon(this.grdToolList.FilterDescriptors, e);
    }

    private void GrdPrevassigToolList_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
      Utility.ApplyfilterIcon(this.grdToolsPreAssigned.FilterDescriptors, e);
    }

    private void PopulatePartNumbers()
    {
      // Loads every stock code, ordered by StockNo, into the part combo and then clears the
      // selection so no part starts chosen. Each call adds another subscription of the formatting
      // handler.
      DataTable table = InnerQuery.SelectQuery("SELECT stockcode.StockNo, stockcode.StockDescription FROM stockcode ORDER BY stockcode.StockNo").Tables[0];
      Binder.FillMultiColumnComboMCCB(ref this.mccbPartNo, table, "StockNo", "StockNo", (object) -1, true, true);
      this.mccbPartNo.SelectedIndex = -1;
      ((RadMultiColumnComboBox) this.mccbPartNo).EditorControl.ViewCellFormatting += new CellFormattingEventHandler(this.mccbPartNo_EditorControl_ViewCellFormatting);
    }

    private void mccbPartNo_EditorControl_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
      ((RadMultiColumnComboBox) this.mccbPartNo).MultiColumnComboBoxElement.DropDownWidth = General.MultiColumComboWidth((RadMultiColumnComboBox) this.mccbPartNo);
      General.MultiColumnCellFormat(e);
    }

    private void mccbPartNo_SelectedIndexChanged(object sender, EventArgs e)
    {
      // A null or empty selected value clears the issue-materials fields. Any other value loads
      // that part's details.
      if (this.mccbPartNo.SelectedValue != null && !this.mccbPartNo.SelectedValue.ToString().Equals(string.Empty))
        this.PopulatePartDetails();
      else
        this.ClearIssueMaterials();
    }

    protected override void Dispose(bool disposing)
    {
      // The designer's component container is disposed only on explicit disposal. The base Form
      // then releases its own resources.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
