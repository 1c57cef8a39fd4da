using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using QuaneTia.Main;
using QuaneTia.Main.WorkOrder;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The program as a user runs it, for the start test and the module tests: Program.Main on its own STA thread
    /// (under Xvfb), its windows driven through their own buttons, the message boxes the code shows answered as a user
    /// would. HOME is fresh for the test run (see the csproj), so the trial count and the saved connection start as on a
    /// new machine. A module test takes the running program's main window with LoggedIn(), opens its screen from the
    /// ribbon with FromRibbon, and its screens are closed when it ends; the program keeps running for the next test.
    /// </summary>
    [Collection("SqlServer")]
    public abstract class ProgramTest : IDisposable
    {
        protected const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        protected static readonly string ConnectionFile = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET" + @"\ConnectionString.txt";
        static readonly string ErrorLog = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET" + @"\ApplicationErrors.txt";
        protected readonly SqlServerFixture db;
        protected readonly List<string> messages = new List<string>();   // texts of the message boxes answered
        protected DialogResult answer = DialogResult.OK;                   // how the next message boxes are answered

        protected ProgramTest(SqlServerFixture db)
        {
            this.db = db;
            failure = null;   // a failure of an earlier test's click is that test's
            DatabaseFactory.ConnectionString = db.ConnectionString;
            // the connection as DataLinkPopup saves it, so Login reads it
            Directory.CreateDirectory(Path.GetDirectoryName(ConnectionFile));
            File.WriteAllText(ConnectionFile, Encrypt.EncryptString(db.ConnectionString));
        }

        // One STA thread for all runs of the program (Mono's X11 driver wants one UI thread): it runs Program.Main
        // each time a test starts the program; a hidden control of that thread takes the test's calls.
        static readonly BlockingCollection<ManualResetEventSlim> runs = new BlockingCollection<ManualResetEventSlim>();
        static Control invoker;
        static Thread ui;
        static ManualResetEventSlim ended;
        static Exception failure;
        static ManualResetEventSlim unanswered;

        protected void StartProgram()
        {
            if (ui == null)
            {
                var ready = new ManualResetEventSlim();
                ui = new Thread(() =>
                {
                    invoker = new Control();
                    invoker.CreateControl();
                    ready.Set();
                    foreach (var run in runs.GetConsumingEnumerable())
                    {
                        StopLeftTimers();
                        try { typeof(Login).Assembly.GetType("QuaneTia.Main.Program").GetMethod("Main", Any).Invoke(null, null); }
                        catch (Exception e) { failure = e; }
                        run.Set();
                    }
                }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();
                Assert.True(ready.Wait(20000), "the UI thread did not start");
            }
            failure = null;
            ended = new ManualResetEventSlim();
            runs.Add(ended);
        }

        protected static bool Running => ended != null && !ended.IsSet;

        /// <summary>Runs f on the program's thread (also while a modal window is open) and returns its result.</summary>
        protected T OnUi<T>(Func<T> f)
        {
            // a thread that did not answer an earlier call may still be stuck in what it was doing (a database lock waits up to a minute)
            if (unanswered != null && !unanswered.Wait(60000)) throw new TimeoutException("the program's thread is still stuck since an earlier call");
            T result = default(T); Exception error = null;
            var done = new ManualResetEventSlim();
            invoker.BeginInvoke((Action)(() => { try { result = f(); } catch (Exception e) { error = e; } finally { done.Set(); } }));
            if (!done.Wait(20000)) { unanswered = done; throw new TimeoutException("the program's thread did not answer"); }
            if (error != null) throw new InvalidOperationException("on the program's thread: " + error.Message, error);
            return result;
        }

        protected void OnUi(Action a) => OnUi(() => { a(); return 0; });

        /// <summary>Clicks (or does) something that may open a modal window: posted, not waited for.</summary>
        protected void Click(Action a) => invoker.BeginInvoke((Action)(() => { try { a(); } catch (Exception e) { failure = e; } }));

        /// <summary>
        /// Waits until probe finds what it looks for, answering each message box on the way with the current answer.
        /// The probe runs on the program's thread already (it must not call OnUi).
        /// The program's own error box (an exception caught by Program's handlers) fails the wait with the logged error.
        /// </summary>
        protected T Until<T>(Func<T> probe, int seconds = 30) where T : class
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                Assert.Null(failure);
                T found = Running ? OnUi(() => { AnswerMessageBoxes(); return probe(); }) : probe();
                if (found != null) return found;
                if (messages.Any(m => m.StartsWith("An error has occured in the application")))
                    throw new InvalidOperationException("the program failed: " + (File.Exists(ErrorLog) ? File.ReadAllText(ErrorLog).Split(new[] { "--------------------------------" }, StringSplitOptions.None).Last() : "(no log)"));
                if (DateTime.UtcNow > until) throw new TimeoutException("not seen in time; message boxes: " + string.Join(" | ", messages) + "; windows: "
                    + (Running ? OnUi(() => string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " " + f.Text + (f.Visible ? "" : " (hidden)")))) : "none"));
                Thread.Sleep(100);
            }
        }

        /// <summary>Waits until the code has shown a message box (answered with the current answer) and returns its text.</summary>
        protected string Message(int seconds = 30)
        {
            int seen = messages.Count;
            return Until(() => messages.Count > seen ? messages[seen] : null, seconds);
        }

        void AnswerMessageBoxes()
        {
            // RadMessageBox's window: the one holding its lblMessage
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                Control text = box.Controls.Find("lblMessage", true).FirstOrDefault();
                if (text == null || box.DialogResult != DialogResult.None) continue;
                messages.Add(text.Text.Trim());
                box.DialogResult = answer;
            }
        }

        protected F Open<F>() where F : Form => Application.OpenForms.OfType<F>().FirstOrDefault(f => f.Visible);
        protected static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        protected Login LogInAs(Login login, string user, string password)
        {
            Click(() =>
            {
                Get<RadTextBox>(login, "txtUserID").Text = user;
                Get<RadTextBox>(login, "txtPassword").Text = password;
                Get<RadButton>(login, "btnLogin").PerformClick();
            });
            return login;
        }

        protected Master LogIn(Login login)
        {
            LogInAs(login, "admin", "admin");
            return Until(() => Open<Master>());
        }

        /// <summary>The running program's main window, logged in as admin: the program is started and logged in when it is not running.</summary>
        protected Master LoggedIn()
        {
            Master master = Running ? OnUi(() => Open<Master>()) : null;
            if (master != null) return master;
            EndProgram();
            StartProgram();
            return LogIn(Until(() => Open<Login>()));
        }

        /// <summary>Clicks the ribbon item of Master named item, as the user does, and waits for the screen F it opens (a child window or a dialog).</summary>
        protected F FromRibbon<F>(string item) where F : Form
        {
            Master master = LoggedIn();
            Click(() => Get<RadItem>(master, item).PerformClick());
            return Until(() => Open<F>());
        }

        /// <summary>
        /// Opens a report as the user does: the Reports tab's group button (drpAsset, drpAll ...), then the report's name in
        /// ReportContainer's list; returns the names the list shows and the filter control the container shows for it.
        /// </summary>
        protected Control OpenReport(string groupButton, string reportName, out string[] listed)
        {
            ReportContainer container = FromRibbon<ReportContainer>(groupButton);
            var list = Get<RadListControl>(container, "radListViewReportList");
            string[] names = Until(() => list.Items.Count > 0 ? list.Items.Select(i => i.Text).ToArray() : null);
            listed = names;
            int index = Array.IndexOf(names, reportName);
            Assert.True(index >= 0, reportName + " is not listed: " + string.Join(", ", names));
            OnUi(() => list.SelectedIndex = index);
            var panel = Get<TableLayoutPanel>(container, "tableLayoutPanel2");
            return Until(() => panel.Controls.OfType<UserControl>().FirstOrDefault());
        }

        /// <summary>Clicks the filter's Preview button and returns the lines the report viewer shows; the viewer is closed again.</summary>
        protected string[] Preview(Control filter, string button = "radButtonPreview")
        {
            Click(() => Get<RadButton>(filter, button).PerformClick());
            ReportViewerPopup viewer = Until(() => Open<ReportViewerPopup>());
            var report = Get<Telerik.ReportViewer.WinForms.ReportViewer>(viewer, "rptViewer");
            string text = Until(() => report.Text is string t && t.Length > 0 ? t : null);
            OnUi(() => { viewer.DialogResult = DialogResult.Cancel; });
            Until(() => Open<ReportViewerPopup>() == null ? "closed" : null);
            return text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        /// <summary>
        /// The Excel templates (QuaneTia.Main/ExcelReport, copied to the test's output) where the program looks for them:
        /// beside its executable, which in a test run is the test host's.
        /// </summary>
        protected static void ExcelTemplatesBesideTheProgram()
        {
            string to = Path.Combine(AppValues.ApplicationPath.Replace("bin\\Debug", string.Empty), "ExcelReport");
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExcelReport")))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
        }

        /// <summary>Ends a running program through Master's Exit (or Application.Exit where no Master is open), answering its question.</summary>
        protected void EndProgram()
        {
            if (!Running) return;
            answer = DialogResult.Yes;
            Master master = OnUi(() => Open<Master>());
            Click(() => { if (master != null) Get<RadItem>(master, "imgBtnExit").PerformClick(); else Application.Exit(); });
            Until(() => Running ? null : "ended", 20);
            answer = DialogResult.OK;
        }

        /// <summary>Closes the screens a test left open (newest first), so the next test finds only the main window.</summary>
        public virtual void Dispose()
        {
            if (!Running) return;
            answer = DialogResult.OK;
            try
            {
                OnUi(() =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().Where(f => !(f is Master) && !(f is Login)).ToList())
                        if (f.Modal) f.DialogResult = DialogResult.Cancel; else f.Close();
                });
                Until(() => Application.OpenForms.Cast<Form>().All(f => f is Master || f is Login || !f.Visible) ? "closed" : null, 10);
            }
            catch (Exception) { EndProgram(); }
        }

        /// <summary>Double-clicks a cell of the grid's row, as the user does (posted: it may open a modal window).</summary>
        protected void DoubleClickCell(RadGridView grid, int row, string column) => Click(() =>
        {
            DataGridView view = grid.Controls.OfType<DataGridView>().First();
            int col = grid.Columns.Cast<GridViewColumn>().Where(c => c.IsVisible).ToList().FindIndex(c => c.Name == column);
            typeof(DataGridView).GetMethod("OnCellDoubleClick", Any).Invoke(view, new object[] { new DataGridViewCellEventArgs(Math.Max(0, col), row) });
        });

        /// <summary>Answers the file dialog the program shows (Mono's own window) with path, typed into its file name box, and its Open/Save button.</summary>
        protected void AnswerFileDialog(string path)
        {
            Form dialog = Until(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm"));
            OnUi(() =>
            {
                object owner = dialog.GetType().GetField("owner", Any).GetValue(dialog);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(owner)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(owner)).PerformClick();
            });
        }

        /// <summary>
        /// Stops the Windows Forms timers an ended run left on the program's thread (Master's request count, alarm and
        /// blinking timers of windows closed or hidden in that run): the end of the process stops them for a user; here
        /// the thread runs the next start, where they would tick on windows of the old run. Runs on that thread.
        /// </summary>
        static void StopLeftTimers()
        {
            var queues = (System.Collections.Hashtable)typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11")?.GetField("MessageQueues", Any)?.GetValue(null);
            object queue = queues?[Thread.CurrentThread];
            var timers = (System.Collections.ArrayList)queue?.GetType().GetField("timer_list", Any)?.GetValue(queue);
            if (timers == null) return;
            foreach (System.Windows.Forms.Timer timer in timers.ToArray()) timer.Stop();
        }

        /// <summary>Clicks the report filter's Export to Excel and returns the text of the file (in the program's Excel folder) the Office stand-in writes, once it holds mark.</summary>
        protected string ExportToExcel(Control filter, string file, string mark = "\t") =>
            ExportedToExcelFolder(() => Get<RadButton>(filter, "radButtonExportToExcel").PerformClick(), file, mark);

        /// <summary>
        /// Runs click (posted, as Click does) on an export and returns the text of the file (in the program's Excel folder) the Office
        /// stand-in writes, once it holds mark; the Excel templates are put beside the program and an earlier file is removed first.
        /// </summary>
        protected string ExportedToExcelFolder(Action click, string file, string mark)
        {
            ExcelTemplatesBesideTheProgram();
            string path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET" + @"\ExcelReport" + "\\" + file;
            if (File.Exists(path)) File.Delete(path);
            Click(click);
            return Until(() => File.Exists(path) && File.ReadAllText(path).Contains(mark) ? File.ReadAllText(path) : null);
        }

        /// <summary>Clicks the report filter's help picture and returns the report help window it opens.</summary>
        protected ReportHelpPopup ReportHelp(Control filter)
        {
            Click(() => typeof(Control).GetMethod("OnClick", Any).Invoke(Get<PictureBox>(filter, "imgInfo"), new object[] { EventArgs.Empty }));
            return Until(() => Open<ReportHelpPopup>());
        }

        /// <summary>The Windows Forms grid the Telerik stand-in shows a RadGridView in, where the user's clicks land.</summary>
        protected static DataGridView View(RadGridView grid) => grid.Controls.OfType<DataGridView>().First();

        /// <summary>The values of the grid's column, row by row.</summary>
        protected static string[] Column(RadGridView grid, string column) =>
            grid.Rows.Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>Selects the drop-down's item with that text.</summary>
        protected static void Pick(RadDropDownList list, string text) =>
            list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => i.Text == text));

        /// <summary>Opens the work order from the work order list (the list's CellDoubleClick on its row, as the user double-clicks it) as the current work order.</summary>
        protected CurrentWorkOrderPopup WorkOrderFromList(string workOrder)
        {
            WorkOrderList list = FromRibbon<WorkOrderList>("ImgBtnWorkOrder");
            RadGridView grid = Get<RadGridView>(list, "grdWorkOrder");
            Until(() => grid.Rows.Any(r => Convert.ToString(r.Cells["Work Order #"].Value) == workOrder) ? "listed" : null);
            Click(() =>
            {
                GridViewRowInfo row = grid.Rows.First(r => Convert.ToString(r.Cells["Work Order #"].Value) == workOrder);
                var handler = (GridViewCellEventHandler)typeof(RadGridView).GetField("CellDoubleClick", Any).GetValue(grid);
                handler(grid, new GridViewCellEventArgs(row, grid.Columns["Work Order #"], null));
            });
            return Until(() => Open<CurrentWorkOrderPopup>());
        }

        /// <summary>Clicks the window's export button, answers the file dialog with name (in the temp folder) and returns the text of the file written once the code says so.</summary>
        protected string ExportedThroughFileDialog(Form form, string button, string name)
        {
            string file = Path.Combine(Path.GetTempPath(), name);
            Click(() => Get<RadButton>(form, button).PerformClick());
            AnswerFileDialog(file);
            Assert.Equal("Exported to " + file, Message());
            return File.ReadAllText(file);
        }

        /// <summary>Clicks a button of a window on the page that holds it, shown first as the user shows it.</summary>
        protected void ClickOnItsPage(Form form, string button) => Click(() =>
        {
            RadButton b = Get<RadButton>(form, button);
            for (Control c = b.Parent; c != null; c = c.Parent)
                if (c is RadPageViewPage page) ((RadPageView)page.Parent).SelectedPage = page;
            b.PerformClick();
        });
    }
}
