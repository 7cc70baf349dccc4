using System.Windows.Forms;

namespace TimeRegistrationAdmin.Schedule
{
    /// <summary>
    /// Progress popup while the week of all branches is built.
    /// </summary>
    public partial class LoadingScheduleForm : Form
    {
        public LoadingScheduleForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the percentage and repaints at once, because the caller keeps the UI thread busy:
        /// no paint message is handled until it is done. Refresh paints the form itself; each
        /// child window is painted by its own Update.
        /// </summary>
        public void SetProgress(int percent)
        {
            progressBar.Value = percent;
            percentLabel.Text = percent.ToString() + "%";
            Refresh();
            foreach (Control control in Controls)
            {
                control.Update();
            }
        }
    }
}
