using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Checks the mandatory fields of a screen. A field is mandatory when the designer gives it a
    /// Tag of the form "message;message code" (e.g. "Please provide User Id;MB742"); an empty one
    /// shows that message (translated by its code) and gets the focus.
    /// </summary>
    public static class Validator
    {
        /// <summary>
        /// True when every visible, enabled mandatory field under container (in tab order, nested
        /// panels included) has a value; otherwise the first empty one is reported and focused.
        /// exceptControl, when given, is not checked; IsFirstTime is passed to GetCaptionForMsgBox.
        /// </summary>
        public static bool ValidateControl(object container, object exceptControl = null, bool IsFirstTime = true)
        {
            Control parent = container as Control;
            if (parent == null) return true;

            foreach (Control ctl in parent.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                if (ctl == exceptControl || !ctl.Visible || !ctl.Enabled) continue;

                string[] tag = Convert.ToString(ctl.Tag).Split(';');
                if (tag.Length == 2 && IsEmpty(ctl))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox(tag[0].Trim(), tag[1].Trim(), IsFirstTime), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    MarkInvalid(ctl);
                    return false;
                }

                if (ctl.HasChildren && !ValidateControl(ctl, exceptControl, IsFirstTime)) return false;
            }
            return true;
        }

        /// <summary>Marks a text box that failed a check: it gets the focus with its text selected.</summary>
        public static void ValidateTextBox(RadTextBox textBox)
        {
            MarkInvalid(textBox);
        }

        /// <summary>Marks a multi-column combo that failed a check: it gets the focus with its text selected.</summary>
        public static void ValidateMultiColumnCombo(RadMultiColumnComboBox comboBox)
        {
            MarkInvalid(comboBox);
        }

        /// <summary>True when the text is a whole number.</summary>
        public static bool IsInteger(string value)
        {
            int number;
            return int.TryParse(value, out number);
        }

        private static bool IsEmpty(Control ctl)
        {
            if (ctl is RadDateTimePicker) return ((RadDateTimePicker)ctl).NullableValue == null;
            return string.IsNullOrWhiteSpace(ctl.Text);
        }

        private static void MarkInvalid(Control ctl)
        {
            ctl.Focus();
            if (ctl is RadTextBox) ((RadTextBox)ctl).SelectAll();
        }
    }
}
