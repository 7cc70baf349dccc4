using System.Drawing;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Narrow column header of the day overview. The title reads upwards from the bottom edge.
    /// </summary>
    public class BranchHeaderControl : Control
    {
        private string title = "";

        public BranchHeaderControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Size = new Size(22, 105);
            BackColor = Color.White;
        }

        /// <summary>
        /// A title of more than 18 characters gets the taller header; ViewControl then moves the
        /// grid down (contentTop 180 instead of 130), so the header stays under the view's title.
        /// </summary>
        public string Title
        {
            get { return title; }
            set
            {
                title = value;
                Height = title.Length > 18 ? 155 : 105;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;

            e.Graphics.TranslateTransform(0, Height);
            e.Graphics.RotateTransform(-90);
            e.Graphics.DrawString(title, Font, Brushes.Black, new RectangleF(3, 0, Height - 3, Width), format);
            e.Graphics.ResetTransform();
            base.OnPaint(e);
        }
    }
}
