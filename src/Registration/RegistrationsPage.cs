using System;
using System.Drawing;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Export;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Registration
{
    /// <summary>
    /// The registrations of a day or a week in a list, to edit one or to export them all.
    /// </summary>
    public partial class RegistrationsPage : UserControl
    {
        /// <summary>
        /// When true the whole week (Monday to Sunday) of the chosen day is shown.
        /// </summary>
        private bool weekView;

        /// <summary>
        /// Start and end of the shown period.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;

        public RegistrationsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// time registration service
        /// </summary>
        public TimeRegistrationServiceSoapClient Server { get; set; }
        /// <summary>
        /// application session
        /// </summary>
        public ApplicationSession Session { get; set; }

        /// <summary>
        /// Shows the registrations of the chosen day, today when nothing was chosen.
        /// </summary>
        public void InitControl()
        {
            LoadRegistrations();
        }

        /// <summary>
        /// Gets the registrations of the chosen day or week and shows them.
        /// </summary>
        public void LoadRegistrations()
        {
            startDate = dateTimePicker.Value.Date;
            if (weekView)
            {
                startDate = startDate.MondayOfWeek();
                endDate = startDate.AddDays(7).AddSeconds(-1);
                periodLabel.Text = startDate.ToString("dd-MM-yyyy") + " t/m " + endDate.ToString("dd-MM-yyyy");
            }
            else
            {
                endDate = startDate.AddDays(1).AddSeconds(-1);
                periodLabel.Text = startDate.ToLongDateString();
            }

            registrationListView.Items.Clear();
            foreach (RegistrationRow registration in Server.GetReportByDates(startDate, endDate))
            {
                ListViewItem listViewItem = new ListViewItem(registration.EmployeeName);
                listViewItem.SubItems.Add(registration.BranchName);
                listViewItem.SubItems.Add(registration.CorrectLoginDate.ToString("dd-MM-yyyy"));
                listViewItem.SubItems.Add(registration.CorrectLoginDate.ToString("HH:mm"));
                // A registration that is not clocked out has no end time.
                listViewItem.SubItems.Add(IsClockedOut(registration) ? registration.CorrectLogoutDate.ToString("HH:mm") : "");
                listViewItem.SubItems.Add(registration.Hours.ToString("0.##"));
                listViewItem.SubItems.Add(registration.Modification != null ? registration.Modification.User + " => " + registration.Modification.Description : "");
                listViewItem.Tag = registration;
                registrationListView.Items.Add(listViewItem);
            }
        }

        private static bool IsClockedOut(RegistrationRow registration)
        {
            return registration.CorrectLogoutDate > registration.CorrectLoginDate;
        }

        /// <summary>
        /// Makes the dialog that edits the times of a registration, placed over the main window.
        /// </summary>
        public SetRegistrationTimeform CreateEditForm(RegistrationRow registration)
        {
            SetRegistrationTimeform form = new SetRegistrationTimeform();
            form.Server = Server;
            form.Session = Session;
            form.TrnId = registration.TrnId;
            form.BranchName = registration.BranchName;
            form.Employee = registration.EmployeeName;
            form.StartDate = registration.CorrectLoginDate;
            // The end field stays empty and disabled until clocked out.
            if (IsClockedOut(registration))
            {
                form.EndDate = registration.CorrectLogoutDate;
            }
            if (registration.Modification != null)
            {
                form.ModificationDescription = registration.Modification.Description;
            }
            form.Location = new Point(ParentForm.Left + (ParentForm.Width / 2 - form.Width / 2), ParentForm.Top + 57);
            return form;
        }

        /// <summary>
        /// Writes the listed registrations to a CSV file, with the period above the columns.
        /// </summary>
        public void Export(string fileName)
        {
            ExportBuilder exportBuilder = new ExportBuilder();

            ExportHeader fromHeader = new ExportHeader();
            fromHeader.Title = "Van";
            fromHeader.Text = startDate.ToString("dd-MM-yyyy");
            exportBuilder.HeaderItems.Add(fromHeader);

            ExportHeader toHeader = new ExportHeader();
            toHeader.Title = "Tot en met";
            toHeader.Text = endDate.ToString("dd-MM-yyyy");
            exportBuilder.HeaderItems.Add(toHeader);

            string[] columns = new string[registrationListView.Columns.Count];
            for (int i = 0; i < columns.Length; i++)
            {
                columns[i] = registrationListView.Columns[i].Text;
            }
            exportBuilder.ListHeaderItem = columns;

            foreach (ListViewItem listViewItem in registrationListView.Items)
            {
                ExportRow exportRow = new ExportRow();
                exportRow.fields = new string[listViewItem.SubItems.Count];
                for (int i = 0; i < exportRow.fields.Length; i++)
                {
                    exportRow.fields[i] = listViewItem.SubItems[i].Text;
                }
                exportBuilder.Rows.Add(exportRow);
            }

            exportBuilder.MakeCsv(fileName);
        }

        private void registrationListView_DoubleClick(object sender, EventArgs e)
        {
            if (registrationListView.SelectedItems.Count > 0)
            {
                SetRegistrationTimeform form = CreateEditForm((RegistrationRow)registrationListView.SelectedItems[0].Tag);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    LoadRegistrations();
                }
            }
        }

        private void exportIButton_IButtonClicked(Controls.iButton sender)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "CSV bestand (*.csv)|*.csv";
            saveFileDialog.FileName = "Registraties " + startDate.ToString("dd-MM-yyyy") + ".csv";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                Export(saveFileDialog.FileName);
            }
        }

        private void dayIButton_IButtonClicked(Controls.iButton sender)
        {
            weekView = false;
            LoadRegistrations();
        }

        private void weekIButton_IButtonClicked(Controls.iButton sender)
        {
            weekView = true;
            LoadRegistrations();
        }

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            LoadRegistrations();
        }
    }
}
