using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Statistics
{
    /// <summary>
    /// One hour type in the chart: its name, colour and total per month (index 0 is January).
    /// </summary>
    public class ChartSeries
    {
        public string Title { get; set; }
        public Color Color { get; set; }
        public decimal[] Months { get; set; }
    }

    /// <summary>
    /// A year's hours by month, drawn as bars for the hour types chosen in TypePropertieForm.
    /// </summary>
    public partial class StatisticsPage : UserControl
    {
        private static readonly string[] monthNames = { "jan", "feb", "mrt", "apr", "mei", "jun", "jul", "aug", "sep", "okt", "nov", "dec" };

        /// <summary>
        /// The totals of the chosen year; null until loaded.
        /// </summary>
        private EmployeeHoursOverviewItem[] overviewItems;

        /// <summary>
        /// The options form, kept so the choices stay between openings.
        /// </summary>
        private TypePropertieForm typePropertieForm = new TypePropertieForm();

        public StatisticsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// time registration service
        /// </summary>
        public TimeRegistrationServiceSoapClient Server { get; set; }

        /// <summary>
        /// Fills the year box (two years back to this year) and shows this year.
        /// </summary>
        public void InitControl()
        {
            for (int year = DateTime.Now.Year - 2; year <= DateTime.Now.Year; year++)
            {
                yearComboBox.Items.Add(year.ToString());
            }
            yearComboBox.SelectedItem = DateTime.Now.Year.ToString();
            LoadStatistics();
        }

        /// <summary>
        /// Gets the totals by month of the chosen year and redraws the chart.
        /// </summary>
        public void LoadStatistics()
        {
            overviewItems = Server.SumYearHoursByMonth(int.Parse(yearComboBox.Text));
            chartPanel.Invalidate();
        }

        /// <summary>
        /// The series of the hour types ticked in the options form, summed by month.
        /// </summary>
        public List<ChartSeries> GetSeries()
        {
            List<ChartSeries> series = new List<ChartSeries>();
            AddSeries(series, typePropertieForm.clockedCheckBox, "Geklokt", Color.SteelBlue, item => item.ClockedHours);
            AddSeries(series, typePropertieForm.plannendCheckBox, "Gepland", Color.ForestGreen, item => item.PlannendHours);
            AddSeries(series, typePropertieForm.rentCheckBox, "Verhuurd", Color.Orange, item => item.RentHours);
            AddSeries(series, typePropertieForm.schoolCheckBox, "School", Color.MediumPurple, item => item.SchoolHours);
            AddSeries(series, typePropertieForm.sickCheckBox, "Ziek", Color.Firebrick, item => item.SickHours);
            AddSeries(series, typePropertieForm.holidayCheckBox, "Verlof", Color.Gold, item => item.HolidayHours);
            AddSeries(series, typePropertieForm.particularCheckBox, "Bijzonder verlof", Color.HotPink, item => item.ParticularHours);
            AddSeries(series, typePropertieForm.driveringCheckBox, "Reistijd", Color.Gray, item => item.DriveringHours);
            return series;
        }

        private void AddSeries(List<ChartSeries> series, CheckBox checkBox, string title, Color color, Func<EmployeeHoursOverviewItem, decimal> hours)
        {
            if (!checkBox.Checked)
            {
                return;
            }

            ChartSeries chartSeries = new ChartSeries();
            chartSeries.Title = title;
            chartSeries.Color = color;
            chartSeries.Months = new decimal[12];
            foreach (EmployeeHoursOverviewItem item in overviewItems)
            {
                chartSeries.Months[item.Month - 1] += hours(item);
            }
            series.Add(chartSeries);
        }

        /// <summary>
        /// Draws the bars: one group per month, one bar per chosen type, with a legend above. In
        /// 3D each bar gets a darker side and a lighter top.
        /// </summary>
        private void chartPanel_Paint(object sender, PaintEventArgs e)
        {
            if (overviewItems == null)
            {
                return;
            }

            Graphics g = e.Graphics;
            List<ChartSeries> series = GetSeries();
            bool show3D = typePropertieForm.show3DCheckBox.Checked;

            Rectangle area = new Rectangle(60, 50, chartPanel.Width - 90, chartPanel.Height - 90);

            // The top of the scale is the largest total, rounded up to a multiple of 10.
            decimal max = 10;
            foreach (ChartSeries s in series)
            {
                foreach (decimal value in s.Months)
                {
                    if (value > max) max = value;
                }
            }
            max = Math.Ceiling(max / 10) * 10;

            // Legend
            int legendX = area.Left;
            foreach (ChartSeries s in series)
            {
                using (SolidBrush brush = new SolidBrush(s.Color))
                {
                    g.FillRectangle(brush, legendX, 15, 12, 12);
                }
                g.DrawString(s.Title, Font, Brushes.Black, legendX + 16, 13);
                legendX += 16 + (int)g.MeasureString(s.Title, Font).Width + 20;
            }

            // Scale lines with their values
            for (int i = 0; i <= 5; i++)
            {
                float y = area.Bottom - area.Height * i / 5f;
                g.DrawLine(i == 0 ? Pens.Black : Pens.Gainsboro, area.Left, y, area.Right, y);
                string text = (max * i / 5).ToString("0.##");
                g.DrawString(text, Font, Brushes.DimGray, area.Left - 8 - g.MeasureString(text, Font).Width, y - 7);
            }
            g.DrawLine(Pens.Black, area.Left, area.Top, area.Left, area.Bottom);

            float groupWidth = area.Width / 12f;
            float barWidth = (groupWidth - 10) / Math.Max(series.Count, 1);
            float depth = show3D ? Math.Min(8f, barWidth / 2) : 0;

            for (int month = 0; month < 12; month++)
            {
                float groupLeft = area.Left + month * groupWidth;
                SizeF nameSize = g.MeasureString(monthNames[month], Font);
                g.DrawString(monthNames[month], Font, Brushes.Black, groupLeft + (groupWidth - nameSize.Width) / 2, area.Bottom + 5);

                for (int i = 0; i < series.Count; i++)
                {
                    float height = (float)(series[i].Months[month] / max) * area.Height;
                    if (height <= 0)
                    {
                        continue;
                    }
                    float x = groupLeft + 5 + i * barWidth;
                    float y = area.Bottom - height;
                    float width = barWidth - depth;

                    if (show3D)
                    {
                        using (SolidBrush side = new SolidBrush(ControlPaint.Dark(series[i].Color)))
                        {
                            g.FillPolygon(side, new PointF[] {
                                new PointF(x + width, y), new PointF(x + width + depth, y - depth),
                                new PointF(x + width + depth, area.Bottom - depth), new PointF(x + width, area.Bottom) });
                        }
                        using (SolidBrush top = new SolidBrush(ControlPaint.Light(series[i].Color)))
                        {
                            g.FillPolygon(top, new PointF[] {
                                new PointF(x, y), new PointF(x + depth, y - depth),
                                new PointF(x + width + depth, y - depth), new PointF(x + width, y) });
                        }
                    }
                    using (SolidBrush brush = new SolidBrush(series[i].Color))
                    {
                        g.FillRectangle(brush, x, y, width, height);
                    }
                }
            }
        }

        private void chartPanel_Resize(object sender, EventArgs e)
        {
            chartPanel.Invalidate();
        }

        private void optionsIButton_IButtonClicked(Controls.iButton sender)
        {
            typePropertieForm.Location = new Point(ParentForm.Left + (ParentForm.Width / 2 - typePropertieForm.Width / 2), ParentForm.Top + 57);
            typePropertieForm.ShowDialog();
            chartPanel.Invalidate();
        }

        private void yearComboBox_DropDownClosed(object sender, EventArgs e)
        {
            LoadStatistics();
        }
    }
}
