/*
 * Drives one complete run of the desktop program through the ProgramTest helpers, as a single test
 * whose steps build on each other. The connection popup saves an encrypted connection file, and
 * Login refuses a wrong password and then accepts the seeded administrator. Master's ribbon,
 * password change, About, user info and language change are each exercised. Log-off, the data link
 * from Master and Exit then lead back to Login or end the program. Each step returns the window
 * the next step needs, and answer is set to Yes just before a confirmation and back to OK
 * afterwards.
 */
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
    /// The start as a user runs it, through ProgramTest's driver: one run of the program, job after job, ended by Exit.
    /// </summary>
    public class StartTests : ProgramTest
    {
        public StartTests(SqlServerFixture db) : base(db) { }

        /// <summary>Ends the program if a step failed.</summary>
        public override void Dispose() => EndProgram();

        /// <summary>
        /// One run of the program, job after job as a user does them (one program run: Mono's message loop on the
        /// test's UI thread is started once): each step below is one job of the start.
        /// </summary>
        [Fact]
        public void TheStartAsAUserRunsIt()
        {
            // Each later step takes the Login or Master that the previous step left open. LogIn is
            // called again after every log-off, because the earlier Master is hidden rather than
            // reused.
            Login login = DataLinkPopupAsksForTheConnectionAndSavesItWhereLoginReadsIt();
            // Login shows the company name, once the data link window it opened while loading has returned
            Assert.Equal("QuaneTia", Until(() => Get<RadLabel>(login, "lblTitle").Text is string title && title != "label1" ? title : null));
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
            // Ending any earlier run, deleting the connection file and clearing the static
            // connection string make the program start with no connection. That is the condition
            // under which DataLinkPopup appears.
            EndProgram();
            File.Delete(ConnectionFile);
            DatabaseFactory.ConnectionString = null;
            StartProgram();
            DataLinkPopup popup = Until(() => Open<DataLinkPopup>());
            // The fixture's connection string is split into server, database, user and password,
            // so each part can be typed into its own box.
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
            // The new static connection string must name the same server. The saved file must
            // decrypt back to exactly that string.
            Assert.Contains(server.DataSource, DatabaseFactory.ConnectionString);
            Assert.Equal(DatabaseFactory.ConnectionString, Encrypt.Decrypt(File.ReadAllText(ConnectionFile)));
            return login;
        }

        void WrongPasswordIsRefusedWithTheCodesMessage(Login login)
        {
            // The list is cleared so that messages[0] is the refusal, not a box left over from an
            // earlier step.
            messages.Clear();
            LogInAs(login, "admin", "wrong");
            Until(() => messages.FirstOrDefault());
            Assert.Equal("You have entered an invalid UserID or Password. Please try again...", messages[0]);
            // After the refusal there is still no Master, and the open Login is the same instance
            // the step was given.
            Assert.Null(OnUi(() => Open<Master>()));
            Assert.Same(login, OnUi(() => Open<Login>()));
        }

        void MasterShowsItsTabsWithTheirGroupsAndButtons(Master master)
        {
            // The ribbon's element text must carry the signed-in user. Only visible tabs are
            // counted, and they must be these five in this order.
            var ribbon = Get<RadRibbonBar>(master, "Mnu4C");
            Assert.Contains("User: Administrator", OnUi(() => ribbon.RibbonBarElement.Text));
            var shown = OnUi(() => ribbon.CommandTabs.OfType<RibbonTab>().Where(t => t.Visibility == ElementVisibility.Visible).ToList());
            Assert.Equal(new[] { "General", "Masters", "Reports", "Administration", "Help" }, shown.Select(t => t.Text));
            foreach (RibbonTab tab in shown)
            {
                OnUi(() => ribbon.SelectedTab = tab);
                // the selected tab's groups as the bar draws them: a panel each, with its caption and buttons
                var groups = Until(() => { var g = ribbon.Controls.OfType<Panel>().Single(p => !(p is FlowLayoutPanel)).Controls.OfType<Panel>().ToList(); return g.Count > 0 ? g : null; });
                // The number of captioned buttons across all group panels must be at least the
                // number of groups. For example, with three groups holding 2, 0 and 1 buttons, the
                // sum 3 still passes.
                Assert.True(OnUi(() => groups.Sum(g => g.Controls.OfType<Button>().Count(b => b.Text.Length > 0)) >= groups.Count), tab.Text + " shows too few buttons");
            }
            // Reselects the first tab, leaving the ribbon as it was at login for the steps that
            // follow.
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
                // Confirms the change in the database: the new password now matches and the seeded
                // one no longer does.
                Assert.Equal("admin", InnerQuery.StringQuery(check.Replace("@Password", "n3w")));
                Assert.Equal(string.Empty, InnerQuery.StringQuery(check.Replace("@Password", "admin")));
                Click(() => Get<RadButton>(popup, "btnClose").PerformClick());
                // The lambda returns null while the popup is still open, so the step waits until
                // it has closed.
                Until(() => Open<QuaneTia.Main.Administration.ChangePasswordPopup>() == null ? "closed" : null);
            }
            finally
            {
                // Puts the seeded password back even if an assertion failed, so the later LogIn
                // calls still succeed.
                InnerQuery.VoidQuery(Scripts.SQLScript_Administration.UpdateEmployeePasswordByEmployeeNo.Replace("@Password", "admin").Replace("@EmployeeNo", "ADMIN"));
            }
        }

        void AboutAndUserInfoOpenAndShowTheirData(Master master)
        {
            Click(() => Get<RadItem>(master, "mnuAbout").PerformClick());
            // About and user info open as MDI children of Master, so they are looked up among its
            // visible children.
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
            // The seeded administrator's language shows as English. Saving it replaces Master with
            // a new instance, which is found by comparing against the old reference.
            Assert.Equal("English", OnUi(() => Get<RadDropDownList>(language, "drpLanguage").Text));
            Click(() => Get<RadButton>(language, "btnSave").PerformClick());
            Master rebuilt = Until(() => Open<Master>() is Master m && m != master ? m : null);
            // The saved choice reads back as L1 in AppValues.Language and as 1 in the employee's
            // LANGUAGE column.
            Assert.Equal("L1", AppValues.Language);
            Assert.Equal(1, InnerQuery.IntegerQuery("SELECT [LANGUAGE] FROM Employees WHERE EmployeeNO = N'ADMIN'"));
            return rebuilt;
        }

        Login LogOffReturnsToLogin(Master master)
        {
            messages.Clear();
            // Yes answers the log-off question. answer is reset to OK only after Login has
            // reopened, so no later box receives the Yes.
            answer = DialogResult.Yes;
            Click(() => Get<RadItem>(master, "mnuLogOff").PerformClick());
            Login login = Until(() => Open<Login>());
            answer = DialogResult.OK;
            // Single requires the log-off to have raised exactly one box since the list was
            // cleared.
            Assert.Equal("Are you sure you want to log off?", messages.Single());
            Assert.False(OnUi(() => master.Visible));
            Assert.False(InnerQuery.BooleanQuery("SELECT Connected FROM Employees WHERE EmployeeNO = N'ADMIN'"));
            return login;
        }

        Login DataLinkFromMasterLogsOffAndSavesTheConnection(Master master)
        {
            // Opening the data link from Master asks to log off, and Yes confirms it. The popup
            // must then show the current server already filled in.
            answer = DialogResult.Yes;
            Click(() => Get<RadItem>(master, "mnuDatLink").PerformClick());
            DataLinkPopup popup = Until(() => Open<DataLinkPopup>());
            answer = DialogResult.OK;
            Assert.Equal(new System.Data.SqlClient.SqlConnectionStringBuilder(db.ConnectionString).DataSource, OnUi(() => Get<RadTextBox>(popup, "txtServer").Text));
            Click(() => Get<RadButton>(popup, "btnSave").PerformClick());
            // The lambda waits for the popup to close and Login to open. The hidden Master and the
            // rewritten file then show that the save both logged off and persisted the connection.
            Login login = Until(() => Open<DataLinkPopup>() == null ? Open<Login>() : null);
            Assert.False(OnUi(() => master.Visible));
            Assert.Equal(DatabaseFactory.ConnectionString, Encrypt.Decrypt(File.ReadAllText(ConnectionFile)));
            return login;
        }

        void ExitClosesTheProgramsWindows(Master master)
        {
            // Yes answers Exit's question. The waiting lambda returns null for as long as Running
            // is true.
            answer = DialogResult.Yes;
            Click(() => Get<RadItem>(master, "imgBtnExit").PerformClick());
            // Exit asks, then ends the program; Program's ApplicationExit handler marks the user not connected
            Until(() => Running ? null : "ended");
            // Last is used because the list is not cleared in this step, so earlier boxes come
            // before this one.
            Assert.Equal("Are you sure you want to log off?", messages.Last());
            Assert.False(InnerQuery.BooleanQuery("SELECT Connected FROM Employees WHERE EmployeeNO = N'ADMIN'"));
        }
    }
}
