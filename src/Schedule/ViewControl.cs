/*
 * Lays out and paints a schedule as a Windows Forms control in one of several views: a week grid
 * with one row per employee and one column per day, a month grid of week rows (BranchMonth,
 * EmployeeMonth, Sparetime), and a matrix of employees against branch columns. Callers fill it
 * through AddTimeItem and the list and text properties, set View, ViewStart and ViewEnd, and then
 * call InitView. InitView creates the child controls and calls CountSizes to size and place them.
 * OnPaint then draws lines and titles, and for the month and branch views it also moves the time
 * items. Layout fields such as contentLeft, contentTop, dayWidth and weekHeight are shared by
 * these methods and reset by InitView. Double clicks on items and clicks on headers and week
 * buttons are passed on through the control's events, and ClearTimeItems disposes every child
 * before the next build.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Child controls are looked up by Name throughout (HeaderItem_n, WeekButton_n, employee ids,
    /// branch ids, Holiday, Education), so those names act as keys that InitView sets and
    /// CountSizes and OnPaint rely on.
    /// </summary>
    public class ViewControl : UserControl
    {
        /// <summary>
        /// Source list for every view. AddTimeItem fills it and ClearTimeItems empties it. InitView
        /// also adds the same objects as child controls, so each item is both a list entry and a
        /// child control.
        /// </summary>
        private List<TimeItem> timeItems = new List<TimeItem>();
        /// <summary>
        /// Bold copy of the control font, used for the week view's day headers. OnPaint and
        /// DrawMonthView declare their own local fonts under the same name, which hide this field.
        /// </summary>
        private Font titleFont;
        public ViewControl()
        {
            // Must run before titleFont is built, because it sets Font to Arial 9 and titleFont is
            // derived from that font.
            InitializeComponent();

            titleFont = new Font(Font, FontStyle.Bold);
            View = ScheduleViewType.BranchMonth;
            ShowDayOfMonth = true;
            ShowWeekNumber = true;
        }

        /// <summary>
        /// Lower bound in pixels for a month row's height. CountSizes raises it when a day holds
        /// more stacked items than fit.
        /// </summary>
        const int MINIMUM_WEEK_HEIGHT = 200;
        /// <summary>
        /// Sessie instance 
        /// </summary>
        public ApplicationSession Session
        {
            get;
            set;
        }

        /// <summary>
        /// Zoekt een timeitem op basis van de employee id en day of week
        /// </summary>
        /// <param name="empId"></param>
        /// <param name="dayOfWeek"></param>
        /// <returns></returns>
        public TimeItem FindTimeItem(string empId, int dayOfWeek)
        {
            // Returns the first item that matches both the employee id and the DayOfWeek value, or
            // null when none matches, because List.Find returns the default for a reference type.
            return timeItems.Find(delegate(TimeItem x) { return (x.EmployeeId == empId && x.DayOfWeek == dayOfWeek); });
        }

        #region components
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard container disposal: the container is disposed only on an explicit Dispose and
        /// only if it was created. Child controls are disposed by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// DoubleBuffered reduces flicker from the heavy custom painting. With AutoScaleMode None,
        /// the fixed pixel values used in layout, such as 20-pixel rows, are not rescaled by the
        /// parent form.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // ViewControl
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ViewControl";
            this.Size = new System.Drawing.Size(565, 265);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The three events are raised by the private click handlers below, each casting the sender
        /// to the matching control type. Nothing is raised when no handler is attached.
        /// </summary>
        public event HeaderItemClickedDelegate HeaderItemClicked;
        public event WeekButtonClickedDelegate WeekButtonClicked;
        public event TimeItemClickedDelegate TimeItemClicked;
        #endregion

        #region Properties
        /// <summary>
        /// Type van de view
        /// </summary>
        private ScheduleViewType view;
        /// <summary>
        /// The setter only stores the value. Nothing is rebuilt until InitView runs, and CountSizes
        /// and OnPaint read the field directly.
        /// </summary>
        public ScheduleViewType View
        {
            get { return view; }
            set { view = value; }
        }
        /// <summary>
        /// Vestigingstitel
        /// </summary>
        public string BranchTitle { get; set; }
        /// <summary>
        /// Beginpunt van de kalender
        /// </summary>
        public DateTime ViewStart { get; set; }
        /// <summary>
        /// Eindpunt van de kalender
        /// </summary>
        public DateTime ViewEnd { get; set; }
        /// <summary>
        /// Toon de dag van de maand in de dag-balkjes
        /// </summary>
        public bool ShowDayOfMonth { get; set; }
        /// <summary>
        /// Toon de weeknummers in de hoofd-balk
        /// </summary>
        public bool ShowWeekNumber { get; set; }
        /// <summary>
        /// Nummer voor dagenaantallen
        /// </summary>
        public int DayNumber { get; set; }
        /// <summary>
        /// Week rows of the month grid from ViewStart to ViewEnd: five, or six for a month that
        /// runs past the fifth.
        /// </summary>
        public int MonthWeeks
        {
            // Integer division of the day span. With ViewStart on a Monday and ViewEnd 34 days
            // later, 34 / 7 + 1 = 5 rows; with 41 days, 41 / 7 + 1 = 6 rows.
            get { return (ViewEnd.Date - ViewStart.Date).Days / 7 + 1; }
        }
        #endregion

        /// <summary>
        /// A system pen shared by all drawing. Pens from the Pens class must not be disposed, so it
        /// is left alone.
        /// </summary>
        Pen LinePen = Pens.Silver;
        /// <summary>
        /// Monday-first order. Index n labels column n in the week and month views, so the labels
        /// match the dates only when ViewStart is a Monday.
        /// </summary>
        string[] Days = { "Maandag", "Dinsdag", "Woensdag", "Donderdag", "Vrijdag", "Zaterdag", "Zondag" };
        /// <summary>
        /// Left margin before the first day or branch column. InitView overwrites it per view: 138
        /// for the week view, 15 for the month views and 150 for the branch view.
        /// </summary>
        int contentLeft = 50; //50
        /// <summary>
        /// Top of the grid below the title and headers. InitView resets it to 42, and the branch
        /// view raises it to 130 or 180.
        /// </summary>
        int contentTop = 40;
        /// <summary>
        /// Width of one day column, computed in CountSizes and again in DrawMonthView as (Width -
        /// contentLeft) / 7.
        /// </summary>
        int dayWidth; // Breedte van een dag
        /// <summary>
        /// Divisor for dayWidth. It starts at 1 so CountSizes cannot divide by zero before InitView
        /// sets it to 7.
        /// </summary>
        int daysToShow = 1; // Aantal dagen waarover getoond moet worden        
        /// <summary>
        /// Height of one month row, set by CountSizes and used by DrawMonthView for cells and week
        /// buttons.
        /// </summary>
        int weekHeight = 150;
        /// <summary>
        /// One entry per distinct time slot per weekday in the week view. InitView rebuilds it, and
        /// CountSizes spreads the entries across their day column through X.
        /// </summary>
        List<TimeLocationItem> timeLocationItems = new List<TimeLocationItem>();

        /// <summary>
        /// Voegt een nieuw TimeItem toe aan de list
        /// </summary>
        /// <param name="timeItem"></param>
        public void AddTimeItem(TimeItem timeItem)
        {
            // Tag must be set before the call, since its ToString becomes the control name.
            timeItems.Add(timeItem);
            timeItem.Name = timeItem.Tag.ToString();
            // Each added item is wired to raise TimeItemClicked on double click, so an item added
            // twice raises the event twice.
            timeItem.DoubleClick += new EventHandler(timeItem_DoubleClick);
        }

        /// <summary>
        /// Vestigingverenigingen
        /// </summary>
        public BranchRow[] BranchRows
        {
            get; set;
        }

        /// <summary>
        /// Medewerkers
        /// </summary>
        public List<EmployeeItem> EmployeeItems
        {
            get; set;
        }

        /// <summary>
        /// Dagtypes (FeestDag, collega afwezig)
        /// </summary>
        public List<BranchClassification> DayClassification
        {
            get; set;
        }

        /// <summary>
        /// The sender is the TimeItem wired in AddTimeItem.
        /// </summary>
        private void timeItem_DoubleClick(object sender, EventArgs e)
        {

            if (TimeItemClicked != null)
            {
                TimeItemClicked((TimeItem)sender);
            }
        }

        /// <summary>
        /// Wired only to the week view's day headers.
        /// </summary>
        private void headerItem_Click(object sender, EventArgs e)
        {
            if (HeaderItemClicked != null)
            {
                HeaderItemClicked((ScheduleHeaderItem)sender);
            }
        }

        /// <summary>
        /// Wired to the month views' week buttons, one per row.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            if (WeekButtonClicked != null)
            {
                WeekButtonClicked((WeekButton)sender);
            }
        }

        /// <summary>
        /// Leegt de collecties
        /// </summary>
        public void ClearTimeItems()
        {
            // Removes and disposes the child controls. employeeItemsControls is kept, so
            // BranchWeek painting still draws its old row lines until InitView runs again.
            foreach (Control control in Controls.Cast<Control>().ToArray())
            {
                // Iterates over an array copy, because disposing a child also removes it from
                // Controls, which would change the collection during enumeration. The time items
                // are children too, so they are disposed here and must be replaced by new
                // instances before the next InitView.
                control.Dispose();
            }
            Controls.Clear();
            timeItems.Clear();
        }

        /// <summary>
        /// Rekent de grote van alles uit
        /// </summary>
        public void CountSizes()
        {
            // Any exception, for example a null Parent or a header missing from Controls, ends the
            // layout at that point and is swallowed, leaving the remaining controls where they
            // were.
            try
            {
                // Example: Width 1000 and contentLeft 138 in the week view give (1000 - 138) / 7 =
                // 123 pixels per day.
                dayWidth = ((Width - contentLeft) / daysToShow);

                // Parent must be set, because the control takes its height from the parent.
                Height = Parent.Height;

                if (view == ScheduleViewType.BranchWeek)
                {
                    for (int dayn = 0; dayn < daysToShow; dayn++)
                    {
                        // Looks up the header that InitView named HeaderItem_ plus the column
                        // index and stretches it across its column, 20 pixels above the grid.
                        Control control = Controls["HeaderItem_" + dayn.ToString()];
                        if (control != null)
                        {

                            control.Location = new Point((dayn * dayWidth) + contentLeft, contentTop - 20);
                            control.Size = new Size(dayWidth, 20);

                            // Slots for this column are matched by DayOfWeek = column + 1 and
                            // ordered by time, so earlier slots get smaller X.
                            var list = timeLocationItems.FindAll(delegate(TimeLocationItem x) { return (x.DayOfWeek == dayn + 1); }).OrderBy(x => x.DateTime);
                            if (list.Count() > 0)
                            {
                                // Operator precedence makes this (dayWidth / count) - 1. Example:
                                // dayWidth 123 and 3 slots give 40, so X becomes 0, 40 and 80,
                                // measured from the column's own left edge.
                                int slotWidth = dayWidth / list.Count() - 1;
                                int slotIndex = 0;
                                foreach (var locationItem in list)
                                {
                                    locationItem.X = slotWidth * slotIndex;
                                    slotIndex++;
                                }
                            }
                        }
                    }
                    // Rows are 20 pixels tall. Example: 30 employees and contentTop 42 need 642
                    // pixels, so with a parent height of 500 the control grows to 642 and the
                    // parent can scroll.
                    if ((20 * employeeItemsControls.Count + contentTop) > this.Height)
                    {
                        this.Height = 20 * employeeItemsControls.Count + contentTop;
                    }

                    int itemWidth = 65;

                    foreach (EmployeeItemControl employeeControl in employeeItemsControls)
                    {
                        // Each employee row holds keys 1 to 7, Monday to Sunday, each mapping to a
                        // list of that employee's items on that weekday.
                        foreach (DictionaryEntry entry in employeeControl.TimeItemsHash)
                        {
                            List<TimeItem> items = (List<TimeItem>)entry.Value;

                            if (items.Count > 0)
                            {
                                // Items of one employee on one day share the column side by side.
                                // Example: dayWidth 123 with 2 items gives 61 pixels each.
                                itemWidth = dayWidth / items.Count;
                            }
                            else
                            {
                                itemWidth = dayWidth;
                            }

                            int itemN = 0;
                            // A new TimeItem is created only to read its default font, so every
                            // week item gets that font whatever font it had before.
                            TimeItem fontSource = new TimeItem();
                            foreach (TimeItem dayItem in items)
                            {
                                dayItem.Font = fontSource.Font;
                                dayItem.FullColor = true;

                                // .NET numbers Sunday as 0. Mapping it to 7 gives Monday 1 to
                                // Sunday 7, so the header index is dayOfWeek - 1.
                                int dayOfWeek = (int)dayItem.date.DayOfWeek;
                                if (dayOfWeek == 0) dayOfWeek = 7;

                                int x = Controls["HeaderItem_" + (dayOfWeek - 1).ToString()].Location.X;
                                // The row's Y comes from the EmployeeItemControl named after the
                                // employee id, placed by InitView.
                                int y = Controls[dayItem.EmployeeId].Location.Y;

                                dayItem.Location = new Point(x + (itemWidth * itemN), y);
                                dayItem.Size = new Size(itemWidth, 20);

                                itemN++;
                            }
                        }
                    }
                    
                }
                else if (view == ScheduleViewType.BranchMonth || view == ScheduleViewType.EmployeeMonth || view == ScheduleViewType.Sparetime)
                {
                    // Month views grow the rows when one day holds more items than fit in the
                    // minimum height.
                    int neededWeekHeight = MINIMUM_WEEK_HEIGHT;
                    if (timeItems.Count > 0)
                    {
                        // Counts items per day of the year, keyed by DayOfYear.
                        Hashtable itemsPerDay = new Hashtable();
                        foreach (TimeItem item in timeItems)
                        {
                            if (!itemsPerDay.ContainsKey(item.date.DayOfYear))
                            {
                                itemsPerDay.Add(item.date.DayOfYear, 0);
                            }
                            int count = (int)itemsPerDay[item.date.DayOfYear];
                            itemsPerDay[item.date.DayOfYear] = count + 1;
                        }

                        int mostItemsOnADay = 0;

                        foreach (DictionaryEntry entry in itemsPerDay)
                        {
                            if ((int)entry.Value > mostItemsOnADay)
                            {
                                mostItemsOnADay = (int)entry.Value;
                            }
                        }
                        // Uses the first item's height for all items. Example: 12 items on one day
                        // at height 20 need 240, which is above 200, so rows become 240 tall.
                        if ((mostItemsOnADay * timeItems[0].Height) > neededWeekHeight)
                        {
                            neededWeekHeight = (mostItemsOnADay * timeItems[0].Height);
                        }
                    }

                    // There are MonthWeeks week rows. Example: five rows, parent 800, contentTop 42
                    // gives 758 / 5 = 151 < 200. weekHeight becomes 200 and Height becomes
                    // 42 + 5 * 200 = 1042, taller than the parent.
                    if ((Parent.Height - contentTop) / MonthWeeks < neededWeekHeight)
                    {
                        weekHeight = neededWeekHeight;

                        this.Height = contentTop + MonthWeeks * neededWeekHeight;
                    }
                    else
                    {
                        // Example: parent height 1100, contentTop 42 and 5 rows give 1058 / 5 =
                        // 211, which is at least 200, so rows fill the parent exactly.
                        weekHeight = (Parent.Height - contentTop) / MonthWeeks;
                        Height = Parent.Height;
                    }
                }
                else if (view == ScheduleViewType.BranchAndEmployee && BranchRows != null)
                {
                    int i = 0;

                    // Branch headers are placed left to right in BranchRows order, sitting just
                    // above contentTop. Each header is found by its BraId name.
                    foreach (BranchRow row in BranchRows.ToArray())
                    {
                        BranchHeaderControl control = (BranchHeaderControl)Controls[row.BraId];

                        control.Location = new Point(contentLeft + (control.Width * i), contentTop - control.Height);

                        i++;
                    }


                    BranchHeaderControl holiday = (BranchHeaderControl)Controls["Holiday"];
                    // Holiday follows the last branch column after a 30-pixel gap, and Education
                    // follows Holiday after a 1-pixel gap.
                    holiday.Location = new Point(contentLeft + 30 + (holiday.Width * i), contentTop - holiday.Height);

                    BranchHeaderControl education = (BranchHeaderControl)Controls["Education"];
                    education.Location = new Point(holiday.Left + holiday.Width + 1, contentTop - holiday.Height);

                    i = 0;

                    // Employee rows are stacked from contentTop at x 0. Example: row height 20,
                    // contentTop 130 and 30 employees reach 730, so a shorter control grows to
                    // 735.
                    foreach (EmployeeItem row in EmployeeItems)
                    {
                        EmployeeItemControl control = (EmployeeItemControl)Controls[row.EmpId];
                        control.Location = new Point(0, contentTop + (control.Height * i));

                        if (this.Height < contentTop + ((i + 1) * control.Height))
                        {
                            this.Height = contentTop + ((i + 1) * control.Height) + 5;
                        }

                        i++;
                    }
                } 
            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// Filled only by the week view of InitView and null until then. CountSizes and OnPaint
        /// read it for the week view's rows and lines.
        /// </summary>
        List<EmployeeItemControl> employeeItemsControls;
        public void InitView()
        {
            // Reset on every build. The branch view raises it again below.
            contentTop = 42;
            switch (View)
            {
                case ScheduleViewType.BranchWeek:
                    contentLeft = 138;
                    // A fresh slot list for each build, so slots from an earlier week do not carry
                    // over.
                    timeLocationItems = new List<TimeLocationItem>();

                    this.Height = this.Parent.Height;

                    daysToShow = 7;
                    
                    #region header
                    for (int dayn = 0; dayn < 7; dayn++)
                    {
                        // Each header is built with the date ViewStart + n, while its text comes
                        // from Days[n].
                        ScheduleHeaderItem headerItem = new ScheduleHeaderItem(titleFont, ViewStart.AddDays(dayn));
                        headerItem.Text = Days[dayn];

                        if (ShowDayOfMonth)
                        {
                            // In the "dd/MM" format, "/" is replaced by the current culture's date
                            // separator.
                            headerItem.Text += " " + (ViewStart.AddDays(dayn).ToString("dd/MM"));
                        }
                        
                        
                        headerItem.Click += new EventHandler(headerItem_Click);
                        headerItem.Name = "HeaderItem_" + dayn.ToString();
                        if (DayClassification != null)
                        {
                            // The lambda captures the loop variable dayn, which is safe here
                            // because FindAll runs at once. A deferred query would see the
                            // variable after the loop had moved on.
                            headerItem.MissingTypes = DayClassification.FindAll(delegate(BranchClassification c) { return (c.DayOfWeek == dayn + 1); });
                        }

                        this.Controls.Add(headerItem);


                        List<TimeItem> dayTimeItems = timeItems.FindAll(delegate(TimeItem x) { return (x.DayOfWeek == dayn + 1); }); 

                        foreach(TimeItem timeItem in dayTimeItems) {
                            // Is er al een event geregistreerd op deze plaats
                            TimeLocationItem locationItem = timeLocationItems.Find(delegate(TimeLocationItem x) { return (x.DayOfWeek == timeItem.DayOfWeek && x.DateTime.TimeOfDay <= timeItem.date.AddHours(0.5).TimeOfDay && x.DateTime.TimeOfDay >= timeItem.date.AddHours(-0.5).TimeOfDay); });

                            bool doAdd = true;
                            // An item in the midnight hour with no nearby slot is attached to that
                            // day's first slot if the day has one. If the day has none, no slot is
                            // created for it.
                            if (locationItem == null && timeItem.date.Hour == 0) // Is er al een event geregistreerd voor deze dag
                            {
                                List<TimeLocationItem> dayLocationItems = timeLocationItems.FindAll(delegate(TimeLocationItem x) { return (x.DayOfWeek == timeItem.DayOfWeek); });
                                if (dayLocationItems.Count > 0)
                                {
                                    locationItem = dayLocationItems.First();
                                }
                                if (locationItem == null)
                                {
                                    doAdd = false;
                                }
                            }
                            // Any other item with no slot within half an hour starts a new slot at
                            // its own time.
                            if (doAdd && locationItem == null)
                            {
                                locationItem = new TimeLocationItem();
                                locationItem.DateTime = timeItem.date;
                                locationItem.DayOfWeek = timeItem.DayOfWeek;
                                timeLocationItems.Add(locationItem);                                
                            }                            
                        }
                    }
                    #endregion


                    #region employee header
                    employeeItemsControls = new List<EmployeeItemControl>();

                    // Builds one row control per distinct EmployeeId among the items, found by
                    // comparing control names.
                    foreach(TimeItem timeItem in timeItems) {
                        // The name check only sees employees already added to the list, so every
                        // item of an employee missing from EmployeeItems goes through this branch
                        // again.
                        IEnumerable<EmployeeItemControl> list = employeeItemsControls.Where(delegate(EmployeeItemControl control) { return control.Name == timeItem.EmployeeId; });
                        
                        if (list.Count() == 0)
                        {
                            EmployeeItemControl item = new EmployeeItemControl();
                            item.Name = timeItem.EmployeeId;
                            item.Tag = timeItem.EmployeeId;
                            item.TimeItemsHash = new Hashtable();
                            // Keys 1 to 7 match the Monday-to-Sunday numbering used when items are
                            // filed below.
                            for (int i = 1; i < 8; i++)
                            {
                                item.TimeItemsHash.Add(i, new List<TimeItem>());
                            }

                            // Matches the EmpId exactly.
                            EmployeeItem employee = EmployeeItems.Find(delegate(EmployeeItem e) { return e.EmpId == timeItem.EmployeeId; });
                            if (employee != null)
                            {
                                // Trim drops the trailing space left when there is no middle name.
                                item.EmployeeName = (employee.LastName + ", " + employee.FirstName + " " + employee.MiddleName).Trim();

                                item.ContractHours = employee.ContractHours;

                                // Session must be set. Only the exact string TRUE selects
                                // contract-hours sorting, and any other value, including null,
                                // sorts by name.
                                if (Session.GetSetting("SCHEDULE_SORT_BY_CONTRACTHOURS") == "TRUE")
                                {
                                    item.SortBy = SortType.ContractHours;
                                }
                                else
                                {
                                    item.SortBy = SortType.EmployeeName;
                                    
                                }

                                employeeItemsControls.Add(item);
                                
                            }
                            else
                            {
                                // Als de medewerker niet wordt gevonden dan moet deze niet getoond worden
                                timeItem.Top = -100;
                            }
                        }                        
                    }

                    #region sorteer
                    // Sort without a comparer uses the EmployeeItemControl's own comparison, which
                    // reads the SortBy value set above.
                    employeeItemsControls.Sort();
                    #endregion

                    int employeeRow = 0;
                    foreach (EmployeeItemControl item in employeeItemsControls)
                    {
                        // Row controls are one pixel narrower than the margin, so the first column
                        // line stays visible.
                        item.Size = new Size(contentLeft - 1, 20);
                        item.Location = new Point(0, contentTop + (employeeRow * 20));
                        employeeRow++;
                    }
                    // The rows must be children before the next loop, because that loop finds them
                    // through Controls by employee id.
                    this.Controls.AddRange(employeeItemsControls.ToArray());

                    foreach (TimeItem timeItem in timeItems)
                    {
                        int dayOfWeek = (int)timeItem.date.DayOfWeek;
                        if (dayOfWeek == 0) dayOfWeek = 7;

                        // Items of employees without a row find no control and are not filed into
                        // any day list, so CountSizes never moves them from Top -100.
                        EmployeeItemControl control = (EmployeeItemControl)Controls[timeItem.EmployeeId];
                        if (control != null)
                        {
                            List<TimeItem> dayItems = (List<TimeItem>)control.TimeItemsHash[dayOfWeek];
                            dayItems.Add(timeItem);
                        }
                    }

                    // All items become children here, and CountSizes then gives them their
                    // positions in the grid.
                    this.Controls.AddRange(timeItems.ToArray());
                    #endregion

                    CountSizes();
                    break;
                case ScheduleViewType.BranchMonth:
                    InitMonthView();
                    break;
                case ScheduleViewType.EmployeeMonth:
                    InitMonthView();
                    break;
                case ScheduleViewType.BranchAndEmployee:
                    // The items are added even when BranchRows or EmployeeItems is null. Their
                    // positions are set later in OnPaint.
                    this.Controls.AddRange(timeItems.ToArray());             
                    contentTop = 130;

                    Height = this.Parent.Height;
                    contentLeft = 150;

                    if (BranchRows != null && EmployeeItems != null)
                    {

                        foreach (BranchRow row in BranchRows)
                        {
                            BranchHeaderControl control = new BranchHeaderControl();
                            control.Title = row.BraName;
                            control.Tag = row.BraId;
                            control.Name = row.BraId;
                            Controls.Add(control);

                            // A branch name longer than 18 characters raises the header area to
                            // 180 pixels, and it never drops back to 130 during this build.
                            if (control.Title.Length > 18)
                            {
                                contentTop = 180;
                            }
                        }

                        // The fixed names Holiday and Education are also the keys OnPaint uses for
                        // item types 2 and -2.
                        BranchHeaderControl holiday = new BranchHeaderControl();
                        holiday.Title = "Vakantie";
                        holiday.Tag = "Holiday";
                        holiday.Name = "Holiday";
                        Controls.Add(holiday);

                        BranchHeaderControl education = new BranchHeaderControl();
                        education.Title = "Scholing";
                        education.Tag = "Education";
                        education.Name = "Education";
                        Controls.Add(education);

                        foreach (EmployeeItem row in EmployeeItems)
                        {
                            EmployeeItemControl control = new EmployeeItemControl();
                            // Unlike the week view, this name is not trimmed.
                            control.EmployeeName = (row.LastName + ", " + row.FirstName + " " + row.MiddleName);
                            control.Tag = row.EmpId;
                            control.Name = row.EmpId;

                            Controls.Add(control);
                        }
                    } 

                    CountSizes();
                    break;
                case ScheduleViewType.Sparetime:
                    InitMonthView();
                    break;
                default:
                    break;

            }
            // Refresh invalidates and repaints at once, so OnPaint runs with the new layout and,
            // in the month and branch views, places the items.
            Refresh();
        }

        private void InitMonthView()
        {
            // A narrow margin, since the month grid uses the full width for seven columns.
            contentLeft = 15;

            foreach (TimeItem item in timeItems)
            {
                item.MouseHoverColor = Color.FromArgb(225, 230, 250);
            }
            // The items must be in the list before CountSizes, which sizes the rows from the item
            // counts per day.
            this.Controls.AddRange(timeItems.ToArray());


            daysToShow = 7;
            // Runs before the buttons are made because it sets weekHeight, which gives the button
            // tops and heights.
            CountSizes();

            #region Hover buttons voor week overzicht

            // One button for each of the MonthWeeks week rows from ViewStart.
            for (int i = 0; i < MonthWeeks; i++)
            {
                WeekButton button = new WeekButton();
                button.Name = "WeekButton_" + i.ToString();
                button.Left = 0;
                button.Top = contentTop + (i * weekHeight);
                button.Height = weekHeight;
                button.Click += new EventHandler(button_Click);
                Controls.Add(button);
            }

            #endregion

            // DrawMonthView stacks each day's items in list order, so this sort decides their
            // vertical order within a cell.
            timeItems.Sort();
        }

        public void ForceDrawWeek()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (BranchTitle != null)
            {
                // Each paint creates and disposes its own 13-point font.
                Font titleFont = new Font(Font.FontFamily, 13f, FontStyle.Bold);
                e.Graphics.DrawString(BranchTitle, titleFont, Brushes.Black, 1f, 1f);
                titleFont.Dispose();
            }

            if (view == ScheduleViewType.BranchWeek)
            {
                if (ShowWeekNumber)
                {
                    // ViewStart + 3 is the Thursday when ViewStart is a Monday, and the ISO week
                    // of a Monday-to-Sunday week is the week of its Thursday.
                    string weekTitle = "Week " + DateEx.ISOWeekNumber(ViewStart.AddDays(3));
                    Font titleFont = new Font(Font.FontFamily, 13f, FontStyle.Bold);
                    var fs = e.Graphics.MeasureString(weekTitle, titleFont);
                    // Centers the text over the content area rather than the whole control.
                    // Example: Width 1000, contentLeft 138 and text width 80 give 500 - 40 + 69 =
                    // 529.
                    e.Graphics.DrawString(weekTitle, titleFont, Brushes.Black, ((Width / 2) - (fs.Width / 2)) + (contentLeft / 2), 0f);
                    titleFont.Dispose();
                }

                e.Graphics.DrawLine(LinePen, 0, contentTop, Width, contentTop);
                for (int i = 0; i < 7; i++)
                {
                    // One vertical line at the left edge of each of the seven day columns.
                    e.Graphics.DrawLine(LinePen, (dayWidth * i) + contentLeft, contentTop, (dayWidth * i) + contentLeft, Height);
                }

                if (employeeItemsControls != null)
                {
                    int count = employeeItemsControls.Count;
                    // Uses count + 1 lines so the bottom of the last row is also drawn. Example: 3
                    // employees give lines at 42, 62, 82 and 102.
                    for (int i = 0; i <= count; i++)
                    {
                        e.Graphics.DrawLine(LinePen, 0, contentTop + (i * 20), Width, contentTop + (i * 20));
                    }
                }
            }
            else if (view == ScheduleViewType.BranchMonth || view == ScheduleViewType.Sparetime)
            {
                DrawMonthView(e);
            }
            else if(view == ScheduleViewType.EmployeeMonth) {
                DrawMonthView(e);
            }
            // The headers are there once InitView had the branch rows and employees.
            else if (view == ScheduleViewType.BranchAndEmployee && Controls["Holiday"] != null)
            {
                e.Graphics.DrawLine(LinePen, contentLeft, contentTop, Width, contentTop);
                e.Graphics.DrawLine(LinePen, contentLeft, contentTop, contentLeft, Height);

                foreach (BranchRow row in BranchRows)
                {
                    BranchHeaderControl control = (BranchHeaderControl)Controls[row.BraId];
                    // A vertical line at the right edge of each branch column. Each header must
                    // exist in Controls under its BraId.
                    e.Graphics.DrawLine(LinePen, control.Left + control.Width, contentTop, control.Left + control.Width, Height);

                }

                BranchHeaderControl holiday = (BranchHeaderControl)Controls["Holiday"];
                e.Graphics.DrawLine(LinePen, holiday.Left + holiday.Width, contentTop, holiday.Left + holiday.Width, Height);


                foreach (TimeItem timeItem in timeItems)
                {
                    EmployeeItemControl employee = (EmployeeItemControl)Controls[timeItem.EmployeeId];

                    if (employee != null)
                    {
                        string branchId = timeItem.BranchId;
                        // Type -3 maps to a column named Reistijd. InitView creates no header of
                        // that name, so such items are hidden unless a branch's BraId has that
                        // value.
                        if (timeItem.ScheduleItem.Type == -3)
                        {
                            branchId = "Reistijd";
                        }
                        if (timeItem.ScheduleItem.Type == 2)
                        {
                            branchId = "Holiday";
                        }
                        if (timeItem.ScheduleItem.Type == -2)
                        {
                            branchId = "Education";
                        }
                        BranchHeaderControl branch = (BranchHeaderControl)Controls[branchId];
                        if (branch != null)
                        {
                            // Items shrink to 15 by 15 markers. Subtracting 7, half of 15 rounded
                            // down, centers the marker in its column on the employee's row.
                            timeItem.Height = 15;
                            timeItem.Width = 15;

                            timeItem.Location = new Point(branch.Left + (branch.Width / 2) - 7, employee.Top);
                        }
                        else
                        {
                            // Items with no matching column are hidden, and this method never
                            // makes them visible again.
                            timeItem.Visible = false;
                        }

                    }
                }
            }


            // Lets the base class raise the Paint event after the custom drawing.
            base.OnPaint(e);
        }

        private void DrawMonthView(PaintEventArgs e)
        {
            // Recomputed on each paint so the columns follow the current Width.
            dayWidth = (Width - contentLeft) / 7;

            #region kop
            // Day 15 of the grid lies in the shown month when ViewStart is between 6 days before
            // the 1st and the 1st, giving the 10th to the 16th. The "Y" format gives the culture's
            // year-and-month pattern.
            DateTime middle = ViewStart.AddDays(15);
            string monthTitle = middle.ToString("Y");
            Font titleFont = new Font(Font.FontFamily, 13f, FontStyle.Bold);
            var titleSize = e.Graphics.MeasureString(monthTitle, titleFont);
            e.Graphics.DrawString(monthTitle, titleFont, Brushes.Black, ((Width / 2) - (titleSize.Width / 2)) + (contentLeft / 2), 0f);
            titleFont.Dispose();

            // The buttons are resized on each paint because weekHeight may have changed since
            // InitMonthView created them.
            for (int i = 0; i < MonthWeeks; i++)
            {
                WeekButton button = (WeekButton)Controls["WeekButton_" + i.ToString()];
                if (button != null)
                {
                    button.Top = contentTop + (i * weekHeight);
                    button.Height = weekHeight;
                }               
            }

            Font dayNameFont = new Font(Font.FontFamily, 8.0f);
            for (int dayn = 0; dayn < 7; dayn++)
            {
                var dayNameSize = e.Graphics.MeasureString(Days[dayn], dayNameFont);
                // Each day name is centered over its column, just above contentTop.
                e.Graphics.DrawString(Days[dayn], dayNameFont, Brushes.Gray, contentLeft + ((dayn * dayWidth) + (dayWidth / 2) - (dayNameSize.Width / 2)), (contentTop - dayNameSize.Height - 2));
            }
            dayNameFont.Dispose();
            #endregion
            DateTime start = ViewStart;
            #region lijnen
            for (int i = 0; i < 7; i++)
            {
                e.Graphics.DrawLine(LinePen, (dayWidth * i) + contentLeft, contentTop, (dayWidth * i) + contentLeft, Height);
            }           
            #endregion

            
            // Maps each DayOfYear in the grid to the top-left corner of its cell. The second table
            // counts how many items have been stacked in that cell so far.
            Hashtable dayCellOrigins = new Hashtable();
            Hashtable itemsPlacedPerDay = new Hashtable();

            int row = 0;
            int day = 0;

            Font dayNumberFont = new Font(Font.FontFamily, Font.Size - 1.0f);

            // Walks the 7 * MonthWeeks cells row by row. day is the column counter, reset to 0 at
            // the end of each row.
            for (int dayOffset = 0; dayOffset < 7 * MonthWeeks; dayOffset++)
            {
                string dayOfMonth = start.AddDays(dayOffset).ToString("dd");
                var dayNumberSize = e.Graphics.MeasureString(dayOfMonth, dayNumberFont);
                Brush colorBrush = Brushes.Black;
                // Days outside the month of the middle date are drawn in light gray.
                if (start.AddDays(dayOffset).Month != middle.Month)
                {
                    colorBrush = Brushes.LightGray;
                }

                // Today's cell is found by comparing short-date strings and is shaded before its
                // number is drawn.
                if (start.AddDays(dayOffset).Date.ToShortDateString() == DateTime.Now.Date.ToShortDateString())
                {
                    using (Brush todayBrush = new SolidBrush(Color.FromArgb(233, 239, 248)))
                    {
                        e.Graphics.FillRectangle(todayBrush, contentLeft + (day * dayWidth) + 1, (row * weekHeight) + contentTop, dayWidth - 1, weekHeight);
                    }
                }

                // Incremented before drawing, so day is the 1-based column and day * dayWidth is
                // the column's right edge, which right-aligns the number.
                day++;

                e.Graphics.DrawString(dayOfMonth, dayNumberFont, colorBrush, (day * dayWidth) - dayNumberSize.Width + contentLeft, (row * weekHeight) + contentTop + 1);

                // 42 consecutive days never repeat a DayOfYear, so Add does not meet a duplicate
                // key.
                dayCellOrigins.Add(start.AddDays(dayOffset).DayOfYear, new Point(contentLeft + (day - 1) * dayWidth, contentTop + (row * weekHeight)));
                itemsPlacedPerDay.Add(start.AddDays(dayOffset).DayOfYear, 0);

                // At the end of each row, the row's button gets its week and date, and a line is
                // drawn at the row's top edge.
                if (day == 7)
                {
                    // Week title
                    WeekButton button = (WeekButton)Controls["WeekButton_" + row];
                    if (button != null)
                    {
                        // When day reaches 7, dayOffset - 3 is the Thursday of the row if ViewStart is
                        // a Monday. The ISO week of a Monday-to-Sunday week is the week of its
                        // Thursday.
                        button.WeekNumber = DateEx.ISOWeekNumber(start.AddDays((dayOffset - 3)));
                        // The date of the row's last cell, a Sunday when ViewStart is a Monday.
                        button.Date = start.AddDays(dayOffset);
                    }

                    e.Graphics.DrawLine(LinePen, contentLeft, (weekHeight * row) + contentTop, Width, (weekHeight * row) + contentTop);
                    row++;
                    day = 0;
                }
            }
            dayNumberFont.Dispose();

            // Tijd plaatsen
            foreach (TimeItem item in timeItems)
            {
                // Items are 15 pixels narrower than their cell.
                item.Width = dayWidth - 15;
                // Items whose day is not in the grid are skipped and keep their earlier position.
                if (dayCellOrigins[item.date.DayOfYear] != null)
                {
                        Point point = (Point)dayCellOrigins[item.date.DayOfYear];
                        int itemsAbove = (int)itemsPlacedPerDay[item.date.DayOfYear];
                        // Stacks items down the cell. Example: a cell at (15, 42), height 20 and
                        // two items above give y = 42 + 1 + 40 = 83.
                        item.Location = new Point(point.X + 1, point.Y + 1 + (itemsAbove * item.Height));

                        // An item that would start at or below the bottom of its cell is moved out
                        // of view. Example: weekHeight 200 and height 20 hide the 11th item (itemsAbove
                        // 10).
                        if ((itemsAbove * item.Height) >= weekHeight)
                        {
                            item.Location = new Point(-500, -500);
                        }
                        // The counter also advances for hidden items, so every later item on that
                        // day stays hidden too.
                        itemsPlacedPerDay[item.date.DayOfYear] = itemsAbove + 1;
                  
                }
            }
        }        
    }
}
