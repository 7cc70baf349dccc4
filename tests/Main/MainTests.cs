// The start (login, main window) and the pages it hosts, against the stand-in service
// (tests/data/test-data.xml: M is the Monday of this week). Every test logs in as the program does:
// LoginForm with `new TimeRegistrationServiceSoapClient()` pointed at the stand-in.
namespace TimeRegistrationAdmin.Tests.Main
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using TimeRegistrationAdmin.Employee;
    using TimeRegistrationAdmin.Registration;
    using TimeRegistrationAdmin.Statistics;
    using TimeRegistrationAdmin.TimeRegistrationService;
    using TimeRegistrationAdmin.Users;
    using Xunit;

    public class MainTests : IDisposable
    {
        private static readonly DateTime M = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
        private readonly CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
        private readonly StandInServer server = StandInServer.Start();
        private readonly TimeRegistrationServiceSoapClient client;
        private readonly LoginForm loginForm;

        public MainTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nl-NL");
            server.UseAsDefaultEndpoint();
            client = server.CreateClient();
            loginForm = new LoginForm();
            loginForm.Show();
        }

        public void Dispose()
        {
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
            loginForm.userNameTextBox.Text = "admin";
            Assert.Equal("Vul uw gebruikersnaam en wachtwoord in.", loginForm.Login());
            Assert.Null(loginForm.Server);

            loginForm.passwordTextBox.Text = "fout";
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
            Assert.Equal(3, Find<ComboBox>(main.scheduleControl, "employeeComboBox").Items.Count);
            Open(main, main.vacationTabPage);
            Assert.Equal(new[] { "Jan de Vries" }, Requests(main));
            Open(main, main.checkHoursTabPage);
            Assert.Equal(3, main.checkHoursPage.rowsPanel.Controls.Count);
            Open(main, main.registrationsTabPage);
            Assert.Equal(client.GetReportByDates(DateTime.Today, DateTime.Today.AddDays(1).AddSeconds(-1)).Length, main.registrationsPage.registrationListView.Items.Count);
            Open(main, main.statisticsTabPage);
            Assert.Equal(8, main.statisticsPage.GetSeries().Count);

            main.Close();
            Assert.True(loginForm.IsDisposed);
        }

        [Fact]
        public void VacationRequests_ListNewWaitingAndAcceptedOfTheYear()
        {
            MainForm main = LogIn();
            Open(main, main.vacationTabPage);
            Assert.Equal(new[] { "Jan de Vries" }, Requests(main));

            Find<RadioButton>(main.vacationRequestControl, "waitingRadioButton").Checked = true;
            Assert.Equal(new[] { "Karim El Amrani" }, Requests(main));

            Find<ComboBox>(main.vacationRequestControl, "yearComboBox").SelectedItem = M.AddDays(2).Year.ToString();
            Find<RadioButton>(main.vacationRequestControl, "acceptedRadioButton").Checked = true;
            Assert.Equal(new[] { "Petra Jansen" }, Requests(main));
        }

        [Fact]
        public void VacationRequest_IsAcceptedThroughTheLeaveDialog()
        {
            MainForm main = LogIn();
            Open(main, main.vacationTabPage);
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            // Saved once the dialog has listed the days of the request.
            Modal(() => Click(Find<Control>(main, "addButton")),
                f => f.GetType().Name == "AddSpareTimeForm" && Find<ListView>(f, "daysListView").Items.Count == 5,
                f => Click(Find<Control>(f, "saveMenuButtom")));

            Assert.Empty(Requests(main));
            VacationRequestView accepted = client.FindAcceptedVacationRequests(M, M.AddDays(60)).Single(r => r.RequestId == "V1");
            Assert.Equal("U1", accepted.Update.AcceptedBy);
            ScheduleItem leave = client.GetViewByEmployeeAndDates("1", M.AddDays(14), M.AddDays(19)).First(i => i.ScheduleItemId == accepted.Update.ScheduleItemId);
            Assert.Equal(2, leave.Type);
        }

        [Fact]
        public void VacationRequest_IsRejectedAfterYes()
        {
            MainForm main = LogIn();
            Open(main, main.vacationTabPage);
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            Modal(() => Click(Find<Control>(main, "removeIButton")), IsMessageBox, f => f.DialogResult = DialogResult.Yes);

            Assert.Empty(Requests(main));
            Assert.Empty(client.ViewNonAcceptedVacationRequests());
            Assert.Single(Directory.GetFiles(server.OutboxPath));
        }

        [Fact]
        public void VacationRequest_IsPutOnHoldAfterYes()
        {
            MainForm main = LogIn();
            Open(main, main.vacationTabPage);
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            Modal(() => Click(Find<Control>(main, "setWaitingButton")), IsMessageBox, f => f.DialogResult = DialogResult.Yes);

            Assert.Empty(Requests(main));
            Assert.Contains(client.ViewWaitingVacationRequests(), r => r.RequestId == "V1");
        }

        [Fact]
        public void VacationRequest_IsDeletedForGoodFromTheMenu()
        {
            MainForm main = LogIn();
            Open(main, main.vacationTabPage);
            Find<RadioButton>(main.vacationRequestControl, "waitingRadioButton").Checked = true;
            Find<ListView>(main, "requestListView").Items[0].Selected = true;

            ToolStripItem delete = Find<ListView>(main, "requestListView").ContextMenuStrip.Items[0];
            Modal(() => delete.PerformClick(), IsMessageBox, f => f.DialogResult = DialogResult.Yes);

            Assert.Empty(Requests(main));
            Assert.Empty(client.ViewWaitingVacationRequests());
            Assert.Empty(client.ViewNonAcceptedVacationRequests().Where(r => r.RequestId == "V2"));
        }

        [Fact]
        public void HoursCheck_OfTheWeek_ProcessesOnlyTheTickedRows()
        {
            MainForm main = LogIn();
            Open(main, main.checkHoursTabPage);
            CheckHoursPage page = main.checkHoursPage;
            Row(page, "10").saveHoursCheckBox.Checked = false;

            page.Process();

            // Jan: clocked 15.75 - contract 38 + rent 6 + education 4 = -12.25 on a balance of 4.
            EmployeeYearHoursItem jan = client.GetEmployeeYearHoursByEmployeeAndYear("1", M.Year);
            Assert.Equal(-8.25m, jan.TimeforTime);
            // Petra: 4 - 24 + leave 8 + special leave 8 = -4 on 2; the leave comes off her holiday hours.
            EmployeeYearHoursItem petra = client.GetEmployeeYearHoursByEmployeeAndYear("2", M.Year);
            Assert.Equal(new[] { -2m, 8m, 88m }, new[] { petra.TimeforTime, petra.SickHours, petra.HolidayHours });
            Assert.Equal(0m, client.GetEmployeeYearHoursByEmployeeAndYear("10", M.Year).SickHours);

            CompactEmployee[] employees = client.GetCompactEmployees();
            Assert.Equal(M.AddDays(7).AddSeconds(-1), employees.Single(e => e.EmpId == "1").LastHoursCheck);
            Assert.Equal(M.AddDays(-8), employees.Single(e => e.EmpId == "10").LastHoursCheck);
        }

        [Fact]
        public void Registration_EditRequiresAReason_F1FillsAStockReason_AndTheListReloads()
        {
            MainForm main = LogIn();
            Open(main, main.registrationsTabPage);
            RegistrationsPage page = main.registrationsPage;
            page.dateTimePicker.Value = M;
            page.registrationListView.Items[0].Selected = true;

            Modal(() => Raise(page.registrationListView, "OnDoubleClick", EventArgs.Empty), f => f is SetRegistrationTimeform, f =>
            {
                Click(Find<Control>(f, "saveMenuButtom"));
                Assert.Null(client.GetReportByDates(M, M.AddDays(1)).Single(r => r.TrnId == "T3").Modification);

                Find<MaskedTextBox>(f, "startMaskedTextBox").Text = "08:00";
                Raise(Find<TextBox>(f, "descriptionTextBox"), "OnKeyUp", new KeyEventArgs(Keys.F1));
                Click(Find<Control>(f, "saveMenuButtom"));
            });

            ListViewItem item = page.registrationListView.Items[0];
            Assert.Equal("08:00", item.SubItems[3].Text);
            Assert.Equal("U1 => Verkeerd ingeklokt.", item.SubItems[6].Text);
        }

        [Fact]
        public void Registrations_AreExportedToCsv()
        {
            MainForm main = LogIn();
            Open(main, main.registrationsTabPage);
            main.registrationsPage.dateTimePicker.Value = M;
            string file = Path.Combine(server.OutboxPath + "-export.csv");

            main.registrationsPage.Export(file);

            string day = M.ToString("dd-MM-yyyy");
            Assert.Equal(new[]
            {
                "Time your Retail export", "Van;" + day, "Tot en met;" + day, " ",
                "Medewerker;Filiaal;Datum;Ingeklokt;Uitgeklokt;Uren;Memo;",
                "Jan de Vries;Amsterdam;" + day + ";08:55;17:10;8,25;;",
                "Petra Jansen;Utrecht;" + day + ";09:00;13:00;4;;",
            }, File.ReadAllLines(file));
            File.Delete(file);
        }

        [Fact]
        public void Statistics_ShowTheTypesTickedInTheOptions()
        {
            MainForm main = LogIn();
            Open(main, main.statisticsTabPage);
            StatisticsPage page = main.statisticsPage;
            page.yearComboBox.SelectedItem = M.AddDays(4).Year.ToString();
            page.LoadStatistics();
            foreach (CheckBox type in new[] { page.typePropertieForm.plannendCheckBox, page.typePropertieForm.rentCheckBox,
                page.typePropertieForm.schoolCheckBox, page.typePropertieForm.holidayCheckBox, page.typePropertieForm.particularCheckBox,
                page.typePropertieForm.driveringCheckBox })
            {
                type.Checked = false;
            }

            List<ChartSeries> series = page.GetSeries();

            Assert.Equal(new[] { "Geklokt", "Ziek" }, series.Select(s => s.Title));
            // Karim is sick 4 hours on M+4.
            Assert.Equal(4m, series[1].Months[M.AddDays(4).Month - 1]);
            Assert.Equal(4m, series[1].Months.Sum());
        }

        private MainForm LogIn()
        {
            loginForm.userNameTextBox.Text = "admin";
            loginForm.passwordTextBox.Text = "admin";
            Assert.Null(loginForm.Login());
            Application.DoEvents();
            return loginForm.MainForm;
        }

        private static void Open(MainForm main, TabPage page)
        {
            main.tabControl.SelectedTab = page;
            Application.DoEvents();
        }

        private static string[] Requests(MainForm main)
        {
            return Find<ListView>(main, "requestListView").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        private static CheckHoursControl Row(CheckHoursPage page, string empId)
        {
            return page.rowsPanel.Controls.Cast<CheckHoursControl>().Single(r => (string)r.Tag == empId);
        }

        private static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Does the action, and answers the modal form it opens once that is shown. A failing
        /// answer closes the form and fails the test.
        /// </summary>
        private static void Modal(Action action, Func<Form, bool> isIt, Action<Form> answer)
        {
            Exception error = null;
            bool answered = false;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form form = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.Visible && isIt(f));
                    if (form == null)
                    {
                        return;
                    }
                    timer.Stop();
                    answered = true;
                    try
                    {
                        answer(form);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                        form.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                action();
            }
            if (error != null)
            {
                throw new TargetInvocationException(error);
            }
            Assert.True(answered);
        }
    }
}
