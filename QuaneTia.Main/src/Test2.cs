/*
 * Sets up a test form's date pickers and sends each picker's value-change event to a handler.
 * Pickers 1 to 5 share WriteDateOnlyText, which rewrites the picker's text as a date only. It
 * keeps two pieces of state per picker: the element Tag holds the last date written, and the
 * control Tag is a busy flag that stops the text write from re-entering. datRequiredDate instead
 * goes to General.SetDefaultTime, and the constructor configures its calendar behavior before
 * showing it.
 */
using QuaneTia.Common.Classes;
using Telerik.Reporting.Processing;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace QuaneTia.Main
{
    public partial class Test2 : Form
    {        
        public Test2()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Enlarges the first picker's drop-down calendar to 500 by 400 pixels.
            radDateTimePicker1.DateTimePickerElement.CalendarSize = new Size(500, 400);
            datRequiredDate.DateTimePickerElement.TextBoxElement.TextBoxItem.BackColor = Color.White;
            
            radDateTimePicker1.Format = DateTimePickerFormat.Custom;
            radDateTimePicker1.CustomFormat = AppValues.DateTimeFormatStringForUI;
            radDateTimePicker1.DateTimePickerElement.ShowTimePicker = true;
            // Convert.ToDateTime parses this string with the current culture, so the day and month
            // order follows that setting.
            radDateTimePicker1.Value = Convert.ToDateTime("01-01-2014");
            // Kept disabled and hidden while its value, format and calendar behavior are set; the
            // last two statements of the constructor turn it back on.
            datRequiredDate.Enabled = false;
            datRequiredDate.Visible = false;
            datRequiredDate.Value = new DateTime(2014, 11, 4, 0, 0, 0);
            radDateTimePicker2.Format = DateTimePickerFormat.Custom;
            radDateTimePicker2.CustomFormat = "MMM - dd - yyyy HH:mm";
            radDateTimePicker2.DateTimePickerElement.ShowTimePicker = true;
            ((RadDateTimePickerCalendar)datRequiredDate.DateTimePickerElement.CurrentBehavior).ShowTimePicker = true;
            ((RadDateTimePickerCalendar)datRequiredDate.DateTimePickerElement.CurrentBehavior).DropDownMinSize =
                new Size(330, 250);           
            datRequiredDate.Format = DateTimePickerFormat.Custom;
            datRequiredDate.CustomFormat = AppValues.DateTimeFormatStringForUI;
            datRequiredDate.Enabled = true;
            datRequiredDate.Visible = true;
        }

        /// <summary>
        /// Pickers 1 to 5 each forward to WriteDateOnlyText, so they share the same date-only
        /// display behavior.
        /// </summary>
        private void radDateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            WriteDateOnlyText(sender);
        }

        private static void WriteDateOnlyText(object sender)
        {
            // Any sender that is not a RadDateTimePicker is ignored.
            RadDateTimePicker dt = sender as RadDateTimePicker;
            if (dt != null)
            {
                // The element Tag holds the last date written by this method, so a change within
                // the same calendar day, e.g. 10:00 to 14:30, is skipped.
                if (dt.DateTimePickerElement.Tag != null)
                {
                    if (Convert.ToDateTime(dt.DateTimePickerElement.Tag).Date == dt.Value.Date)
                    {
                        return;
                    }
                }

                // A call made while the busy flag is set, as during the text write below, clears
                // the flag and returns without rewriting.
                if (dt.Tag != null && (bool)dt.Tag == true)
                {
                    dt.Tag = false;
                    return;
                }

                dt.Tag = true;
                //// Workaround, which convert the DateTime value to Date
                //// (the one that is selected in the calendar)
                DateTime dateValue = dt.Value;
                // Remembering the day here lets the check above skip later changes that keep the
                // same day.
                dt.DateTimePickerElement.Tag = dateValue.Date;
                //// Without suspending/resuming property change notifications,
                //// the picker's inner textbox will reset it's mask to match the short date format
                dt.DateTimePickerElement.TextBoxElement.SuspendPropertyNotifications();
                // ToShortDateString follows the current culture's short date pattern and drops the
                // time part.
                dt.DateTimePickerElement.TextBoxElement.Text = dateValue.ToShortDateString();
                dt.DateTimePickerElement.TextBoxElement.ResumePropertyNotifications();
                dt.Tag = false;
            }
        }
        private void radDateTimePicker2_ValueChanged(object sender, EventArgs e)
        {
            WriteDateOnlyText(sender);
        }
        private void radDateTimePicker3_ValueChanged(object sender, EventArgs e)
        {
            WriteDateOnlyText(sender);
        }
        private void radDateTimePicker4_ValueChanged(object sender, EventArgs e)
        {
            WriteDateOnlyText(sender);
        }
        private void radDateTimePicker5_ValueChanged(object sender, EventArgs e)
        {
            WriteDateOnlyText(sender);
        }
        private void datRequiredDate_ValueChanged(object sender, EventArgs e)
        {
            General.SetDefaultTime(sender);
        }
    }
}
