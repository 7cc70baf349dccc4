using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Controls;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Plans one schedule item for one employee. After OK, BranchId holds the branch the item
    /// was saved in, so the caller can switch to it.
    /// </summary>
    public partial class AddScheduleItemForm : Form
    {
        public TimeRegistrationServiceSoapClient Server { get; set; }
        public ApplicationSession session { get; set; }
        public string BranchId { get; set; }
        public string EmployeeId { get; set; }
        public DateTime ScheduleDate { get; set; }
        public bool IsWeekView { get; set; }

        public AddScheduleItemForm()
        {
            InitializeComponent();
            // Starts collapsed; timer_Tick slides it open.
            Height = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (CompactEmployee employee in Server.GetCompactEmployees())
            {
                ComboBoxItem cbi = new ComboBoxItem();
                cbi.Key = employee.EmpId;
                cbi.Text = employee.Name;
                employeeComboBox.Items.Add(cbi);

                if (EmployeeId == employee.EmpId)
                {
                    employeeComboBox.SelectedItem = cbi;
                }
            }

            foreach (BranchRow row in Server.GetBranches())
            {
                ComboBoxItem cbi = new ComboBoxItem();
                cbi.Key = row.BraId;
                cbi.Text = row.BraName;
                branchComboBox.Items.Add(cbi);

                if (BranchId == row.BraId)
                {
                    branchComboBox.SelectedItem = cbi;
                }
            }
            // "Alle filialen" is no branch to plan in: the first branch is offered instead.
            if (branchComboBox.SelectedItem == null && branchComboBox.Items.Count > 0)
            {
                branchComboBox.SelectedItem = branchComboBox.Items[0];
            }

            foreach (KeyValuePair<int, string> type in ScheduleItemTypes.Names)
            {
                typeComboBox.Items.Add(new ComboBoxItem { Text = type.Value, Tag = type.Key });
            }
            typeComboBox.SelectedIndex = 0;

            // In the week view only the days of the shown week can be picked, so the new item
            // appears in the view.
            dateTimePicker.Value = ScheduleDate.Date;
            if (IsWeekView)
            {
                dateTimePicker.MaxDate = ScheduleDate.Date.AddDays(6);
                dateTimePicker.MinDate = ScheduleDate.Date;
            }
            startTimePicker.Value = ScheduleDate.Date.AddHours(9);
            endTimePicker.Value = ScheduleDate.Date.AddHours(17);

            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (Height < 250)
            {
                Height += 10;
            }
            else
            {
                timer.Stop();
            }
        }

        private void saveMenuButtom_Click(object sender, EventArgs e)
        {
            // Without an employee or a branch nothing is saved and the dialog stays open.
            if (employeeComboBox.SelectedItem == null || branchComboBox.SelectedItem == null)
            {
                return;
            }
            ComboBoxItem employee = (ComboBoxItem)employeeComboBox.SelectedItem;
            ComboBoxItem branch = (ComboBoxItem)branchComboBox.SelectedItem;
            int type = (int)((ComboBoxItem)typeComboBox.SelectedItem).Tag;

            // Start and end fall on the chosen date; only the hour and minute of the time
            // pickers are used.
            DateTime date = dateTimePicker.Value;
            DateTime start = new DateTime(date.Year, date.Month, date.Day, startTimePicker.Value.Hour, startTimePicker.Value.Minute, 0);
            DateTime end = new DateTime(date.Year, date.Month, date.Day, endTimePicker.Value.Hour, endTimePicker.Value.Minute, 0);

            if (end <= start)
            {
                MessageBox.Show("De eindtijd moet na de begintijd liggen.");
                return;
            }

            ScheduleItem[] conflictItems = Server.FindConflictItemsByEmployee(employee.Key, start, end);
            if (conflictItems.Length > 0)
            {
                ScheduleItem conflict = conflictItems[0];
                MessageBox.Show("Deze medewerker staat reeds ingepland: " + conflict.StartDate.ToShortDateString() + " " +
                                conflict.StartDate.ToShortTimeString() + " - " + conflict.EndDate.ToShortTimeString() + " " + conflict.BraName);
                return;
            }

            ScheduleItem item = new ScheduleItem();
            item.BraId = branch.Key;
            item.EmpId = employee.Key;
            item.StartDate = start;
            item.EndDate = end;
            item.Type = type;
            item.SkipDefaultExceptoins = false;
            // Leave and sickness count as exception hours; the other types as worked hours.
            decimal hours = (decimal)(end - start).TotalHours;
            if (type > 0)
            {
                item.ExceptionHours = hours;
            }
            else
            {
                item.Hours = hours;
            }

            Server.AddScheduleItem(item, session.CurrentUser.Id);
            BranchId = branch.Key;
            DialogResult = DialogResult.OK;
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
