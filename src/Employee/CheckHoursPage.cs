using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Schedule;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Employee
{
    /// <summary>
    /// Hours check of one week: a CheckHoursControl row per employee, and the processing of the
    /// ticked rows.
    /// </summary>
    public partial class CheckHoursPage : UserControl
    {
        /// <summary>
        /// Monday 00:00 of the shown week.
        /// </summary>
        private DateTime startDate;

        /// <summary>
        /// Sunday 23:59:59 of the shown week.
        /// </summary>
        private DateTime endDate;

        public CheckHoursPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// time registration service
        /// </summary>
        public TimeRegistrationServiceSoapClient Server { get; set; }
        /// <summary>
        /// application session
        /// </summary>
        public ApplicationSession Session { get; set; }

        /// <summary>
        /// Shows the week of the date in the picker, today when nothing was chosen.
        /// </summary>
        public void InitControl()
        {
            LoadWeek(weekDateTimePicker.Value);
        }

        /// <summary>
        /// Fills one row per employee for the week (Monday to Sunday) holding the given day.
        /// </summary>
        public void LoadWeek(DateTime day)
        {
            startDate = day.MondayOfWeek();
            endDate = startDate.AddDays(7).AddSeconds(-1);

            weekLabel.Text = "Week " + DateEx.ISOWeekNumber(startDate) + ": " + startDate.ToString("dd-MM-yyyy") + " t/m " + endDate.ToString("dd-MM-yyyy");

            rowsPanel.SuspendLayout();
            while (rowsPanel.Controls.Count > 0)
            {
                rowsPanel.Controls[0].Dispose();
            }

            foreach (CompactEmployee employee in Server.GetCompactEmployees())
            {
                CheckHoursControl row = new CheckHoursControl();
                row.Server = Server;
                row.Session = Session;
                row.startDate = startDate;
                row.endDate = endDate;
                row.Employee = employee;
                row.EmployeeYearHoursItem = Server.GetEmployeeYearHoursByEmployeeAndYear(employee.EmpId, startDate.Year);

                foreach (RegistrationRow registration in Server.GetReportByEmployee(startDate, endDate, employee.EmpId))
                {
                    row.TotalTimedHours += registration.Hours;
                }

                // Roster items of the week by type; the dates of the holiday items are kept for
                // the holiday check.
                row.ScheduledHolidayDays = new Hashtable();
                foreach (ScheduleItem item in Server.GetViewByEmployeeAndDates(employee.EmpId, startDate, endDate))
                {
                    decimal hours = item.Hours + item.ExceptionHours;
                    switch (item.Type)
                    {
                        case -3:
                            row.TotalDrivingHours += hours;
                            break;
                        case -2:
                            row.TotalEducationHours += hours;
                            break;
                        case -1:
                            row.TotalRentHours += hours;
                            break;
                        case 1:
                            row.TotalSickHours += hours;
                            break;
                        case 2:
                            row.TotalHolidayHours += hours;
                            row.ScheduledHolidayDays[item.StartDate.Date] = hours;
                            break;
                        case 3:
                            row.TotalSpareTime += hours;
                            break;
                    }
                }

                // Default hours per day of the week (1 Monday .. 7 Sunday), 0 where none.
                EmployeeDefaultHour[] defaultHours = Server.GetDefaultHoursByEmployee(employee.EmpId);
                row.DayDefaultScheduled = new SortedDictionary<DateTime, decimal>();
                row.DefaultPlannendDays = new Hashtable();
                for (int d = 0; d < 7; d++)
                {
                    DateTime date = startDate.AddDays(d);
                    decimal hours = 0;
                    foreach (EmployeeDefaultHour defaultHour in defaultHours)
                    {
                        if (defaultHour.DayOfWeek == d + 1)
                        {
                            hours += defaultHour.Hours;
                        }
                    }
                    row.DayDefaultScheduled.Add(date, hours);
                    row.TotalScheduledHours += hours;
                    if (hours > 0)
                    {
                        row.DefaultPlannendDays.Add(date, hours);
                    }
                }

                row.LoadAndCalcData();

                // Rows dock to the top; bringing each to the front keeps the first employee on top.
                row.Dock = DockStyle.Top;
                rowsPanel.Controls.Add(row);
                row.BringToFront();
            }
            rowsPanel.ResumeLayout();
        }

        /// <summary>
        /// Sends the year hours of the ticked rows and marks the week as checked, then reloads it.
        /// </summary>
        public void Process()
        {
            List<EmployeeYearHoursItem> items = new List<EmployeeYearHoursItem>();
            foreach (CheckHoursControl row in rowsPanel.Controls)
            {
                if (row.saveHoursCheckBox.Checked)
                {
                    // Reading the item adds the week's balance to it, so it is read only once.
                    items.Add(row.EmployeeYearHoursItem);
                }
            }

            Server.UpdateEmployeeYearHours(items.ToArray());
            foreach (EmployeeYearHoursItem item in items)
            {
                Server.SetHoursCheckBeforeDate(endDate, item.EmpId);
            }
            Server.SetEmployeeHoursCheck(endDate, Session.CurrentUser.Id);

            LoadWeek(startDate);
        }

        private void weekDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            LoadWeek(weekDateTimePicker.Value);
        }

        private void processIButton_IButtonClicked(Controls.iButton sender)
        {
            if (DialogResult.Yes == MessageBox.Show("Weet u zeker dat u de uren van de aangevinkte medewerkers wilt verwerken?\r\n\r\n" + weekLabel.Text, "Verwerken", MessageBoxButtons.YesNo))
            {
                Process();
            }
        }
    }
}
