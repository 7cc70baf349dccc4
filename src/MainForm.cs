using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;

namespace TimeRegistrationAdmin
{
    /// <summary>
    /// Main window: one tab per part of the program, each with the session's server.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Tabs whose page has loaded its data once.
        /// </summary>
        private List<TabPage> openedPages = new List<TabPage>();

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// application session of the logged in user; set before the window is shown
        /// </summary>
        public ApplicationSession Session { get; set; }

        private void MainForm_Load(object sender, EventArgs e)
        {
            userLabel.Text = "Ingelogd als " + Session.CurrentUser.FullName;

            scheduleControl.ApplicationSession = Session;
            scheduleControl.Server = Session.Server;
            vacationRequestControl.Session = Session;
            vacationRequestControl.Server = Session.Server;
            checkHoursPage.Session = Session;
            checkHoursPage.Server = Session.Server;
            registrationsPage.Session = Session;
            registrationsPage.Server = Session.Server;
            statisticsPage.Server = Session.Server;
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // The schedule places its dialogs by the parent form, so it starts once the window is shown.
            OpenPage(tabControl.SelectedTab);
        }

        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            OpenPage(tabControl.SelectedTab);
        }

        /// <summary>
        /// Loads a page's data the first time its tab is shown.
        /// </summary>
        public void OpenPage(TabPage page)
        {
            if (openedPages.Contains(page))
            {
                return;
            }
            openedPages.Add(page);

            if (page == scheduleTabPage)
            {
                scheduleControl.InitControl();
            }
            else if (page == vacationTabPage)
            {
                vacationRequestControl.InitControl();
            }
            else if (page == checkHoursTabPage)
            {
                checkHoursPage.InitControl();
            }
            else if (page == registrationsTabPage)
            {
                registrationsPage.InitControl();
            }
            else if (page == statisticsTabPage)
            {
                statisticsPage.InitControl();
            }
        }
    }
}
