using System;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Dialogs
{
    /// <summary>
    /// Asks for the leave hours of one day. The caller fills hoursTextBox, and reads it back
    /// after DialogResult.OK.
    /// </summary>
    public partial class EditSpareTimeHoursForm : Form
    {
        public EditSpareTimeHoursForm()
        {
            InitializeComponent();
        }

        private void okMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
