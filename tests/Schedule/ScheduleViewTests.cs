/*
 * Drives the roster control the way a user does and checks the tiles and lists it shows, or the
 * server's data afterwards. The constructor sets Dutch culture, starts a fresh test server and
 * logs in. It then hosts a ScheduleControl on a shown form and calls InitControl, so every test
 * begins on the initial view. Tests find child controls by name, set combo box selections and
 * raise the protected drop-down-closed or close-up handlers the way the UI would. They then read
 * the TimeItem tiles of a ViewControl, keyed by their Tag. Views that place controls while
 * painting are painted to a throwaway bitmap before any positions are compared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Schedule;
using TimeRegistrationAdmin.TimeRegistrationService;
using Xunit;
using static TimeRegistrationAdmin.Tests.UserActions;

namespace TimeRegistrationAdmin.Tests.Schedule
{
    /// <summary>
    /// Each view of the roster page as the program opens it: a ScheduleControl on a shown form with
    /// the stand-in's session, InitControl, then the buttons, arrows and boxes it offers.
    /// The stand-in's data lies in the current week; M is its Monday.
    /// </summary>
    public class ScheduleViewTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the thread's cultures
        /// from before the switch to nl-NL, and Dispose can put them back.
        /// </summary>
        private readonly CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo oldUICulture = Thread.CurrentThread.CurrentUICulture;
        private readonly StandInServer server;
        private readonly Form form;
        private readonly ScheduleControl control;
        /// <summary>
        /// Every test date is an offset from this Monday. For example, M.AddDays(3) is this week's
        /// Thursday and M.AddDays(7) is next Monday.
        /// </summary>
        private readonly DateTime M = StandInServer.Monday;

        public ScheduleViewTests()
        {
            // The program runs in Dutch (LANG=nl_NL.UTF-8); Mono's Application.CurrentCulture, whose
            // first day of the week the week box uses, is the UI culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nl-NL");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("nl-NL");
            // Start runs before the form is made, because it switches off the Windows Forms
            // synchronization context only for forms created afterwards.
            server = StandInServer.Start();
            ApplicationSession session = server.Login("admin", "admin");
            // The control uses the session's client, so every call it makes reaches this test's
            // server.
            control = new ScheduleControl { Server = session.Server, ApplicationSession = session, Dock = DockStyle.Fill };
            form = new Form { ClientSize = new Size(1003, 568), StartPosition = FormStartPosition.Manual };
            form.Controls.Add(control);
            form.Show();
            // InitControl is called only after the form is shown and the control is docked to its
            // client size.
            control.InitControl();
        }

        public void Dispose()
        {
            // The form and its control are torn down first, then the server, and the cultures are
            // restored last.
            form.Dispose();
            server.Dispose();
            Thread.CurrentThread.CurrentCulture = oldCulture;
            Thread.CurrentThread.CurrentUICulture = oldUICulture;
        }

        [Fact]
        public void DayOverview_ReachedWithTheArrows_PutsLeaveInTheHolidayColumn()
        {
            // Starts on today's overview; the arrows move a day at a time to Wednesday M+2.
            int steps = (M.AddDays(2) - DateTime.Today).Days;
            for (int i = 0; i < Math.Abs(steps); i++)
            {
                Click(Find<PictureBox>(steps > 0 ? "rightPictureBox" : "leftPictureBox"));
            }

            ViewControl view = Find<ViewControl>("viewControl");
            // The day overview places its tiles only while painting, so the positions below are
            // meaningful only after this call.
            Paint(view);
            Dictionary<string, TimeItem> tiles = Tiles(view);
            Assert.Equal(new[] { "S1008", "S1009" }, tiles.Keys.OrderBy(k => k).ToArray());
            // On this overview every tile has an empty text.
            Assert.All(tiles.Values, t => Assert.Equal("", t.Text));

            Control holiday = view.Controls["Holiday"];
            Control amsterdam = view.Controls["501"];
            // A point 7 pixels inside each tile's left edge must fall within its column: the leave
            // item in the Holiday column, the other item in branch 501's column. The leave tile
            // must also share its top with employee 2's row.
            Assert.InRange(tiles["S1009"].Left + 7, holiday.Left, holiday.Right);
            Assert.InRange(tiles["S1008"].Left + 7, amsterdam.Left, amsterdam.Right);
            Assert.Equal(tiles["S1009"].Top, view.Controls["2"].Top);

            // Painted before it has branch rows and employees, an overview draws no columns.
            using (Panel parent = new Panel())
            using (ViewControl bare = new ViewControl { View = ScheduleViewType.BranchAndEmployee, Parent = parent })
            {
                // The test only requires InitView followed by a paint to finish without an
                // exception when the view has no rows or employees.
                bare.InitView();
                Paint(bare);
            }
        }

        [Fact]
        public void BranchWeek_ShowsTilesByTypeAndTheListsAndAvailabilities()
        {
            // Choose sets the selection and then raises the drop-down-closed handler, which is how
            // the selection takes effect here.
            Choose(Find<ComboBox>("branchComboBox"), "Amsterdam");

            ViewControl view = Find<ViewControl>("viewControl");
            Dictionary<string, TimeItem> tiles = Tiles(view);
            // The branch has ten items this week. Tile text depends on item type: work shows start
            // and end times, leave is YellowGreen, and an item at another branch shows that
            // branch's number and name in DarkGray.
            Assert.Equal(10, tiles.Count);
            Assert.Equal("09:00 / 17:00", tiles["S1004"].Text);
            Assert.Equal("Verlof", tiles["S1009"].Text);
            Assert.Equal(Brushes.YellowGreen, tiles["S1009"].ItemColor);
            Assert.Equal("School", tiles["S1010"].Text);
            Assert.Equal("Bz. verlof", tiles["S1012"].Text);
            Assert.Equal("503 Zwolle", tiles["S1014"].Text);
            Assert.Equal(Brushes.DarkGray, tiles["S1014"].ItemColor);

            // Rows sorted by contract hours (setting TRUE): Jan 38, Petra 24, Karim 16.
            Assert.True(view.Controls["1"].Top < view.Controls["2"].Top && view.Controls["2"].Top < view.Controls["10"].Top);
            // Tuesday still misses a salesman (type 1); Monday has both types.
            Assert.Single(((ScheduleHeaderItem)view.Controls["HeaderItem_1"]).MissingTypes);
            Assert.Empty(((ScheduleHeaderItem)view.Controls["HeaderItem_0"]).MissingTypes);

            Assert.Equal("Karim El Amrani", Find<ListView>("scheduledTimeListView").Items[0].Text);
            Assert.Equal(2, Find<ListView>("availableListView").Items.Count);
            Assert.Equal(2, Find<AvailabilityControl>("availabilityControl1").Availabilities.Count);
            // The availability strip opens to 100 pixels when the week has availabilities; the
            // all-branches test checks that it falls back to 0.
            Assert.Equal(100, Find<Panel>("availabilityPanel").Height);
        }

        [Fact]
        public void BranchWeek_ThroughFiliaalThenWeek_ShowsAnEarlyMondayItem()
        {
            // A one-minute item starting at midnight on Monday, the first instant of the week,
            // checks that the week's start boundary is included.
            string early = server.CreateClient().AddScheduleItem(new ScheduleItem { BraId = "501", EmpId = "2", StartDate = M, EndDate = M.AddMinutes(1) }, "U1");
            Select(control, "branchComboBox", "501");
            // Reaches the week view through the branch-view and week buttons rather than the combo
            // box's drop-down.
            Click(control, "branchViewiButton");
            Click(control, "weekiButton");

            ViewControl view = Find<ViewControl>("viewControl");
            Assert.Equal(ScheduleViewType.BranchWeek, view.View);
            Assert.Contains(early, Tiles(view).Keys);
        }

        [Fact]
        public void AllBranchesWeek_AfterABranchWeekWithAvailabilities_ShowsNoAvailabilityStrip()
        {
            Choose(Find<ComboBox>("branchComboBox"), "Amsterdam");
            Assert.Equal(100, Find<Panel>("availabilityPanel").Height);

            Choose(Find<ComboBox>("branchComboBox"), "Alle filialen");

            // One panel per branch when all branches are chosen, and the strip left open by the
            // branch week collapses to 0.
            Assert.Equal(3, Find<Control>("branchesWeekPanel").Controls.Count);
            Assert.Equal(0, Find<Panel>("availabilityPanel").Height);
        }

        [Fact]
        public void DeleteWeek_PickedInTheWeekBox_KeepsTheNextMonday()
        {
            // A leave item covering all of next Monday, from midnight to 23:59:59, placed just
            // past the week that is deleted.
            string nextMonday = server.CreateClient().AddScheduleItem(new ScheduleItem
            {
                BraId = "501", EmpId = "2", Type = 2, StartDate = M.AddDays(7), EndDate = M.AddDays(8).AddSeconds(-1), ExceptionHours = 8,
            }, "U1");
            PickThisWeekInTheWeekBox();
            // Answers Yes to the confirmation dialog that the remove button opens; the handler
            // applies only inside the using block.
            using (new Modals().Answer(DialogResult.Yes))
            {
                Click(control, "removeThisWeekiButton");
            }

            TimeRegistrationServiceSoapClient client = server.CreateClient();
            // Nothing is left from M up to one second before next Monday, while next Monday's item
            // survives, so the deletion stops at the week's end.
            Assert.Empty(client.GetScheduleViewByDate(M, M.AddDays(7).AddSeconds(-1)));
            Assert.Contains(client.GetScheduleViewByDate(M.AddDays(7), M.AddDays(8)), i => i.ScheduleItemId == nextMonday);
        }

        [Fact]
        public void BranchWeek_IsPrinted()
        {
            Choose(Find<ComboBox>("branchComboBox"), "Amsterdam");
            // Renders printed pages to images instead of sending them to a printer.
            PreviewPrintController preview = new PreviewPrintController();
            // For the dialog form only, the handler reaches the PrintDialog through the form's
            // owner field, swaps in the preview controller and closes with OK, so printing goes on
            // into the preview.
            using (new Modals().On<Form>(f =>
            {
                ((PrintDialog)Field<CommonDialog>(f, "owner")).Document.PrintController = preview;
                f.DialogResult = DialogResult.OK;
            }, f => f.GetType().Name == "DialogForm"))
            {
                Click(control, "printiButton");
            }

            // Petra's leave (S1009) is drawn in yellow-green on the page.
            using (Bitmap page = (Bitmap)Assert.Single(preview.GetPreviewPageInfo()).Image)
            {
                int leave = Color.YellowGreen.ToArgb();
                // Walks every pixel index p as x = p % width and y = p / width. With a width of
                // 850, p = 1701 gives (1, 2). The test passes if any pixel exactly matches
                // YellowGreen.
                Assert.Contains(Enumerable.Range(0, page.Width * page.Height), p => page.GetPixel(p % page.Width, p / page.Width).ToArgb() == leave);
            }
        }

        [Fact]
        public void AllBranchesWeek_FromTheWeekBox_StacksEveryBranch()
        {
            PickThisWeekInTheWeekBox();

            Control panels = Find<Control>("branchesWeekPanel");
            // The branch panels are stacked in branch-number order, and each holds its own
            // ViewControl as its first child.
            Assert.Equal(new[] { "501", "502", "503" }, panels.Controls.Cast<Control>().Select(p => p.Name));
            Assert.Equal(10, Tiles((ViewControl)panels.Controls["501"].Controls[0]).Count);
            // Branch 502's week shows the item S1008 labelled with the branch it belongs to, 501.
            Assert.Equal("501 Amsterdam", Tiles((ViewControl)panels.Controls["502"].Controls[0])["S1008"].Text);
            TimeItem zwolle = Tiles((ViewControl)panels.Controls["503"].Controls[0]).Values.Single();
            Assert.Equal("10:00 / 14:00", zwolle.Text);
            // Branch 503's only item this week is on Friday, M+4.
            Assert.Equal(M.AddDays(4), zwolle.date.Date);
        }

        [Fact]
        public void BranchMonth_FromTheMonthBox_ShowsOwnItems_AndWeekButtonOpensTheWeek()
        {
            // A Thursday is used because the month grid of the Thursday's month contains that
            // whole week.
            DateTime thursday = M.AddDays(3);
            SelectMonthOf(thursday);
            Raise(Find<ComboBox>("monthComboBox"), "OnDropDownClosed", EventArgs.Empty);

            ViewControl view = Find<ViewControl>("viewControl");
            Assert.Equal(ScheduleViewType.BranchMonth, view.View);
            Dictionary<string, TimeItem> tiles = Tiles(view);
            // In the month view, a tile shows the name followed by the end time.
            Assert.Equal("Vries, Jan 17:00", tiles["S1004"].Text);
            // S1014 belongs to another branch, so the branch month leaves it out.
            Assert.DoesNotContain("S1014", tiles.Keys);

            // The week buttons get their positions only while painting, so this comes before the
            // button is looked up and clicked.
            Paint(view);
            WeekButton button = view.Controls.OfType<WeekButton>().Single(b => b.WeekNumber == DateEx.ISOWeekNumber(thursday));
            // Snapshot of the month view's controls, so the test can check that switching to the
            // week disposes all of them.
            Control[] month = view.Controls.Cast<Control>().ToArray();
            Click(button);
            Assert.Equal(ScheduleViewType.BranchWeek, view.View);
            // The week view opens on the Monday of the clicked ISO week.
            Assert.Equal(M, view.ViewStart);
            Assert.Equal(10, Tiles(view).Count);
            Assert.All(month, c => Assert.True(c.IsDisposed));
        }

        [Fact]
        public void BranchMonth_OfSixWeekRows_ShowsItsLastDay()
        {
            // The first month from this one whose days run into a sixth week row of the grid.
            DateTime first = new DateTime(M.Year, M.Month, 1);
            // (DayOfWeek + 6) % 7 is the Monday-based column of the 1st (Monday 0 through Sunday
            // 6). Adding the month's length gives the grid cells the month needs. A month starting
            // on a Saturday (5) with 31 days needs 36 cells, more than 35, so the loop stops
            // there. A 28-day month starting on a Monday needs 28 and moves on.
            while (((int)first.DayOfWeek + 6) % 7 + DateTime.DaysInMonth(first.Year, first.Month) <= 35)
            {
                first = first.AddMonths(1);
            }
            // The last day of the month found.
            DateTime last = first.AddMonths(1).AddDays(-1);
            string item = server.CreateClient().AddScheduleItem(new ScheduleItem { BraId = "501", EmpId = "1", StartDate = last.AddHours(9), EndDate = last.AddHours(17), Hours = 8 }, "U1");
            SelectMonthOf(last);
            Raise(Find<ComboBox>("monthComboBox"), "OnDropDownClosed", EventArgs.Empty);

            ViewControl view = Find<ViewControl>("viewControl");
            Paint(view);
            // The last day's tile sits one pixel below the sixth week button (index 5), so it lies
            // in the sixth row.
            Assert.Equal(view.Controls["WeekButton_5"].Top + 1, Tiles(view)[item].Top);
        }

        [Fact]
        public void EmployeeMonth_ShowsTheEmployeesItemsInEveryBranch()
        {
            SelectMonthOf(M.AddDays(3));
            // Switching to the employee view keeps the chosen month.
            Click(control, "employeeViewButton");

            ViewControl view = Find<ViewControl>("viewControl");
            Assert.Equal("Medewerker Jan de Vries", view.BranchTitle);
            Dictionary<string, TimeItem> tiles = Tiles(view);
            // Every tile belongs to employee 1 and includes items at other branches; each shows
            // its start time or item type together with the branch name.
            Assert.All(tiles.Values, t => Assert.Equal("1", t.EmployeeId));
            Assert.Equal("09:00 Amsterdam", tiles["S1004"].Text);
            Assert.Equal("10:00 Zwolle", tiles["S1014"].Text);
            Assert.Equal("School", tiles["S1010"].Text);
            Assert.Equal("Reistijd", tiles["S1015"].Text);
        }

        [Fact]
        public void LeaveOverview_ShowsOneTilePerLeaveDay()
        {
            DateTime wednesday = M.AddDays(2);
            SelectMonthOf(M.AddDays(3));
            Click(control, "sparetimeiButton");

            Dictionary<string, TimeItem> tiles = Tiles(Find<ViewControl>("viewControl"));
            Assert.Equal("Jansen, Petra", tiles["S1009"].Text);
            Assert.Equal(wednesday, tiles["S1009"].date);
            Assert.Equal(Brushes.YellowGreen, tiles["S1009"].ItemColor);
            Assert.Equal(Brushes.Navy, tiles["S1012"].ItemColor);
            // The leave overview shows only item types 2 and 3, one colour each: YellowGreen for
            // S1009 and Navy for S1012.
            Assert.All(tiles.Values, t => Assert.Contains(t.ScheduleItem.Type, new[] { 2, 3 }));
        }

        [Fact]
        public void LeaveOverview_PlansLeaveForARangeOfDays()
        {
            // Monday to Wednesday two weeks on, or a week later when that would span New Year.
            DateTime first = M.AddDays(14).AddDays(M.AddDays(16).Year == M.AddDays(14).Year ? 0 : 7);
            // If M+14 is 29 December, M+16 is 31 December in the same year and first stays put. If
            // M+14 is 30 December, M+16 falls in January and first moves a week later.
            Click(control, "sparetimeiButton");
            // Fills the leave form for employee 1 from first to first+2, raises the end picker's
            // close-up as the calendar would, then saves. The handler matches only an
            // AddSpareTimeForm at least 260 pixels high.
            using (new Modals().On<AddSpareTimeForm>(f =>
            {
                Select(f, "employeeComboBox", "1");
                UserActions.Find<DateTimePicker>(f, "startDateTimePicker").Value = first;
                UserActions.Find<DateTimePicker>(f, "endDateTimePicker").Value = first.AddDays(2);
                Raise(UserActions.Find<DateTimePicker>(f, "endDateTimePicker"), "OnCloseUp", EventArgs.Empty);
                Click(f, "saveMenuButtom");
            }, f => f.Height >= 260))
            {
                Click(control, "addiButton");
            }

            // Jan's default hours are 8 on Monday to Thursday: one leave item a day.
            ScheduleItem[] leave = server.CreateClient().GetViewByEmployeeAndDates("1", first, first.AddDays(3).AddSeconds(-1));
            // The range ends one second before Thursday, so it holds exactly the
            // Monday-to-Wednesday items, one per day in date order.
            Assert.Equal(new[] { first, first.AddDays(1), first.AddDays(2) }, leave.Select(i => i.StartDate));
            // Type converts to decimal here, so each item must be type 2 with 8 exception hours.
            Assert.All(leave, i => Assert.Equal(new[] { 2m, 8m }, new[] { i.Type, i.ExceptionHours }));
        }

        /// <summary>This week's number in the week box, as the user picks it.</summary>
        private void PickThisWeekInTheWeekBox()
        {
            ComboBox week = Find<ComboBox>("weekComboBox");
            // The month is set first, then the week number is typed into the week box and its
            // drop-down close is raised.
            SelectMonthOf(M.AddDays(3));
            week.Text = DateEx.ISOWeekNumber(M.AddDays(3)).ToString();
            Raise(week, "OnDropDownClosed", EventArgs.Empty);
        }

        /// <summary>Month and year boxes; a Thursday's month grid holds that whole week.</summary>
        private void SelectMonthOf(DateTime day)
        {
            ComboBox year = Find<ComboBox>("yearComboBox");
            // FindStringExact returns -1 if the year is not listed, which would leave no year
            // selected.
            year.SelectedIndex = year.FindStringExact(day.Year.ToString());
            // Months are listed January first, so the index is the month number minus one.
            Find<ComboBox>("monthComboBox").SelectedIndex = day.Month - 1;
        }

        /// <summary>Paints the view as a paint message would (the month view places its week buttons, the day overview its tiles).</summary>
        private static void Paint(Control view)
        {
            // DrawToBitmap runs the control's painting code; the bitmap itself is thrown away.
            using (Bitmap bitmap = new Bitmap(view.Width, view.Height))
            {
                view.DrawToBitmap(bitmap, new Rectangle(0, 0, view.Width, view.Height));
            }
        }

        private T Find<T>(string name) where T : Control
        {
            return UserActions.Find<T>(control, name);
        }

        private static Dictionary<string, TimeItem> Tiles(ViewControl view)
        {
            // Each tile's Tag is its schedule item id as a string. ToDictionary throws if two
            // tiles share a Tag.
            return view.Controls.OfType<TimeItem>().ToDictionary(t => (string)t.Tag);
        }

        private static void Choose(ComboBox box, string text)
        {
            // If the text is not found, the index is -1 and the selection is cleared before the
            // handler runs.
            box.SelectedIndex = box.FindStringExact(text);
            Raise(box, "OnDropDownClosed", EventArgs.Empty);
        }
    }
}
