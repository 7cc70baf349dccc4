/*
 * Shows vacation requests from the time registration service in a list view, filtered by three
 * radio buttons: new, waiting, or accepted within the year picked in the year combo box. Server
 * and Session must be set before InitControl runs, because InitControl fills the year list and
 * then calls LoadRequests, which queries Server. Each action works on the VacationRequestView kept
 * in the Tag of the first selected row, sends it to the server and then rebuilds the whole list
 * through LoadRequests. Changing the filter or the year also reloads the list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TimeRegistrationAdmin.TimeRegistrationService;
using TimeRegistrationAdmin.Schedule;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.Properties;
using TimeRegistrationAdmin.Controls;

namespace TimeRegistrationAdmin.VacationRequests
{
    /// <summary>
    /// UserControl with a list of vacation requests
    /// </summary>
    public partial class VacationRequestControl : UserControl
    {
        public VacationRequestControl()
        {
            // The designer code checks newRequestsRadioButton before it attaches its
            // CheckedChanged handler, so nothing loads here and Server may still be unset.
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
        /// Gets the requests and shows them
        /// </summary>
        public void InitControl()
        {
            // yearcombobox items
            for (int i = DateTime.Now.Year - 2; i < DateTime.Now.Year + 2; i++)
            {
                // The loop adds four years, from Y-2 up to Y+1, where Y is the current year.
                // Calling InitControl a second time would add the same years again.
                yearComboBox.Items.Add(i.ToString());

                // set current year selected
                if (i == DateTime.Now.Year)
                {
                    // The item just added is always the last one in the list, so this selects year
                    // Y itself.
                    yearComboBox.SelectedItem = yearComboBox.Items[yearComboBox.Items.Count - 1];
                }
            }

            // The first load uses the default filter, new requests, because that radio button
            // starts checked.
            this.LoadRequests();
        }

        /// <summary>
        /// Loads the requests from the database, and display them in the listview
        /// </summary>
        private void LoadRequests()
        {
            // This stays null if no filter button is checked, and then the list is only cleared.
            VacationRequestView[] vacationRequestViews = null;

            // get for nonaccepted or waiting
            if (this.newRequestsRadioButton.Checked)
            {
                vacationRequestViews = Server.ViewNonAcceptedVacationRequests();
            }
            // The radio buttons share one panel, so at most one of these service calls runs per
            // load.
            if (this.waitingRadioButton.Checked)
            {
                vacationRequestViews = Server.ViewWaitingVacationRequests();
            }

            // accepted for certain year
            if (this.acceptedRadioButton.Checked)
            {
                // The combo box is a DropDownList and holds only year strings, so the parse
                // depends on InitControl having selected a year.
                int year = int.Parse(this.yearComboBox.Text);

                // For year Y this asks for everything from 1 January Y at 00:00:00 up to 31
                // December Y at 23:59:59.
                vacationRequestViews = Server.FindAcceptedVacationRequests(new DateTime(year, 1, 1), new DateTime(year, 12, 31, 23, 59, 59));
            }

            // clear list
            requestListView.Items.Clear();

            // A null result from the service leaves the cleared list empty.
            if (vacationRequestViews != null)
            {
                // add items
                foreach (VacationRequestView vacationRequest in vacationRequestViews)
                {
                    ListViewItem listViewItem = new ListViewItem(vacationRequest.EmployeeName);
                    // Both dates use the current culture's short date format, joined as "start t/m
                    // end".
                    listViewItem.SubItems.Add(vacationRequest.StartDate.ToShortDateString() + " t/m " + vacationRequest.EndDate.ToShortDateString());
                    // The "0.##" format drops trailing zeros: 8 shows as "8", 7.5 as "7.5" and
                    // 7.333 as "7.33".
                    listViewItem.SubItems.Add(vacationRequest.Hours.ToString("0.##"));
                    listViewItem.SubItems.Add(vacationRequest.Text);
                    listViewItem.SubItems.Add(vacationRequest.RequesterName);

                    // add request to tag
                    listViewItem.Tag = vacationRequest;

                    // Each row keeps its VacationRequestView in Tag, so the handlers below can act
                    // on it without another query.
                    requestListView.Items.Add(listViewItem);
                }
            }
        }

        /// <summary>
        /// Rejecting calls DeleteVacationRequest directly, unlike the context menu delete, which
        /// sends an update of type Delete.
        /// </summary>
        private void removeIButton_IButtonClicked(Controls.iButton sender)
        {
            // remove request
            if (requestListView.SelectedItems.Count > 0)
            {
                VacationRequestView vacationRequestView = ((VacationRequestView)requestListView.SelectedItems[0].Tag);

                // ask are you sure...
                if (DialogResult.Yes == MessageBox.Show("Weet u zeker dat u de aanvraag van " + vacationRequestView.EmployeeName + " wilt afwijzen?\r\n\r\nDe aanvrager zal via de-mail op de hoogte gesteld worden.", "Afwijzen", MessageBoxButtons.YesNo))
                {
                    // remove
                    Server.DeleteVacationRequest(vacationRequestView);

                    // refresh
                    this.LoadRequests();
                }
            }
        }

        /// <summary>
        /// The Openen button starts the accept flow through MakeScheduleItem.
        /// </summary>
        private void addButton_IButtonClicked(Controls.iButton sender)
        {
            // make the schedule item
            this.MakeScheduleItem();
        }

        /// <summary>
        /// Makes a schedule item of the selected request
        /// </summary>
        private void MakeScheduleItem()
        {
            // only with a selected request
            if (requestListView.SelectedItems.Count > 0)
            {
                VacationRequestView vacationRequestView = ((VacationRequestView)requestListView.SelectedItems[0].Tag);

                // launch the addsparetime window
                AddSpareTimeForm addSpareTimeWindow = new AddSpareTimeForm();
                addSpareTimeWindow.Server = this.Server;
                // The form is centred horizontally over the parent form and placed 57 px below its
                // top. For example, Left 100, Width 1000 and a form width of 400 give X = 100 +
                // 500 - 200 = 400. ParentForm must be non-null here.
                addSpareTimeWindow.Location = new Point(this.ParentForm.Left + (this.ParentForm.Width / 2 - addSpareTimeWindow.Width / 2),
                                                              this.ParentForm.Top + 57);
                addSpareTimeWindow.Height = 0;
                addSpareTimeWindow.session = this.Session;

                // supply the values to the form
                addSpareTimeWindow.SetInitData(vacationRequestView.StartDate, vacationRequestView.EndDate, vacationRequestView.EmployeeId, vacationRequestView.Hours, vacationRequestView.Text);

                // when done...
                if (addSpareTimeWindow.ShowDialog() == DialogResult.OK && addSpareTimeWindow.ScheduleItemId != null)
                {
                    // add to accepted
                    VacationRequestUpdate vacationRequestUpdate = new VacationRequestUpdate();
                    // The request is marked accepted only if the dialog returns OK and produced a
                    // schedule item id. The update records the current user and that id.
                    vacationRequestUpdate.UpdateType = VacationRequestUpdateType.Accepted;
                    vacationRequestUpdate.AcceptedBy = this.Session.CurrentUser.Id;
                    vacationRequestUpdate.ScheduleItemId = addSpareTimeWindow.ScheduleItemId;
                    vacationRequestView.Update = vacationRequestUpdate;

                    // do the update
                    Server.UpdateVacationRequest(vacationRequestView);

                    // refresh view
                    this.LoadRequests();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here whether or not the request was accepted.
                addSpareTimeWindow.Dispose();
            }
        }

        /// <summary>
        /// A refresh reloads the list with the current filter.
        /// </summary>
        private void refreshiButton_IButtonClicked(Controls.iButton sender)
        {
            // refresh
            this.LoadRequests();
        }

        /// <summary>
        /// Both the new and the waiting radio buttons use this handler. It runs whenever either one
        /// is checked or cleared.
        /// </summary>
        private void newRequestsRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.LoadRequests();
        }

        private void setWaitingButton_IButtonClicked(Controls.iButton sender)
        {
            // only with a selected request
            if (requestListView.SelectedItems.Count > 0)
            {
                // ask are you sure...
                if (DialogResult.Yes == MessageBox.Show("Weet u zeker dat u dit verzoek in de wacht wilt plaatsen?", "Plaatsen?", MessageBoxButtons.YesNo))
                {
                    VacationRequestView vacationRequestView = ((VacationRequestView)requestListView.SelectedItems[0].Tag);

                    // add to waiting
                    VacationRequestUpdate vacationRequestUpdate = new VacationRequestUpdate();
                    // A Waiting update sets only the type and carries no user or schedule item.
                    vacationRequestUpdate.UpdateType = VacationRequestUpdateType.Waiting;
                    vacationRequestView.Update = vacationRequestUpdate;

                    // do the update
                    Server.UpdateVacationRequest(vacationRequestView);

                    // refresh view
                    this.LoadRequests();
                }
            }
        }

        /// <summary>
        /// In the accepted view a double-click does nothing, so accepted requests are not opened
        /// again this way.
        /// </summary>
        private void requestListView_DoubleClick_1(object sender, EventArgs e)
        {
            // only when not on acceptedradiobutton
            if (!this.acceptedRadioButton.Checked)
            {
                // make the schedule item
                this.MakeScheduleItem();
            }
        }

        private void verzoekVerwijderenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // remove request
            if (requestListView.SelectedItems.Count > 0)
            {
                // ask are you sure...
                if (DialogResult.Yes == MessageBox.Show("Weet u zeker dat u dit verzoek definitief wilt verwijderen?", "Verwijderen?", MessageBoxButtons.YesNo))
                {
                    VacationRequestView vacationRequestView = ((VacationRequestView)requestListView.SelectedItems[0].Tag);

                    // add to deleted
                    VacationRequestUpdate vacationRequestUpdate = new VacationRequestUpdate();
                    // This removal goes through UpdateVacationRequest with type Delete instead of
                    // DeleteVacationRequest.
                    vacationRequestUpdate.UpdateType = VacationRequestUpdateType.Delete;
                    vacationRequestView.Update = vacationRequestUpdate;

                    // do the update
                    Server.UpdateVacationRequest(vacationRequestView);

                    // refresh view
                    this.LoadRequests();
                }
            }
        }

        private void acceptedRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The year combo box is only shown and used in the accepted view.
            if (acceptedRadioButton.Checked)
            {
                yearComboBox.Visible = true;
                this.LoadRequests();
            }
            else
            {
                // No reload is needed here, because clearing this button goes together with
                // checking another filter button, whose handler reloads.
                yearComboBox.Visible = false;
            }
        }

        private void yearComboBox_DropDownClosed(object sender, EventArgs e)
        {
            // Closing the drop-down reloads the list even if the same year was picked again.
            this.LoadRequests();
        }
    }
}
