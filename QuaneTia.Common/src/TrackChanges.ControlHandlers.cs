/*
 * Walks a control tree and attaches or detaches the shared Value_Change handler on each input
 * control, picking the change event by the control's type. AddHandlerEvents and
 * RemoveHandlerEvents both go through SetHandlers, which differ only in whether the handler is
 * added back after removal.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace QuaneTia.Common.Classes
{
    public partial class TrackChanges
    {
        /// <summary>
        /// Hooks Value_Change to the change event of every input control under objControl, so
        /// the first edit sets IsChanged. A control is never hooked twice.
        /// </summary>
        private static void AddHandlerEvents(Control objControl)
        {
            RemoveHandlerEvents(objControl);
            SetHandlers(objControl, true);
        }

        /// <summary>Unhooks what AddHandlerEvents hooked.</summary>
        private static void RemoveHandlerEvents(Control objControl)
        {
            SetHandlers(objControl, false);
        }

        private static void SetHandlers(Control objControl, bool add)
        {
            // A null root leaves nothing hooked or unhooked.
            if (objControl == null) return;
            foreach (Control ctl in objControl.Controls)
            {
                if (ctl is RadCheckBox)
                {
                    ((RadCheckBox)ctl).CheckStateChanged -= Value_Change;
                    // Removing before adding keeps a single subscription when a tree is hooked
                    // again; with add false only the removal runs.
                    if (add) ((RadCheckBox)ctl).CheckStateChanged += Value_Change;
                }
                else if (ctl is CheckBox)
                {
                    ((CheckBox)ctl).CheckedChanged -= Value_Change;
                    if (add) ((CheckBox)ctl).CheckedChanged += Value_Change;
                }
                else if (ctl is RadDateTimePicker)
                {
                    ((RadDateTimePicker)ctl).ValueChanged -= Value_Change;
                    if (add) ((RadDateTimePicker)ctl).ValueChanged += Value_Change;
                }
                else if (ctl is RadTextBox || ctl is RadMaskedEditBox || ctl is RadDropDownList || ctl is RadMultiColumnComboBox
                    || ctl is TextBoxBase || ctl is ComboBox)
                {
                    // Text boxes, masked edits, drop-downs and combos all report edits through
                    // TextChanged.
                    ctl.TextChanged -= Value_Change;
                    if (add) ctl.TextChanged += Value_Change;
                }
                // Recursing into every child, inputs included, reaches controls nested in panels
                // and group boxes.
                SetHandlers(ctl, add);
            }
        }
    }
}
