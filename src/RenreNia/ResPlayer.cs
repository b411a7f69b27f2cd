/*
 * Restores the open Form1 player window to normal size from minimized or maximized, and returns
 * false when no such window is open.
 */
using System.Windows.Forms;

namespace RenreNia
{
    public class ResPlayer : DornedexRestorePlayer
    {
        //restore minimize video player
        public bool RestorePlayer()
        {
            Form1 playerForm = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
            if (playerForm == null)
            {
                return false;
            }
            playerForm.WindowState = FormWindowState.Normal;
            return true;
        }
    }
}
