// Stand-in for Microsoft.Office.Interop.Outlook (plain stand-in for the Outlook host program; no
// registry here serves it). Mail items are built in memory; Send files them in this process's Sent
// Items folder, and Display stands for the shown mail window whose user sends it (filed the same way).
// No mail leaves the process and no Outlook is started, so the callers' own check whether Outlook is
// running keeps its answer.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Outlook
{
    public class Application
    {
        private static readonly Dictionary<OlDefaultFolders, MAPIFolder> folders = new Dictionary<OlDefaultFolders, MAPIFolder>();

        public object CreateItem(OlItemType ItemType) { return new MailItem(); }

        public NameSpace GetNamespace(string Type) { return new NameSpace(); }

        internal static MAPIFolder Folder(OlDefaultFolders folder)
        {
            lock (folders)
            {
                MAPIFolder f;
                if (!folders.TryGetValue(folder, out f)) folders[folder] = f = new MAPIFolder();
                return f;
            }
        }
    }

    public class NameSpace
    {
        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType) { return Application.Folder(FolderType); }
    }

    public class MAPIFolder
    {
        public Items Items { get; } = new Items();
    }

    /// <summary>The items of a folder, by 1-based index.</summary>
    public class Items
    {
        private readonly List<object> list = new List<object>();

        public int Count { get { lock (list) return list.Count; } }
        public object this[object Index] { get { lock (list) return list[Convert.ToInt32(Index) - 1]; } }
        internal void Add(object item) { lock (list) list.Add(item); }
    }

    public class MailItem
    {
        public string Subject { get; set; } = string.Empty;
        public string HTMLBody { get; set; } = string.Empty;
        /// <summary>The plain text of HTMLBody.</summary>
        public string Body => Regex.Replace(Regex.Replace(HTMLBody, "<br\\s*/?>", Environment.NewLine, RegexOptions.IgnoreCase), "<[^>]*>", string.Empty);
        public string SenderEmailAddress { get; set; } = string.Empty;
        public Attachments Attachments { get; } = new Attachments();
        public Recipients Recipients { get; } = new Recipients();

        public void Send() { Application.Folder(OlDefaultFolders.olFolderSentMail).Items.Add(this); }

        public void Display(object Modal = null) { Send(); }
    }

    public class Attachments : List<Attachment>
    {
        public Attachment Add(object Source, object Type = null, object Position = null, object DisplayName = null)
        {
            var a = new Attachment { PathName = Convert.ToString(Source) };
            base.Add(a);
            return a;
        }
    }

    public class Attachment
    {
        public string PathName { get; internal set; }
    }

    public class Recipients : List<Recipient>
    {
        public Recipient Add(string Name)
        {
            var r = new Recipient { Name = Name, Type = (int)OlMailRecipientType.olTo };
            base.Add(r);
            return r;
        }

        /// <summary>Every recipient is an address, so each one resolves.</summary>
        public bool ResolveAll() { ForEach(r => r.Resolve()); return true; }
    }

    public class Recipient
    {
        public string Name { get; internal set; }
        public int Type { get; set; }
        public bool Resolved { get; private set; }
        public bool Resolve() { return Resolved = true; }
    }

    public enum OlItemType { olMailItem = 0 }

    public enum OlMailRecipientType { olTo = 1, olCC = 2 }

    public enum OlDefaultFolders { olFolderSentMail = 5, olFolderInbox = 6 }
}
