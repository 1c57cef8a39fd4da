/*
 * Tracks, through shared static state, whether the user has edited the form last passed to
 * AssignControls. AssignControls and ClearChanges pass that form to AddHandlerEvents unless system
 * prompts are disabled. The first change event sets IsChanged and passes the form to
 * RemoveHandlerEvents, and IsChanged stays true until ClearChanges resets it and hooks the form
 * again.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using QuaneTia.BusinessObject;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.Docking;

namespace QuaneTia.Common.Classes
{
    public partial class TrackChanges
    {
        public static bool IsChanged = false;


        /// <summary>
        /// Holds one form at a time; each AssignControls call replaces it, and ClearChanges and
        /// Value_Change act on whichever form was set last.
        /// </summary>
        public static Control FrmContol;
        public static void AssignControls(Control objControls)
        {
            try
            {
                if (!AppValues.DisableSystemPrompt)
                {
                    FrmContol = objControls;
                    AddHandlerEvents(objControls);
                }
                IsChanged = false;
            }
            catch (Exception ex)
            {
            }
        }

        public static void ClearChanges()
        {
            try
            {
                IsChanged = false;
                if (!AppValues.DisableSystemPrompt)
                {
                    AddHandlerEvents(FrmContol);
                }
            }
            catch (Exception e)
            {
            }
        }
        private static void Value_Change(object sender, EventArgs e)
        {
            IsChanged = true;
            RemoveHandlerEvents(FrmContol);
        }
    }
}
