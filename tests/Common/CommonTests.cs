using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Controls;
using TimeRegistrationAdmin.Dialogs;
using TimeRegistrationAdmin.Schedule;
using Xunit;

namespace TimeRegistrationAdmin.Tests.Common
{
    public class CommonTests : IDisposable
    {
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
            Assert.True(decimal.TryParse(ValueConverter.FromString("-3.25").ToString(), out parsed));
            Assert.Equal(-3.25m, parsed);
        }

        [Fact]
        public void FromString_ReadsHoursAndMinutes()
        {
            Assert.Equal(7.5m, ValueConverter.FromString("7:30"));
            Assert.Equal(-1.5m, ValueConverter.FromString("-1:30"));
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
            Assert.Equal("8:00", ValueConverter.MakeTimeString(7.999));
        }

        [Fact]
        public void ISOWeekNumber_CountsMondayBeforeNewYearInWeekOne()
        {
            // 30 December 2019 is a Monday: ISO week 1 of 2020, calendar week 53 of 2019.
            Assert.Equal(1, new DateTime(2019, 12, 30).ISOWeekNumber());
        }

        [Fact]
        public void IButton_ClickRaisesIButtonClicked_UnlessNotAccessible()
        {
            using (var button = new iButton())
            {
                iButton clicked = null;
                button.IButtonClicked += sender => clicked = sender;

                Click(button);
                Assert.Same(button, clicked);

                clicked = null;
                button.Accessible = false;
                Click(button);
                Assert.Null(clicked);
            }
        }

        [Fact]
        public void AddSpareTimeForm_EditsOneDaysLeaveHours()
        {
            using (var form = new AddSpareTimeForm())
            {
                var daysListView = Field<ListView>(form, "daysListView");
                // ShowDays shows the day list of a range; its rows are put in here directly.
                daysListView.Visible = true;
                Assert.NotEqual(IntPtr.Zero, daysListView.Handle);
                foreach (var hours in new[] { "8", "4" })
                {
                    var row = new ListViewItem("maandag");
                    row.SubItems.Add(hours);
                    row.SubItems.Add("B1");
                    daysListView.Items.Add(row);
                }
                daysListView.Items[0].Selected = true;

                // The edit dialog is modal: a timer answers it once it is open.
                string shownHours = null;
                var waits = 0;
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<EditSpareTimeHoursForm>().FirstOrDefault();
                    if (dialog == null || !dialog.Visible) return;
                    if (shownHours == null)
                    {
                        shownHours = dialog.hoursTextBox.Text;
                        dialog.hoursTextBox.Text = "6:30";
                        Click(dialog.Controls.Find("okMenuButtom", true)[0]);
                    }
                    else if (++waits > 20)
                        dialog.Close(); // OK did not close it: end the test instead of hanging
                };
                timer.Start();
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                               .Invoke(daysListView, new object[] { EventArgs.Empty });
                timer.Dispose();

                Assert.Equal("8", shownHours);
                Assert.Equal("6,5", daysListView.Items[0].SubItems[1].Text);
                Assert.Equal("10,5", Field<Label>(form, "totalHoursLabel").Text);
            }
        }

        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                           .Invoke(control, new object[] { EventArgs.Empty });
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
