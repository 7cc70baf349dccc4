using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Dialogs;
using TimeRegistrationAdmin.Schedule;
using Xunit;
using static TimeRegistrationAdmin.Tests.UserActions;

namespace TimeRegistrationAdmin.Tests.Common
{
    public class CommonTests : IDisposable
    {
        /// <summary>
        /// Captured before the constructor switches to nl-NL, so Dispose can put the thread's own
        /// culture back for whatever runs on it next.
        /// </summary>
        private readonly CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;

        public CommonTests()
        {
            // The program runs in Dutch: the comma is the decimal separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nl-NL");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = oldCulture;
        }

        [Fact]
        public void FromString_ReadsCommaAndPoint_AndPrintsBackParsable()
        {
            Assert.Equal(7.5m, ValueConverter.FromString("7,5"));
            Assert.Equal(7.5m, ValueConverter.FromString("7.5"));

            decimal parsed;
            // ToString uses the nl-NL culture, giving "-3,25", so this checks that the printed
            // value parses back under the same culture.
            Assert.True(decimal.TryParse(ValueConverter.FromString("-3.25").ToString(), out parsed));
            Assert.Equal(-3.25m, parsed);
        }

        [Fact]
        public void FromString_GivesZeroForEmptyOrWrongText()
        {
            Assert.Equal(0m, ValueConverter.FromString(""));
            Assert.Equal(0m, ValueConverter.FromString("acht"));
            Assert.Equal(0m, ValueConverter.FromString("7:xx"));
        }

        [Fact]
        public void MakeTimeString_WritesHoursAndMinutes()
        {
            Assert.Equal("7:30", ValueConverter.MakeTimeString(7.5));
            // 0.999 hours is 59.94 minutes, which rounds up to a full hour rather than giving
            // "7:60".
            Assert.Equal("8:00", ValueConverter.MakeTimeString(7.999));
        }

        [Fact]
        public void AddSpareTimeForm_EditsOneDaysLeaveHours()
        {
            using (var form = new AddSpareTimeForm())
            {
                var daysListView = Find<ListView>(form, "daysListView");
                // ShowDays shows the day list of a range; its rows are put in here directly.
                daysListView.Visible = true;
                // Reading Handle creates the native list view, so the selection and double-click
                // below act on a real control.
                Assert.NotEqual(IntPtr.Zero, daysListView.Handle);
                foreach (var hours in new[] { "8", "4" })
                {
                    var row = new ListViewItem("maandag");
                    row.SubItems.Add(hours);
                    row.SubItems.Add("B1");
                    daysListView.Items.Add(row);
                }
                daysListView.Items[0].Selected = true;

                // The edit dialog is modal: it is answered once it is open.
                string shownHours = null;
                using (new Modals().On<EditSpareTimeHoursForm>(dialog =>
                {
                    shownHours = dialog.hoursTextBox.Text;
                    dialog.hoursTextBox.Text = "6:30";
                    Click(dialog, "okMenuButtom");
                }))
                {
                    // The double-click opens the modal edit dialog for the selected first row, the
                    // one with 8 hours.
                    Raise(daysListView, "OnDoubleClick", EventArgs.Empty);
                }

                Assert.Equal("8", shownHours);
                // 6:30 is stored as 6.5 hours and written with the Dutch comma.
                Assert.Equal("6,5", daysListView.Items[0].SubItems[1].Text);
                // The total is the edited 6.5 plus the untouched second row's 4, which gives 10.5.
                Assert.Equal("10,5", Find<Label>(form, "totalHoursLabel").Text);
            }
        }
    }
}
