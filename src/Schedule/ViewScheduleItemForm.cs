/*
 * Shows one schedule item in a borderless form that slides open, and sends edits or a removal back
 * through the service client. OnLoad reads ScheduleItem and Server, so both must be set before the
 * form loads. Removal also needs Session. Save and remove set DialogResult to OK only after their
 * service call succeeds. Cancel sets Cancel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Controls;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Shows one schedule item; its times and branch can be changed, or it can be removed.
    /// ScheduleItem keeps the (changed) item after closing: the caller reads its branch.
    /// </summary>
    public partial class ViewScheduleItemForm : Form
    {
        public TimeRegistrationServiceSoapClient Server { get; set; }
        public ApplicationSession Session { get; set; }
        public ScheduleItem ScheduleItem { get; set; }

        public ViewScheduleItemForm()
        {
            InitializeComponent();
            // Starts collapsed; timer_Tick slides it open.
            Height = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            string name = ScheduleItem.FirstName + " ";
            // The middle name is added only when it is present, so a missing one still leaves one
            // space between the first and last name.
            if (!string.IsNullOrEmpty(ScheduleItem.MiddleName))
            {
                name += ScheduleItem.MiddleName + " ";
            }
            employeeLabel.Text = name + ScheduleItem.LastName;

            foreach (BranchRow row in Server.GetBranches())
            {
                ComboBoxItem cbi = new ComboBoxItem();
                cbi.Key = row.BraId;
                cbi.Text = row.BraName;
                branchComboBox.Items.Add(cbi);

                // If no branch matches BraId, nothing is selected, and save does nothing until the
                // user picks a branch.
                if (row.BraId == ScheduleItem.BraId)
                {
                    branchComboBox.SelectedItem = cbi;
                }
            }

            dateLabel.Text = ScheduleItem.StartDate.ToLongDateString();
            startTimePicker.Value = ScheduleItem.StartDate;
            endTimePicker.Value = ScheduleItem.EndDate;

            // An unknown type makes FirstOrDefault return a default pair whose Value is null, so
            // the label falls back to "Dienst".
            typeLabel.Text = ScheduleItemTypes.Names.FirstOrDefault(t => t.Key == ScheduleItem.Type).Value ?? "Dienst";

            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // At 10 pixels per 20 ms tick, the form reaches 250 after 25 ticks, about half a
            // second. The next tick stops the timer.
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
            if (branchComboBox.SelectedItem == null)
            {
                return;
            }
            ComboBoxItem branch = (ComboBoxItem)branchComboBox.SelectedItem;

            // The days stay; only the time of day changes.
            DateTime start = ScheduleItem.StartDate.Date.Add(startTimePicker.Value.TimeOfDay);
            // Each end keeps its own date, so an item that ends the next day stays valid. On a
            // single day, a start of 09:00 and an end of 08:00 are refused.
            DateTime end = ScheduleItem.EndDate.Date.Add(endTimePicker.Value.TimeOfDay);
            if (end <= start)
            {
                MessageBox.Show("De eindtijd moet na de begintijd liggen.");
                return;
            }

            ScheduleItem.BraId = branch.Key;
            ScheduleItem.BraName = branch.Text;
            ScheduleItem.StartDate = start;
            ScheduleItem.EndDate = end;
            // Leave and sickness keep their exception hours; worked hours follow the times.
            if (ScheduleItem.Type <= 0)
            {
                // Type 0 (Dienst) and the negative types land here. For example, 09:00 to 17:30
                // gives 8.5 hours.
                ScheduleItem.Hours = (decimal)(end - start).TotalHours;
            }

            Server.UpdateScheduleItem(ScheduleItem);
            DialogResult = DialogResult.OK;
        }

        private void removeMenuButtom_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Weet u zeker dat u dit rooster item wilt verwijderen?", "Weet u het zeker?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Server.RemoveScheduleItem(ScheduleItem, Session.CurrentUser.FullName);
                DialogResult = DialogResult.OK;
            }
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
