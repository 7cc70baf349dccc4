using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Plans one week for every branch from that branch's schema, the way
    /// AddScheduleItemSchemaForm does for one branch.
    /// </summary>
    public partial class PlanWeekBranchesFrom : Form
    {
        public TimeRegistrationServiceSoapClient Server { get; set; }
        public ApplicationSession Session { get; set; }
        public DateTime StartDate { get; set; }

        private BranchRow[] branches;
        private Dictionary<string, ScheduleBranchSchema[]> branchSchemas = new Dictionary<string, ScheduleBranchSchema[]>();

        public PlanWeekBranchesFrom()
        {
            InitializeComponent();
            // Starts collapsed; timer_Tick slides it open.
            Height = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            dateTimePicker.Value = StartDate.MondayOfWeek();
            BranchRow[] rows = Server.GetBranches();
            foreach (BranchRow row in rows)
            {
                branchSchemas[row.BraId] = Server.FindScheduleSchemasByBranch(row.BraId);
            }
            branches = rows;
            ShowBranchSchemas();

            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (Height < 330)
            {
                Height += 10;
            }
            else
            {
                timer.Stop();
            }
        }

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (branches != null)
            {
                ShowBranchSchemas();
            }
        }

        /// <summary>
        /// Lists every branch with the schema used for the chosen week: "even week" or
        /// "oneven week" by the parity of the ISO week (as AddScheduleItemSchemaForm counts weeks),
        /// otherwise the branch's first schema. Branches without a schema are listed without one
        /// and get nothing.
        /// </summary>
        private void ShowBranchSchemas()
        {
            int week = DateEx.ISOWeekNumber(dateTimePicker.Value);
            weekLabel.Text = "week: " + week;

            branchListView.Items.Clear();
            foreach (BranchRow row in branches)
            {
                ScheduleBranchSchema chosen = null;
                foreach (ScheduleBranchSchema schema in branchSchemas[row.BraId])
                {
                    if ((schema.Title.ToLower() == "even week" && week % 2 == 0) || (schema.Title.ToLower() == "oneven week" && week % 2 == 1))
                    {
                        chosen = schema;
                    }
                }
                if (chosen == null && branchSchemas[row.BraId].Length > 0)
                {
                    chosen = branchSchemas[row.BraId][0];
                }

                ListViewItem li = new ListViewItem(row.BraName);
                li.Name = row.BraId;
                li.Tag = chosen;
                li.SubItems.Add(chosen != null ? chosen.Title : "geen schema");
                branchListView.Items.Add(li);
            }
        }

        private void saveMenuButtom_Click(object sender, EventArgs e)
        {
            // Any day of the week may be picked; the items go from its Monday.
            DateTime monday = dateTimePicker.Value.MondayOfWeek();
            DateTime sunday = monday.AddDays(7).AddSeconds(-1);
            List<ScheduleItem> planned = Server.GetScheduleViewByDate(monday, sunday).ToList();

            List<ScheduleItem> items = new List<ScheduleItem>();
            foreach (ListViewItem li in branchListView.Items)
            {
                ScheduleBranchSchema schema = (ScheduleBranchSchema)li.Tag;
                if (schema == null)
                {
                    continue;
                }
                foreach (ScheduleSchemaItem schemaItem in schema.Items)
                {
                    // An employee with any item in this week already gets nothing from the
                    // schemas, as in AddScheduleItemSchemaForm.
                    if (planned.Find(x => x.EmpId == schemaItem.EmployeeId) == null)
                    {
                        // DayNumber 1 is Monday.
                        DateTime day = monday.AddDays(schemaItem.DayNumber - 1);
                        ScheduleItem item = new ScheduleItem();
                        item.BraId = li.Name;
                        item.EmpId = schemaItem.EmployeeId;
                        item.Type = schemaItem.Type;
                        item.StartDate = new DateTime(day.Year, day.Month, day.Day, schemaItem.StartTime.Hour, schemaItem.StartTime.Minute, 0);
                        item.EndDate = new DateTime(day.Year, day.Month, day.Day, schemaItem.EndTime.Hour, schemaItem.EndTime.Minute, 0);
                        item.SkipDefaultExceptoins = checkBox1.Checked;
                        items.Add(item);
                    }
                }
            }

            Server.AddScheduleItemAdvanced(items.ToArray(), Session.CurrentUser.Id);
            DialogResult = DialogResult.OK;
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
