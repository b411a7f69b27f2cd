using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RenreNia;
using Xunit;

// Every test shares one process-wide viewer slot (Application.OpenForms["Form1"]).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenreNia.Tests
{
    /// <summary>
    /// The camera video files, the LAN camera addresses DMG checks, and the stand-ins' settings.
    /// </summary>
    static class Setup
    {
        public static readonly string FrontVideo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "front.avi");
        public static readonly string RearVideo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rear.avi");
        public const string FrontLan = "rtsp://192.168.1.64:554/ch1";
        public const string RearLan = "rtsp://192.168.1.65:554/ch1";
        /// <summary>
        /// Both come from the environment; when RENRENIA_TEST_SERVER is unset, Server is null and
        /// Server + "/data" gives just "/data".
        /// </summary>
        public static readonly string Server = Environment.GetEnvironmentVariable("RENRENIA_TEST_SERVER");
        public static readonly string Records = Environment.GetEnvironmentVariable("RENRENIA_TEST_RECORDS");

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "renrenia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder + "/";
        }

        public static string Weigh(DMG dmg, bool isOffline, string javawt, bool includeWt, bool includeImages, string format, bool openCV, string basePath, string vehicleNo = "MH12AB1234", string token = "", string rear = RearLan)
        {
            return dmg.MakeDMGRequest("DEV1", javawt, isOffline, basePath, "CR7", 1, "-", "0", 50, "COM1", 9600, 8, token, Server + "/data", "WB1", "{\"VehicleNo\":\"" + vehicleNo + "\"", false, includeWt, includeImages, false, FrontLan, rear, "key", format, openCV);
        }

        public static void AssertGrey(Bitmap image)
        {
            for (int x = 0; x < image.Width; x += 7)
            {
                for (int y = 0; y < image.Height; y += 7)
                {
                    Color c = image.GetPixel(x, y);
                    // Every seventh pixel in each direction is checked, and neighbouring channels
                    // may differ by 2 at most, so (120, 121, 123) passes and (120, 123, 123) fails
                    // on R against G.
                    Assert.True(Math.Abs(c.R - c.G) <= 2 && Math.Abs(c.G - c.B) <= 2, "not grey at " + x + "," + y + ": " + c);
                }
            }
        }

        public static void AssertJpeg(byte[] bytes)
        {
            // FF D8 is the JPEG start-of-image marker; only these two bytes are checked.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, bytes.Take(2));
        }

        public static void WaitFor(Func<bool> condition)
        {
            // Polls up to 200 times at 100 ms, about 20 seconds, then checks once more so the
            // assertion reports the final state.
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(condition());
        }
    }

    /// <summary>
    /// Opens the viewer on the two camera video files as the host does: PlayerInitialize on its
    /// own STA thread, which blocks until the viewer closes.
    /// </summary>
    sealed class Viewer : IDisposable
    {
        private readonly Thread thread;
        public bool? Result;

        public Viewer()
        {
            thread = new Thread(() => Result = new Initplayer().PlayerInitialize(Setup.FrontVideo, Setup.RearVideo));
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Form is null until the form is registered, and IsPlaying turns true once a player
            // holds a frame, so the constructor returns only after both videos have produced one.
            Setup.WaitFor(() => Form != null && Form.front.IsPlaying && Form.rear.IsPlaying);
        }

        public Form1 Form
        {
            get { return (Form1)Application.OpenForms["Form1"]; }
        }

        public bool Close()
        {
            bool closed = new DestroyPlayer().ClosePlayer();
            // Waits up to 20 seconds for PlayerInitialize to return; ClosePlayer's result is
            // returned whether or not the thread ended.
            thread.Join(20000);
            return closed;
        }

        public void Dispose()
        {
            // Closing only while the thread runs keeps a viewer that a test already closed from
            // being closed twice.
            if (thread.IsAlive)
            {
                Close();
            }
        }
    }
}
