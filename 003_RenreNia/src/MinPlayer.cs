using System.Windows.Forms;

namespace RenreNia
{
    public class MinPlayer : DornedexMinimizePlayer
    {
        // minimize video player
        public bool MinimizePlayer()
        {
            // Throws NullReferenceException if the viewer form is not open.
            Form1 playerForm = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
            playerForm.WindowState = FormWindowState.Minimized;
            return true;
        }
    }
}
