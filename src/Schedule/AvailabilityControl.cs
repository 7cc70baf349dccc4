using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Strip under the week grid with the week's availabilities, one column per day in line with
    /// the day columns of the week view.
    /// </summary>
    public partial class AvailabilityControl : UserControl
    {
        // The same left column as the week view's employee names.
        const int contentLeft = 138;
        const int lineHeight = 13;

        private List<Availability> availabilities;

        public AvailabilityControl()
        {
            InitializeComponent();
        }

        public List<Availability> Availabilities
        {
            get { return availabilities; }
            set { availabilities = value; Invalidate(); }
        }

        /// <summary>
        /// Gives the names to the employee ids of the availabilities.
        /// </summary>
        public List<CompactEmployee> Employees { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Font bold = new Font(Font, FontStyle.Bold);
            e.Graphics.DrawString("Beschikbaar", bold, Brushes.Black, 2f, 2f);

            int dayWidth = (Width - contentLeft) / 7;
            for (int i = 0; i < 7; i++)
            {
                e.Graphics.DrawLine(Pens.Silver, contentLeft + (i * dayWidth), 0, contentLeft + (i * dayWidth), Height);
            }

            if (availabilities == null)
            {
                return;
            }

            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.Trimming = StringTrimming.EllipsisCharacter;

            // Lines per day, Monday 1 .. Sunday 7.
            int[] linesInDay = new int[8];
            foreach (Availability availability in availabilities.OrderBy(a => a.Date).ThenBy(a => a.FromTime))
            {
                int day = DateEx.WeekDay(availability.Date);

                string name = availability.EmpId;
                if (Employees != null)
                {
                    CompactEmployee employee = Employees.Find(delegate(CompactEmployee x) { return x.EmpId == availability.EmpId; });
                    if (employee != null)
                    {
                        name = employee.Name;
                    }
                }

                // The name on one line, the times and the remark on the next.
                string detail = "";
                if (availability.FromTime.TimeOfDay != availability.ToTime.TimeOfDay)
                {
                    detail = availability.FromTime.ToString("HH:mm") + "-" + availability.ToTime.ToString("HH:mm") + " ";
                }
                if (!string.IsNullOrEmpty(availability.Text))
                {
                    detail += availability.Text;
                }

                float left = contentLeft + ((day - 1) * dayWidth) + 2;
                float top = 2 + (linesInDay[day] * lineHeight);
                e.Graphics.DrawString(name, Font, Brushes.Black, new RectangleF(left, top, dayWidth - 3, lineHeight), format);
                e.Graphics.DrawString(detail, Font, Brushes.DimGray, new RectangleF(left, top + lineHeight, dayWidth - 3, lineHeight), format);
                linesInDay[day] += 2;
            }
        }
    }
}
