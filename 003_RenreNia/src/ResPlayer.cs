using System.Windows.Forms;

namespace RenreNia
{
    public class ResPlayer : DornedexRestorePlayer
    {
        //restore minimize video player
        public bool RestorePlayer()
        {
            // Throws NullReferenceException if the viewer form is not open.
            Form1 playerForm = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
            playerForm.WindowState = FormWindowState.Normal;
            return true;
        }
    }
}
