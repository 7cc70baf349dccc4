using System;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Schedule
{
    public enum ShowPlan
    {
        Schema,
        Single
    }

    /// <summary>
    /// Asks whether a branch is planned from its schema or with one item. The caller opens the
    /// chosen form after OK.
    /// </summary>
    public partial class AddItemChoiceForm : Form
    {
        public ShowPlan ChosenPlan { get; set; }

        public AddItemChoiceForm()
        {
            InitializeComponent();
            // Starts collapsed; timer_Tick slides it open.
            Height = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (Height < 130)
            {
                Height += 10;
            }
            else
            {
                timer.Stop();
            }
        }

        private void saveMenuButtom_Click(object sender, EventArgs e)
        {
            if (schemaRadioButton.Checked)
            {
                ChosenPlan = ShowPlan.Schema;
            }
            else
            {
                ChosenPlan = ShowPlan.Single;
            }
            DialogResult = DialogResult.OK;
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
