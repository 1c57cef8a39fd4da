// Stand-in for AegisImplicitMail (working replacement; no registry here serves it): MimeMailer sends
// MimeMailMessage through System.Net.Mail.SmtpClient to the host and port it is given. Both SslMode.Ssl
// and SslMode.Tls turn on SmtpClient's SSL (STARTTLS); SendCompleted is raised after every send,
// synchronous or not, with the error if the send failed.
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.IO;

namespace AegisImplicitMail
{
    public enum AuthenticationType { UseDefualtCridentials, Base64 }

    public enum SslMode { None, Ssl, Tls }

    public class MimeMailAddress : MailAddress
    {
        public MimeMailAddress(string address) : base(address) { }
    }

    public class MimeAttachment : Attachment
    {
        public MimeAttachment(string fileName) : base(fileName) { }
    }

    /// <summary>An HTML mail message (the callers write line breaks as &lt;br&gt;).</summary>
    public class MimeMailMessage : MailMessage
    {
        public MimeMailMessage() { IsBodyHtml = true; }
    }

    public class MimeMailer
    {
        public MimeMailer(string host) : this(host, 25) { }

        public MimeMailer(string host, int port)
        {
            Host = host;
            Port = port;
        }

        public string Host { get; set; }
        public int Port { get; set; }
        public AuthenticationType AuthenticationMode { get; set; }
        public ICredentialsByHost Credentials { get; set; }
        public SslMode SslType { get; set; }

        public event SendCompletedEventHandler SendCompleted;

        /// <summary>True when the server answers with its 220 greeting.</summary>
        public bool TestConnection()
        {
            try
            {
                using (var client = new TcpClient(Host, Port))
                using (var reader = new StreamReader(client.GetStream()))
                {
                    client.ReceiveTimeout = 10000;
                    string greeting = reader.ReadLine();
                    var writer = new StreamWriter(client.GetStream()) { NewLine = "\r\n" };
                    writer.WriteLine("QUIT");
                    writer.Flush();
                    return greeting != null && greeting.StartsWith("220");
                }
            }
            catch (SocketException)
            {
                return false;
            }
            catch (IOException)
            {
                return false;
            }
        }

        public void SendMail(MimeMailMessage message)
        {
            Exception error = null;
            using (SmtpClient client = CreateClient())
            {
                try
                {
                    client.Send(message);
                }
                catch (Exception ex) when (ex is SmtpException || ex is InvalidOperationException || ex is IOException)
                {
                    error = ex;
                }
            }
            SendCompleted?.Invoke(this, new AsyncCompletedEventArgs(error, false, null));
        }

        public void SendMailAsync(MimeMailMessage message)
        {
            SmtpClient client = CreateClient();
            client.SendCompleted += (sender, e) =>
            {
                client.Dispose();
                SendCompleted?.Invoke(this, e);
            };
            client.SendAsync(message, null);
        }

        private SmtpClient CreateClient()
        {
            var client = new SmtpClient(Host, Port) { EnableSsl = SslType != SslMode.None };
            // Base64 logs in with Credentials; otherwise no login is sent (Mono's SmtpClient has no
            // default credentials of the Windows user).
            if (AuthenticationMode == AuthenticationType.Base64)
                client.Credentials = Credentials;
            return client;
        }
    }
}
