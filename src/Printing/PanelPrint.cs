using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace TimeRegistrationAdmin.Printing
{
    /// <summary>
    /// Collects bitmaps and prints them one under another at page width, continuing on new pages as
    /// needed.
    /// </summary>
    public class PanelPrint
    {
        private PrintDocument document;
        public bool LandScape { get; set; }
        private float pageWidth = 775f;
        private float pageTop = 30f;
        private List<Bitmap> images = new List<Bitmap>();
        /// <summary>
        /// Index of the next image to draw; it carries over between PrintPage calls so each page
        /// resumes where the last stopped.
        /// </summary>
        private int lastImagePrinted = 0;

        public PanelPrint()
	    {
            LandScape = false;
	    }

        public void AddControl(Control pnl)
        {
            Bitmap b = new Bitmap(pnl.Width, pnl.Height);
            // Mono's DrawToBitmap paints only the control itself, not its children (the roster
            // tiles, day headers and names), so the control and its children are painted here.
            using (Graphics g = Graphics.FromImage(b))
            {
                ControlPainter.PaintWithChildren(pnl, g);
            }
            pnl.Refresh();
            images.Add(b);
        }

        /// <summary>
        /// Paints a control and, on top of it, its visible children, each at its own place.
        /// InvokePaint is protected, hence the derived class.
        /// </summary>
        private class ControlPainter : Control
        {
            private static readonly ControlPainter painter = new ControlPainter();

            public static void PaintWithChildren(Control control, Graphics g)
            {
                GraphicsState state = g.Save();
                g.IntersectClip(new Rectangle(0, 0, control.Width, control.Height));
                PaintEventArgs e = new PaintEventArgs(g, new Rectangle(0, 0, control.Width, control.Height));
                painter.InvokePaintBackground(control, e);
                painter.InvokePaint(control, e);
                // The last child in the collection is the bottom one.
                for (int i = control.Controls.Count - 1; i >= 0; i--)
                {
                    Control child = control.Controls[i];
                    if (child.Visible)
                    {
                        GraphicsState childState = g.Save();
                        g.TranslateTransform(child.Left, child.Top);
                        PaintWithChildren(child, g);
                        g.Restore(childState);
                    }
                }
                g.Restore(state);
            }
        }

        public void AddBitMap(Bitmap b)
        {
            images.Add(b);
        }

        public void Print(string name)
        {
            try
            {
                document = new PrintDocument();
                document.DocumentName = name;
                document.PrintPage += new PrintPageEventHandler(document_PrintPage);
                document.PrinterSettings.DefaultPageSettings.Margins.Left = 0;
                document.PrinterSettings.DefaultPageSettings.Margins.Right = 0;
                document.DefaultPageSettings.Landscape = this.LandScape;

                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = document;
                printDialog.UseEXDialog = true;
                printDialog.AllowSomePages = true;

                // Landscape pages are drawn 1080 wide instead of 775.
                pageWidth = document.DefaultPageSettings.Landscape ? 1080f : 775f;
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    lastImagePrinted = 0;
                    document.Print();
                }
            }
            catch 
            {
                // Any failure in the dialog or in printing ends up in this Dutch message.
                System.Windows.Forms.MessageBox.Show("Er is een fout opgetreden bij het printen....");
            }
            
        }

        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            float top = pageTop;
            for (int index = lastImagePrinted; index < images.Count; index++)
            {
                Bitmap img = images[index];
                // Scaled height that keeps the aspect ratio, e.g. 500x1000 at width 775 gives 1000
                // * 1.55 = 1550.
                float scaledHeight = img.Height * (pageWidth / img.Width);
                
                // The top > pageTop check always lets the first image on a page be drawn, even
                // when it is taller than the page, so paging always moves forward.
                // Mono leaves PrintableArea empty; the page's own height is used then.
                float pageHeight = document.PrinterSettings.DefaultPageSettings.PrintableArea.Height;
                if (pageHeight == 0)
                {
                    pageHeight = e.PageBounds.Height;
                }
                if (top > pageTop && (top + scaledHeight) > pageHeight)
                {
                    e.HasMorePages = true;
                    return;
                }
                e.Graphics.DrawImage(img, 25, top, pageWidth, scaledHeight);
                lastImagePrinted++;
                top += scaledHeight;
            }
        }
    }
}
