// Keeps Email

using AegisImplicitMail;

using Telerik.WinControls;
using System.IO;
using System.Net.Mail;

using QuaneTia.Resources;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Keeps Email
    /// </summary>
    public class Email
    {
        /// <summary>
        /// Every field starts as null or false, so an unset recipient, copy or attachment list
        /// stays null rather than empty. Code reading these values must check for null before
        /// iterating.
        /// </summary>
        private string[] _toRecipients = null;
        private string _subject = null;
        private string _message = null;
        private bool _sendAsynch = false;
        private string[] _ccRecipients = null;
        private string[] _attachments = null;
        /// <summary>
        /// Marks this as a connection test email. It is kept separately from SendAsynch, and both
        /// default to false.
        /// </summary>
        private bool _isTestConnection = false;

        /// <summary>
        /// List of people that should recive the email
        /// </summary>
        public string[] ToRecipients
        {
            // The getter returns the stored array itself, not a copy. Changing an element through
            // it changes this email's recipients.
            get { return this._toRecipients; }
            set { this._toRecipients = value; }
        }

        /// <summary>
        /// Subject of email
        /// </summary>
        public string Subject
        {
            get { return this._subject; }
            set { this._subject = value; }
        }

        /// <summary>
        /// Text inside the email
        /// </summary>
        public string Message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        /// <summary>
        /// Should the email be sent in background thread - True/False
        /// </summary>
        public bool SendAsynch
        {
            get { return this._sendAsynch; }
            set { this._sendAsynch = value; }
        }

        /// <summary>
        /// Other recipients than the ToRecipients
        /// </summary>
        public string[] CcRecipients
        {
            get { return this._ccRecipients; }
            set { this._ccRecipients = value; }
        }

        /// <summary>
        /// File attachments to the email
        /// </summary>
        public string[] Attachments
        {
            get { return this._attachments; }
            set { this._attachments = value; }
        }

        /// <summary>
        /// Email used in test connection to see if Email can be send
        /// </summary>
        public bool IsTestConnection
        {
            get { return this._isTestConnection; }
            set { this._isTestConnection = value; }
        }
    }
}
