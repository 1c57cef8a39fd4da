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
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;
using Scripts = QuaneTia.Resources.Resources;

namespace QuaneTia.Tests
{
    /// <summary>
    /// The start as a user runs it: Program.Main on its own STA thread (under Xvfb), its windows driven through their
    /// own buttons, the message boxes the code shows answered as a user would. HOME is fresh for the test run
    /// (see the csproj), so the trial count and the saved connection start as on a new machine.
    /// </summary>
    [Collection("SqlServer")]
    public class StartTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly string ConnectionFile = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\LocalCMMS_NET" + @"\ConnectionString.txt";
        readonly SqlServerFixture db;
        readonly List<string> messages = new List<string>();   // texts of the message boxes answered
        DialogResult answer = DialogResult.OK;                   // how the next message boxes are answered

        public StartTests(SqlServerFixture db)
        {
            this.db = db;
            DatabaseFactory.ConnectionString = db.ConnectionString;
            // the connection as DataLinkPopup saves it, so Login reads it (the first test makes it through the popup)
            Directory.CreateDirectory(Path.GetDirectoryName(ConnectionFile));
            File.WriteAllText(ConnectionFile, Encrypt.EncryptString(db.ConnectionString));
        }

        // One STA thread for all runs of the program (Mono's X11 driver wants one UI thread): it runs Program.Main
        // each time a test starts the program; a hidden control of that thread takes the test's calls.
        static readonly BlockingCollection<ManualResetEventSlim> runs = new BlockingCollection<ManualResetEventSlim>();
        static Control invoker;
        static Thread ui;
        ManualResetEventSlim ended;
        static Exception failure;

        void StartProgram()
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

        bool Running => !ended.IsSet;

        /// <summary>Runs f on the program's thread (also while a modal window is open) and returns its result.</summary>
        T OnUi<T>(Func<T> f)
        {
            T result = default(T); Exception error = null;
            var done = new ManualResetEventSlim();
            invoker.BeginInvoke((Action)(() => { try { result = f(); } catch (Exception e) { error = e; } finally { done.Set(); } }));
            if (!done.Wait(20000)) throw new TimeoutException("the program's thread did not answer");
            if (error != null) throw new InvalidOperationException("on the program's thread: " + error.Message, error);
            return result;
        }

        /// <summary>Clicks (or does) something that may open a modal window: posted, not waited for.</summary>
        void Click(Action a) => invoker.BeginInvoke((Action)(() => { try { a(); } catch (Exception e) { failure = e; } }));

        /// <summary>Waits until probe finds what it looks for, answering each message box on the way with the current answer.</summary>
        T Until<T>(Func<T> probe, int seconds = 30) where T : class
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                Assert.Null(failure);
                T found = Running ? OnUi(() => { AnswerMessageBoxes(); return probe(); }) : probe();
                if (found != null) return found;
                if (DateTime.UtcNow > until) throw new TimeoutException("not seen in time; message boxes: " + string.Join(" | ", messages) + "; windows: "
                    + (Running ? OnUi(() => string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " " + f.Text + (f.Visible ? "" : " (hidden)")))) : "none"));
                Thread.Sleep(100);
            }
        }

        void AnswerMessageBoxes()
        {
            // RadMessageBox's window: the one holding its lblMessage
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                Control text = box.Controls.Find("lblMessage", true).FirstOrDefault();
                if (text == null) continue;
                messages.Add(text.Text.Trim());
                box.DialogResult = answer;
            }
        }

        F Open<F>() where F : Form => Application.OpenForms.OfType<F>().FirstOrDefault(f => f.Visible);
        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

        Login LogInAs(Login login, string user, string password)
        {
            Click(() =>
            {
                Get<RadTextBox>(login, "txtUserID").Text = user;
                Get<RadTextBox>(login, "txtPassword").Text = password;
                Get<RadButton>(login, "btnLogin").PerformClick();
            });
            return login;
        }

        Master LogIn(Login login)
        {
            LogInAs(login, "admin", "admin");
            return Until(() => Open<Master>());
        }

        /// <summary>Ends the program if a step failed: Exit once per open message loop.</summary>
        public void Dispose()
        {
            if (ended == null || !Running) return;
            answer = DialogResult.Yes;
            Click(() => Application.Exit());
            ended.Wait(1000);
        }

        /// <summary>
        /// One run of the program, job after job as a user does them (one program run: Mono's message loop on the
        /// test's UI thread is started once): each step below is one job of the start.
        /// </summary>
        [Fact]
        public void TheStartAsAUserRunsIt()
        {
            Login login = DataLinkPopupAsksForTheConnectionAndSavesItWhereLoginReadsIt();
            Assert.Equal("QuaneTia", OnUi(() => Get<RadLabel>(login, "lblTitle").Text));   // Login shows the company name
            WrongPasswordIsRefusedWithTheCodesMessage(login);
            Master master = LogIn(login);
            MasterShowsItsTabsWithTheirGroupsAndButtons(master);
            ChangePasswordChangesIt(master);
            AboutAndUserInfoOpenAndShowTheirData(master);
            master = ChangeLanguageSavesItAndRebuildsMaster(master);
            login = LogOffReturnsToLogin(master);
            master = LogIn(login);
            login = DataLinkFromMasterLogsOffAndSavesTheConnection(master);
            ExitClosesTheProgramsWindows(LogIn(login));
        }

        Login DataLinkPopupAsksForTheConnectionAndSavesItWhereLoginReadsIt()
        {
            File.Delete(ConnectionFile);
            DatabaseFactory.ConnectionString = null;
            StartProgram();
            DataLinkPopup popup = Until(() => Open<DataLinkPopup>());
            var server = new System.Data.SqlClient.SqlConnectionStringBuilder(db.ConnectionString);
            Click(() =>
            {
                Get<RadTextBox>(popup, "txtServer").Text = server.DataSource;
                Get<RadTextBox>(popup, "txtDatabase").Text = server.InitialCatalog;
                Get<RadTextBox>(popup, "txtUserName").Text = server.UserID;
                Get<RadTextBox>(popup, "txtPassword").Text = server.Password;
                Get<RadButton>(popup, "btnSave").PerformClick();
            });
            Login login = Until(() => Open<Login>());
            Assert.Contains(server.DataSource, DatabaseFactory.ConnectionString);
            Assert.Equal(DatabaseFactory.ConnectionString, Encrypt.Decrypt(File.ReadAllText(ConnectionFile)));
            return login;
        }

        void WrongPasswordIsRefusedWithTheCodesMessage(Login login)
        {
            messages.Clear();
            LogInAs(login, "admin", "wrong");
            Until(() => messages.FirstOrDefault());
            Assert.Equal("You have entered an invalid UserID or Password. Please try again...", messages[0]);
            Assert.Null(OnUi(() => Open<Master>()));
            Assert.Same(login, OnUi(() => Open<Login>()));
        }

        void MasterShowsItsTabsWithTheirGroupsAndButtons(Master master)
        {
            var ribbon = Get<RadRibbonBar>(master, "Mnu4C");
            Assert.Contains("User: Administrator", OnUi(() => ribbon.RibbonBarElement.Text));
            var shown = OnUi(() => ribbon.CommandTabs.OfType<RibbonTab>().Where(t => t.Visibility == ElementVisibility.Visible).ToList());
            Assert.Equal(new[] { "General", "Masters", "Reports", "Administration", "Help" }, shown.Select(t => t.Text));
            foreach (RibbonTab tab in shown)
            {
                OnUi(() => ribbon.SelectedTab = tab);
                // the selected tab's groups as the bar draws them: a panel each, with its caption and buttons
                var groups = Until(() => { var g = ribbon.Controls.OfType<Panel>().Single(p => !(p is FlowLayoutPanel)).Controls.OfType<Panel>().ToList(); return g.Count > 0 ? g : null; });
                Assert.True(OnUi(() => groups.Sum(g => g.Controls.OfType<Button>().Count(b => b.Text.Length > 0)) >= groups.Count), tab.Text + " shows too few buttons");
            }
            OnUi(() => ribbon.SelectedTab = shown[0]);
        }

        void ChangePasswordChangesIt(Master master)
        {
            messages.Clear();
            try
            {
                Click(() => Get<RadItem>(master, "mnuChangePassword").PerformClick());
                var popup = Until(() => Open<QuaneTia.Main.Administration.ChangePasswordPopup>());
                Click(() =>
                {
                    Get<RadTextBoxControl>(popup, "txtOldPassword").Text = "admin";
                    Get<RadTextBoxControl>(popup, "txtNewPassword").Text = "n3w";
                    Get<RadTextBoxControl>(popup, "txtReConfirmPassword").Text = "n3w";
                    Get<RadButton>(popup, "btnSave").PerformClick();
                });
                Until(() => messages.FirstOrDefault());
                Assert.Equal("Your password has been succesfully changed", messages[0]);
                string check = Scripts.SQLScript_Administration.CheckValidUser.Replace("@UserID", "admin");
                Assert.Equal("admin", InnerQuery.StringQuery(check.Replace("@Password", "n3w")));
                Assert.Equal(string.Empty, InnerQuery.StringQuery(check.Replace("@Password", "admin")));
                Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
                Until(() => Open<QuaneTia.Main.Administration.ChangePasswordPopup>() == null ? "closed" : null);
            }
            finally
            {
                InnerQuery.VoidQuery(Scripts.SQLScript_Administration.UpdateEmployeePasswordByEmployeeNo.Replace("@Password", "admin").Replace("@EmployeeNo", "ADMIN"));
            }
        }

        void AboutAndUserInfoOpenAndShowTheirData(Master master)
        {
            Click(() => Get<RadItem>(master, "mnuAbout").PerformClick());
            About about = Until(() => master.MdiChildren.OfType<About>().FirstOrDefault(f => f.Visible));
            Assert.Equal("QuaneTia", OnUi(() => Get<RadTextBox>(about, "txtCompany").Text));
            Assert.Equal("6.67.2.4", OnUi(() => Get<RadTextBox>(about, "txtVersion").Text));

            Click(() => Get<RadItem>(master, "mnuUserInfo").PerformClick());
            var info = Until(() => master.MdiChildren.OfType<QuaneTia.Main.Administration.UserInfo>().FirstOrDefault(f => f.Visible));
            Assert.Equal("QuaneTia", OnUi(() => Get<RadTextBox>(info, "txtCompanyName").Text));
        }

        Master ChangeLanguageSavesItAndRebuildsMaster(Master master)
        {
            Click(() => Get<RadItem>(master, "mnuChangeLanguage").PerformClick());
            var language = Until(() => Open<ChangeLanguagePopup>());
            Assert.Equal("English", OnUi(() => Get<RadDropDownList>(language, "drpLanguage").Text));
            Click(() => Get<RadButton>(language, "btnSave").PerformClick());
            Master rebuilt = Until(() => Open<Master>() is Master m && m != master ? m : null);
            Assert.Equal("L1", AppValues.Language);
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT [LANGUAGE] FROM Employees WHERE EmployeeNO = N'ADMIN'"));
            return rebuilt;
        }

        Login LogOffReturnsToLogin(Master master)
        {
            messages.Clear();
            answer = DialogResult.Yes;
            Click(() => Get<RadItem>(master, "mnuLogOff").PerformClick());
            Login login = Until(() => Open<Login>());
            answer = DialogResult.OK;
            Assert.Equal("Are you sure you want to log off?", messages.Single());
            Assert.False(OnUi(() => master.Visible));
            Assert.False(InnerQuery.BooleanQuery("SELECT Connected FROM Employees WHERE EmployeeNO = N'ADMIN'"));
            return login;
        }

        Login DataLinkFromMasterLogsOffAndSavesTheConnection(Master master)
        {
            answer = DialogResult.Yes;
            Click(() => Get<RadItem>(master, "mnuDatLink").PerformClick());
            DataLinkPopup popup = Until(() => Open<DataLinkPopup>());
            answer = DialogResult.OK;
            Assert.Equal(new System.Data.SqlClient.SqlConnectionStringBuilder(db.ConnectionString).DataSource, OnUi(() => Get<RadTextBox>(popup, "txtServer").Text));
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            Login login = Until(() => Open<DataLinkPopup>() == null ? Open<Login>() : null);
            Assert.False(OnUi(() => master.Visible));
            Assert.Equal(DatabaseFactory.ConnectionString, Encrypt.Decrypt(File.ReadAllText(ConnectionFile)));
            return login;
        }

        void ExitClosesTheProgramsWindows(Master master)
        {
            answer = DialogResult.Yes;
            Click(() => Get<RadItem>(master, "imgBtnExit").PerformClick());
            // Exit asks, then ends the program; Program's ApplicationExit handler marks the user not connected
            Until(() => Running ? null : "ended");
            Assert.Equal("Are you sure you want to log off?", messages.Last());
            Assert.False(InnerQuery.BooleanQuery("SELECT Connected FROM Employees WHERE EmployeeNO = N'ADMIN'"));
        }
    }
}
