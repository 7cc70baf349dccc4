/*
 * Runs the schedule screen of the admin tool. It fills the branch, employee, month, year and week
 * selectors from the Server web service, then turns ScheduleItem records into coloured TimeItem
 * tiles on a ViewControl for one of several views: branch week, branch month, employee month, the
 * all-branch day overview or the leave overview. For the all-branches week it builds one
 * ViewControl per branch instead. The shared state is viewControl itself: each navigation handler
 * first sets its View, ViewStart and ViewEnd, then calls LoadScheduleData or LoadBranchesWeekView,
 * which read those values back to query the server and to resync the selectors. Server and
 * ApplicationSession must be assigned before InitControl, and every server call runs synchronously
 * on the UI thread behind a loading label, wait form or progress form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TimeRegistrationAdmin.TimeRegistrationService;
using TimeRegistrationAdmin.Common;
using System.Drawing;
using TimeRegistrationAdmin.Controls;
using System.Globalization;
using TimeRegistrationAdmin.Printing;


namespace TimeRegistrationAdmin.Schedule
{
    public partial class ScheduleControl : UserControl
    {
        /// <summary>
        /// Supplies the current user (whose BranchRows limit the branch list), the settings read by
        /// AddWeekItems, and the user id and name sent with server writes. It is passed on to every
        /// ViewControl and dialog, and must be set before InitControl.
        /// </summary>
        public ApplicationSession ApplicationSession { get; set; } 
        
        /// <summary>
        /// Items from the most recent server query. LoadScheduleData and AddWeekItems both
        /// overwrite it, so after an all-branches load it holds only the last branch's items.
        /// copyWeekiButton reads and modifies these objects, and InitControl treats null as
        /// "nothing loaded yet".
        /// </summary>
        ScheduleItem[] scheduleItems;       
        /// <summary>
        /// Branches offered in branchComboBox: the user's own BranchRows when it has any, otherwise
        /// every branch from the server.
        /// </summary>
        List<BranchRow> branches;
        /// <summary>
        /// Every branch from the server, whatever the user's rights. It is used to name items that
        /// belong to another branch and as BranchRows for each ViewControl.
        /// </summary>
        List<BranchRow> AllBranches;
        List<EmployeeType> employeeTypes;

         
        public ScheduleControl()
        {
            InitializeComponent();                     
        }

        /// <summary>
        /// Called from outside once Server and ApplicationSession are set. It loads the selector
        /// lists only while one of the two combo boxes is still empty, and picks a starting view
        /// only while no schedule has been loaded. Calling it again later therefore keeps the
        /// current view and dates.
        /// </summary>
        public void InitControl()
        {
            if (employeeComboBox.Items.Count == 0 || branchComboBox.Items.Count == 0)
            {
                LoadInitialData();
            }
             
            if (scheduleItems == null)
            {
                // Starts with today from 00:00:00 to 23:59:59, the range the day overview expects;
                // the week path below replaces it with the surrounding Monday-to-Sunday week.
                viewControl.ViewStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                viewControl.ViewEnd = new DateTime(viewControl.ViewStart.Year, viewControl.ViewStart.Month, viewControl.ViewStart.Day, 23, 59, 59);
                
                // LoadInitialData hides todayiButton for users tied to branches, so those users
                // start in the week view of their first branch while other users start in the
                // all-branches day overview. viewControl.View still holds its designer value
                // BranchMonth here, so SetWeekView takes the current week.
                if (todayiButton.Visible)
                {
                    ShowBranchAndEmployee();
                }
                else
                {
                    setWeek();
                    SetWeekView();
                }
            }
        }
        /// <summary>
        /// Fills every selector and the lookup data from the server. The previous branch and
        /// employee selections are remembered by key and restored when the same key comes back,
        /// which lets the context menu use this method as a refresh. The availability panel is
        /// collapsed and the loading label shown while it works.
        /// </summary>
        private void LoadInitialData()
        {
            availabilityPanel.Height = 0;

            viewControl.Session = ApplicationSession;
            loadingLabelLabel.Visible = true;

            weekComboBox.Items.Clear();
            // Offers week numbers 1 to 52 as text; setWeek and weekComboBox_DropDownClosed read
            // weekComboBox.Text back with int.Parse.
            for (int w = 1; w < 53; w++)
            {
                weekComboBox.Items.Add(w.ToString());                
            }
            // Goes back to the Sunday before today (on a Sunday, to the Monday six days earlier),
            // then forward 3 days. That lands on the Wednesday or Thursday of the Monday-to-Sunday
            // week holding today, and the week number DateEx.ISOWeekNumber gives for that mid-week
            // day is shown. Example: on a Friday, DayOfWeek is 5, so 5 days back is Sunday and 3
            // forward is the Wednesday of the same week.
            weekComboBox.Text = DateEx.ISOWeekNumber(DateTime.Now.AddDays(-(int)(DateTime.Now.DayOfWeek == DayOfWeek.Sunday ? DayOfWeek.Saturday : DateTime.Now.DayOfWeek)).AddDays(3)).ToString();
            
            
            // Make sure the branch and employee are being seved now.
            string oldBranch = null;
            // The selected key is read before Clear, because clearing the items also drops the
            // selection.
            if (branchComboBox.SelectedItem != null)
            {
                oldBranch = ((ComboBoxItem)branchComboBox.SelectedItem).Key;
            }
            branchComboBox.Items.Clear();

            // Fetched separately from the branch list below, so AllBranches holds every branch
            // even when the selector is limited to the user's own branches.
            AllBranches = Server.GetBranches().ToList();
            
            // Dus als deze gebruiker een filiaal of meer heeft, dan mag hij/zij die selecteren/of alleen zijn filiaal
            if (ApplicationSession.CurrentUser.BranchRows != null && ApplicationSession.CurrentUser.BranchRows.Length > 0)
            {
                // create dorpdown with filiaal namen
                branches = ApplicationSession.CurrentUser.BranchRows.ToList();

                // Restricted users lose the leave, employee, branch and today buttons; because
                // todayiButton is hidden, InitControl also starts them in the week view.
                sparetimeiButton.Visible = false;
                employeeViewButton.Visible = false;
                branchViewiButton.Visible = false;
                todayiButton.Visible = false;
            }
            else
            {
                branches = Server.GetBranches().ToList();

                // Unrestricted users get an extra entry with key "AllBranches". Added before the
                // branches, it is index 0 and so the default selection, and ShowMonthView relies
                // on Items[1] being a real branch.
                ComboBoxItem cbi = new ComboBoxItem();
                cbi.Text = "Alle filialen";                
                cbi.Key = "AllBranches";
                branchComboBox.Items.Add(cbi);
            }

            foreach (BranchRow row in branches)
            {
                ComboBoxItem cbi = new ComboBoxItem();
                cbi.Text = row.BraName;                
                cbi.Key = row.BraId;
                
                branchComboBox.Items.Add(cbi);

                // Restores the previous selection when a branch with the same BraId is still
                // listed.
                if (oldBranch != null)
                {
                    if (oldBranch == row.BraId)
                    {
                        branchComboBox.SelectedItem = cbi;
                    }
                }
            }

            // With no previous or no matching selection, index 0 is chosen: "Alle filialen" for
            // unrestricted users, the user's first branch otherwise. An empty list leaves nothing
            // selected.
            if (branchComboBox.SelectedItem == null)
            {
                if (branchComboBox.Items.Count > 0)
                    branchComboBox.SelectedIndex = 0;
            }

            // Employees
            string oldEmployee = null;
            if (employeeComboBox.SelectedItem != null)
            {
                oldEmployee = ((ComboBoxItem)employeeComboBox.SelectedItem).Key;
            }
            employeeComboBox.Items.Clear();
            // One compact list fills both the availability control and the employee selector.
            CompactEmployee[] employees = Server.GetCompactEmployees();

            availabilityControl1.Employees = employees.ToList();

            foreach (CompactEmployee row in employees)
            {
                ComboBoxItem cbi = new ComboBoxItem();
                cbi.Text = row.Name;
                cbi.Key = row.EmpId;
                employeeComboBox.Items.Add(cbi);

                if (oldEmployee != null)
                {
                    if (oldEmployee == row.EmpId)
                    {
                        employeeComboBox.SelectedItem = cbi;
                    }
                }
            }

            // Falls back to the first employee when the old one is gone or none was chosen.
            if (employeeComboBox.SelectedItem == null && employeeComboBox.Items.Count > 0)
            {
                employeeComboBox.SelectedItem = employeeComboBox.Items[0];
            }

            // Create years

            if (monthComboBox.Items.Count == 0)
            {
                // The month and year lists are built only on the first load, so a later refresh
                // keeps the user's chosen month and year.
                DateTime now = DateTime.Now;
                // t runs through the twelve months of one year only to produce the keys "1" to
                // "12"; its year plays no part. The entry for the current month is preselected.
                DateTime t = new DateTime(now.Year - 4, 1, 1, 0, 0, 0);
                string[] monthNames = { 
                                        "Januari",
                                        "Februari",
                                        "Maart",
                                        "April",
                                        "Mei",
                                        "Juni",
                                        "Juli",
                                        "Augustus",
                                        "September",
                                        "Oktober",
                                        "November",
                                        "December"
                                      };
                for (int m = 0; m < 12; m++)
                {
                    ComboBoxItem cbi = new ComboBoxItem();
                    cbi.Key = t.Month.ToString();
                    cbi.Text = monthNames[m];

                    monthComboBox.Items.Add(cbi);

                    if (t.Month == DateTime.Now.Month)
                    {
                        monthComboBox.SelectedItem = cbi;
                    }
                    t = t.AddMonths(1);
                }

                DateTime curYear = DateTime.Now;
                // Years from two before to four after the current year, seven entries, with the
                // current year preselected. LoadScheduleData resyncs the year by searching this
                // list.
                for (int year = curYear.Year - 2; year < DateTime.Now.Year + 5; year++)
                {
                    ComboBoxItem cbi = new ComboBoxItem();
                    cbi.Key = year.ToString();
                    cbi.Text = year.ToString();

                    yearComboBox.Items.Add(cbi);

                    if (year == DateTime.Now.Year)
                    {
                        yearComboBox.SelectedItem = cbi;
                    }
                }

                
            }
            
            // Hidden before the last two server calls, which fill viewControl's employee list
            // (removed employees included) and the employee types.
            loadingLabelLabel.Visible = false;


            // Each branch-week ViewControl built in LoadBranchesWeekView copies these BranchRows
            // and EmployeeItems from viewControl.
            viewControl.BranchRows = AllBranches.ToArray() ;
            
            viewControl.EmployeeItems = Server.GetEmployeesInclusiveRemoved().ToList();
            employeeTypes = Server.GetAllEmployeeTypes().ToList() ;
        }

        /// <summary>
        /// Web service client used for every read and write. It must be set before InitControl and
        /// is handed on to each dialog.
        /// </summary>
        public TimeRegistrationServiceSoapClient Server { get; set; }

        private void weekiButton_IButtonClicked(Controls.iButton sender)
        {
            SetWeekView();
        }
        /// <summary>
        /// Switches to BranchWeek with a Monday-to-Sunday range. Coming from the branch month view
        /// it jumps to the current week; from any other view it keeps the week containing the
        /// current ViewStart. ShowWeekView then loads either the single branch or the all-branches
        /// panels.
        /// </summary>
        private void SetWeekView()
        {
            if (viewControl.View == ScheduleViewType.BranchMonth)
            {
                // Monday is found from Sunday's day number 0: on a Sunday go back 6 days,
                // otherwise go back DayOfWeek days to the previous Sunday and forward 1. Example:
                // Wednesday is 3, so 3 back and 1 forward gives the Monday two days earlier.
                if (DateTime.Today.DayOfWeek == DayOfWeek.Sunday)
                {
                    viewControl.ViewStart = DateTime.Today.AddDays(-6);
                }
                else
                {
                    viewControl.ViewStart = DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek).AddDays(1);
                }
            }
            else
            {
                // Same Monday step applied to the current ViewStart, whose time of day is kept.
                if (viewControl.ViewStart.DayOfWeek == DayOfWeek.Sunday)
                {
                    viewControl.ViewStart = viewControl.ViewStart.AddDays(-6);
                }
                else
                {
                    viewControl.ViewStart = viewControl.ViewStart.AddDays(-(int)viewControl.ViewStart.DayOfWeek).AddDays(1) ;
                }
            }
            // ViewEnd is the Sunday six days later, rebuilt at 23:59:59 so that whole day falls
            // inside the range.
            viewControl.ViewEnd = viewControl.ViewStart.AddDays(6);
            viewControl.ViewEnd = new DateTime(viewControl.ViewEnd.Year, viewControl.ViewEnd.Month, viewControl.ViewEnd.Day, 23, 59, 59);
            viewControl.View = ScheduleViewType.BranchWeek;
            ShowWeekView();
        }
        /// <summary>
        /// Routes by the selected branch key: the "AllBranches" entry builds one panel per branch,
        /// any real branch loads viewControl. With nothing selected, no data is loaded.
        /// </summary>
        private void ShowWeekView()
        {
            ComboBoxItem selectedBranch = (ComboBoxItem)branchComboBox.SelectedItem;
            if (selectedBranch != null)
            {
                if (selectedBranch.Key.Contains("AllBranches"))
                {
                    LoadBranchesWeekView();
                } 
                else
                {
                    LoadScheduleData();
                }
            }
        }

        /// <summary>
        /// Reached from the month and year selectors and the branch and month buttons. Dates come
        /// from the selectors through SetMonthDate. The day and week views become BranchMonth,
        /// while EmployeeMonth and Sparetime keep their view with the new dates. The month grid
        /// needs one real branch, so "AllBranches" is replaced by Items[1], the first branch after
        /// it.
        /// </summary>
        private void ShowMonthView()
        {
            SetMonthDate();
            if (viewControl.View == ScheduleViewType.BranchAndEmployee || viewControl.View == ScheduleViewType.BranchWeek)
            {
                viewControl.View = ScheduleViewType.BranchMonth;
            }
            ComboBoxItem selectedBranch = (ComboBoxItem)branchComboBox.SelectedItem;
            if ( selectedBranch.Key.Contains("AllBranches"))
            {
                // deselecteer
                branchComboBox.SelectedItem = branchComboBox.Items[1];
            }
            LoadScheduleData();
        }
        /// <summary>
        /// Builds the month grid from the selected year and month. ViewStart goes back to the
        /// Monday on or before the 1st, with Sunday counted as day 7. Example: if the 1st is a
        /// Sunday, dayOfWeek becomes 7 and ViewStart lands 6 days before it.
        /// </summary>
        private void SetMonthDate()
        {
            viewControl.ViewStart = new DateTime(int.Parse(((ComboBoxItem)yearComboBox.SelectedItem).Key), int.Parse(((ComboBoxItem)monthComboBox.SelectedItem).Key), 1, 0, 0, 0);
            int dayOfWeek = (int)viewControl.ViewStart.DayOfWeek;
            if (dayOfWeek == 0)
            {
                dayOfWeek = 7;
            }
            viewControl.ViewStart = viewControl.ViewStart.AddDays(-(dayOfWeek - 1));
            // The grid is 35 days (five weeks), or 42 (six) when the month runs past day 35 of the
            // grid: start + 34 or 41 days, ending at 23:59:59 on a Sunday. ViewStart + 10 always
            // lies in the month.
            int lastDay = viewControl.ViewStart.AddDays(35).Month == viewControl.ViewStart.AddDays(10).Month ? 41 : 34;
            viewControl.ViewEnd = viewControl.ViewStart.AddDays(lastDay).AddHours(23).AddMinutes(59).AddSeconds(59);
        }
        /// <summary>
        /// Same grid as the other overload, for a year and month passed in by the arrow handlers.
        /// The six-week test compares grid day 35 with the requested month directly. Example: a
        /// 31-day month starting on a Saturday puts ViewStart five days before the 1st, so
        /// ViewStart + 35 is the 31st, still in the month, and the grid gets 42 days.
        /// </summary>
        private void SetMonthDate(int year, int month)
        {
            viewControl.ViewStart = new DateTime(year, month, 1, 0, 0, 0);
            int dayOfWeek = (int)viewControl.ViewStart.DayOfWeek;
            if (dayOfWeek == 0)
            {
                dayOfWeek = 7;
            }
            viewControl.ViewStart = viewControl.ViewStart.AddDays(-(dayOfWeek - 1));
            int lastDay = viewControl.ViewStart.AddDays(35).Month == month ? 41 : 34;
            viewControl.ViewEnd = viewControl.ViewStart.AddDays(lastDay).AddHours(23).AddMinutes(59).AddSeconds(59);
        }


        /// <summary>
        /// Keeps weekComboBox in step with ViewStart, using the same mid-week step as
        /// LoadInitialData, and writes the text only when the number differs. weekComboBox.Text
        /// must already hold a number, which LoadInitialData provides.
        /// </summary>
        private void setWeek()
        {
            int weekNumber = DateEx.ISOWeekNumber(viewControl.ViewStart.AddDays(-(int)(viewControl.ViewStart.DayOfWeek == DayOfWeek.Sunday ? DayOfWeek.Saturday : viewControl.ViewStart.DayOfWeek)).AddDays(3));
            if (weekNumber != int.Parse(weekComboBox.Text))
            {
                weekComboBox.Text = weekNumber.ToString();
            }
        }


        /// <summary>
        /// Main loader for every view except the all-branches week. It resets the buttons and info
        /// panels and resyncs the week, month and year selectors with ViewStart. Then, depending on
        /// View, it queries the server and turns each ScheduleItem into a TimeItem with text and
        /// colour, and sets which selectors and buttons are active. Finally viewControl rebuilds
        /// and is brought to the front.
        /// </summary>
        private void LoadScheduleData()
        {            
            loadingLabelLabel.Visible = true;

            // Old tiles, info lists and the availability panel are cleared first, so a view that
            // adds nothing shows empty rather than stale data.
            viewControl.ClearTimeItems();
            printiButton.Visible = false;
            copyWeekiButton.Visible = false;
            mailiButton.Visible = false;
            availabilityPanel.Height = 0;

            infoPanel.Height =  0 ;

            ClearInfoPanel();
            infoPanel.Height = 75;
            setWeek();


            // ViewStart + 10 days is treated as the displayed month. In a month grid ViewStart
            // lies 0 to 6 days before the 1st, so day 10 falls between the 5th and the 11th of
            // that month. Example: a grid starting five days before the 1st gives the 6th.
            ComboBoxItem selectedMonth = (ComboBoxItem) monthComboBox.SelectedItem;
            int currentMonth = int.Parse(selectedMonth.Key);
            if (currentMonth != viewControl.ViewStart.AddDays(10).Month)
            {
                foreach ( ComboBoxItem cbi in monthComboBox.Items )
                {
                    int monthKey = int.Parse(cbi.Key );
                    if ( monthKey == viewControl.ViewStart.AddDays(10).Month )
                    {
                        monthComboBox.SelectedItem = cbi;
                        break;

                    }
                }
            }

            ComboBoxItem selectedYear = (ComboBoxItem)yearComboBox.SelectedItem;
            int currentYear = int.Parse(selectedYear.Key);
            // Same resync for the year. A year missing from yearComboBox leaves the old selection
            // in place.
            if (currentYear != viewControl.ViewStart.AddDays(10).Year)
            {
                foreach (ComboBoxItem cbi in yearComboBox.Items)
                {
                    int yearKey = int.Parse(cbi.Key);
                    if (yearKey == viewControl.ViewStart.AddDays(10).Year )
                    {
                        yearComboBox.SelectedItem = cbi;
                        break;

                    }
                }
            }
            

            // Employee month: only the employee selector is active. Tiles come from
            // GetViewByEmployeeAndDates over whole days, from ViewStart at 00:00:00 to ViewEnd at
            // 23:59:59.
            if (viewControl.View == ScheduleViewType.EmployeeMonth)
            {   
                monthIButton.Visible = false;
                weekiButton.Visible = false;
                branchComboBox.Enabled = false;
                employeeComboBox.Enabled = true;
                weekComboBox.Enabled = false;

                if (employeeComboBox.SelectedItem != null)
                {
                    ComboBoxItem selectedEmployee = (ComboBoxItem)employeeComboBox.SelectedItem;
                    viewControl.BranchTitle = "Medewerker " + selectedEmployee.Text;

                    DateTime start = new DateTime(viewControl.ViewStart.Year, viewControl.ViewStart.Month, viewControl.ViewStart.Day, 0, 0, 0);
                    DateTime end = new DateTime(viewControl.ViewEnd.Year, viewControl.ViewEnd.Month, viewControl.ViewEnd.Day, 23, 59, 59);

                    scheduleItems = Server.GetViewByEmployeeAndDates(selectedEmployee.Key, start, end).ToArray();
                    foreach (ScheduleItem s in scheduleItems)
                    {
                        TimeItem ti = new TimeItem();
                        ti.ScheduleItem = s;
                        ti.BranchId = s.BraId;
                        ti.EmployeeId = s.EmpId;

                        // Types -1, 0 and 1 show the start time and branch name; 2, -2, 3 and -3
                        // get fixed labels; other values set no text. A compensation item then
                        // replaces whatever label was set.
                        if ( s.Type > -2 && s.Type < 2)
                            ti.Text = s.StartDate.ToShortTimeString() + " " + s.BraName;
                        else if (s.Type == 2)
                            ti.Text = "Vrij";
                        else if (s.Type == -2)
                            ti.Text = "School";
                        else if (s.Type == 3 )
                            ti.Text = "Bijz.verlof";
                        else if (s.Type == -3)
                            ti.Text = "Reistijd";

                        if (s.Compensation)
                        {
                            ti.Text = "gecompenseerd";
                        }

                        ti.Tag = s.ScheduleItemId;
                        ti.date = s.StartDate;
                        SetTimeItemColor(s, ti);
                        viewControl.AddTimeItem(ti);
                    }
                }
            }
            else if ((viewControl.View == ScheduleViewType.BranchMonth) || (viewControl.View == ScheduleViewType.BranchWeek))
            {
                // Branch week or month: the branch selector is active and the employee selector
                // off. The week selector is enabled only in the week view.
                branchComboBox.Enabled = true;
                monthIButton.Visible = true;
                weekiButton.Visible = true;
                employeeComboBox.Enabled = false;
                copyWeekiButton.Visible = false;
                

                if (viewControl.View == ScheduleViewType.BranchWeek)
                {
                    weekComboBox.Enabled = true;
                }
                
                ComboBoxItem selectedBranch = (ComboBoxItem)branchComboBox.SelectedItem;
                
                // Classificatiles
                Server.ViewClassificationByBranch(selectedBranch.Key);
                // Classification entries per employee type and weekday for this branch. Each
                // non-compensation item below removes one matching entry, and what is left is
                // handed to viewControl.DayClassification.
                List<BranchClassification> dayClassification = Server.ViewClassificationByBranch(selectedBranch.Key).ToList();

                // Kijk om te bepalen welke kalender je wilt
                
                decimal fteFactor = 1m;
                // The month view compares scheduled hours with the contract hours times its week
                // rows, five or six. The week views use factor 1.
                switch (viewControl.View)
                {
                    case ScheduleViewType.BranchMonth : fteFactor = viewControl.MonthWeeks; break;
                }

                viewControl.BranchTitle = "Filiaal " + selectedBranch.Text;

                // Fetched from ViewStart up to one second before ViewEnd.
                scheduleItems = Server.GetScheduleViewByBranchAndDates(selectedBranch.Key, viewControl.ViewStart, viewControl.ViewEnd.AddSeconds(-1)).ToArray();


                foreach (ScheduleItem scheduleItem in scheduleItems)
                {

                    // Turns .NET's Sunday = 0 into 7, matching the 1 to 7 numbering compared
                    // against BranchClassification.DayOfWeek.
                    int scheduleDayOfWeek = (int)scheduleItem.StartDate.DayOfWeek;
                    if (scheduleDayOfWeek == 0)
                    {
                        scheduleDayOfWeek = 7;
                    }

                    // Find returns the first entry for this employee type and weekday. Removing it
                    // means a second item of the same type and day takes the next such entry, if
                    // there is one.
                    BranchClassification branchClassification = dayClassification.Find(delegate(BranchClassification c) { return c.EmployeeTypeId == scheduleItem.EmtId && c.DayOfWeek == scheduleDayOfWeek; });
                    if (branchClassification != null )
                    {
                        if (scheduleItem.Compensation == false )
                        {
                            dayClassification.Remove(branchClassification);
                        }
                    }

                    if (scheduleItem.Hours >= 0.25m || scheduleItem.Type == 1 || viewControl.View == ScheduleViewType.BranchWeek || viewControl.View == ScheduleViewType.BranchMonth)
                    {
                        // Used only when the item belongs to another branch, to look up that
                        // branch's name in AllBranches.
                        Predicate<BranchRow> match = delegate(BranchRow x) { return x.BraId == scheduleItem.BraId; };

                        TimeItem ti = new TimeItem();
                        ti.ScheduleItem = scheduleItem;
                        ti.BranchId = scheduleItem.BraId;
                        ti.EmployeeId = scheduleItem.EmpId;

                        if (viewControl.View == ScheduleViewType.BranchWeek)
                        {

                            // Week tiles: travel time (-3) is drawn in full colour with its start
                            // time. Leave (2) shows "Verlof" when it starts at midnight, otherwise
                            // "V" plus its start time. Ordinary work shows start / end times, or
                            // "gecompenseerd" for compensation.
                            switch (scheduleItem.Type)
                            {
                                case -3: ti.FullColor = true; ti.Text = scheduleItem.StartDate.ToShortTimeString(); break;
                                case -2: ti.Text = "School"; break;
                                case 1: ti.Text = "Ziek"; break;
                                case 2:
                                    {
                                        if (scheduleItem.StartDate.Hour == 0)
                                        {
                                            ti.Text = "Verlof";
                                        }
                                        else
                                        {
                                            ti.Text = "V " + scheduleItem.StartDate.ToString("HH:mm");
                                        }
                                        break;
                                    }
                                case 3: ti.Text = "Bz. verlof"; break;
                                default:
                                    {
                                        ti.Text = scheduleItem.StartDate.ToShortTimeString() + " / " + scheduleItem.EndDate.ToShortTimeString();

                                        if (scheduleItem.Compensation)
                                        {
                                            ti.Text = "gecompenseerd";
                                        }
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // Month tiles show last name, first name and the end time.
                            ti.Text = scheduleItem.LastName + ", " + scheduleItem.FirstName + " " + scheduleItem.EndDate.ToShortTimeString();
                        }
                        ti.Tag = scheduleItem.ScheduleItemId;
                        ti.date = scheduleItem.StartDate;                        

                        SetTimeItemColor(scheduleItem, ti);

                        // An item whose BraId differs from the selected branch is drawn DarkGray.
                        // Its text becomes "gecompenseerd", the label of the sick or leave type,
                        // or the other branch's id and name; when that branch is not in
                        // AllBranches, only the id is shown.
                        if (ti.BranchId != selectedBranch.Key)
                        {
                            BranchRow itemBranch = AllBranches.Find(match);
                            if (itemBranch != null)
                            {
                                if (scheduleItem.Compensation)
                                {
                                    ti.Text = "gecompenseerd";
                                }
                                else
                                {
                                    if (scheduleItem.Type > 0)
                                    {
                                        switch (scheduleItem.Type)
                                        {
                                            case 1: ti.Text = "Ziek"; break;
                                            case 2: ti.Text = "Verlof"; break;
                                            case 3: ti.Text = "Bz. verlof"; break;
                                        }
                                    }
                                    else
                                    {                                        
                                        ti.Text = ti.BranchId + " " + itemBranch.BraName;
                                    }
                                }
                                ti.ItemColor = Brushes.DarkGray;
                            } else
                            {
                                ti.Text = ti.BranchId;
                                ti.ItemColor = Brushes.DarkGray;
                            }
                        }
                                                
                        // The week view keeps other branches' items as grey tiles, while the month
                        // view adds only the selected branch's items.
                        if (viewControl.View == ScheduleViewType.BranchWeek)
                        {
                            viewControl.AddTimeItem(ti);
                            
                            
                        }
                        else
                        {
                            if (ti.BranchId == selectedBranch.Key )
                            {
                                viewControl.AddTimeItem(ti);
                            }
                        }
                    }
                }
                // After all items are handled, DayClassification holds the entries that no
                // non-compensation item matched.
                viewControl.DayClassification = dayClassification;

                // The month view compares scheduled hours with contract hours times the number of
                // grid weeks; the week view compares with contract hours alone.
                ShowScheduledTime(fteFactor );

                // Only the branch week loads availabilities for its range. The panel opens to 100
                // pixels when there are any, and copy, print and mail become available.
                if (viewControl.View == ScheduleViewType.BranchWeek && scheduleItems != null)
                {
                    availabilityControl1.Availabilities = Server.FindAvailabilitiesBetweenDates(viewControl.ViewStart, viewControl.ViewEnd).ToList();
                    if (availabilityControl1.Availabilities.Count > 0)
                    {
                        availabilityPanel.Height= 100;
                    }
            
                    copyWeekiButton.Visible = true;
                    printiButton.Visible = true;
                    mailiButton.Visible = true;
                }
                // Print stays available in the month view as well.
                printiButton.Visible = true;
                
            }
            else if (viewControl.View == ScheduleViewType.BranchAndEmployee)
            {
                // All-branch day overview: items for ViewStart to ViewEnd come from
                // GetScheduleViewByDate with empty texts, so the tiles differ only by the colour
                // from SetTimeItemColor.
                monthIButton.Visible = true;
                weekiButton.Visible = true;
                employeeComboBox.Enabled = false;
                weekComboBox.Enabled = false;
                viewControl.BranchTitle = "Totaal overzicht van " + viewControl.ViewStart.ToLongDateString();

                scheduleItems = Server.GetScheduleViewByDate(viewControl.ViewStart, viewControl.ViewEnd);
                foreach (ScheduleItem scheduleItem in scheduleItems)
                {

                    TimeItem ti = new TimeItem();
                    ti.ScheduleItem = scheduleItem;
                    ti.BranchId = scheduleItem.BraId;
                    ti.EmployeeId = scheduleItem.EmpId;

                    ti.Text = "";
                    ti.Tag = scheduleItem.ScheduleItemId;
                    ti.date = scheduleItem.StartDate;

                    SetTimeItemColor(scheduleItem, ti);

                    viewControl.AddTimeItem(ti);
                }
            }
            else if (viewControl.View == ScheduleViewType.Sparetime)
            {
                // Leave overview over the month grid. ViewScheduleSpareTimeByDates returns items
                // for all branches; unless "AllBranches" is selected, only the selected branch's
                // items are shown.
                weekComboBox.Enabled = false;
                branchComboBox.Enabled = true;
                monthIButton.Visible = false;
                weekiButton.Visible = false;
                employeeComboBox.Enabled = false;
                copyWeekiButton.Visible = false;
                mailiButton.Visible = false;
                printiButton.Visible = true;

                ComboBoxItem selectedBranch = (ComboBoxItem)branchComboBox.SelectedItem;

                viewControl.BranchTitle = "Vakantie en verlof";

                scheduleItems = Server.ViewScheduleSpareTimeByDates(viewControl.ViewStart, viewControl.ViewEnd).ToArray();

                foreach (ScheduleItem scheduleItem in scheduleItems)
                {
                    bool show = true;
                    if (!selectedBranch.Key.Contains("AllBranches"))
                    {
                        if (scheduleItem.BraId != selectedBranch.Key)
                        {
                            show = false;
                        }
                    }

                    if (show)
                    {
                        TimeSpan duration = scheduleItem.EndDate - scheduleItem.StartDate;
                        // A leave item is drawn as one tile per calendar day, from its start day
                        // through duration.Days more days, clipped to the view range. Example: Monday
                        // 00:00 to Wednesday 18:00 gives duration.Days = 2, so there are tiles on Monday,
                        // Tuesday and Wednesday.
                        for (int d = 0; d <= duration.Days; d++)
                        {
                            // Days before ViewStart or after ViewEnd get no tile.
                            if (scheduleItem.StartDate.AddDays(d) >= viewControl.ViewStart)
                            {
                                if (scheduleItem.StartDate.AddDays(d) <= viewControl.ViewEnd)
                                {
                                    TimeItem ti = new TimeItem();
                                    ti.ScheduleItem = scheduleItem;
                                    ti.BranchId = scheduleItem.BraId;
                                    ti.EmployeeId = scheduleItem.EmpId;

                                    ti.Text = scheduleItem.LastName + ", " + scheduleItem.FirstName;
                                    ti.Tag = scheduleItem.ScheduleItemId;
                                    ti.date = scheduleItem.StartDate.AddDays(d);

                                    SetTimeItemColor(scheduleItem, ti);

                                    viewControl.AddTimeItem(ti);
                                }
                            }
                        }
                    }

                }
            }

            // InitView rebuilds the drawing from the added items. BringToFront puts viewControl
            // above branchesWeekPanel, which fills the same centerPanel.
            viewControl.InitView();
            viewControl.BringToFront();
            viewControl.Focus();
            loadingLabelLabel.Visible = false;            
            
        }

        /// <summary>
        /// Colours match the legend labels in infoPanel: SteelBlue planned, DarkGreen clocked in on
        /// time, Orange clocked in late, Red past start without registration, and Purple,
        /// YellowGreen and Navy for types 1, 2 and 3. Types -3, -2 and -1 get Silver, DarkGray and
        /// Black, and compensation overrides any of these with Gray.
        /// </summary>
        private static void SetTimeItemColor(ScheduleItem scheduleItem, TimeItem ti)
        {
            switch (scheduleItem.Type)
            {
                case -3 : ti.ItemColor = System.Drawing.Brushes.Silver; break;
                case -2: ti.ItemColor = System.Drawing.Brushes.DarkGray; break;
                case -1: ti.ItemColor = System.Drawing.Brushes.Black; break;
                case 0:
                    {
                        ti.ItemColor = System.Drawing.Brushes.SteelBlue;
                        if (scheduleItem.HasTimeRegistration)
                        {
                            if (scheduleItem.OnTimeLogin)
                            {
                                ti.ItemColor = System.Drawing.Brushes.DarkGreen;
                            }
                            else
                            {
                                ti.ItemColor = System.Drawing.Brushes.Orange;
                            }
                        }
                        else
                        {
                            // Without a registration, a start in the past turns the tile Red. The
                            // check that follows then overrides that with LightGreen whenever
                            // ClockedInBranch differs from BraId, whether or not the start is
                            // past.
                            if (scheduleItem.StartDate < DateTime.Now)
                            {
                                ti.ItemColor = System.Drawing.Brushes.Red;
                            }

                            if (scheduleItem.ClockedInBranch != scheduleItem.BraId)
                            {
                                ti.ItemColor = System.Drawing.Brushes.LightGreen;
                            }
                        }
                        break;
                    }
                case 1: ti.ItemColor = System.Drawing.Brushes.Purple; break;
                case 2: ti.ItemColor = System.Drawing.Brushes.YellowGreen; break;
                case 3: ti.ItemColor = System.Drawing.Brushes.Navy; break;
            }
            if (scheduleItem.Compensation)
            {
                ti.ItemColor = System.Drawing.Brushes.Gray;
            }
        }

        private void ClearInfoPanel()
        {
            scheduledTimeListView.Items.Clear();
            availableListView.Items.Clear();
        }

        /// <summary>
        /// Fills the two info lists from ViewEmployeeScheduledTime for the current range. The ideal
        /// is ContractHours times fteFactor. Employees above it go to scheduledTimeListView with a
        /// plus sign, those below go to availableListView with the shortfall, and those exactly on
        /// it appear in neither. Example: 32 contract hours in a five-week month give 160; 170
        /// scheduled shows +10 with two decimals, while 150 scheduled lists 10 hours available.
        /// </summary>
        private void ShowScheduledTime(decimal fteFactor )
        {
           EmployeeScheduledTime[] scheduledTime = Server.ViewEmployeeScheduledTime(viewControl.ViewStart, viewControl.ViewEnd);                    
           
            foreach (EmployeeScheduledTime st in scheduledTime)
            {
                decimal idealHours = st.ContractHours * fteFactor;
                if (st.ScheduledHours > idealHours)
                {
                    ListViewItem ls = new ListViewItem(st.Name);
                    ls.Tag = st;
                    decimal overHours = st.ScheduledHours - idealHours;
                    ls.SubItems.Add("+" + overHours.ToString("F"));
                    scheduledTimeListView.Items.Add(ls);
                }
                else
                {
                    ListViewItem ls = new ListViewItem(st.Name);
                    ls.Tag = st;
                    decimal shortHours = idealHours - st.ScheduledHours;
                    if (shortHours != 0m)
                    {
                        ls.SubItems.Add(shortHours.ToString("F"));
                        availableListView.Items.Add(ls);
                    }
                }
            }
            // A placeholder row appears when nobody is over plan.
            if (scheduledTimeListView.Items.Count == 0)
            {
                scheduledTimeListView.Items.Add("Niemand is buiten planning");
            }  
        }

        /// <summary>
        /// Builds the all-branches week: one Panel with its own ViewControl per branch, stacked in
        /// branchesWeekPanel and filled by AddWeekItems. A LoadingScheduleForm shows progress while
        /// the branches are fetched one by one. Each Panel's Name is the BraId, which
        /// ShowScheduleItem later uses to find and refresh a single branch.
        /// </summary>
        private void LoadBranchesWeekView()
        {
            setWeek();
            loadingLabelLabel.Visible = true;
            ClearInfoPanel();
            infoPanel.Height = 75;
            availabilityPanel.Height = 0;

            viewControl.Height = centerPanel.Height;

            LoadingScheduleForm loadingForm = new LoadingScheduleForm();
            loadingForm.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (loadingForm.Width / 2)+98, this.ParentForm.Top + 112);
            loadingForm.Show();
            loadingForm.BringToFront();


            // centerPanel stays hidden while the panels are built and is shown again after the
            // loop.
            centerPanel.Visible = false;
            // ToArray takes a snapshot, because disposing a child control removes it from the
            // Controls collection being iterated.
            foreach (Control old in branchesWeekPanel.Controls.Cast<Control>().ToArray())
            {
                old.Dispose();
            }
            branchesWeekPanel.Controls.Clear();
            printiButton.Visible = false;

  
            // This local list hides the branches field and holds every branch from the server, not
            // only the user's.
            BranchRow[] branches = Server.GetBranches();
            decimal branchesDone = 0;
            foreach ( BranchRow row in branches )
            {
                branchesDone ++;
                Panel p = new Panel();
                p.Height = 100;
                p.Name = row.BraId;                
                p.Size = new Size(centerPanel.Width - 23, 100);
                p.Location = new Point(0, 0);

                ViewControl vc = new ViewControl();
                vc.Location = new Point(0, 0);
                vc.Size = new Size(p.Width, p.Height);
                vc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                vc.View = viewControl.View;
                vc.ViewStart = viewControl.ViewStart;
                vc.ViewEnd = viewControl.ViewEnd;
                vc.BranchTitle = row.BraName;
                vc.EmployeeItems = viewControl.EmployeeItems;
                vc.ShowWeekNumber = false;
                vc.Session = ApplicationSession;
                vc.BranchRows = AllBranches.ToArray();

                // Only the first panel actually added shows week numbers; franchise branches that
                // are skipped do not count.
                if (branchesWeekPanel.Controls.Count == 0)
                {
                    vc.ShowWeekNumber = true;
                }
               

                // Tile clicks open the same item dialog as the main view, header clicks open the
                // day overview, and size changes resize the surrounding panel.
                vc.TimeItemClicked+=new TimeItemClickedDelegate(viewControl_TimeItemClicked);
                vc.HeaderItemClicked+=new HeaderItemClickedDelegate(branchWeekViewControl_HeaderItemClicked);
                vc.SizeChanged+=new EventHandler(branchWeekViewControl_SizeChanged);

                // Franchise branches get a panel only when AddWeekItems returns at least one item;
                // other branches are always shown, even when empty.
                if (row.BraFranchise)
                {

                    if (AddWeekItems(row, vc) > 0)
                    {
                        p.Controls.Add(vc);
                        vc.InitView();                        
                        branchesWeekPanel.Controls.Add(p);
                        
                        vc.ForceDrawWeek();
                        p.Invalidate(true);
                    }
                }
                else
                {
                    p.Controls.Add(vc);
                    AddWeekItems(row, vc);
                    vc.InitView();
                    branchesWeekPanel.Controls.Add(p);
                    
                    vc.ForceDrawWeek();
                    p.Invalidate(true);
                }
                // branchesDone is a decimal so the division keeps its fraction. Example: 3 of 8
                // branches gives 37.5, reported as 37.
                decimal percentDone = (branchesDone / branches.Length)*100;
                loadingForm.SetProgress((int)percentDone);
                
            }
            // The info lists use factor 1 because the range is a single week.
            ShowScheduledTime(1m);
            
            infoPanel.Height = 75;

            loadingForm.Close();
            centerPanel.Visible = true;
            foreach(Control c in branchesWeekPanel.Controls)
            {
                c.Refresh();
            }
            
            branchesWeekPanel.BringToFront();
            branchesWeekPanel.PerformLayout();

            copyWeekiButton.Visible = false;
            printiButton.Visible = true;
            mailiButton.Visible = true;
            loadingLabelLabel.Visible = false;
        }

        /// <summary>
        /// Keeps each branch panel as tall as its ViewControl, so the flow panel stacks the rows
        /// without clipping them.
        /// </summary>
        void branchWeekViewControl_SizeChanged(object sender, EventArgs e)
        {
            ViewControl vc = (ViewControl)sender;
            vc.Parent.Height = vc.Height;
            vc.Refresh();
        }

        /// <summary>
        /// A day header in a branch week opens the all-branch day overview, from the header's
        /// DateTime to 23 h 59 min 59 s later.
        /// </summary>
        private void branchWeekViewControl_HeaderItemClicked(ScheduleHeaderItem sender)
        {
            viewControl.ViewStart = sender.DateTime;
            viewControl.ViewEnd = viewControl.ViewStart.AddHours(23).AddMinutes(59).AddSeconds(59);
            ShowBranchAndEmployee();            
        }

        /// <summary>
        /// Fills one branch-week ViewControl with the branch's items for its range. It returns how
        /// many items the server returned, counted before any grouping. It also sets the control's
        /// DayClassification to the entries left after matching, as LoadScheduleData does, and
        /// overwrites the scheduleItems field.
        /// </summary>
        private int AddWeekItems(BranchRow branchRow, ViewControl branchWeekViewControl)
        {
             // Om te kijken of we het systeem willen gebruiken waardeitems samenvoegen.
            bool groupDayItems = false;
            // Grouping is on only when the SCHEDULE_GROUP_DAY_ITEMS setting exists and equals TRUE
            // in any letter case.
            Setting groupDayItemsSettings = ApplicationSession.Settings.Find(delegate(Setting x) { return x.Key == "SCHEDULE_GROUP_DAY_ITEMS"; });
            if (groupDayItemsSettings != null && groupDayItemsSettings.Value.ToUpper() == "TRUE")
            {
                groupDayItems = true;
            }
            
            scheduleItems = Server.GetScheduleViewByBranchAndDates(branchRow.BraId, branchWeekViewControl.ViewStart, branchWeekViewControl.ViewEnd);
            List<BranchClassification> branchWeekClassification = Server.ViewClassificationByBranch(branchRow.BraId).ToList();
            foreach (ScheduleItem scheduleItem in scheduleItems)
            {
                bool newTimeItem = true ;
                int scheduleDayOfWeek = (int)scheduleItem.StartDate.DayOfWeek;
                if (scheduleDayOfWeek == 0)
                {
                    scheduleDayOfWeek = 7;
                }
                

                // With grouping, a later item of the same employee on the same weekday extends the
                // existing tile instead of adding one. The first tile's ScheduleItem takes the
                // later EndDate, and a work tile (type 0) rewrites its text to the new span.
                // Example: 09:00-12:00 followed by 13:00-17:00 shows as 09:00 / 17:00. The merged
                // item does not touch the classification list.
                if (groupDayItems)
                {
                    TimeItem existingTimeItem = branchWeekViewControl.FindTimeItem(scheduleItem.EmpId, scheduleDayOfWeek);
                    if (existingTimeItem != null )
                    {
                        existingTimeItem.ScheduleItem.EndDate = scheduleItem.EndDate;
                        if (existingTimeItem.ScheduleItem.Type == 0)
                        {
                            existingTimeItem.Text = existingTimeItem.ScheduleItem.StartDate.ToShortTimeString() + " / " + existingTimeItem.ScheduleItem.EndDate.ToShortTimeString();
                        }
                        newTimeItem = false;
                    }
                }

                if (newTimeItem)
                {
                
                    BranchClassification branchDayClassification = branchWeekClassification.Find(delegate(BranchClassification c) { return c.EmployeeTypeId == scheduleItem.EmtId && c.DayOfWeek == scheduleDayOfWeek; });

                    if (branchDayClassification != null)
                    {
                        if (scheduleItem.Compensation == false)
                        {
                            branchWeekClassification.Remove(branchDayClassification);
                        }

                    }
                    TimeItem ti = new TimeItem();
                    ti.ScheduleItem = scheduleItem;
                    ti.BranchId = scheduleItem.BraId;
                    ti.EmployeeId = scheduleItem.EmpId;
                    // Texts here are fixed labels per type. Unlike the week view in
                    // LoadScheduleData, travel time shows "Reistijd" and leave always shows
                    // "Verlof".
                    switch (scheduleItem.Type)
                    {
                        case -3: ti.Text = "Reistijd"; break;
                        case -2: ti.Text = "School"; break;
                        case 1: ti.Text = "Ziek"; break;
                        case 2: ti.Text = "Verlof"; break;
                        case 3: ti.Text = "Bz. verlof"; break;
                        default:
                            {
                                ti.Text = scheduleItem.StartDate.ToShortTimeString() + " / " + scheduleItem.EndDate.ToShortTimeString();
                                if (scheduleItem.Compensation)
                                {
                                    ti.Text = "gecompenseerd";
                                }
                                break;
                            }
                    }
                    

                    ti.Tag = scheduleItem.ScheduleItemId;
                    ti.date = scheduleItem.StartDate;
                    // Colours follow SetTimeItemColor, except that -2 is Gray and there is no
                    // LightGreen case for a different clock-in branch.
                    switch (scheduleItem.Type)
                    {
                        case -3: ti.ItemColor = System.Drawing.Brushes.Silver; break;
                        case -2: ti.ItemColor = System.Drawing.Brushes.Gray; break;
                        case -1: ti.ItemColor = System.Drawing.Brushes.Black; break;
                        case 0:
                            {
                                ti.ItemColor = System.Drawing.Brushes.SteelBlue;
                                if (scheduleItem.HasTimeRegistration)
                                {
                                    if (scheduleItem.OnTimeLogin)
                                    {
                                        ti.ItemColor = System.Drawing.Brushes.DarkGreen;
                                    }
                                    else
                                    {
                                        ti.ItemColor = System.Drawing.Brushes.Orange;
                                    }
                                } 
                                else if (scheduleItem.StartDate < DateTime.Now)
                                {
                                    ti.ItemColor = System.Drawing.Brushes.Red;
                                }
                                break;
                            }
                        case 1: ti.ItemColor = System.Drawing.Brushes.Purple; break;
                        case 2: ti.ItemColor = System.Drawing.Brushes.YellowGreen; break;
                        case 3: ti.ItemColor = System.Drawing.Brushes.Navy; break;
                    }
                    if (scheduleItem.Compensation)
                    {
                        ti.ItemColor = System.Drawing.Brushes.Gray;
                    }


                    // Items from another branch become DarkGray, with the same text rules as in
                    // LoadScheduleData.
                    if (ti.BranchId != branchRow.BraId)
                    {                        
                        if (scheduleItem.Compensation)
                        {
                            ti.Text = "gecompenseerd";
                        } 
                        else
                        {

                            if (scheduleItem.Type > 0)
                            {
                                switch (scheduleItem.Type)
                                {
                                    case 1: ti.Text = "Ziek"; break;
                                    case 2: ti.Text = "Verlof"; break;
                                    case 3: ti.Text = "Bz. verlof"; break;
                                }
                            }
                            else
                            {
                                // The branch name is looked up in AllBranches, which holds
                                // every branch.
                                ti.Text = ti.BranchId + " " + AllBranches.Find(delegate(BranchRow x) { return x.BraId == ti.BranchId; }).BraName;
                            }
                        }
                        ti.ItemColor = System.Drawing.Brushes.DarkGray;
                       
                    }

                    branchWeekViewControl.AddTimeItem(ti);
                }
            }

            branchWeekViewControl.DayClassification = branchWeekClassification;
            // LoadBranchesWeekView uses this count to decide whether a franchise branch is shown.
            return scheduleItems.Length;

        }

        /// <summary>
        /// Sets BranchMonth before calling ShowMonthView, so the employee month and leave views
        /// also become the branch month.
        /// </summary>
        private void monthIButton_IButtonClicked(Controls.iButton sender)
        {
            viewControl.View = ScheduleViewType.BranchMonth;
            ShowMonthView();
        }

        /// <summary>
        /// Ignored in the leave overview. Otherwise sender.Date is taken as the last day of a week:
        /// ViewStart is six days earlier, and ViewEnd falls on sender.Date's day at 23:59:59.
        /// </summary>
        private void viewControl_WeekButtonClicked(WeekButton sender)
        {
            if (viewControl.View != ScheduleViewType.Sparetime)
            {
                viewControl.ViewStart = sender.Date.AddDays(-6);
                viewControl.ViewEnd = viewControl.ViewStart.AddDays(6);
                viewControl.ViewEnd = new DateTime(viewControl.ViewEnd.Year, viewControl.ViewEnd.Month,viewControl.ViewEnd.Day, 23, 59, 59);
                viewControl.View = ScheduleViewType.BranchWeek;

                ShowWeekView();
            }
        }

        /// <summary>
        /// CountSizes recomputes the main view's layout for the new size. The availability panel is
        /// repainted only while it is open.
        /// </summary>
        private void ScheduleControl_SizeChanged(object sender, EventArgs e)
        {
            // herbereken viewcontrol
            viewControl.CountSizes();
            if (availabilityPanel.Height > 1)
            {
                availabilityPanel.Refresh();
            }
        }

        /// <summary>
        /// Choosing "AllBranches" in a branch view or the day overview switches to the all-branches
        /// week and returns early; in the employee month and leave views it just reloads. Choosing
        /// a real branch from the day overview first switches to that branch's week view.
        /// </summary>
        private void branchComboBox_DropDownClosed(object sender, EventArgs e)
        {   
            if (branchComboBox.SelectedItem != null)
            {
                ComboBoxItem selectedBranch = (ComboBoxItem)branchComboBox.SelectedItem;
                if (selectedBranch.Key.Contains("AllBranches"))
                {
                    if (viewControl.View == ScheduleViewType.BranchAndEmployee || viewControl.View == ScheduleViewType.BranchWeek || viewControl.View == ScheduleViewType.BranchMonth)
                    {
                        viewControl.View = ScheduleViewType.BranchWeek;
                        SetWeekView();
                        branchesWeekPanel.Focus();
                        return;
                    }
                }
                else
                {
                    if (viewControl.View == ScheduleViewType.BranchAndEmployee)
                    {
                        viewControl.View = ScheduleViewType.BranchWeek;
                        SetWeekView();
                    }
                }
                LoadScheduleData();
            }
        }

        /// <summary>
        /// Opens the add dialog that fits the current view, centred on the parent form 57 pixels
        /// below its top, and reloads when the dialog returns OK. The branch passed in is the
        /// selected combo key, which in the leave view may be "AllBranches".
        /// </summary>
        private void addiButton_IButtonClicked(Controls.iButton sender)
        {
            ComboBoxItem cbi = (ComboBoxItem) branchComboBox.SelectedItem;
            switch (viewControl.View)
            {
                case ScheduleViewType.Sparetime :
                    AddSpareTimeForm spareTimeForm = new AddSpareTimeForm();
                    spareTimeForm.Server = Server;
                    spareTimeForm.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (spareTimeForm.Width / 2), this.ParentForm.Top + 57);                    
                    spareTimeForm.BranchId = cbi.Key;
                    spareTimeForm.Height = 0;
                    spareTimeForm.session = ApplicationSession;

                    spareTimeForm.SetDate(DateTime.Now);
                    spareTimeForm.ResumeLayout();
                    if (spareTimeForm.ShowDialog() == DialogResult.OK)
                    {
                        LoadScheduleData();
                    }
                    break;
                case ScheduleViewType.EmployeeMonth :
                    AddScheduleItemForm f = new AddScheduleItemForm();
                    f.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (f.Width / 2), this.ParentForm.Top + 57);
                    f.Server = Server;                    
                    f.BranchId = cbi.Key;                    
                    f.Height = 0;
                    f.ScheduleDate = viewControl.ViewStart;
                    f.session = ApplicationSession;

                    ComboBoxItem selectedEmployee = (ComboBoxItem)employeeComboBox.SelectedItem;
                    f.EmployeeId = selectedEmployee.Key;

                    if (viewControl.View == ScheduleViewType.BranchWeek)
                    {
                        f.IsWeekView = true;
                    }

                    // When the dialog saved the item for a different branch, that branch is
                    // selected first so the reload shows it.
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // update classification
                        
                        if ( f.BranchId != cbi.Key)
                        {
                            // selecteer biefilaat

                            foreach( ComboBoxItem cb in branchComboBox.Items )
                            {
                                if ( cb.Key == f.BranchId )
                                {
                                    branchComboBox.SelectedItem = cb;
                                    break;
                                }
                            }
                        }
                        LoadScheduleData();
                    }
                    break;
                case ScheduleViewType.BranchAndEmployee :
                default:
                    // With "AllBranches", the week planning dialog starts at ViewStart and, on OK,
                    // the branch panels are rebuilt. With a single branch, the user first chooses
                    // between planning from a schema or a single item.
                    if (cbi.Key.Contains("AllBranches"))
                    {
                        PlanWeekBranchesFrom pcf = new PlanWeekBranchesFrom();
                        pcf.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (pcf.Width / 2), this.ParentForm.Top + 57);
                        pcf.Server = Server;
                        pcf.Session = ApplicationSession;
                        pcf.StartDate = viewControl.ViewStart;
                        pcf.Height = 0;

                        if (pcf.ShowDialog() == DialogResult.OK)
                        {
                            LoadBranchesWeekView();
                        }

                    } 
                    else
                    {
                        AddItemChoiceForm aicf = new AddItemChoiceForm();
                        aicf.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (aicf.Width / 2), this.ParentForm.Top + 57);
                        aicf.Height = 0;
                        if (aicf.ShowDialog() == DialogResult.OK)
                        {
                            switch (aicf.ChosenPlan)
                            {
                                case ShowPlan.Schema:
                                    {
                                        AddScheduleItemSchemaForm schemaForm = new AddScheduleItemSchemaForm();
                                        schemaForm.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (schemaForm.Width / 2), this.ParentForm.Top + 57);
                                        schemaForm.Server = Server;
                                        schemaForm.BranchId = cbi.Key;
                                        schemaForm.Height = 0;
                                        schemaForm.session = ApplicationSession;
                                        schemaForm.StartDate = viewControl.ViewStart;

                                        // The schema dialog's result is not checked; the view
                                        // reloads in every case.
                                        schemaForm.ShowDialog();
                                        LoadScheduleData();
                                        break;
                                    }
                                case ShowPlan.Single:
                                    {
                                        AddScheduleItemForm singleItemForm = new AddScheduleItemForm();
                                        singleItemForm.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (singleItemForm.Width / 2), this.ParentForm.Top + 57);
                                        singleItemForm.Server = Server;
                                        singleItemForm.BranchId = cbi.Key;
                                        singleItemForm.Height = 0;
                                        singleItemForm.ScheduleDate = viewControl.ViewStart;
                                        singleItemForm.session = ApplicationSession;
                                        
                                        if (viewControl.View == ScheduleViewType.BranchWeek)
                                        {
                                            singleItemForm.IsWeekView = true;
                                        }
                                        
                                       

                                        if (singleItemForm.ShowDialog() == DialogResult.OK)
                                        {
                                            // update classification

                                            if (singleItemForm.BranchId != cbi.Key)
                                            {
                                                // selecteer biefilaat
                                                foreach (ComboBoxItem cb in branchComboBox.Items)
                                                {
                                                    if (cb.Key == singleItemForm.BranchId)
                                                    {
                                                        branchComboBox.SelectedItem = cb;
                                                        break;
                                                    }
                                                }
                                            }
                                            LoadScheduleData();
                                        }
                                        break;
                                    }
                            }
                        }
                        
                    }
                    break;
            }
        }

        /// <summary>
        /// Employee month for the employee selected in employeeComboBox, with the grid taken from
        /// the month and year selectors.
        /// </summary>
        private void employeeViewButton_IButtonClicked(Controls.iButton sender)
        {
            viewControl.View = ScheduleViewType.EmployeeMonth;
            SetMonthDate();
            LoadScheduleData();
        }

        /// <summary>
        /// Acts only from the day overview, employee month or leave view; in the branch week and
        /// month views a click changes nothing.
        /// </summary>
        private void branchViewiButton_IButtonClicked(Controls.iButton sender)
        {
            if (viewControl.View == ScheduleViewType.BranchAndEmployee || viewControl.View == ScheduleViewType.EmployeeMonth  || viewControl.View == ScheduleViewType.Sparetime)
            {
                viewControl.View = ScheduleViewType.BranchMonth;
                ShowMonthView();
            }
        }

        /// <summary>
        /// Reloads the current view; the employee selector is enabled only in the employee month.
        /// </summary>
        private void employeeComboBox_DropDownClosed(object sender, EventArgs e)
        {
            LoadScheduleData();
        }

        private void viewControl_TimeItemClicked(TimeItem sender)
        {
            ShowScheduleItem(sender.ScheduleItem);
        }
        /// <summary>
        /// Opens the item dialog modally and then refreshes. BraId is read before the dialog
        /// because the dialog may move the item to another branch, and the old value is then
        /// compared with f.ScheduleItem.BraId. In the all-branches week only the affected branch
        /// panels are rebuilt, found by Panel name equal to BraId, and scrolled into view. Every
        /// other view reloads fully.
        /// </summary>
        private void ShowScheduleItem(ScheduleItem scheduleItem)
        {
            string oldbranch = scheduleItem.BraId;
            ViewScheduleItemForm f = new ViewScheduleItemForm();
            f.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (f.Width / 2), this.ParentForm.Top + 57);
            f.Server = Server;
            f.Session = ApplicationSession;
            f.ScheduleItem = scheduleItem;
            f.Height = 0;
            f.ShowDialog();

            ComboBoxItem cbi = (ComboBoxItem)branchComboBox.SelectedItem;

            if (cbi.Key.Contains("AllBranches") && viewControl.View == ScheduleViewType.BranchWeek)
            {
                // update
                Panel oldBranchPanel = (Panel)branchesWeekPanel.Controls[oldbranch];
                ViewControl oldBranchViewControl = (ViewControl)oldBranchPanel.Controls[0];
                oldBranchViewControl.ClearTimeItems();
                AddWeekItems(Server.GetBranchByBraId(oldbranch), oldBranchViewControl);
                oldBranchViewControl.InitView();

                if (oldbranch != f.ScheduleItem.BraId)
                {
                    // The new branch is rebuilt only when it has a panel; skipped franchise
                    // branches have none.
                    if (branchesWeekPanel.Controls.ContainsKey(f.ScheduleItem.BraId))
                    {
                        Panel newBranchPanel = (Panel)branchesWeekPanel.Controls[f.ScheduleItem.BraId];
                        ViewControl newBranchViewControl = (ViewControl)newBranchPanel.Controls[0];

                        newBranchViewControl.ClearTimeItems();
                        AddWeekItems(Server.GetBranchByBraId(f.ScheduleItem.BraId), newBranchViewControl);
                        newBranchViewControl.InitView();

                        branchesWeekPanel.ScrollControlIntoView(newBranchPanel);
                    }
                }
                else
                {
                    branchesWeekPanel.ScrollControlIntoView(oldBranchPanel);
                }
                // The info lists are rebuilt with factor 1, as for one week.
                ClearInfoPanel();
                ShowScheduledTime(1m);
            }
            else
            {
                LoadScheduleData();
            }
        }

        /// <summary>
        /// Month changes go through ShowMonthView, which reads both the month and the year
        /// selectors.
        /// </summary>
        private void monthComboBox_DropDownClosed(object sender, EventArgs e)
        {
            ShowMonthView();
        }

        private void yearComboBox_DropDownClosed(object sender, EventArgs e)
        {
            ShowMonthView();
        }

        private void totaliButton_IButtonClicked(Controls.iButton sender)
        {
            ShowBranchAndEmployee();

        }

        /// <summary>
        /// Switches to the all-branch overview for the current ViewStart to ViewEnd, which callers
        /// set to a single day.
        /// </summary>
        private void ShowBranchAndEmployee()
        {
            viewControl.View = ScheduleViewType.BranchAndEmployee;
            LoadScheduleData();
        }

        /// <summary>
        /// After a Yes answer, copies the loaded items one week ahead. Each item in scheduleItems
        /// is changed in place: its id is set to null and both dates move 7 days. It is added only
        /// when the server returns no item for that employee between the new start and one minute
        /// before the new end. The view then moves a week forward and reloads, which fetches
        /// scheduleItems again.
        /// </summary>
        private void copyWeekiButton_IButtonClicked(Controls.iButton sender)
        {
            if ( MessageBox.Show("Weet u zeker dat u dit rooster wilt kopieeren?" +"\r\n"+ "\r\n" +
                                 "U gebruikt nu niet het standaard schema.", "Doorgaan?", MessageBoxButtons.YesNo) == DialogResult.Yes )
            {
                WaitForm wf = new WaitForm();
                wf.SetDescription("Het rooster wordt gekopieerd naar de volgende week...");
                wf.Show();

                
                if (scheduleItems != null && scheduleItems.Length > 0)
                {
                    foreach (ScheduleItem s in scheduleItems)
                    {
                        s.ScheduleItemId = null;
                        s.StartDate = s.StartDate.AddDays(7);
                        s.EndDate = s.EndDate.AddDays(7);
                        ScheduleItem[] existingItems = Server.GetViewByEmployeeAndDates(s.EmpId, s.StartDate, s.EndDate.AddMinutes(-1));
                        if (existingItems.Length == 0)
                        {
                            Server.AddScheduleItem(s, ApplicationSession.CurrentUser.Id);
                        }
                    }
                }
                wf.Hide();

                viewControl.ViewStart = viewControl.ViewStart.AddDays(7);
                viewControl.ViewEnd = viewControl.ViewEnd.AddDays(7);
                LoadScheduleData();
            }
        }

        /// <summary>
        /// Leave overview over the month grid of the selected month and year; the grid is set
        /// before the view type.
        /// </summary>
        private void sparetimeiButton_IButtonClicked(Controls.iButton sender)
        {
            SetMonthDate();
            viewControl.View = ScheduleViewType.Sparetime;
            LoadScheduleData();
        }

        /// <summary>
        /// Mailing is refused unless ViewStart is later than now. MailChoiceForm chooses between
        /// mailing everyone for ViewStart to ViewEnd and mailing selected employees one at a time.
        /// Each send is recorded with AddEvent, including the current user's full name.
        /// </summary>
        private void mailiButton_IButtonClicked(Controls.iButton sender)
        {
            if (viewControl.ViewStart > DateTime.Now)
            {
                MailChoiceForm f = new MailChoiceForm();
                f.Location = new System.Drawing.Point(this.ParentForm.Left + (this.ParentForm.Width / 2) - (f.Width / 2), this.ParentForm.Top + 57);
                f.Server = Server;
                f.Height = 0;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    switch (f.SendChoice)
                    {
                        case MailSendChoice.All:
                            {
                                WaitForm wf = new WaitForm();
                                wf.SetDescription("Het rooster wordt verstuurd...");
                                wf.Show();

                                System.Threading.Thread.Sleep(500);
                                Server.MailScheduleToEmployees(viewControl.ViewStart, viewControl.ViewEnd);
                                Server.AddEvent("Het rooster van " + viewControl.ViewStart.ToShortDateString() + " t/m " + viewControl.ViewEnd.ToShortDateString() + " is verstuurd door " + ApplicationSession.CurrentUser.FullName);
                                wf.Hide();

                                break;
                            }
                        case MailSendChoice.Single:
                            {
                                WaitForm wf = new WaitForm();
                                wf.SetDescription("Het rooster wordt verstuurd...");
                                wf.Show();

                                System.Threading.Thread.Sleep(500);
                                foreach (ListViewItem li in f.GetSelectedItems())
                                {
                                    wf.SetDescription("Verzenden " + li.Text);
                                    // Each selected item's Tag, as text, is the employee id passed
                                    // to the server; the wait form shows the item's text while it
                                    // sends.
                                    Server.MailScheduleToSingleEmployee(li.Tag.ToString(), viewControl.ViewStart, viewControl.ViewEnd);
                                    Server.AddEvent("Het rooster van " + li.Text + " vanaf " + viewControl.ViewStart.ToShortDateString() + " t/m " + viewControl.ViewEnd.ToShortDateString() + " is verstuurd door " + ApplicationSession.CurrentUser.FullName);
                                }
                                wf.Hide();

                                break;
                            }
                    }
                }
            }
            else
            {
                MessageBox.Show("De roosters kunnen alleen verstuurd worden in de toekomst, u probeert nu een oud rooster te versturen");
            }
        }

        /// <summary>
        /// Reloads every selector list and the lookup data, keeping the chosen branch and employee
        /// by key.
        /// </summary>
        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
           LoadInitialData();
        }

        /// <summary>
        /// Day overview of today, from 00:00:00 to 23:59:59.
        /// </summary>
        private void todayiButton_IButtonClicked(Controls.iButton sender)
        {
            viewControl.ViewStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            viewControl.ViewEnd = new DateTime(viewControl.ViewStart.Year, viewControl.ViewStart.Month, viewControl.ViewStart.Day, 23, 59, 59);
            ShowBranchAndEmployee();
        }


        /// <summary>
        /// Steps back one unit of the current view: a day in the overview, 7 days in the branch
        /// week, or a month in the month-based views. There the month comes from the selectors and
        /// wraps; example: month 1 becomes 0, so month 12 of the previous year is shown. Only the
        /// all-branches week rebuilds the branch panels; everything else reloads through
        /// LoadScheduleData, which also moves the selectors.
        /// </summary>
        private void leftPictureBox_Click(object sender, EventArgs e)
        {
            if (viewControl.View == ScheduleViewType.BranchAndEmployee)
            {                
                viewControl.ViewStart = viewControl.ViewStart.AddDays(-1);
                viewControl.ViewEnd = viewControl.ViewEnd.AddDays(-1);                
            }
            else if (viewControl.View == ScheduleViewType.BranchWeek)
            {
                viewControl.ViewStart = viewControl.ViewStart.AddDays(-7);
                viewControl.ViewEnd = viewControl.ViewEnd.AddDays(-7);
            }
            else if (viewControl.View == ScheduleViewType.BranchMonth || viewControl.View == ScheduleViewType.EmployeeMonth || viewControl.View == ScheduleViewType.Sparetime)
            {
                int month = int.Parse(((ComboBoxItem)monthComboBox.SelectedItem).Key);
                int year = int.Parse(((ComboBoxItem)yearComboBox.SelectedItem).Key);

                month--;
                if (month == 0)
                {
                    month = 12;
                    year--;
                } 
                SetMonthDate(year, month );
            }

            ComboBoxItem cbi = (ComboBoxItem)branchComboBox.SelectedItem;
            if (cbi.Key.Contains("AllBranches") && viewControl.View != ScheduleViewType.BranchMonth && viewControl.View != ScheduleViewType.EmployeeMonth && viewControl.View != ScheduleViewType.Sparetime && viewControl.View != ScheduleViewType.BranchAndEmployee)
            {   
                LoadBranchesWeekView();
            }
            else
            {
                LoadScheduleData();
            }
        }

        /// <summary>
        /// Mirror of leftPictureBox_Click going forward; month 12 wraps to month 1 of the next
        /// year.
        /// </summary>
        private void rightPictureBox_Click(object sender, EventArgs e)
        {
            if (viewControl.View == ScheduleViewType.BranchAndEmployee)
            {
                viewControl.ViewStart = viewControl.ViewStart.AddDays(1);
                viewControl.ViewEnd = viewControl.ViewEnd.AddDays(1);
            }
            else if (viewControl.View == ScheduleViewType.BranchWeek)
            {
                viewControl.ViewStart = viewControl.ViewStart.AddDays(7);
                viewControl.ViewEnd = viewControl.ViewEnd.AddDays(7);
            }
            else if (viewControl.View == ScheduleViewType.BranchMonth || viewControl.View == ScheduleViewType.EmployeeMonth || viewControl.View == ScheduleViewType.Sparetime)
            {
                int month = int.Parse(((ComboBoxItem)monthComboBox.SelectedItem).Key);
                int year = int.Parse(((ComboBoxItem)yearComboBox.SelectedItem).Key);

                month++;
                if (month == 13)
                {
                    month = 1;
                    year++;
                }
                SetMonthDate(year, month );
            }

            ComboBoxItem cbi = (ComboBoxItem)branchComboBox.SelectedItem;
            if (cbi.Key.Contains("AllBranches") && viewControl.View != ScheduleViewType.BranchMonth && viewControl.View != ScheduleViewType.EmployeeMonth && viewControl.View != ScheduleViewType.Sparetime && viewControl.View != ScheduleViewType.BranchAndEmployee)
            {
                LoadBranchesWeekView();
            }
            else
            {
                LoadScheduleData();
            }
        }

        /// <summary>
        /// In the all-branches view each branch panel keeps the flow panel's width minus 23 pixels,
        /// the same margin used when the panels are built, and its ViewControl recomputes its
        /// layout.
        /// </summary>
        private void branchesWeekPanel_SizeChanged(object sender, EventArgs e)
        {
            ComboBoxItem selectedBranch = (ComboBoxItem)branchComboBox.SelectedItem;
            if (selectedBranch != null)
            {
                if (selectedBranch.Key.Contains("AllBranches"))
                {
                    foreach (Control c in branchesWeekPanel.Controls)
                    {
                        c.Width = branchesWeekPanel.Width - 23;
                        ViewControl vc = (ViewControl)c.Controls[0];

                        vc.CountSizes();
                    }
                    
                }

            }

        }

        /// <summary>
        /// Prints the current view under a header with the week number of ViewStart + 2 days and
        /// today's date. The all-branches week prints each branch panel plus the info panel, and
        /// the leave view prints landscape. The branch month is printed as separate week controls;
        /// any other view prints viewControl as shown.
        /// </summary>
        private void printiButton_IButtonClicked(Controls.iButton sender)
        {
            PanelPrint panelPrint = new PanelPrint();

            PrintHeaderControl printHeader = new PrintHeaderControl();
            printHeader.SetText("Rooster van week: " + DateEx.ISOWeekNumber(viewControl.ViewStart.AddDays(2)).ToString() + "    afgedrukt op: " + DateTime.Now.ToLongDateString());
            panelPrint.AddControl(printHeader);

            ComboBoxItem cbi = (ComboBoxItem)branchComboBox.SelectedItem;
            if (cbi.Key.Contains("AllBranches") && viewControl.View == ScheduleViewType.BranchWeek)
            {

                foreach (Control c in branchesWeekPanel.Controls)
                {
                    c.Refresh();
                    panelPrint.AddControl(c);
                }
                panelPrint.AddControl(infoPanel);
            }
            else if (viewControl.View == ScheduleViewType.Sparetime)
            {
                panelPrint.LandScape = true;
                panelPrint.AddControl(viewControl);
            }
            else if (viewControl.View == ScheduleViewType.BranchMonth)
            {
                // Maakt schema op weekbasis met totaal
                WaitForm f = new WaitForm();
                f.Show();
                
                // The month is printed as one week control for each week row of the grid, at days
                // 0, 7, 14, 21, 28 and, in a six-week grid, 35. Each is filled through AddWeekItems
                // for the selected branch.
                for (int i = 0; i < 7 * viewControl.MonthWeeks; i += 7)
                {
                    f.SetDescription("Verwerken...week " + DateEx.ISOWeekNumber(viewControl.ViewStart.AddDays(i + 2)).ToString());
                    // Each week control is 1000 pixels wide in its own Panel, and vc_SizeChanged
                    // keeps that Panel as tall as the control. GetBranchByBraId is called for the
                    // selected branch in every week.
                    Panel p = new Panel();
                    p.Width = 1000;
                    p.Height = 100;                    

                    BranchRow currentBranch = Server.GetBranchByBraId(cbi.Key);
                   
                    ViewControl vc = new ViewControl();
                    vc.EmployeeItems = viewControl.EmployeeItems;
                    p.Controls.Add(vc);                    
                    vc.ViewStart = viewControl.ViewStart.AddDays(i);
                    vc.ViewEnd = vc.ViewStart.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59);
                    vc.View = ScheduleViewType.BranchWeek;
                    vc.BranchTitle = viewControl.BranchTitle;
                    vc.SizeChanged+=new EventHandler(vc_SizeChanged);
                    vc.Session = ApplicationSession;
                    AddWeekItems(currentBranch, vc);
                    vc.Width = 1000;

                    vc.InitView();

                    vc.ForceDrawWeek();
                    panelPrint.AddControl(vc);
                }
                

                f.Hide();
            }
            else
            {
                panelPrint.AddControl(viewControl);
            }

            panelPrint.Print("Rooster");
        }

        /// <summary>
        /// Makes the Panel around a printed week control follow the control's height.
        /// </summary>
        void vc_SizeChanged(object sender, EventArgs e)
        {
            Control c = ((ViewControl)sender).Parent;
            c.Height = ((ViewControl)sender).Height;
        }

        /// <summary>
        /// Processes pending window messages, so showing or hiding the loading label is painted
        /// before the synchronous server calls that follow block the UI thread.
        /// </summary>
        private void loadingLabelLabel_VisibleChanged(object sender, EventArgs e)
        {
            Application.DoEvents();   
        }

        /// <summary>
        /// After confirmation, deletes every schedule item from ViewStart to ViewEnd through
        /// DeleteScheduleItemsByRange, which takes no branch argument. It then rebuilds the branch
        /// panels when "AllBranches" is selected outside the month and leave views, and otherwise
        /// reloads through LoadScheduleData.
        /// </summary>
        private void removeThisWeekiButton_IButtonClicked(Controls.iButton sender)
        {
            if (MessageBox.Show("Weet u zeker dat u deze week wilt verwijderen? Alle rooster items van deze week worden verwijderd. Dit geld voor alle filialen. Deze gegevens zij niet meer terug te halen.", "Weet u het zeker?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Server.DeleteScheduleItemsByRange(viewControl.ViewStart, viewControl.ViewEnd);
                ComboBoxItem cbi = (ComboBoxItem)branchComboBox.SelectedItem;
                if (cbi.Key.Contains("AllBranches") && viewControl.View != ScheduleViewType.BranchMonth && viewControl.View != ScheduleViewType.Sparetime)
                {
                    LoadBranchesWeekView();
                }
                else
                {
                    LoadScheduleData();
                }
            }
        }

        private void weekComboBox_DropDownClosed(object sender, EventArgs e)
        {
            if (viewControl.View != ScheduleViewType.BranchWeek)
            {
                SetWeekView();
            }

            // GetFirstDayOfWeek gives the first day of the chosen ISO week.
            // ViewEnd is Sunday at 23:59:59, as in SetWeekView. SetWeekView above only switches a
            // non-week view to BranchWeek; its dates are overwritten here.
            viewControl.ViewStart = GetFirstDayOfWeek(int.Parse(yearComboBox.Text), int.Parse(weekComboBox.Text));
            viewControl.ViewEnd = viewControl.ViewStart.AddDays(7).AddSeconds(-1);

            ComboBoxItem cbi = (ComboBoxItem)branchComboBox.SelectedItem;
            if (cbi.Key.Contains("AllBranches"))
            {
                LoadBranchesWeekView();
            }
            else
            {
                LoadScheduleData();
            }
        }

        /// <summary>
        /// Uses Application.CurrentCulture, so the result lies on that culture's first day of the
        /// week.
        /// </summary>
        public DateTime GetFirstDayOfWeek(int year, int weekNumber)
        {
            return GetFirstDayOfWeek(year, weekNumber, Application.CurrentCulture);
        }

        /// <summary>
        /// Walks back from 4 January (always in week 1) + weekNumber - 1 weeks to the culture's
        /// FirstDayOfWeek. That is at most 6 steps, because every weekday recurs within 7 days.
        /// </summary>
        public DateTime GetFirstDayOfWeek(int year, int weekNumber, CultureInfo culture)
        {
            Calendar calendar = culture.Calendar;
            DateTime firstOfYear = new DateTime(year, 1, 4, calendar);
            // Example with Monday as first day: if 4 January is a Thursday and weekNumber is 3,
            // targetDay is the Thursday two weeks later, 18 January, and the loop steps back three
            // days to Monday 15 January.
            DateTime targetDay = calendar.AddWeeks(firstOfYear, weekNumber - 1);
            for (DayOfWeek firstDay = culture.DateTimeFormat.FirstDayOfWeek; targetDay.DayOfWeek != firstDay; targetDay = targetDay.AddDays(-1)) ;
            return targetDay;
        }
    }
}
