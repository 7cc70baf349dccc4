using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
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
        private float pageWith = 775f;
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
            pnl.DrawToBitmap(b, new Rectangle(0,0,pnl.Width, pnl.Height));
            pnl.Refresh();
            images.Add(b);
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
                if (document.DefaultPageSettings.Landscape) pageWith = 1080f;
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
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
                float faktor = img.Height * (pageWith / img.Width);
                
                // The top > pageTop check always lets the first image on a page be drawn, even
                // when it is taller than the page, so paging always moves forward.
                if (top > pageTop && (top + faktor) > document.PrinterSettings.DefaultPageSettings.PrintableArea.Height)
                {
                    e.HasMorePages = true;
                    return;
                }
                e.Graphics.DrawImage(img, 25, top, pageWith, faktor);
                lastImagePrinted++;
                top += faktor;
            }
        }
    }
}
