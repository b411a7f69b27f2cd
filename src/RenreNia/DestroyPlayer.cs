/*
 * Closes the open Form1 player window found through the application's open forms, and returns
 * false when no such window is open.
 */
using System.Windows.Forms;

namespace RenreNia
{
    public class DestroyPlayer : DornedexDestroyPlayer
    {
        public bool ClosePlayer()
        {
            Form1 playerForm = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
            if (playerForm != null)
            {
                playerForm.Close();
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
