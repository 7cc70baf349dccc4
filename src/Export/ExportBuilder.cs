/*
 * Writes a semicolon-separated export file with a fixed title line, one Title;Text line per header
 * item, a spacer line, a line of column names, and then one line per row.
 */
using System.Collections.Generic;
using System.IO;

namespace TimeRegistrationAdmin.Export
{
    public class ExportBuilder
    {
        #region Variables

        private List<ExportHeader> headerItems = new List<ExportHeader>();
        private List<ExportRow> rows = new List<ExportRow>();

        #endregion Variables

        #region Properties

        public List<ExportHeader> HeaderItems
        {
            get { return headerItems; }
            set { headerItems = value; }
        }

        public string[] ListHeaderItem { get; set; }

        public List<ExportRow> Rows
        {
            get { return rows; }
            set { rows = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// The file is created or overwritten, since append is false. Every field and column name
        /// is followed by a semicolon, so the fields "a" and "b" become "a;b;".
        /// </summary>
        public void MakeCsv(string fileName)
        {
            using (StreamWriter w = new StreamWriter(fileName, false))
            {
                w.WriteLine("Time your Retail export");
                foreach (ExportHeader header in headerItems)
                {
                    w.WriteLine(header.Title + ";" + header.Text);
                }

                // The single space separates the header block from the table.
                w.WriteLine(" ");

                string headerLine = "";
                // ListHeaderItem must be set before this method is called, because enumerating a
                // null array throws.
                foreach (string s in ListHeaderItem)
                {
                    headerLine += s + ";";
                }

                w.WriteLine(headerLine);

                foreach (ExportRow row in rows)
                {
                    string rowLine = "";
                    foreach (string field in row.fields)
                    {
                        rowLine += field + ";";
                    }
                    w.WriteLine(rowLine);
                }

                w.Close();
            }
        }

        #endregion Methods
    }
}
