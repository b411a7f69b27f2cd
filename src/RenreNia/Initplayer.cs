/*
 * Creates the Form1 player window for two RTSP streams, keeps it above other windows, and runs it
 * as the message loop of the calling thread.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System.Drawing.Imaging;

namespace RenreNia
{
    public class Initplayer : DornedexPlayer
    {
        private static Form playerForm;
        //initiate video player
        [STAThread]
        public bool PlayerInitialize(string rtsp1, string rtsp2)
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                playerForm = new Form1(rtsp1, rtsp2);
                playerForm.TopMost = true;
                // Application.Run blocks until the form closes, so true comes back only after the
                // window is gone. While the loop runs, MinPlayer, ResPlayer and DestroyPlayer find
                // this window through Application.OpenForms.
                Application.Run(playerForm);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("An error occurred: " + e.Message);
                return false;
            }
        }
    }
}
