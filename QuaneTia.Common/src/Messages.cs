/*
 * Shows application message boxes under one shared caption and holds the standard message texts
 * that callers pass in. Show picks the icon and buttons from the message type; only a question
 * asks the user anything, so only a question can return false.
 */
using System.Windows.Forms;

namespace QuaneTia.Common.Classes
{
    public class Messages
    {
        /// <summary>
        /// Caption of every box that Show displays; these fields are static and writable, so
        /// changing one affects all later messages.
        /// </summary>
        public static string strMessage_Header = "4PELVAREL";
        public static string DeleteMsg = "Deleting this record cannot be reversed. Are you sure you want to delete it?";
        public static string ExistsMsg =  "This record cannot be deleted as it is referenced in other modules.";
        public static string InsertProblem = "Problem in inserting data";
        public static string UpdateProblem = "Problem in updating data";
        public static string DeleteProblem = "Problem in deleting data";
        public static string SaveProblem = "Problem in saving data";
        public static string SaveConfirm = "Are you sure to save?";
        public static string ReportHasNoData = "This report has no data. Please check your report filters.";
        public static string FileMsg = "The path or file cannot be found. It may have been moved.";
        public static string DatabaseConnectionProblem = "Database connection lost. Please click OK to exit.";

        public enum MessageType
        {
            Error = 1,
            Information = 2,
            Warnning = 3,
            Question = 4,

        }

        /// <summary>
        /// Returns true for Error, Information and Warning, and also for any value outside the
        /// enum, which shows no box at all; for Question it returns true only when the user clicks
        /// Yes.
        /// </summary>
        public static bool Show(string strMessage, MessageType mtMessageType)
        {
             DialogResult dlgResult = DialogResult.None;
             bool bReturn = true;
    
            switch (mtMessageType)
            {
                case MessageType.Error:
                    dlgResult =  MessageBox.Show(strMessage, strMessage_Header, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    break;
                case MessageType.Information:
                    dlgResult = MessageBox.Show(strMessage, strMessage_Header, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    break;
                case MessageType.Warnning:
                    dlgResult = MessageBox.Show(strMessage, strMessage_Header, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    break;
                case MessageType.Question:
                    // A null or empty question falls back to DeleteMsg, so Show(null,
                    // MessageType.Question) asks for delete confirmation.
                    dlgResult = MessageBox.Show(string.IsNullOrEmpty(strMessage) ? DeleteMsg : strMessage, strMessage_Header, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    bReturn = dlgResult == DialogResult.Yes ? true : false;
                    break;

            }
            return bReturn;
        }
    }
}
