using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Controls
{
    public delegate void IButtonClickDelate(iButton sender);

    /// <summary>
    /// Toolbar button: a 16 pixel icon followed by a text, centred on a transparent background.
    /// The mouse over it lights it up, and a click anywhere on it raises IButtonClicked.
    /// </summary>
    public partial class iButton : UserControl
    {
        private Image buttonImage;
        private string buttonText = "";
        private bool accessible = true;
        private bool mouseOver;

        public event IButtonClickDelate IButtonClicked;

        public iButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw, true);
            // Every click counts, also a quick second one.
            SetStyle(ControlStyles.StandardDoubleClick, false);
            InitializeComponent();
        }

        /// <summary>
        /// The 16 pixel icon before the text.
        /// </summary>
        public Image ButtonImage
        {
            get { return buttonImage; }
            set
            {
                buttonImage = value;
                Invalidate();
            }
        }

        public string ButtonText
        {
            get { return buttonText; }
            set
            {
                buttonText = value ?? "";
                Invalidate();
            }
        }

        /// <summary>
        /// Set by the designers; the button does not use it.
        /// </summary>
        public bool Accessible
        {
            get { return accessible; }
            set
            {
                accessible = value;
            }
        }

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
            if (IButtonClicked != null)
                IButtonClicked(this);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;

            if (mouseOver)
            {
                var area = new Rectangle(0, 0, Width - 1, Height - 1);
                using (var brush = new SolidBrush(Color.FromArgb(90, Color.White)))
                    g.FillRectangle(brush, area);
                using (var pen = new Pen(Color.FromArgb(160, Color.Gray)))
                    g.DrawRectangle(pen, area);
            }

            const int imageSize = 16;
            const int gap = 4;
            var textSize = buttonText.Length > 0
                ? TextRenderer.MeasureText(g, buttonText, Font, Size.Empty, TextFormatFlags.NoPadding)
                : Size.Empty;
            var contentWidth = (buttonImage != null ? imageSize : 0) +
                               (buttonImage != null && textSize.Width > 0 ? gap : 0) + textSize.Width;
            var x = Math.Max(0, (Width - contentWidth) / 2);

            if (buttonImage != null)
            {
                var imageArea = new Rectangle(x, (Height - imageSize) / 2, imageSize, imageSize);
                g.DrawImage(buttonImage, imageArea);
                x += imageSize + gap;
            }

            if (textSize.Width > 0)
            {
                var textArea = new Rectangle(x, 0, Width - x, Height);
                TextRenderer.DrawText(g, buttonText, Font, textArea, ForeColor,
                                      TextFormatFlags.Left | TextFormatFlags.VerticalCenter |
                                      TextFormatFlags.NoPadding | TextFormatFlags.SingleLine);
            }
        }
    }
}
