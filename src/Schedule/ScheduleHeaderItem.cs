/*
 * A date-bearing header label turns pale blue while hovered and white again on leave. When
 * MissingTypes has entries, each repaint draws one short colored line per entry along the bottom
 * edge. Setting MissingTypes does not itself trigger a repaint.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Represent one day in the week
    /// </summary>
    public class ScheduleHeaderItem : Label
    {
        public List<BranchClassification> MissingTypes { get; set; }

        public ScheduleHeaderItem(Font font, DateTime date)
        {
            this.TextAlign = ContentAlignment.MiddleCenter;
            this.Font = font;
            this.AutoSize = false;
            dateTime = date;
            this.BackColor = Color.White;
            this.ForeColor = Color.Black;
        }

        public DateTime DateTime
        {
            get { return dateTime; }
            set { dateTime = value; }
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (MissingTypes != null && MissingTypes.Count > 0)
            {
                // The width is split evenly among the entries and capped at 20 pixels. For
                // example, a width of 100 with 3 entries gives 33, which is capped to 20, so the
                // marks span pixels 0 to 60 from the left.
                int markWidth = this.Width / MissingTypes.Count;
                if (markWidth > 20)
                {
                    markWidth = 20;
                }

                for(int i=0;i<MissingTypes.Count;i++){
                    using (Pen p = new Pen(Color.FromArgb(MissingTypes[i].Color)))
                    {
                        e.Graphics.DrawLine(p, i * markWidth, this.Height-2, i * markWidth + markWidth, this.Height-2);
                    }
                }
            }
        }

        protected override void OnMouseHover(EventArgs e)
        {
            BackColor = Color.FromArgb(225,230,250);
            // Refresh repaints at once, so the marks are redrawn over the new background.
            Refresh();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            BackColor = Color.White;
            Refresh();
        }

        #region Privates
        DateTime dateTime;     
        #endregion
    }
}
