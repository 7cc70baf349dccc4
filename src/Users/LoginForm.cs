using System;
using System.Windows.Forms;
using TimeRegistrationAdmin.Common;
using TimeRegistrationAdmin.TimeRegistrationService;

namespace TimeRegistrationAdmin.Users
{
    /// <summary>
    /// First screen of the program: asks for user name and password and opens the main window.
    /// </summary>
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// time registration service, made from App.config when a login is first sent
        /// </summary>
        public TimeRegistrationServiceSoapClient Server { get; private set; }

        /// <summary>
        /// main window, open after a successful login
        /// </summary>
        public MainForm MainForm { get; private set; }

        /// <summary>
        /// Checks the typed user name and password. Returns the reason of a refusal, or null when
        /// the user is logged in and the main window is open.
        /// </summary>
        public string Login()
        {
            // An empty field is refused before the server is asked.
            if (userNameTextBox.Text.Length == 0 || passwordTextBox.Text.Length == 0)
            {
                return "Vul uw gebruikersnaam en wachtwoord in.";
            }

            if (Server == null)
            {
                Server = new TimeRegistrationServiceSoapClient();
            }

            UserItem user = Server.FindUserByLogin(userNameTextBox.Text, passwordTextBox.Text);
            if (user == null)
            {
                return "De gebruikersnaam of het wachtwoord is onjuist.";
            }

            ApplicationSession session = new ApplicationSession();
            session.Server = Server;
            session.CurrentUser = user;
            // Settings start null, and the pages read them directly.
            session.ReloadSettings();

            MainForm = new MainForm();
            MainForm.Session = session;
            // This form is the one Application.Run waits for, so closing it ends the program.
            MainForm.FormClosed += new FormClosedEventHandler(mainForm_FormClosed);
            Hide();
            MainForm.Show();
            return null;
        }

        private void mainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Close();
        }

        private void loginMenuButtom_Click(object sender, EventArgs e)
        {
            string refusal = Login();
            if (refusal != null)
            {
                MessageBox.Show(refusal, "Inloggen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cancelMenuButtom_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
