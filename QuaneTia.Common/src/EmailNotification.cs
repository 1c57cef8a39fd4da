/*
 * Sends email from a WinForms desktop app by one of three routes: Outlook automation, an SMTP
 * client (MimeMailer from AegisImplicitMail), or an HTTP web service, choosing among them from
 * database settings. SendEmail reads the Email_system row: type "1" goes to Outlook, and any other
 * value loads the stored SMTP row and passes it through SendMail to SendEmailUsingSMTP. That
 * method checks the KeyValue flag USE_WEB_SERVICE_FOR_EMAIL to choose between the web service and
 * direct SMTP. The public SendMail overloads and testMailConnection apply the same input checks
 * and show a message box before returning false. Direct SMTP sends report their outcome through
 * the static success field, which the SendCompleted handler compEvent also writes. The remaining
 * methods store SMTP settings and check that the auto-email configuration exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Office.Interop.Outlook;
using AegisImplicitMail;
using QuaneTia.Resources;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// Static helper with no instance state apart from the shared success flag; every route reads
    /// its configuration from the database on each call rather than caching it.
    /// </summary>
    public static class EmailNotification
    {
        /// <summary>
        /// Returns nothing, so callers cannot detect a failure. An Outlook failure shows an error
        /// box, while the result of SendMail on the SMTP route is discarded. sendAsynch only
        /// reaches the SMTP route, because the Outlook call here has no such parameter.
        /// </summary>
        public static void SendEmail(string[] recipients, string[] cc, string[] attachments, string subject, string msg, bool sendAsynch = false)
        {
            string funcReturnValue = null;
            // The system type is read before the recipient count is checked, so the query runs
            // even when there is nothing to send. The comparison is against the string "1"; any
            // other value, including null, takes the SMTP branch.
            funcReturnValue = DataAccess.InnerQuery.StringQuery("select Top 1 systemtype from Email_system");
            
            if (recipients.Length > 0)
            {

                if (funcReturnValue == "1")
                {
                    if (!SendMailUsingOutlook(recipients, cc, attachments, subject, msg))
                        RadMessageBox.Show("Error Sending Email using Outlook.", "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
                else
                {
                    // Only the first row of email_SMTPServer is used. If the table has no rows,
                    // nothing is sent and no message is shown.
                    System.Data.DataSet userCredential = DataAccess.InnerQuery.SelectQuery("select Top 1 * from email_SMTPServer");
                    if(userCredential.Tables[0].Rows.Count > 0)
                    {
                        // The username column serves both as the login and as the From address.
                        // serverport, uses_auth and uses_ssl go through Convert.ToInt32, so a
                        // non-numeric or DBNull column throws here. uses_ssl becomes SslModeValue,
                        // where 1 means SSL, 2 means TLS and any other value means neither.
                        SendMail(recipients, cc, Convert.ToString(userCredential.Tables[0].Rows[0]["server"]), attachments, Convert.ToString(userCredential.Tables[0].Rows[0]["username"]), Convert.ToString(userCredential.Tables[0].Rows[0]["password"]), Convert.ToString(userCredential.Tables[0].Rows[0]["username"]), subject, msg, Convert.ToInt32(userCredential.Tables[0].Rows[0]["serverport"]), Convert.ToInt32(userCredential.Tables[0].Rows[0]["uses_auth"]), Convert.ToInt32(userCredential.Tables[0].Rows[0]["uses_ssl"]), sendAsynch);
                    }
                }
            }
        }

        /// <summary>
        /// Sends a single message to check that the SMTP settings work. It wraps the one recipient
        /// and the one attachment into arrays and uses a fixed subject and body unless the caller
        /// passes others. The checks run in order: credentials first (only when uses_auth is 1),
        /// then the server name.
        /// </summary>
        public static bool testMailConnection(string recipient, string server, string attachment, string UserName, string password, string sender, int serverport = 25, int uses_auth = 0, int SslModeValue = 0, string subject = "Test Message From 4PELVAREL Auto Email Configuration", string msg = "Test Message From 4PELVAREL Auto Email Configuration",
            bool sendAsynch = false, bool testConnection = false)
        {
            if (uses_auth == 1)
            {
                if (string.IsNullOrWhiteSpace(UserName) || string.IsNullOrWhiteSpace(password))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter username and password", "", true), "",MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;

                }
            }
            if (string.IsNullOrWhiteSpace(server))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter SMTP server name", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            // A blank sender falls back to the recipient, so the From address is never empty when
            // it reaches the mailer.
            if (string.IsNullOrWhiteSpace(sender))
            {
                sender = recipient;
            }
            bool isSuccess  = false;
            
             // CC is an empty array, and the attachment array always has exactly one element,
             // which may be null. The direct SMTP path skips blank attachment entries.
             // testConnection only affects the web service path, where it enables error message
             // boxes.
             isSuccess = SendEmailUsingSMTP(sender,new string[] { recipient },new string[]{},new string[] { attachment }, subject, server, UserName, password, msg, serverport, uses_auth, SslModeValue,
            sendAsynch, testConnection);
             return isSuccess;
        }
        /// <summary>
        /// Overload that takes CCs as an array. It performs the same credential and server checks
        /// as testMailConnection but does not default the sender, so the caller must supply a From
        /// address.
        /// </summary>
        public static bool SendMail(string[] recipient, string[] cc, string server, string[] attachments, string UserName, string password, string sender, string subject, string msg, int serverport = 25, int uses_auth = 0, int SslModeValue = 0,
            bool sendAsynch = false, bool testConnection = false)
        {
            if (uses_auth == 1)
            {
                if (string.IsNullOrWhiteSpace(UserName) || string.IsNullOrWhiteSpace(password))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter username and password", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;

                }
            }
            if (string.IsNullOrWhiteSpace(server))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter SMTP server name", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            bool isSuccess = false;
            isSuccess = SendEmailUsingSMTP(sender, recipient, cc, attachments, subject, server, UserName, password, msg, serverport, uses_auth, SslModeValue,
            sendAsynch, testConnection);
           
             return isSuccess;
        }

        /// <summary>
        /// Overload that takes a single CC string and wraps it in a one-element array. Otherwise it
        /// matches the array overload; on the direct SMTP path a blank CC is skipped.
        /// </summary>
        public static bool SendMail(string[] recipients, string cc, string server, string[] attachments, string UserName, string password, string sender, string subject, string msg, int serverport = 25, int uses_auth = 0, int SslModeValue = 0,
            bool sendAsynch = false, bool testConnection = false)
        {
            if (uses_auth == 1)
            {
                if (string.IsNullOrWhiteSpace(UserName) || string.IsNullOrWhiteSpace(password))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter username and password", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;

                }
            }
            if (string.IsNullOrWhiteSpace(server))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter SMTP server name", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            bool isSuccess = false;
            isSuccess = SendEmailUsingSMTP(sender, recipients,new string[] { cc }, attachments, subject, server, UserName, password, msg, serverport, uses_auth, SslModeValue,
            sendAsynch, testConnection);
           
             return isSuccess;
        }
        /// <summary>
        /// Holds the outcome that SendEmailWithoutUsingWebService returns. The failure paths in
        /// that method set it to false, and compEvent sets it when the mailer raises SendCompleted.
        /// Because it is static, it keeps its value from one call to the next.
        /// </summary>
        static bool success = false;

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Brien becomes O''Brien. A null input returns null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads the routing flag on every call, and only the exact value "1" selects the web
        /// service. The web service route ignores from, server, the credentials, the port, the auth
        /// setting and the SSL setting, because the service receives only recipients, attachments,
        /// subject and body.
        /// </summary>
        private static bool SendEmailUsingSMTP(string from, string[] TOs, string[] CCs, string[] attachment, string subject,
            string server, string UserName, string password, string msg, int serverport = 25, int uses_auth = 0, int SslModeValue = 0,
            bool sendAsynch = false, bool testConnection = false)
        {
            bool useWebService = DataAccess.InnerQuery.StringQuery("SELECT [Value] FROM [KeyValue] WHERE [Key] = 'USE_WEB_SERVICE_FOR_EMAIL'").Equals("1");

            bool funcReturnValue = false;

            //Use Web Service to send email
            if (useWebService)            
                funcReturnValue = SendEmailUsingWebService(TOs, CCs, attachment, subject, msg, sendAsynch, testConnection);

            //Send email without using web service
            else
                funcReturnValue =  SendEmailWithoutUsingWebService(from, TOs, CCs, attachment, subject, server, UserName, password, msg, serverport, uses_auth, SslModeValue, sendAsynch);

            return funcReturnValue;
        }

        /// <summary>
        /// Records the email as JSON in a new CMMSServiceCallAudit row and then calls the service
        /// with only that row's ID. It parses the JSON reply and updates the same row with Status
        /// and Comment. It returns true only when the reply's Status converts to 1; errors are
        /// shown only for test-connection calls.
        /// </summary>
        public static bool SendEmailUsingWebService(string[] TOs, string[] CCs, string[] attachment, string subject, string msg, bool sendAsynch = false, bool testConnection = false)
        {
            bool bSuccess = false;

            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

            Email email = new Email();
            // Trims each address so stray spaces from split lists do not reach the service.
            email.ToRecipients = TOs.Select(address => address.Trim()).ToArray();
            email.CcRecipients = CCs.Select(address => address.Trim()).ToArray();
            email.Attachments = attachment;
            // Replaces "\r\n" before "\n", so a CRLF becomes one space rather than "\r ". For
            // example, "Line1\r\nLine2" becomes "Line1 Line2".
            email.Subject = subject.Replace("\r\n", " ").Replace("\n", " ");
            // Treats the body as HTML by turning line breaks into <br>; for example, "a\nb"
            // becomes "a<br>b". The SMTP and Outlook paths use the same conversion.
            email.Message = msg.Replace("\r\n", "<br>").Replace("\n", "<br>");
            email.SendAsynch = sendAsynch;
            email.IsTestConnection = testConnection;

            String EmailInfo = String.Empty;
            EmailInfo = serializer.Serialize(email);

            // The base URL of the service is stored under its own key in the KeyValue table; an
            // empty or missing value sends control to the configuration-error branch below.
            string _4PELVARELWebServiceURL = DataAccess.InnerQuery.StringQuery("SELECT [Value] FROM [KeyValue] WHERE [Key] = '4PELVARELWebServiceURL'");

            Int64 emailInfoID;
            // status is the text written to the audit row. It stays "Failed" unless the reply
            // reports Status 1.
            String status = "Failed";
            String MethodName = "SendEmail";
            String query = String.Empty;

            if (!String.IsNullOrEmpty(_4PELVARELWebServiceURL))
            {
                // The INSERT and SELECT @@IDENTITY run as one batch, so the query's integer result
                // is the ID of the new audit row. Values are placed by text replacement rather
                // than bound as parameters, which is why they sit inside quotes and pass through
                // EscapeSql.
                query = " INSERT INTO CMMSServiceCallAudit(MethodName, ServiceURL, EmailInfo) VALUES('@MethodName', '@ServiceURL', '@EmailInfo') " +
                        " SELECT @@IDENTITY ";
                // MethodName is a fixed literal, so it is used without escaping.
                query = query.Replace("@MethodName", MethodName)
                    .Replace("@ServiceURL", EscapeSql(_4PELVARELWebServiceURL))
                    .Replace("@EmailInfo", EscapeSql(EmailInfo));

                // emailInfoID is assigned before the try block so that the catch block can use it
                // to update the same audit row.
                emailInfoID = DataAccess.InnerQuery.IntegerQuery(query);
                try
                {
                    // For example, a base URL X and an ID of 42 produce
                    // X/SendEmail?EmailInfoID=42; the request carries no other email data.
                    string URL = _4PELVARELWebServiceURL + "/SendEmail?EmailInfoID=" + emailInfoID;
                    string response = Utility.GET(URL);

                    Dictionary<string, object> result = new Dictionary<string, object>();
                    // Deserializing to object turns a JSON object into a Dictionary<string,
                    // object>. A reply that is not JSON, or is not a JSON object, throws here and
                    // is handled by the catch block.
                    result = (Dictionary<string, object>)serializer.Deserialize(response, typeof(object));

                    // Success needs a non-empty Status that converts to 1. For example,
                    // {"Status":1} gives "Success", and {"Status":"0","Message":"x"} leaves
                    // "Failed". A reply without a Status key throws KeyNotFoundException, which
                    // the catch block handles.
                    if (result.Count > 0 && result["Status"] != null && !Convert.ToString(result["Status"]).Equals(string.Empty) && Convert.ToInt32(result["Status"]) == 1)
                        status = "Success";

                    // Stores the raw reply, escaped, as the Comment so the audit row shows what
                    // the service returned.
                    query = " UPDATE CMMSServiceCallAudit SET Status = '@Status', Comment = '@Comment' WHERE ID = @emailInfoID"
                        .Replace("@Status", status).Replace("@Comment", (!String.IsNullOrEmpty(response) ? EscapeSql(response) : "NULL")).Replace("@emailInfoID", emailInfoID.ToString());

                    DataAccess.InnerQuery.VoidQuery(query);

                    // On failure the Message key is read from the reply. The error box appears
                    // only for test-connection calls; ordinary sends just return false.
                    if (Convert.ToInt32(result["Status"]) == 1)
                        bSuccess = true;
                    else
                    {
                        string message = result["Message"].ToString();
                        if (email.IsTestConnection)
                            RadMessageBox.Show("Error Sending Email: " + message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                catch (System.Exception ex)
                {
                    // On any exception the audit row keeps its current status, and the exception
                    // message becomes the comment.
                    query = " UPDATE CMMSServiceCallAudit SET Status = '@Status', Comment = '@Comment' WHERE ID = @emailInfoID"
                       .Replace("@Status", status).Replace("@Comment", EscapeSql(ex.Message)).Replace("@emailInfoID", emailInfoID.ToString());

                    DataAccess.InnerQuery.VoidQuery(query);

                    if (email.IsTestConnection)
                        RadMessageBox.Show("Error Sending Email: " + ex.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            else
            {
                // Without a service URL, an audit row is still written with status "Failed" and a
                // fixed configuration comment, so the failed attempt is recorded. The method then
                // returns false.
                query = " INSERT INTO CMMSServiceCallAudit(MethodName, Status, Comment, ServiceURL, EmailInfo) VALUES('@MethodName', '@Status', '@Comment', '@ServiceURL', '@EmailInfo') ";
                query = query.Replace("@MethodName", MethodName).Replace("@Status", status)
                                                    .Replace("@Comment", "Configuration Error :: 4PELVARELWebServiceURL is not set in the KeyValue table. Key Name - CMMSWebService")
                                                    .Replace("@ServiceURL", EscapeSql(_4PELVARELWebServiceURL))
                                                    .Replace("@EmailInfo", EscapeSql(EmailInfo));
                DataAccess.InnerQuery.VoidQuery(query);

                // As in the other failure paths, the user is told only during a connection test.
                if (email.IsTestConnection)
                    RadMessageBox.Show("Error Sending Email. Configuration Error - 4PELVARELWebServiceURL is not set. Please contact System Administrator.", "", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            return bSuccess;
        }

        /// <summary>
        /// Builds a MIME message and sends it through MimeMailer, first checking the connection.
        /// Blank addresses and attachment paths are skipped. Address objects are created before the
        /// try block, so a malformed address throws a FormatException straight to the caller.
        /// Returns the static success flag.
        /// </summary>
        public static bool SendEmailWithoutUsingWebService(string from, string[] TOs, string[] CCs, string[] attachment, string subject, 
            string server, string UserName, string password, string msg, int serverport = 25, int uses_auth = 0, int SslModeValue = 0, 
            bool sendAsynch = false)
        {
            MimeMailMessage message = new MimeMailMessage();
            message.From = new MimeMailAddress(from);

            int v = 0;

            // A while loop with a manual index; blank entries are skipped rather than rejected.
            while (v < TOs.Length)
            {
                if (!String.IsNullOrWhiteSpace(TOs[v]))
                {
                    message.To.Add(new System.Net.Mail.MailAddress(TOs[v]));
                }
                v += 1;
            }

            v = 0;

            while (v < CCs.Length)
            {
                if (!String.IsNullOrWhiteSpace(CCs[v]))
                {
                    message.CC.Add(new System.Net.Mail.MailAddress(CCs[v]));
                }
                v += 1;
            }

            v = 0;

            while (v < attachment.Length)
            {
                if (!String.IsNullOrWhiteSpace(attachment[v]))
                {
                    MimeAttachment attach = new MimeAttachment(attachment[v]);
                    // The attachment's Name is set to the path string exactly as it was passed in.
                    attach.Name = attachment[v];

                    message.Attachments.Add(attach);
                }
                v += 1;
            }

            // Same newline handling as the web service path: spaces in the subject and <br> in the
            // body.
            message.Subject = subject.Replace("\r\n", " ").Replace("\n", " ");
            message.Body = msg.Replace("\r\n", "<br>").Replace("\n", "<br>");

            MimeMailer mailer;

            // A port of 0 means no port is passed, so the mailer uses the port its single-argument
            // constructor picks.
            if (serverport != 0)
                mailer = new MimeMailer(server, serverport);
            else
                mailer = new MimeMailer(server);

            // Only the value 1 enables Base64 authentication with the given credentials. Any other
            // value uses the library's default-credentials mode.
            if (uses_auth == 1)
            {
                mailer.AuthenticationMode = AuthenticationType.Base64;
                mailer.Credentials = new System.Net.NetworkCredential(UserName, password);
            }
            else
            {
                mailer.AuthenticationMode = AuthenticationType.UseDefualtCridentials;
            }

            // 1 selects SSL and 2 selects TLS. Any other value leaves the mailer's SslType unset.
            if (SslModeValue == 1)
                mailer.SslType = SslMode.Ssl;
            if (SslModeValue == 2)
                mailer.SslType = SslMode.Tls;
            try
            {
                // A new mailer is created on each call, so this handler is attached once per send
                // and does not build up on a shared object.
                mailer.SendCompleted += compEvent;
                // If the connection test fails, the message is not sent and success becomes false
                // without any message box.
                if (mailer.TestConnection() == true)
                {
                    // SendMail blocks until the send completes, while SendMailAsync returns at
                    // once. In both cases success is updated by compEvent when SendCompleted
                    // fires.
                    if (sendAsynch)
                        mailer.SendMailAsync(message);
                    else
                        mailer.SendMail(message);
                }
                else
                    success = false;
            }
            catch (NullReferenceException)
            {
                // A NullReferenceException is absorbed without a message box. Every other
                // exception is shown to the user below.
                success = false;
            }

            catch (System.Exception ex)
            {
                RadMessageBox.Show("Error Sending Email: " + ex.Message, "", MessageBoxButtons.OK, RadMessageIcon.Error);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Handles SendCompleted for the mailer. Any error sets success to false and shows a box;
        /// no error sets success to true. The UserState text is added only when it is present and
        /// differs from the error message. For example, error "Timeout" with UserState "Timeout" is
        /// shown once.
        /// </summary>
        private static void compEvent(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (e.UserState != null && !Convert.ToString(e.Error.Message).Equals(Convert.ToString(e.UserState)))
                    RadMessageBox.Show("Error Sending Email: " + e.Error.Message + Environment.NewLine + e.UserState, "",
                        MessageBoxButtons.OK, RadMessageIcon.Error);
                else
                    RadMessageBox.Show("Error Sending Email: " + e.Error.Message, "", MessageBoxButtons.OK,
                   RadMessageIcon.Error);
                success = false;
            }
            else
            {
                success = true;
            }
        }

        /// <summary>
        /// Sends immediately through an Outlook Application created over COM, without checking that
        /// Outlook is running. Every exception, including one from COM, yields false with no
        /// message. CC entries are added with the same Recipients.Add call used for the main
        /// recipients.
        /// </summary>
        public static bool SendMailUsingOutlook(string[] recipients, string[] emailCCs, string[] attachment, string subject, string msg)
        {
            try
            {
                Microsoft.Office.Interop.Outlook.Application oApp;
                oApp = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.MailItem oMsg;
                oMsg = (Microsoft.Office.Interop.Outlook.MailItem)(oApp.CreateItem(OlItemType.olMailItem));
                oMsg.HTMLBody = msg.Replace("\r\n", "<br>").Replace("\n", "<br>");
                // In Attachments.Add the second argument is the attachment type, where 1 means by
                // value, and the third is the position. Position is set to one past the length of
                // the plain-text body so that attachments go after the text.
                int sigHtmlLength = oMsg.Body.Length + 1;
                int sigStart = 1;
                for (int i = 0; i < attachment.Length; i++)
                {
                    if (!String.IsNullOrWhiteSpace(attachment[i]))
                    {
                        Microsoft.Office.Interop.Outlook.Attachment oAttach = oMsg.Attachments.Add(attachment[i], sigStart, sigHtmlLength, Type.Missing);
                    }
                }

                oMsg.Subject = subject.Replace("\r\n", " ").Replace("\n", " ");
                for (int emailsCount = 0; emailsCount < recipients.Length; emailsCount++)
                {
                    if (!String.IsNullOrWhiteSpace(recipients[emailsCount]))
                    {
                        oMsg.Recipients.Add(recipients[emailsCount]);
                    }
                }
                for (int sCount = 0; sCount < emailCCs.Length; sCount++)
                {
                    if (!String.IsNullOrWhiteSpace(emailCCs[sCount]))
                    {
                        oMsg.Recipients.Add(emailCCs[sCount]);
                    }
                }
                Microsoft.Office.Interop.Outlook.Recipients recips = oMsg.Recipients;
                // Resolves every name against the Outlook address book before Send; the boolean
                // that ResolveAll returns is not checked.
                recips.ResolveAll();
                oMsg.Send();
                recips = null;
                oMsg = null; oApp = null;
                return true;

            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Opens a filled-in Outlook draft for the user to review, rather than sending it. It
        /// requires a running OUTLOOK process and checks that each attachment file exists. The
        /// first missing path shows a message and returns false, and the draft is never shown.
        /// </summary>
        public static bool OpenMailUsingOutlook(string[] recipient,string[] emailcc, string[] attachment, string subject, string msg)
        {
            try
            {

                if (!IsOutlookOpen())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This function requires Microsoft Outlook to be running. Please launch Microsoft Outlook and try again.", "", true),
                        "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return false;
                }
                Microsoft.Office.Interop.Outlook.Application oApp;
                oApp = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.MailItem oMsg;
                oMsg = (Microsoft.Office.Interop.Outlook.MailItem)(oApp.CreateItem(OlItemType.olMailItem));
                msg =  msg.Replace("\r\n", "<br>").Replace("\n", "<br>");
                oMsg.HTMLBody = msg;
                // This path measures HTMLBody rather than Body to compute the attachment position.
                int sigHtmlLength = oMsg.HTMLBody.Length + 1;
                int sigStart = 1;
                for (int i = 0; i < attachment.Length; i++)
                {
                    if (!String.IsNullOrWhiteSpace(attachment[i]))
                    {
                        if (!System.IO.File.Exists(attachment[i]))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Path does not exist.Verify the path is correct", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return false;
                        }
                        Microsoft.Office.Interop.Outlook.Attachment oAttach = oMsg.Attachments.Add(attachment[i], sigStart, sigHtmlLength, Type.Missing);
                    }
                }

                oMsg.Subject = subject.Replace("\r\n", " ").Replace("\n", " ");
                Microsoft.Office.Interop.Outlook.Recipients recips = oMsg.Recipients;
                for (int emailsCount = 0; emailsCount < recipient.Length; emailsCount++)
                {
                    if (!String.IsNullOrWhiteSpace(recipient[emailsCount]))
                    {
                        // Each recipient is resolved as it is added, so names are matched against
                        // the address book one at a time.
                        Microsoft.Office.Interop.Outlook.Recipient recip = recips.Add(recipient[emailsCount]);
                        recip.Resolve();
                        recip = null;
                    }
                }

                for (int emailsCount = 0; emailsCount < emailcc.Length; emailsCount++)
                {
                    if (!String.IsNullOrWhiteSpace(emailcc[emailsCount]))
                    {
                        Microsoft.Office.Interop.Outlook.Recipient recip = recips.Add(emailcc[emailsCount]);
                        // CC entries are given the olCC recipient type after they are added, so
                        // Outlook lists them on the Cc line.
                        recip.Type = (int)Microsoft.Office.Interop.Outlook.OlMailRecipientType.olCC;
                        recip.Resolve();
                        recip = null;
                    }
                }
                // Display(false) opens the draft without a modal wait, so the method returns true
                // as soon as the window is open, not when the mail is sent.
                oMsg.Display(false);
                recips = null;
                oMsg = null; oApp = null;
                return true;

            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// True when at least one process named OUTLOOK exists; this only checks for the process
        /// and does not check that Outlook is responsive.
        /// </summary>
        public static bool IsOutlookOpen()
        {
            bool isOpen = false;
            System.Diagnostics.Process[] p = System.Diagnostics.Process.GetProcessesByName("OUTLOOK");
            if (p.Length > 0)
            {
                isOpen = true;
            }

            return isOpen;
        }

        /// <summary>
        /// Outlook path with a single CC string. prompt chooses between showing the draft and
        /// sending it directly. It has the same running-process and file-existence checks as
        /// OpenMailUsingOutlook.
        /// </summary>
        public static bool SendMailUsingOutlook(string[] recipient, string emailcc, string[] attachment, string subject, string msg, bool prompt)
        {
            try
            {
                if (!IsOutlookOpen())
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("This function requires Microsoft Outlook to be running. Please launch Microsoft Outlook and try again.", "", true),
                        "", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                    return false;
                }
                Microsoft.Office.Interop.Outlook.Application oApp;
                oApp = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.MailItem oMsg;
                oMsg = (Microsoft.Office.Interop.Outlook.MailItem)(oApp.CreateItem(OlItemType.olMailItem));
                msg =  msg.Replace("\r\n", "<br>").Replace("\n", "<br>");
                oMsg.HTMLBody = msg;
                int sigHtmlLength = oMsg.HTMLBody.Length + 1;
                int sigStart = 1;
                for (int i = 0; i < attachment.Length; i++)
                {
                    if (!String.IsNullOrWhiteSpace(attachment[i]))
                    {
                        if (!System.IO.File.Exists(attachment[i]))
                        {
                            RadMessageBox.Show(General.GetCaptionForMsgBox("Path does not exist.Verify the path is correct", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                            return false;
                        }
                        Microsoft.Office.Interop.Outlook.Attachment oAttach = oMsg.Attachments.Add(attachment[i], sigStart, sigHtmlLength, Type.Missing);
                    }
                }

                oMsg.Subject = subject.Replace("\r\n", " ").Replace("\n", " ");
                Microsoft.Office.Interop.Outlook.Recipients recips = oMsg.Recipients;
                for (int emailsCount = 0; emailsCount < recipient.Length; emailsCount++)
                {
                    if (!String.IsNullOrWhiteSpace(recipient[emailsCount]))
                    {
                        Microsoft.Office.Interop.Outlook.Recipient recip = recips.Add(recipient[emailsCount]);
                        recip.Resolve();
                        recip = null;
                    }
                }
                // A blank CC is skipped; a non-blank one is typed as olCC and resolved like the
                // main recipients.
                if (!String.IsNullOrWhiteSpace(emailcc))
                {
                    Microsoft.Office.Interop.Outlook.Recipient recip = recips.Add(emailcc);
                    recip.Type = (int)Microsoft.Office.Interop.Outlook.OlMailRecipientType.olCC;
                    recip.Resolve();
                }
                // With prompt the user sees the draft and decides whether to send it; without
                // prompt it is sent at once. Both return true.
                if(prompt)
                    oMsg.Display(false);
                else
                    oMsg.Send();
                recips = null;
                oMsg = null; oApp = null;
                return true;

            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Tests Outlook by sending a real message. When recipient is blank, it uses the sender
        /// address of the first Inbox item. Any failure, including an empty Inbox or a first item
        /// that is not a mail item, is returned through errorMessage with false. errorMessage is
        /// left unchanged on success.
        /// </summary>
        public static bool testOutlookConnection(string recipient, string[] attachment, string subject, string msg,ref string errorMessage)
        {
            try
            {
                Microsoft.Office.Interop.Outlook.Application oApp;
                oApp = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.MailItem oMsg;
                oMsg = (Microsoft.Office.Interop.Outlook.MailItem)(oApp.CreateItem(OlItemType.olMailItem));
                Microsoft.Office.Interop.Outlook.Application outlookApp = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.NameSpace olNS = outlookApp.GetNamespace("MAPI");
                Microsoft.Office.Interop.Outlook.MAPIFolder olFolder = olNS.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderInbox);
                if (String.IsNullOrWhiteSpace(recipient))
                    recipient = ((Microsoft.Office.Interop.Outlook.MailItem)olFolder.Items[1]).SenderEmailAddress;
                oMsg.HTMLBody =  msg.Replace("\r\n", "<br>").Replace("\n", "<br>");
                int sigHtmlLength = oMsg.Body.Length + 1;
                int sigStart = 1;
                for (int i = 0; i < attachment.Length; i++)
                {
                    if (!String.IsNullOrWhiteSpace(attachment[i]))
                    {
                        Microsoft.Office.Interop.Outlook.Attachment oAttach = oMsg.Attachments.Add(attachment[i], sigStart, sigHtmlLength, Type.Missing);
                    }
                }

                oMsg.Subject = subject.Replace("\r\n", " ").Replace("\n", " ");
                Microsoft.Office.Interop.Outlook.Recipients recips = oMsg.Recipients;
                Microsoft.Office.Interop.Outlook.Recipient recip = recips.Add(recipient);
                recip.Resolve();
                oMsg.Send();
                recip = null;
                recips = null;
                oMsg = null; oApp = null;
                return true;

            }
            catch (System.Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Validates the inputs and then writes the SMTP settings with SQL scripts held in
        /// resources. If a row exists, it is updated and matched by its current server value;
        /// otherwise a row is inserted. Both outcomes show a message box, and false comes only from
        /// an exception, since the result of BooleanQuery is ignored.
        /// </summary>
        public static bool saveConnection(string server, string UserName, string password, int serverport = 25, int uses_auth = 0, int uses_ssl = 0)
        {
            if (string.IsNullOrWhiteSpace(server))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter server detail", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            if (uses_auth == 1)
            {
                if (string.IsNullOrWhiteSpace(UserName) || string.IsNullOrWhiteSpace(password))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter username and password", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;
                }
            }
            // This select runs outside the try block, so a failure here propagates to the caller
            // instead of showing the "Unable to save" box.
            System.Data.DataSet ds = DataAccess.InnerQuery.SelectQuery(QuaneTia.Resources.Resources.SQLScript_Master.SelectTopFromSmtpServer);
            try
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_Master.SmtpServerUpdate.Replace("@serverName", EscapeSql(server)).Replace("@serverport", Convert.ToString(serverport)).Replace("@uses_auth", Convert.ToString(uses_auth)).Replace("@uses_ssl", Convert.ToString(uses_ssl)).Replace("@username", EscapeSql(UserName)).Replace("@password", EscapeSql(password)).Replace("@oldServer", EscapeSql(Convert.ToString(ds.Tables[0].Rows[0]["server"]))));
                }
                else
                {
                    DataAccess.InnerQuery.BooleanQuery(QuaneTia.Resources.Resources.SQLScript_Master.SmtpServerInsert.Replace("@serverName", EscapeSql(server)).Replace("@serverport", Convert.ToString(serverport)).Replace("@uses_auth", Convert.ToString(uses_auth)).Replace("@uses_ssl", Convert.ToString(uses_ssl)).Replace("@username", EscapeSql(UserName)).Replace("@password", EscapeSql(password)));
                }
                RadMessageBox.Show(General.GetCaptionForMsgBox("Successfully saved connection settings", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return true;
            }
            catch (System.Exception)
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Unable to save connection settings", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }

        }

        /// <summary>
        /// Same insert-or-update logic as saveConnection, but against email_SMTPServer_temp with
        /// inline SQL. It shows no message box on success or on an exception.
        /// </summary>
        public static bool SaveConnectionTempDuringTestConnection(string server, string UserName, string password, int serverport = 25, int uses_auth = 0, int uses_ssl = 0)
        {
            if (string.IsNullOrWhiteSpace(server))
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter server detail", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            if (uses_auth == 1)
            {
                if (string.IsNullOrWhiteSpace(UserName) || string.IsNullOrWhiteSpace(password))
                {
                    RadMessageBox.Show(General.GetCaptionForMsgBox("Please enter username and password", "", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return false;
                }
            }
            // The NOLOCK hint lets this read proceed without waiting for locks held by other
            // sessions.
            string selectQuery = "select top 1 * from email_SMTPServer_temp(NOLOCK)";
            System.Data.DataSet ds = DataAccess.InnerQuery.SelectQuery(selectQuery);
            try
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The N prefix marks Unicode string literals. The old server value, read from
                    // the row above, selects the row to update.
                    selectQuery = "UPDATE dbo.email_SMTPServer_temp set server = N'@serverName', " +
                     "serverport = @serverport," +
                     "uses_auth = @uses_auth," +
                     "uses_ssl = @uses_ssl," +
                     "username = N'@username'," +
                     "password = N'@password' where server = N'@oldServer' ";
                    DataAccess.InnerQuery.BooleanQuery(selectQuery.Replace("@serverName", EscapeSql(server)).Replace("@serverport", Convert.ToString(serverport)).Replace("@uses_auth", Convert.ToString(uses_auth)).Replace("@uses_ssl", Convert.ToString(uses_ssl)).Replace("@username", EscapeSql(UserName)).Replace("@password", EscapeSql(password)).Replace("@oldServer", EscapeSql(Convert.ToString(ds.Tables[0].Rows[0]["server"]))));
                }
                else
                {
                    selectQuery = "INSERT INTO dbo.email_SMTPServer_temp(server, serverport, uses_auth, uses_ssl, username,password) " +
                            "VALUES(N'@serverName', @serverport, @uses_auth, @uses_ssl, N'@username',N'@password')";
                    DataAccess.InnerQuery.BooleanQuery(selectQuery.Replace("@serverName", EscapeSql(server)).Replace("@serverport", Convert.ToString(serverport)).Replace("@uses_auth", Convert.ToString(uses_auth)).Replace("@uses_ssl", Convert.ToString(uses_ssl)).Replace("@username", EscapeSql(UserName)).Replace("@password", EscapeSql(password)));
                }
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Confirms that work-order auto email is configured. A count of "0" shows a setup message,
        /// and system type "2" additionally requires a stored SMTP server name. Any other type,
        /// such as "1", passes without the server check, and a count other than "0", including
        /// null, goes on to the type check.
        /// </summary>
        public static bool IsValidWOAutoEmailConfiguration()
        {
            string nocount = DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectCountFromEmailSystem);
            if (nocount == "0")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Error, please setup the Auto Email Configuration (Masters -> WO Auto Email Configuration) to send emails to work order's Assignee/Supplier.", "MB2055", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            else
            {
                string systemtype = DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectSystemType);
                if (systemtype == "2")
                {
                    if (String.IsNullOrWhiteSpace(DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectserverfromSmtpServer)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Error, Server Name not registered.", "MB2056", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Same checks as IsValidWOAutoEmailConfiguration and the same work-order scripts; only the
        /// message text differs, naming the purchase-order configuration.
        /// </summary>
        public static bool IsValidPOAutoEmailConfiguration()
        {
            string nocount = DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectCountFromEmailSystem);
            if (nocount == "0")
            {
                RadMessageBox.Show(General.GetCaptionForMsgBox("Error, please setup the Auto Email Configuration (Masters -> PO Auto Email Configuration) to send emails to purchase order's Supplier.", "MB2055", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                return false;
            }
            else
            {
                string systemtype = DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectSystemType);
                if (systemtype == "2")
                {
                    if (String.IsNullOrWhiteSpace(DataAccess.InnerQuery.StringQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectserverfromSmtpServer)))
                    {
                        RadMessageBox.Show(General.GetCaptionForMsgBox("Error, Server Name not registered.", "MB2056", true), "", MessageBoxButtons.OK, RadMessageIcon.Info);
                        return false;
                    }
                }
                return true;
            }
        }

        public static int GetNoOfWOEmailReceivers(string filterWOQuery)
        {
            int noOfReceivers = 0;
            noOfReceivers = DataAccess.InnerQuery.IntegerQuery(QuaneTia.Resources.Resources.SQLScript_WorkOrder.SelectNoOfReceivers.Replace("@filterWOQuery", filterWOQuery));
            return noOfReceivers;
        }
    }
}
