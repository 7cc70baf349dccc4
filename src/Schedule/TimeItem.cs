using System;
using System.Drawing;
using System.Windows.Forms;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// One roster tile: a schedule item on its day, drawn in the colour of its type.
    /// </summary>
    public class TimeItem : Control, IComparable
    {
        // Shared by every tile; ViewControl copies it from a fresh instance.
        private static readonly Font itemFont = new Font("Arial", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

        private Brush itemColor = Brushes.Black;
        private bool fullColor;
        private bool hover;

        public TimeItem()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Font = itemFont;
            Size = new Size(100, 20);
            BackColor = Color.White;
            MouseHoverColor = Color.FromArgb(225, 230, 250);
            Cursor = Cursors.Hand;
        }

        public ScheduleItem ScheduleItem { get; set; }
        public string BranchId { get; set; }
        public string EmployeeId { get; set; }

        /// <summary>
        /// Day (and start time) on which the tile is shown.
        /// </summary>
        public DateTime date { get; set; }

        /// <summary>
        /// Day of the week of date, Monday 1 to Sunday 7.
        /// </summary>
        public int DayOfWeek
        {
            get { return DateEx.WeekDay(date); }
        }

        public Brush ItemColor
        {
            get { return itemColor; }
            set { itemColor = value; Invalidate(); }
        }

        /// <summary>
        /// Filled with ItemColor and a contrasting text; otherwise the text is drawn in ItemColor.
        /// </summary>
        public bool FullColor
        {
            get { return fullColor; }
            set { fullColor = value; Invalidate(); }
        }

        public Color MouseHoverColor { get; set; }

        public int CompareTo(object obj)
        {
            TimeItem other = (TimeItem)obj;
            int result = date.CompareTo(other.date);
            if (result == 0)
            {
                result = string.Compare(Text, other.Text, StringComparison.CurrentCulture);
            }
            return result;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            e.Graphics.Clear(hover ? MouseHoverColor : BackColor);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;

            if (fullColor)
            {
                // One pixel is left around the fill, so neighbouring tiles stay apart and the
                // hover colour shows as a frame.
                e.Graphics.FillRectangle(itemColor, 1, 1, Width - 2, Height - 2);
                format.Alignment = StringAlignment.Center;
                e.Graphics.DrawString(Text, Font, ContrastBrush(itemColor), new RectangleF(1, 1, Width - 2, Height - 2), format);
            }
            else if (Text.Length == 0)
            {
                // No text (the day overview): a marker in the item's colour.
                e.Graphics.FillRectangle(itemColor, 2, 2, Width - 4, Height - 4);
            }
            else
            {
                e.Graphics.FillRectangle(itemColor, 1, 2, 3, Height - 4);
                e.Graphics.DrawString(Text, Font, itemColor, new RectangleF(6, 0, Width - 6, Height), format);
            }
            base.OnPaint(e);
        }

        /// <summary>
        /// Black on light colours, white on dark ones.
        /// </summary>
        private static Brush ContrastBrush(Brush background)
        {
            SolidBrush solid = background as SolidBrush;
            if (solid != null)
            {
                Color c = solid.Color;
                if ((c.R * 299 + c.G * 587 + c.B * 114) / 1000 > 150)
                {
                    return Brushes.Black;
                }
            }
            return Brushes.White;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            Invalidate();
            base.OnMouseLeave(e);
        }
    }
}
