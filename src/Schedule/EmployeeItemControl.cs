using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Row header with the employee's name. Sorts by name, or by contract hours (most hours first)
    /// and then by name.
    /// </summary>
    public class EmployeeItemControl : Control, IComparable
    {
        private string employeeName = "";

        public EmployeeItemControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Size = new Size(149, 16);
            BackColor = Color.White;
        }

        public string EmployeeName
        {
            get { return employeeName; }
            set { employeeName = value; Invalidate(); }
        }

        public decimal ContractHours { get; set; }

        public SortType SortBy { get; set; }

        /// <summary>
        /// Day of the week (1 Monday .. 7 Sunday) to the list of this employee's tiles on that day.
        /// </summary>
        public Hashtable TimeItemsHash { get; set; }

        public int CompareTo(object obj)
        {
            EmployeeItemControl other = (EmployeeItemControl)obj;
            if (SortBy == SortType.ContractHours)
            {
                int result = other.ContractHours.CompareTo(ContractHours);
                if (result != 0)
                {
                    return result;
                }
            }
            return string.Compare(EmployeeName, other.EmployeeName, StringComparison.CurrentCulture);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;
            e.Graphics.DrawString(employeeName, Font, Brushes.Black, new RectangleF(2, 0, Width - 2, Height), format);
            base.OnPaint(e);
        }
    }
}
