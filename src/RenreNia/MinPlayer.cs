/*
 * Minimizes the open Form1 player window found through the application's open forms, and returns
 * false when no such window is open.
 */
using System.Windows.Forms;

namespace RenreNia
{
    public class MinPlayer : DornedexMinimizePlayer
    {
        // minimize video player
        public bool MinimizePlayer()
        {
            Form1 playerForm = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
            if (playerForm == null)
            {
                return false;
            }
            playerForm.WindowState = FormWindowState.Minimized;
            return true;
        }
    }
}
