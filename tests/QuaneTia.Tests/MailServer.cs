using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace QuaneTia.Tests
{
    /// <summary>
    /// A real SMTP server on 127.0.0.1 for the mail jobs: Debian's python3-aiosmtpd, started on a free port, keeping each
    /// mail it receives as a file of a maildir, read back by Received.
    /// </summary>
    public sealed class MailServer : IDisposable
    {
        readonly Process server;
        readonly string maildir = Path.Combine(Path.GetTempPath(), "quanetia-mail-" + Guid.NewGuid().ToString("N"));
        public int Port { get; }

        public MailServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m aiosmtpd -n -l 127.0.0.1:{Port} -c aiosmtpd.handlers.Mailbox \"{maildir}\"") { UseShellExecute = false });
            for (int i = 0; ; i++)
            {
                try { using (var c = new TcpClient()) { c.Connect(IPAddress.Loopback, Port); return; } }
                catch (SocketException) { if (i > 100 || server.HasExited) throw new InvalidOperationException("the SMTP server did not start"); Thread.Sleep(100); }
            }
        }

        /// <summary>The mails received so far (headers and body as sent), waiting up to seconds for at least count of them.</summary>
        public string[] Received(int count = 1, int seconds = 20)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                string[] mails = Directory.Exists(Path.Combine(maildir, "new")) ? Directory.GetFiles(Path.Combine(maildir, "new")).OrderBy(File.GetLastWriteTimeUtc).Select(File.ReadAllText).ToArray() : new string[0];
                if (mails.Length >= count || DateTime.UtcNow > until) return mails;
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            try { if (!server.HasExited) server.Kill(); server.WaitForExit(5000); } catch (InvalidOperationException) { }
            try { Directory.Delete(maildir, true); } catch (IOException) { }
        }
    }
}
