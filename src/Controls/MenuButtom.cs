using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Controls
{
    /// <summary>
    /// Save/cancel button of the dialogs: an icon and a title on a bar that runs from
    /// white to RightColor, framed in MenuBackColor, and filled with MouseHoverColor while the
    /// mouse is over it. The normal Click event fires wherever it is clicked.
    /// </summary>
    public class MenuButtom : Control
    {
        private string title = "";
        private Image image;
        private Color menuBackColor = Color.DimGray;
        private Color mouseHoverColor = Color.Silver;
        private Color rightColor = Color.DarkGray;
        private bool mouseOver;

        public MenuButtom()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw, true);
            Size = new Size(140, 22);
            Cursor = Cursors.Hand;
        }

        public string Title
        {
            get { return title; }
            set
            {
                title = value ?? "";
                Invalidate();
            }
        }

        /// <summary>
        /// The 16 pixel icon left of the title.
        /// </summary>
        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The colour of the frame.
        /// </summary>
        public Color MenuBackColor
        {
            get { return menuBackColor; }
            set
            {
                menuBackColor = value;
                Invalidate();
            }
        }

        public Color MouseHoverColor
        {
            get { return mouseHoverColor; }
            set
            {
                mouseHoverColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The colour the bar runs to at its right end.
        /// </summary>
        public Color RightColor
        {
            get { return rightColor; }
            set
            {
                rightColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Set by the designers; the button does not use it.
        /// </summary>
        public Keys? ShortCut { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            mouseOver = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            mouseOver = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (!mouseOver)
            {
                mouseOver = true;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnClick(EventArgs e)
        {
            // A click often opens a modal window that takes the mouse away without a
            // MouseLeave: the highlight goes off here and comes back on the next move.
            mouseOver = false;
            Invalidate();
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var area = new Rectangle(0, 0, Width - 1, Height - 1);
            if (area.Width <= 0 || area.Height <= 0)
                return;

            var leftColor = mouseOver ? mouseHoverColor : Color.White;
            using (var brush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), leftColor, rightColor,
                                                       LinearGradientMode.Horizontal))
                g.FillRectangle(brush, area);
            using (var pen = new Pen(menuBackColor))
                g.DrawRectangle(pen, area);

            var x = 6;
            if (image != null)
            {
                g.DrawImage(image, new Rectangle(x, (Height - 16) / 2, 16, 16));
                x += 16 + 6;
            }

            TextRenderer.DrawText(g, title, Font, new Rectangle(x, 0, Width - x - 4, Height),
                                  ForeColor,
                                  TextFormatFlags.Left | TextFormatFlags.VerticalCenter |
                                  TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }
}
