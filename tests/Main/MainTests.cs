// The start (login, main window) and the pages it hosts, against the stand-in service
// (stubs/TimeRegistrationServer/data.xml: M is the Monday of this week). Every test logs in as the program does:
// LoginForm with `new TimeRegistrationServiceSoapClient()` pointed at the stand-in.
namespace TimeRegistrationAdmin.Tests.Main
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using TimeRegistrationAdmin.Common;
    using TimeRegistrationAdmin.Employee;
    using TimeRegistrationAdmin.Registration;
    using TimeRegistrationAdmin.Schedule;
    using TimeRegistrationAdmin.Statistics;
    using TimeRegistrationAdmin.TimeRegistrationService;
    using TimeRegistrationAdmin.Users;
    using Xunit;
    using static TimeRegistrationAdmin.Tests.UserActions;

    /// <summary>
    /// Each test gets a fresh server and login form. Dispose closes the main window, then the login
    /// form, then the server, and last restores the culture.
    /// </summary>
    public class MainTests : IDisposable
    {
        private static readonly DateTime M = StandInServer.Monday;
        private readonly CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
        /// <summary>
        /// Field initializers run before the constructor body, so the server is already running
        /// when it becomes the default endpoint.
        /// </summary>
        private readonly StandInServer server = StandInServer.Start();
        private readonly TimeRegistrationServiceSoapClient client;
        private readonly LoginForm loginForm;

        public MainTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nl-NL");
            // Done before LoginForm is created, because login builds its client with the
            // parameterless constructor.
            server.UseAsDefaultEndpoint();
            client = server.CreateClient();
            loginForm = new LoginForm();
            loginForm.Show();
        }

        public void Dispose()
        {
            // MainForm is only set after a successful login.
            if (loginForm.MainForm != null)
            {
                loginForm.MainForm.Dispose();
            }
            loginForm.Dispose();
            server.Dispose();
            Thread.CurrentThread.CurrentCulture = oldCulture;
        }

        [Fact]
        public void Login_RefusesAnEmptyFieldWithoutACall_AndAWrongPassword()
        {
            Find<TextBox>(loginForm, "userNameTextBox").Text = "admin";
            // Only the user name is filled in, so the form refuses before calling the server and
            // Server stays null.
            Assert.Equal("Vul uw gebruikersnaam en wachtwoord in.", loginForm.Login());
            Assert.Null(loginForm.Server);

            Find<TextBox>(loginForm, "passwordTextBox").Text = "fout";
            Assert.Equal("De gebruikersnaam of het wachtwoord is onjuist.", loginForm.Login());
            Assert.Null(loginForm.MainForm);
            Assert.True(loginForm.Visible);
        }

        [Fact]
        public void Login_OpensTheMainWindowWithEveryPage_AndClosingItEndsTheProgram()
        {
            MainForm main = LogIn();
            Assert.True(main.Visible);
            Assert.False(loginForm.Visible);
            Assert.Equal(6, main.Session.Settings.Count);

            // The roster starts once shown; every other page loads when its tab is opened.
            Assert.Equal(3, Find<ComboBox>(main, "employeeComboBox").Items.Count);
            Open(main, "vacationTabPage");
            Assert.Equal(new[] { "Jan de Vries" }, Requests(main));
            Open(main, "checkHoursTabPage");
            Assert.Equal(3, Find<Panel>(main, "rowsPanel").Controls.Count);
            Open(main, "registrationsTabPage");
            // The page shows today's registrations; on Monday M the stand-in has two.
            Find<DateTimePicker>(main, "dateTimePicker").Value = M;
            Assert.Equal(2, Find<ListView>(main, "registrationListView").Items.Count);
            Open(main, "statisticsTabPage");
            Assert.Equal(8, Find<StatisticsPage>(main, "statisticsPage").GetSeries().Count);

            main.Close();
            // Closing the main window disposes the login form, which ends the program.
            Assert.True(loginForm.IsDisposed);
        }

        [Fact]
        public void Session_LoadsTheSettingsOnItsFirstLookup()
        {
            // Nothing loads the settings beforehand, so this lookup has to trigger the load
            // itself.
            Assert.Equal("FALSE", new ApplicationSession { Server = client }.GetSetting("USE_SCHEDULEHOURS_FOR_TFT"));
        }

        [Fact]
        public void VacationRequests_ListNewWaitingAndAcceptedOfTheYear()
        {
            MainForm main = LogIn();
            Open(main, "vacationTabPage");
            Assert.Equal(new[] { "Jan de Vries" }, Requests(main));

            Find<RadioButton>(main, "waitingRadioButton").Checked = true;
            Assert.Equal(new[] { "Karim El Amrani" }, Requests(main));

            // The year is taken from a day of this week, not from today, so the accepted request
            // is found even when the week crosses New Year.
            Find<ComboBox>(Find<Control>(main, "vacationRequestControl"), "yearComboBox").SelectedItem = M.AddDays(2).Year.ToString();
            Find<RadioButton>(main, "acceptedRadioButton").Checked = true;
            Assert.Equal(new[] { "Petra Jansen" }, Requests(main));
        }

        [Fact]
        public void VacationRequest_IsAcceptedThroughTheLeaveDialog()
        {
            MainForm main = LogIn();
            Open(main, "vacationTabPage");
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            // Saved once the dialog has listed the days of the request. A request over New Year is
            // refused as such (one year's leave at a time) and saved for its first day.
            bool newYear = M.AddDays(14).Year != M.AddDays(18).Year;
            Modals modals = newYear ? new Modals().Answer(DialogResult.OK) : new Modals();
            // The second delegate says when to act. Normally it waits until the five weekdays are
            // listed. For a New Year request it acts at once.
            using (modals.On<AddSpareTimeForm>(f => Click(f, "saveMenuButtom"), f => newYear || Find<ListView>(f, "daysListView").Items.Count == 5))
            {
                Click(main, "addButton");
            }

            Assert.Empty(Requests(main));
            // The search window M to M+60 covers the request's days.
            VacationRequestView accepted = client.FindAcceptedVacationRequests(M, M.AddDays(60)).Single(r => r.RequestId == "V1");
            Assert.Equal("U1", accepted.Update.AcceptedBy);
            ScheduleItem leave = client.GetViewByEmployeeAndDates("1", M.AddDays(14), M.AddDays(19)).First(i => i.ScheduleItemId == accepted.Update.ScheduleItemId);
            Assert.Equal(2, leave.Type);
        }

        [Fact]
        public void VacationRequest_IsRejectedAfterYes()
        {
            MainForm main = LogIn();
            Open(main, "vacationTabPage");
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            using (new Modals().Answer(DialogResult.Yes))
            {
                Click(main, "removeIButton");
            }

            Assert.Empty(Requests(main));
            Assert.Empty(client.ViewNonAcceptedVacationRequests());
            // Exactly one outbox file, so a rejection that wrote two messages would fail here.
            Assert.Single(Directory.GetFiles(server.OutboxPath));
        }

        [Fact]
        public void VacationRequest_IsPutOnHoldAfterYes()
        {
            MainForm main = LogIn();
            Open(main, "vacationTabPage");
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            using (new Modals().Answer(DialogResult.Yes))
            {
                Click(main, "setWaitingButton");
            }

            Assert.Empty(Requests(main));
            Assert.Contains(client.ViewWaitingVacationRequests(), r => r.RequestId == "V1");
        }

        [Fact]
        public void VacationRequest_IsDeletedForGoodFromTheMenu()
        {
            MainForm main = LogIn();
            Open(main, "vacationTabPage");
            // The delete test works on the waiting list, whose only request is V2.
            Find<RadioButton>(main, "waitingRadioButton").Checked = true;
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            // The first item of the list's context menu is the delete action.
            ToolStripItem delete = Find<ListView>(main, "requestListView").ContextMenuStrip.Items[0];
            using (new Modals().Answer(DialogResult.Yes))
            {
                delete.PerformClick();
            }

            Assert.Empty(Requests(main));
            Assert.Empty(client.ViewWaitingVacationRequests());
            Assert.Empty(client.ViewNonAcceptedVacationRequests().Where(r => r.RequestId == "V2"));
        }

        [Fact]
        public void HoursCheck_OfTheWeek_ProcessesOnlyTheTickedRows()
        {
            MainForm main = LogIn();
            Open(main, "checkHoursTabPage");
            CheckHoursPage page = Find<CheckHoursPage>(main, "checkHoursPage");
            // Employee 10 is left unticked. Below, their sick hours stay 0 and their last check
            // keeps its old date.
            Row(page, "10").saveHoursCheckBox.Checked = false;

            page.Process();

            // Jan: clocked 15.75 - contract 38 + rent 6 + education 4 = -12.25 on a balance of 4.
            EmployeeYearHoursItem jan = client.GetEmployeeYearHoursByEmployeeAndYear("1", M.Year);
            // 15.75 - 38 + 6 + 4 = -12.25, and 4 - 12.25 gives -8.25.
            Assert.Equal(-8.25m, jan.TimeforTime);
            // Petra: 4 - 24 + leave 8 + special leave 8 = -4 on 2; the leave comes off her holiday hours.
            EmployeeYearHoursItem petra = client.GetEmployeeYearHoursByEmployeeAndYear("2", M.Year);
            // Petra's week nets -4, which on a balance of 2 leaves -2.
            Assert.Equal(new[] { -2m, 8m, 88m }, new[] { petra.TimeforTime, petra.SickHours, petra.HolidayHours });
            Assert.Equal(0m, client.GetEmployeeYearHoursByEmployeeAndYear("10", M.Year).SickHours);

            CompactEmployee[] employees = client.GetCompactEmployees();
            // The last check is set to the final second of the week: M+7 minus one second is
            // Sunday 23:59:59.
            Assert.Equal(M.AddDays(7).AddSeconds(-1), employees.Single(e => e.EmpId == "1").LastHoursCheck);
            // M-8 is the value already in the data, so it proves the unticked row was not
            // processed.
            Assert.Equal(M.AddDays(-8), employees.Single(e => e.EmpId == "10").LastHoursCheck);
        }

        [Fact]
        public void Registration_EditRequiresAReason_AndARealTime_F1FillsAStockReason_AndTheListReloads()
        {
            MainForm main = LogIn();
            Open(main, "registrationsTabPage");
            Find<DateTimePicker>(main, "dateTimePicker").Value = M;
            ListView registrations = Find<ListView>(main, "registrationListView");
            registrations.Items[0].Selected = true;

            using (new Modals().On<SetRegistrationTimeform>(f =>
            {
                Click(f, "saveMenuButtom");
                // The first save has no reason, so it is refused and the registration still has no
                // modification.
                Assert.Null(client.GetReportByDates(M, M.AddDays(1)).Single(r => r.TrnId == "T3").Modification);

                // F1 in the description box fills in the stock reason "Verkeerd ingeklokt.", which
                // is checked after the reload.
                Raise(Find<TextBox>(f, "descriptionTextBox"), "OnKeyUp", new KeyEventArgs(Keys.F1));
                Find<MaskedTextBox>(f, "startMaskedTextBox").Text = "25:00";
                Click(f, "saveMenuButtom");
                // 25:00 is not a real time. The field turns yellow and the dialog stays open for
                // the next try.
                Assert.Equal(Color.Yellow, Find<MaskedTextBox>(f, "startMaskedTextBox").BackColor);

                Find<MaskedTextBox>(f, "startMaskedTextBox").Text = "08:00";
                Click(f, "saveMenuButtom");
            }))
            {
                Raise(registrations, "OnDoubleClick", EventArgs.Empty);
            }

            ListViewItem item = registrations.Items[0];
            Assert.Equal("08:00", item.SubItems[3].Text);
            // A modification is shown as the editing user's id, then " => ", then the reason.
            Assert.Equal("U1 => Verkeerd ingeklokt.", item.SubItems[6].Text);
        }

        [Fact]
        public void Registrations_AreExportedToCsv()
        {
            MainForm main = LogIn();
            Open(main, "registrationsTabPage");
            Find<DateTimePicker>(main, "dateTimePicker").Value = M;
            string file = server.OutboxPath + "-export.csv";

            Find<RegistrationsPage>(main, "registrationsPage").Export(file);

            string day = M.ToString("dd-MM-yyyy");
            string[] lines = File.ReadAllLines(file);
            // The first line is a title that only has to end in " export". The rest are compared
            // exactly.
            Assert.EndsWith(" export", lines[0]);
            // Hours are printed with the Dutch comma: 08:55 to 17:10 is 8.25 hours, and 09:00 to
            // 13:00 is 4.
            Assert.Equal(new[]
            {
                "Van;" + day, "Tot en met;" + day, " ",
                "Medewerker;Filiaal;Datum;Ingeklokt;Uitgeklokt;Uren;Memo;",
                "Jan de Vries;Amsterdam;" + day + ";08:55;17:10;8,25;;",
                "Petra Jansen;Utrecht;" + day + ";09:00;13:00;4;;",
            }, lines.Skip(1));
        }

        [Fact]
        public void Statistics_ShowTheTypesTickedInTheOptions()
        {
            MainForm main = LogIn();
            Open(main, "statisticsTabPage");
            StatisticsPage page = Find<StatisticsPage>(main, "statisticsPage");
            // The year is that of M+4, the day of Karim's sick hours, so the test holds when this
            // week spans New Year.
            Find<ComboBox>(page, "yearComboBox").SelectedItem = M.AddDays(4).Year.ToString();
            page.LoadStatistics();
            TypePropertieForm types = Field<TypePropertieForm>(page, "typePropertieForm");
            foreach (CheckBox type in new[] { types.plannendCheckBox, types.rentCheckBox, types.schoolCheckBox, types.holidayCheckBox,
                types.particularCheckBox, types.driveringCheckBox })
            {
                // With these six types unticked, only the clocked and sick series remain.
                type.Checked = false;
            }

            List<ChartSeries> series = page.GetSeries();

            Assert.Equal(new[] { "Geklokt", "Ziek" }, series.Select(s => s.Title));
            // Karim is sick 4 hours on M+4.
            Assert.Equal(4m, series[1].Months[M.AddDays(4).Month - 1]);
            // A total of 4 shows that no other month has sick hours.
            Assert.Equal(4m, series[1].Months.Sum());
        }

        private MainForm LogIn()
        {
            Find<TextBox>(loginForm, "userNameTextBox").Text = "admin";
            Find<TextBox>(loginForm, "passwordTextBox").Text = "admin";
            Assert.Null(loginForm.Login());
            // Lets the main window's pending events run, so it has been shown and the roster has
            // loaded.
            Application.DoEvents();
            return loginForm.MainForm;
        }

        private static void Open(MainForm main, string page)
        {
            Find<TabControl>(main, "tabControl").SelectedTab = Find<TabPage>(main, page);
            // The page loads in response to the tab change, which only happens once the pending
            // events are processed.
            Application.DoEvents();
        }

        private static string[] Requests(MainForm main)
        {
            return Find<ListView>(main, "requestListView").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        private static CheckHoursControl Row(CheckHoursPage page, string empId)
        {
            // Each row carries its employee id in Tag.
            return Find<Panel>(page, "rowsPanel").Controls.Cast<CheckHoursControl>().Single(r => (string)r.Tag == empId);
        }
    }
}
