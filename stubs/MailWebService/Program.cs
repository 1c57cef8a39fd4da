// Stand-in for the mail web service (working replacement), written from the program's callers
// (EmailNotification.SendEmailUsingWebService): an HTTP service on 127.0.0.1 whose
// GET /SendEmail?EmailInfoID=N reads row N of CMMSServiceCallAudit, takes its EmailInfo (the Email
// object as JSON: ToRecipients, CcRecipients, Attachments, Subject, Message) and sends it through
// the SMTP server of the program's own mail settings (email_SMTPServer), answering the JSON the
// caller reads: {"Status":1,"Message":"..."} when sent, Status 0 and the error otherwise.
// Usage: MailWebService --port N --connection "Data Source=127.0.0.1,PORT;..." [--watch-stdin]
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace MailWebService
{
    public static class Program
    {
        static string connection;
        static readonly JavaScriptSerializer json = new JavaScriptSerializer();

        public static int Main(string[] args)
        {
            int port = 8089;
            bool watchStdin = false;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--connection") connection = args[++i];
                else if (args[i] == "--watch-stdin") watchStdin = true;
            }
            if (connection == null)
            {
                Console.Error.WriteLine("usage: MailWebService --port N --connection CONNECTION-STRING [--watch-stdin]");
                return 2;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("mail web service on http://127.0.0.1:" + port + "/");
            if (watchStdin)
                new Thread(() => { Console.In.ReadToEnd(); Environment.Exit(0); }) { IsBackground = true }.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        static void Answer(HttpListenerContext context)
        {
            var answer = new Dictionary<string, object>();
            try
            {
                if (!context.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/SendEmail", StringComparison.OrdinalIgnoreCase))
                {
                    context.Response.StatusCode = 404;
                    answer["Status"] = 0;
                    answer["Message"] = "Unknown method " + context.Request.Url.AbsolutePath;
                }
                else
                {
                    Send(long.Parse(context.Request.QueryString["EmailInfoID"]));
                    answer["Status"] = 1;
                    answer["Message"] = "Email sent";
                }
            }
            catch (Exception e)
            {
                answer["Status"] = 0;
                answer["Message"] = e.Message;
            }
            byte[] body = Encoding.UTF8.GetBytes(json.Serialize(answer));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        static void Send(long emailInfoId)
        {
            string emailInfo, server, user, password;
            int serverPort, usesAuth, usesSsl;
            using (var db = new SqlConnection(connection))
            {
                db.Open();
                using (var cmd = new SqlCommand("SELECT EmailInfo FROM CMMSServiceCallAudit WHERE ID = @ID", db))
                {
                    cmd.Parameters.AddWithValue("@ID", emailInfoId);
                    emailInfo = cmd.ExecuteScalar() as string;
                }
                if (string.IsNullOrEmpty(emailInfo))
                    throw new InvalidOperationException("No EmailInfo for EmailInfoID " + emailInfoId);
                using (var cmd = new SqlCommand("SELECT TOP 1 server, serverport, username, [password], uses_auth, uses_ssl FROM email_SMTPServer", db))
                using (var row = cmd.ExecuteReader())
                {
                    if (!row.Read())
                        throw new InvalidOperationException("No SMTP server in the mail settings (email_SMTPServer)");
                    server = Convert.ToString(row["server"]);
                    serverPort = row["serverport"] is DBNull ? 25 : Convert.ToInt32(row["serverport"]);
                    user = Convert.ToString(row["username"]);
                    password = Convert.ToString(row["password"]);
                    usesAuth = row["uses_auth"] is DBNull ? 0 : Convert.ToInt32(row["uses_auth"]);
                    usesSsl = row["uses_ssl"] is DBNull ? 0 : Convert.ToInt32(row["uses_ssl"]);
                }
            }

            var email = (Dictionary<string, object>)json.DeserializeObject(emailInfo);
            using (var message = new MailMessage())
            {
                message.From = new MailAddress(user.Contains("@") ? user : "cmms-mail@localhost");
                foreach (string to in Strings(email, "ToRecipients")) message.To.Add(to);
                foreach (string cc in Strings(email, "CcRecipients")) message.CC.Add(cc);
                foreach (string file in Strings(email, "Attachments")) message.Attachments.Add(new Attachment(file));
                message.Subject = Convert.ToString(Value(email, "Subject"));
                message.Body = Convert.ToString(Value(email, "Message"));
                message.IsBodyHtml = true;
                using (var smtp = new SmtpClient(server, serverPort) { EnableSsl = usesSsl != 0 })
                {
                    if (usesAuth == 1) smtp.Credentials = new NetworkCredential(user, password);
                    smtp.Send(message);
                }
            }
        }

        static object Value(Dictionary<string, object> email, string name) => email.TryGetValue(name, out object value) ? value : null;

        static IEnumerable<string> Strings(Dictionary<string, object> email, string name)
        {
            if (Value(email, name) is object[] values)
                foreach (object value in values)
                    if (!string.IsNullOrWhiteSpace(Convert.ToString(value)))
                        yield return Convert.ToString(value).Trim();
        }
    }
}
