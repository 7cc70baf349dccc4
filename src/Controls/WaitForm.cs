/*
 * Shows a wait window with a status text. After load, activation, deactivation and each text
 * change it calls Application.DoEvents, so queued messages, paints included, are handled even
 * while the calling code has not returned to the message loop.
 */
using System;
using System.Windows.Forms;

namespace TimeRegistrationAdmin.Controls
{
    public partial class WaitForm : Form
    {
        public WaitForm()
        {
            InitializeComponent();            
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Application.DoEvents();
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            Application.DoEvents();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            Application.DoEvents();
        }        

        /// <summary>
        /// Callers update the text during long work, and pumping here repaints the label at once.
        /// </summary>
        public void SetDescription(string desc)
        {
            this.descriptionLabel.Text = desc;
            Application.DoEvents();
        }

        private void WaitForm_Load(object sender, EventArgs e)
        {
        }
    }
}
