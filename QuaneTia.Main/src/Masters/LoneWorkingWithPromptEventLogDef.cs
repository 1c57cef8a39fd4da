/*
 * Shows the rows of spoc_EventLogDefinitionsLW in a grid and writes each user change to the
 * database as grid events fire. The constructor loads the table through BindGrid. CellBeginEdit
 * saves the cell's old text in the EventLogLWID field, so CellValueChanged can put it back when
 * the new text already exists, or use it to find the row when the grid holds no id. A new row is
 * checked in UserAddingRow and inserted in UserAddedRow, and a delete runs one statement per
 * selected row and then rebinds. The close image, and the Escape key when enabled, end the dialog
 * with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using QuaneTia.Main.WorkOrder;

namespace QuaneTia.Main.Masters
{
    public partial class LoneWorkingWithPromptEventLogDef : System.Windows.Forms.Form
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        /// <summary>
        /// Holds the EventLogDef text of the row being edited, set by grdSelvaRen_CellBeginEdit; it
        /// stays empty until the first edit starts.
        /// </summary>
        string EventLogLWID = string.Empty;

        /// <summary>
        /// These native calls work with WM_NCLBUTTONDOWN and HT_CAPTION so that a mouse press can
        /// drag the borderless window as if on its caption.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        public LoneWorkingWithPromptEventLogDef()
        {
            

            InitializeComponent();
            // BindGrid runs after InitializeComponent because it needs the grid and its designer
            // columns to exist.
            BindGrid();
            imgClose.Image = QuaneTia.Images.Properties.Resources.Close;
            // With a fixed border, no control box and empty text, pnlTitle and imgClose act as the
            // title bar and close button.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Text = string.Empty;

            if (AppValues.EnableESC)
            {
                // KeyPreview lets the form see Escape before the focused grid does.
                this.KeyPreview = true;
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(Form_KeyDown);
            }
        }

        public void BindGrid()
        {
            string sQry = "SELECT EventLogLWID, EventLogDef FROM spoc_EventLogDefinitionsLW";
            // If the query returns no tables, the grid gets no data source and stays empty.
            DataSet dsData = InnerQuery.SelectQuery(sQry);
            if (dsData.Tables.Count > 0)
            {
                // Turning off auto-generation keeps only the two designer columns, which are
                // matched by FieldName to the query's column names.
                grdSelvaRen.AutoGenerateColumns = false;
                grdSelvaRen.DataSource = dsData.Tables[0];
                grdSelvaRen.Font = new System.Drawing.Font(AppValues.FontName, 9F, System.Drawing.FontStyle.Regular);
            }
        }

        private void imgClose_Click(object sender, EventArgs e)
        {
            // OK is returned whether or not anything changed, since each edit has already been
            // written.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void BOMList_Load(object sender, EventArgs e)
        {
            // Captions are looked up by the form's Tag. A result with no tables still calls
            // TranslateFromControls with null, while a table with no rows skips translation.
            DataSet dsCaption = General.GetCaptionByFormAndType(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Standard.ToString());
            if (dsCaption.Tables.Count > 0)
            {
                if (dsCaption.Tables[0].Rows.Count > 0)
                {
                    QuaneTia.Common.Classes.General.TranslateFromControls(this, dsCaption.Tables[0]);
                }
            }
            else
            {
                QuaneTia.Common.Classes.General.TranslateFromControls(this, null);
            }

            // The label's current text is passed last, so that text is the fallback caption.
            lblTitle.Text = QuaneTia.Common.Classes.General.GetTextFromObjectCaptions(this.Tag.ToString(), QuaneTia.Common.Classes.Enums.FromType.Standard.ToString(), lblTitle.Tag.ToString(), "FormCaption", lblTitle.Text);

            // Sets the colour on the label element itself so the title text is white on the orange
            // title panel.
            lblTitle.LabelElement.ForeColor = System.Drawing.Color.White;
        }

        private void grpBOMList_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //This is to move the form without a title bar
            if (e.Button == MouseButtons.Left && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // ReleaseCapture followed by a caption left-button-down hands the drag to Windows,
                // which moves the window until the button is released.
                LoneWorkingWithPromptEventLogDef.ReleaseCapture();
                LoneWorkingWithPromptEventLogDef.SendMessage(this.Handle, LoneWorkingWithPromptEventLogDef.WM_NCLBUTTONDOWN, LoneWorkingWithPromptEventLogDef.HT_CAPTION, 0);
            }
        }

        private void grdSelvaRen_UserAddingRow(object sender, GridViewRowCancelEventArgs e)
        {
            //It is mandatory
            string sEventLogDefinitions = Convert.ToString(e.Rows[0].Cells["EventLogDef"].Value);
            // Convert.ToString turns a null cell into an empty string, so both null and empty text
            // cancel the new row.
            if (sEventLogDefinitions.Equals(string.Empty))
            {
                RadMessageBox.Show("Event Log Def. not entered.", "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                e.Cancel = true;
                return;
            }

            // The placeholder sits inside quotes and is replaced as plain text after
            // General.GetText. For example, "Fall" is refused when "Fall" is already stored.
            string sQry = "SELECT COUNT(1) FROM spoc_EventLogDefinitionsLW WHERE EventLogDef = '@EventLogDef'";
            sQry = sQry.Replace("@EventLogDef", General.GetText(Convert.ToString(e.Rows[0].Cells["EventLogDef"].Value)));
            if (InnerQuery.IntegerQuery(sQry) > 0)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("EventLogDef. already exists in the list", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                e.Cancel = true;
            }
        }

        private void grdSelvaRen_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            // An index of -1 means the change is not in a data row, so nothing is checked or
            // saved.
            if (e.RowIndex == -1) return;

            string sEventLogDef = Convert.ToString(e.Row.Cells["EventLogDef"].Value);
            string sQry = "SELECT COUNT(1) FROM spoc_EventLogDefinitionsLW WHERE EventLogDef = '@EventLogDef'";
            sQry = sQry.Replace("@EventLogDef", General.GetText(sEventLogDef));
            if (InnerQuery.IntegerQuery(sQry) > 0)
            {
                //Beacuse of event is launched one more time due to following update query. Hence disabled the event for a while. 
                grdSelvaRen.CellValueChanged -= new GridViewCellEventHandler(this.grdSelvaRen_CellValueChanged);
                RadMessageBox.Show(General.GetCaptionForMsgBox("EventLogDef. already exists in the list", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                
                // Restores the text saved at CellBeginEdit. For example, editing "A" into an
                // existing "B" puts "A" back in the cell and leaves the database unchanged.
                e.Row.Cells["EventLogDef"].Value = EventLogLWID;
                grdSelvaRen.CellValueChanged += new GridViewCellEventHandler(this.grdSelvaRen_CellValueChanged); ;
            }
            else if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells[0].Value)))
            {
                // A loaded row carries its id in cell 0, so this update is keyed by EventLogLWID,
                // which is placed without quotes.
                sQry = "UPDATE spoc_EventLogDefinitionsLW SET EventLogDef = '@EventLogDef' WHERE EventLogLWID = @EventLogLWID";
                sQry = sQry.Replace("@EventLogDef", General.GetText(Convert.ToString(e.Row.Cells["EventLogDef"].Value)))
                    .Replace("@EventLogLWID", General.GetText(Convert.ToString(e.Row.Cells["EventLogLWID"].Value)));
                InnerQuery.VoidQuery(sQry);
            }
            else
            {
                // Rows added since the last bind have no id in the grid, because UserAddedRow does
                // not reload. This update therefore finds the row by the old text saved at
                // CellBeginEdit.
                sQry = "UPDATE spoc_EventLogDefinitionsLW SET EventLogDef = '@EventLogDef' WHERE EventLogDef = '@EventLogLW'";
                sQry = sQry.Replace("@EventLogDef", General.GetText(Convert.ToString(e.Row.Cells["EventLogDef"].Value)))
                    .Replace("@EventLogLW", General.GetText(EventLogLWID));
                InnerQuery.VoidQuery(sQry);
            }
        }

        private void grdSelvaRen_UserDeletingRow(object sender, GridViewRowCancelEventArgs e)
        {
            string sQry = "DELETE FROM spoc_EventLogDefinitionsLW WHERE EventLogLWID = @EventLogLWID";
            // Each selected row is deleted by its id, and the grid then removes the rows itself.
            foreach (GridViewRowInfo row in e.Rows)
            {
                InnerQuery.VoidQuery(sQry.Replace("@EventLogLWID", General.GetText(Convert.ToString(row.Cells["EventLogLWID"].Value))));
            }
            // BeginInvoke defers the reload until the grid has finished its own row removal, so
            // the data source is not replaced inside the event.
            this.BeginInvoke(new MethodInvoker(BindGrid));
        }

        private void grdSelvaRen_CellBeginEdit(object sender, GridViewCellCancelEventArgs e)
        {
            // By the designer's column order, index 1 is the EventLogDef column, so the field
            // named EventLogLWID receives the text as it was before the edit.
            EventLogLWID = Convert.ToString(e.Row.Cells[1].Value);
        }

        private void grdSelvaRen_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
            // No id is read back, so a row inserted here keeps an empty id cell until the grid is
            // bound again.
            string sQry = "INSERT INTO spoc_EventLogDefinitionsLW(EventLogDef) VALUES('@EventLogDef')";
            sQry = sQry.Replace("@EventLogDef", General.GetText(Convert.ToString(e.Rows[0].Cells["EventLogDef"].Value)));
            InnerQuery.VoidQuery(sQry);
        }

        private void grdSelvaRen_ValueChanging(object sender, ValueChangingEventArgs e)
        {

        }

        /// <summary>
        /// The Delete button of a row: asks, then deletes the row and reloads the list.
        /// </summary>
        private void grdSelvaRen_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            // Only clicks in a column named "Delete" go further; any other column, or none,
            // returns.
            if (e.Column == null || !e.Column.Name.Equals("Delete"))
                return;
            if (RadMessageBox.Show(Common.Classes.General.GetCaptionForMsgBox(Common.Classes.Messages.DeleteMsg, ""), "", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes)
                return;
            // Here the id is passed as a parameter rather than through text replacement, after
            // Convert.ToInt32.
            ParamQuery.Execute("DELETE FROM spoc_EventLogDefinitionsLW WHERE EventLogLWID = @EventLogLWID", "@EventLogLWID", System.Convert.ToInt32(e.Row.Cells["EventLogLWID"].Value));
            // Reloads at once so the grid matches the table after the delete.
            BindGrid();
        }
    }
}
