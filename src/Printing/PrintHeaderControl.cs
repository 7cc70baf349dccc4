using System.Drawing;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Printing
{
    /// <summary>
    /// Header line above a printed roster. PanelPrint draws it to a bitmap at its own size, so the
    /// default size is about as wide as the roster view.
    /// </summary>
    public class PrintHeaderControl : Control
    {
        public PrintHeaderControl()
        {
            Font = new Font("Arial", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Size = new Size(1000, 30);
            BackColor = Color.White;
        }

        public void SetText(string text)
        {
            Text = text;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(Text, Font, Brushes.Black, new RectangleF(2, 0, Width - 2, Height - 2), format);
            e.Graphics.DrawLine(Pens.Silver, 0, Height - 1, Width, Height - 1);
            base.OnPaint(e);
        }
    }
}
