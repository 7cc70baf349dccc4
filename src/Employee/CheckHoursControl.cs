/*
 * Shows one employee's hour totals for a period in a 50-pixel row and computes their time-for-time
 * balance from them. A container sets Server, Session, the dates, Employee, the totals, the day
 * tables and EmployeeYearHoursItem, then calls LoadAndCalcData, which fills the labels and the
 * balance textbox. The user may overwrite the balance, and leaving the textbox marks the row
 * changed, which IsItemChanged reports. Reading EmployeeYearHoursItem folds the balance, the sick
 * total and possibly the holiday total into the stored item. Clicking the link expands the row to
 * 220 pixels with a per-day list fetched from the server, and clicking again collapses it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Employee
{

    public partial class CheckHoursControl : UserControl
    {
        /// <summary>
        /// Set through EmployeeYearHoursItem. The getter and the day list both read it, so it must
        /// be non-null before either is used.
        /// </summary>
        private EmployeeYearHoursItem employeeYearHoursItem;

        public TimeRegistrationServiceSoapClient Server { get; set; }
        public ApplicationSession Session { get; set; }

        /// <summary>
        /// Period passed to both server queries when the day list opens.
        /// </summary>
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
        public CompactEmployee Employee { get; set; }

        public decimal TotalTimedHours { get; set; }
        public decimal TotalScheduledHours { get; set; }
        public decimal TotalRentHours { get; set; }
        public decimal TotalSickHours { get; set; }
        public decimal TotalHolidayHours { get; set; }
        public decimal TotalEducationHours { get; set; }
        public decimal TotalSpareTime { get; set; }
        public decimal TotalDrivingHours { get; set; }
        /// <summary>
        /// Days of the expanded list, iterated in ascending date order, each with its default
        /// scheduled hours. A day absent here is never listed.
        /// </summary>
        public SortedDictionary<DateTime, decimal> DayDefaultScheduled { get; set; }
        /// <summary>
        /// Only the Count of this table and the next is read, in the holiday rule of
        /// LoadAndCalcData.
        /// </summary>
        public Hashtable DefaultPlannendDays { get; set; }
        public Hashtable ScheduledHolidayDays { get; set; }

		/// <summary>
		/// True once the user has left the balance textbox, even if the value was not altered.
		/// LoadAndCalcData never sets it.
		/// </summary>
		public bool IsItemChanged()
		{
			return changedPictureBox.Visible;
		}

        public CheckHoursControl()
        {
            this.InitializeComponent();
            // 50 pixels is the collapsed height and hides the list view placed at y 50. The link
            // handler toggles between this and 220.
            this.Height = 50;
        }

        public EmployeeYearHoursItem EmployeeYearHoursItem
        {
            // Each read adds the current balance to TimeforTime and the sick total to SickHours.
            // The holiday total is subtracted from HolidayHours only when the setting equals
            // "FALSE". Example: balance 4, sick 8, holiday 16 with "FALSE" gives TimeforTime +4,
            // SickHours +8, HolidayHours -16.
            get
            {
                    employeeYearHoursItem.TimeforTime += timeForTimeHours;
                    employeeYearHoursItem.SickHours += TotalSickHours;                    
                    if (Session.GetSetting("SUM_HOLIDAYHOURS_DIRECTLY") == "FALSE")
                    {
                        employeeYearHoursItem.HolidayHours -= TotalHolidayHours;
                    }
                return employeeYearHoursItem;
            }
            set
            {
                // A null value is ignored and the previous item kept. Tag carries the employee id.
                if (value != null)
                {
                    employeeYearHoursItem = value;
                    this.Tag = employeeYearHoursItem.EmpId;                    
                }
            }
        }

        /// <summary>
        /// Balance in hours. LoadAndCalcData or the textbox handler writes it, and the
        /// EmployeeYearHoursItem getter reads it.
        /// </summary>
        private decimal timeForTimeHours;

        private void timeForTimeTextbox_Leave(object sender, EventArgs e)
        {
            // The typed text is normalised by ValueConverter, then parsed. If parsing fails,
            // TryParse leaves the balance at 0 and the box turns red, yet the row is still marked
            // changed.
            timeForTimeTextbox.Text = ValueConverter.FromString(timeForTimeTextbox.Text).ToString();
            if (!decimal.TryParse(timeForTimeTextbox.Text, out timeForTimeHours))
            {
                timeForTimeTextbox.BackColor = Color.Red;
            }
            changedPictureBox.Visible = true;
        }

        /// <summary>
        /// Requires Employee, Session and the totals to be set. The two day tables are touched only
        /// when USE_SCHEDULEHOURS_FOR_HOLIDAY is "TRUE".
        /// </summary>
        public void LoadAndCalcData()
        {
            this.employeeLabel.Text = Employee.Name;
            this.lastCheckDateLabel.Text = Employee.LastHoursCheck.ToString("dd-MM-yyyy");
            this.contractHoursLabel.Text = "Contract uren: " + Employee.ContractHours.ToString("0.##");
            this.plannendLabel.Text = "Standaard gepland: " + TotalScheduledHours.ToString("0.##");
            this.timedHoursLabel.Text = "Geklokt: " + TotalTimedHours.ToString("0.##");
            this.rentLabel.Text = "Verhuurd: " + TotalRentHours.ToString("0.##");            
            this.holidayLabel.Text = "Verlof: " + TotalHolidayHours.ToString("0.##");
            this.sickLabel.Text = "Ziek: " + TotalSickHours.ToString("0.##");
            this.educationLabel.Text = "Scholing: " + TotalEducationHours.ToString("0.##");
            this.spareTimeLabel.Text = "Bz verlof: " + TotalSpareTime.ToString("0.##");
            this.drivingLabel.Text = "Reistijd: " + TotalDrivingHours.ToString("0.##");



            // Without positive contract hours no balance is computed: the textbox shows 0 and
            // timeForTimeHours keeps its current value.
            if (Employee.ContractHours > 0)
            {
                this.timeForTimeHours = 0.00M;

                // The baseline is the scheduled total when the setting is "TRUE" and the contract
                // hours otherwise, and the matching label turns green. Both branches yield timed
                // minus baseline; for example, timed 30 against contract 36 gives -6.
                if (Session.GetSetting("USE_SCHEDULEHOURS_FOR_TFT") == "TRUE")
                {
                    this.plannendLabel.ForeColor = Color.ForestGreen;
                    if (TotalTimedHours > TotalScheduledHours)
                    {
                        this.timeForTimeHours = (TotalTimedHours - TotalScheduledHours);
                    }
                    else
                    {
                        this.timeForTimeHours = -(TotalScheduledHours - TotalTimedHours);
                    }
                }
                else
                {
                    this.contractHoursLabel.ForeColor = Color.ForestGreen;
                    if (TotalTimedHours > Employee.ContractHours)
                    {
                        this.timeForTimeHours = (TotalTimedHours - Employee.ContractHours);
                    }
                    else
                    {
                        this.timeForTimeHours = -(Employee.ContractHours - TotalTimedHours);
                    }
                }

                // Only counts are compared, not which days. This runs before the balance, so the
                // balance and the getter both use the replaced holiday total.
                if (Session.GetSetting("USE_SCHEDULEHOURS_FOR_HOLIDAY") == "TRUE" &&
                    this.ScheduledHolidayDays.Count >= this.DefaultPlannendDays.Count && this.DefaultPlannendDays.Count > 0 && this.ScheduledHolidayDays.Count > 0)
                {
                    // The holiday total becomes the full contract hours, and the label shows both
                    // values, e.g. "Verlof: 12/36".
                    TotalHolidayHours = this.Employee.ContractHours;
                    this.holidayLabel.ForeColor = Color.Blue;
                    this.holidayLabel.Text += "/" + this.TotalHolidayHours.ToString("0.##");
                }

                // These totals are credited to the balance. Continuing the example, -6 plus
                // holiday 4 and sick 2 gives 0.
                this.timeForTimeHours += TotalHolidayHours;
                this.timeForTimeHours += TotalSpareTime;
                this.timeForTimeHours += TotalRentHours;
                this.timeForTimeHours += TotalSickHours;
                this.timeForTimeHours += TotalEducationHours;

                // For these employees a balance below SumTimeforTimeAfter is 0.
                if (!Employee.NotUseTimeForTime)
                {
                    this.timeForTimeTextbox.Text = this.timeForTimeHours.ToString("0.##");
                }
                else
                {
                    // Example with SumTimeforTimeAfter 10: a balance of 12 is shown, and a balance
                    // of 6 becomes 0.
                    if (this.timeForTimeHours >= Employee.SumTimeforTimeAfter)
                    {
                        this.timeForTimeTextbox.Text = this.timeForTimeHours.ToString("0.##"); 
                    }
                    else
                    {
                        this.timeForTimeHours = 0;
                        this.timeForTimeTextbox.Text = "0";
                    }
                }
            }
            else
            {
                this.timeForTimeTextbox.Text = "0";
            }
        }

        /// <summary>
        /// An expanded row collapses without a server call. Otherwise the list is rebuilt from
        /// fresh server data.
        /// </summary>
        private void showReportChangesLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            if (this.Height > 50)
            {
                this.Height = 50;
                return;
            }

            reportListView.Items.Clear();

            // Both calls run synchronously on the UI thread and use the employee id of the stored
            // item.
            RegistrationRow[] reportRows = this.Server.GetReportByEmployee(startDate, endDate, this.employeeYearHoursItem.EmpId);
            ScheduleItem[] scheduleItems = this.Server.GetViewByEmployeeAndDates(this.employeeYearHoursItem.EmpId, startDate, endDate);

            foreach (var dayEntry in DayDefaultScheduled)
            {
                DateTime day = dayEntry.Key;

                ListViewItem listViewItem = new ListViewItem(day.ToLongDateString());

                decimal defaultScheduledHours = dayEntry.Value;
                decimal dayWorkHours = 0;

                ScheduleItem scheduleItem = null;

                // Every schedule item on this day adds its Hours and ExceptionHours, and the last
                // match decides the type column. Matching compares only DayOfYear, so items from
                // another year with the same day number also match.
                foreach (var item in scheduleItems)
                {
                    if (item.StartDate.DayOfYear == day.DayOfYear)
                    {
                        dayWorkHours += item.Hours;
                        dayWorkHours += item.ExceptionHours;
                        scheduleItem = item;
                    }
                }

                decimal dayTimedHours = 0;
                DateTime? firstLogin = null, lastLogout = null;

                List<RegistrationRow> dayRegistrations = new List<RegistrationRow>();
                // firstLogin comes from the first matching row in server order and lastLogout from
                // the last one.
                foreach (var registration in reportRows)
                {
                    if (registration.CorrectLoginDate.DayOfYear == day.DayOfYear)
                    {
                        dayTimedHours += registration.Hours;
                        dayRegistrations.Add(registration);

                        if (firstLogin == null)
                        {
                            firstLogin = registration.CorrectLoginDate;
                        }

                        lastLogout = registration.CorrectLogoutDate;
                    }
                }

                // Orange marks hours clocked or scheduled on a day whose default is 0.
                if (dayTimedHours > defaultScheduledHours || dayWorkHours > defaultScheduledHours)                
                {                    
                    if (defaultScheduledHours == 0.00M) 
                    {
                        listViewItem.BackColor = Color.Orange;
                    }
                }
                
                if (scheduleItem != null)
                {
                    string scheduleItemType = "";

                    // Colours set here override orange. Yellow marks branch work with nothing
                    // clocked, and light pink marks Bz. verlof scheduled above the default. Types
                    // not listed show an empty cell.
                    switch (scheduleItem.Type)
                    {
                        case -3:
                            scheduleItemType = "Reistijd";
                            break;
                        case -2:
                            scheduleItemType = "Scholing";
                            break;
                        case -1:
                            scheduleItemType = "Verhuurd";
                            break;
                        case 0:
                            scheduleItemType = scheduleItem.BraName;
                            if (dayTimedHours == 0.00M)
                            {
                                listViewItem.BackColor = Color.Yellow;
                            }
                            break;
                        case 1:
                            scheduleItemType = "Ziek";
                            break;
                        case 2:
                            scheduleItemType = "Verlof";
                            break;
                        case 3:
                            scheduleItemType = "Bz. verlof";
                            if (dayWorkHours > defaultScheduledHours)
                            {
                                listViewItem.BackColor = Color.LightPink;
                            }
                            break;
                    }

                    listViewItem.SubItems.Add(scheduleItemType);

                }
                else
                {
                    listViewItem.SubItems.Add("Niet ingepland");
                }

                if (firstLogin.HasValue)
                {
                    listViewItem.SubItems.Add(firstLogin.Value.ToShortTimeString());
                }
                else
                {
                    listViewItem.SubItems.Add("");
                }

                if (lastLogout.HasValue)
                {
                    listViewItem.SubItems.Add(lastLogout.Value.ToShortTimeString());
                }
                else
                {
                    listViewItem.SubItems.Add("");
                }

                // Subitems follow the column order: type, in, out, clocked, scheduled, default,
                // memo.
                listViewItem.SubItems.Add(ValueConverter.MakeTimeString((double)dayTimedHours));
                listViewItem.SubItems.Add(ValueConverter.MakeTimeString((double)dayWorkHours));
                listViewItem.SubItems.Add(ValueConverter.MakeTimeString((double) defaultScheduledHours));

                // The memo joins every modified registration as "user => description", separated
                // by commas.
                string modifications = "";
                if (dayRegistrations.Count > 0)
                {                    
                    foreach (var dayRegistration in dayRegistrations)
                    {
                        if (dayRegistration.Modification != null)
                        {
                            if (modifications.Length > 0)
                            {
                                modifications += ", ";
                            }
                            modifications += dayRegistration.Modification.User + " => " + dayRegistration.Modification.Description;
                        }
                    }
                }

                listViewItem.SubItems.Add(modifications);                
                
                // Days with no default, clocked or scheduled hours stay out of the list.
                if (defaultScheduledHours > 0.00M || dayTimedHours > 0.00M || dayWorkHours > 0.00M)
                {
                    reportListView.Items.Add(listViewItem);
                }
            }

            // 220 pixels fits the list view, which spans y 50 to 217.
            this.Height = 220;
        }
        
    }
}
