/*
 * Paints a narrow hand-cursor strip with a centred grey week number, and tints its background
 * light blue while the mouse is over it, using the hover flag that the enter and leave handlers
 * set and the background painter reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Narrow strip left of a month row with the week number. A click opens that week.
    /// </summary>
    public class WeekButton : Control
    {
        private int weekNumber;
        /// <summary>
        /// This is true between mouse enter and leave, and each change is followed by Invalidate so
        /// the new tint is drawn.
        /// </summary>
        private bool hover;

        public WeekButton()
        {
            // With UserPaint and double buffering, the background and the text are drawn
            // off-screen together, and ResizeRedraw keeps the number centred after a resize.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Font = new Font("Arial", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Size = new Size(14, 200);
            BackColor = Color.FromArgb(240, 240, 240);
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// The last day (Sunday) of the row's week.
        /// </summary>
        public DateTime Date { get; set; }

        public int WeekNumber
        {
            get { return weekNumber; }
            set
            {
                // ViewControl sets it on every paint; repaint only on a change.
                if (weekNumber != value)
                {
                    weekNumber = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The whole strip is cleared in the hover or back colour before OnPaint draws the number
        /// over it.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            e.Graphics.Clear(hover ? Color.FromArgb(225, 230, 250) : BackColor);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(weekNumber.ToString(), Font, Brushes.Gray, new RectangleF(0, 0, Width, Height), format);
            base.OnPaint(e);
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
