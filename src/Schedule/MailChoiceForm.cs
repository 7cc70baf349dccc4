/*
 * Fills a checkbox list with employees from Server on load, then a timer slides the borderless
 * form open. Versturen stores the all-or-ticked choice in SendChoice and closes with OK; Annuleren
 * closes with Cancel. The caller reads SendChoice and, for Single, GetSelectedItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Schedule
{
    public enum MailSendChoice
    {
        All,
        Single
    }

    /// <summary>
    /// Asks whether the roster is mailed to everyone or to the ticked employees. The caller
    /// sends the mails after OK.
    /// </summary>
    public partial class MailChoiceForm : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because OnLoad calls it.
        /// </summary>
        public TimeRegistrationServiceSoapClient Server { get; set; }
        public MailSendChoice SendChoice { get; set; }

        public MailChoiceForm()
        {
            InitializeComponent();
            // Starts collapsed; timer_Tick slides it open.
            Height = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (CompactEmployee employee in Server.GetCompactEmployees())
            {
                ListViewItem li = new ListViewItem(employee.Name);
                // EmpId in Tag lets callers of GetSelectedItems map ticks back to employees.
                li.Tag = employee.EmpId;
                employeeListView.Items.Add(li);
            }
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // 360 is the designer's client height; 10 pixels every 20 ms reaches it in 36 ticks,
            // about 0.7 seconds.
            if (Height < 360)
            {
                Height += 10;
            }
            else
            {
                timer.Stop();
            }
        }

        /// <summary>
        /// The ticked employees: Text is the name, Tag the EmpId.
        /// </summary>
        public List<ListViewItem> GetSelectedItems()
        {
            return employeeListView.CheckedItems.Cast<ListViewItem>().ToList();
        }

        private void singleRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks made under Single stay when All is chosen again; SendChoice tells the caller
            // to ignore them.
            employeeListView.Enabled = singleRadioButton.Checked;
        }

        private void saveMenuButtom_Click(object sender, EventArgs e)
        {
            if (singleRadioButton.Checked)
            {
                SendChoice = MailSendChoice.Single;
            }
            else
            {
                SendChoice = MailSendChoice.All;
            }
            // Setting DialogResult closes a modally shown form.
            DialogResult = DialogResult.OK;
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
