namespace TimeRegistrationAdmin
{
    using System;
    using System.Windows.Forms;

    using TimeRegistrationAdmin.Users;
    using System.Diagnostics;

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Under Mono a service call made on a thread that holds the Windows Forms
            // synchronization context now and then waits until its timeout. The program uses no
            // context, so none is installed; this comes before the first control (a message box
            // or the login form) is made.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            
            // Counts the copies of this program already running, leaving out the current process.
            Process[] openProcesses = Process.GetProcessesByName("TimeRegistrationAdmin");
            int noProcesses = 0;
            foreach (Process openProcess in openProcesses)
            {
                if (openProcess.Id != Process.GetCurrentProcess().Id)
                {
                    noProcesses++;
                }
            }
            // The prompt appears as soon as another copy is found.
            if (noProcesses > 0)
            {
                if (MessageBox.Show("Er is reeds een andere instantie van Time Your Retail beheer actief\n\nWilt u deze afsluiten?", "Afsluiten", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // A failure to close any copy is swallowed, and the login screen opens
                    // regardless.
                    try
                    {
                        openProcesses = Process.GetProcessesByName("TimeRegistrationAdmin");
                        foreach (Process openProcess in openProcesses)
                        {
                            if (openProcess.Id != Process.GetCurrentProcess().Id)
                            {
                                openProcess.Kill();
                            }
                        }
                    }
                    catch { }
                    Application.Run(new LoginForm());
                }
                else
                {
                    // Declining leaves this copy running no form, so Main ends and the program
                    // closes.
                    Application.Exit();
                }
                
                
            }
            else
            {
                Application.Run(new LoginForm());
            }
        }
    }
}
