using System;
using System.Windows.Forms;

namespace TalbeFen
{
    /// <summary>
    /// The start: the log-in, which makes the user the current one and sets the server and
    /// computer names, then the main window. Cancelling the log-in ends the program.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            using (frmLogin frm = new frmLogin())
            {
                frm.Package = frmLogin.Selection.Login;
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }

            Application.Run(new frmMain());
        }
    }
}
