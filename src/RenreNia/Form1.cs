using System;
using System.Windows.Forms;

namespace RenreNia
{
    /// <summary>
    /// The camera viewer: the front and rear players side by side, found by the other classes as
    /// Application.OpenForms["Form1"].
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1(string rtsp1, string rtsp2)
        {
            InitializeComponent();
            front.StartPlay(new Uri(rtsp1));
            rear.StartPlay(new Uri(rtsp2));
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            front.Stop();
            rear.Stop();
            Hide();
        }
    }
}
