// Stand-in for WebEye.Controls.WinForms.StreamPlayerControl, the camera player control (not served
// here). A UserControl that plays the stream with OpenCvSharp's VideoCapture on a background thread
// and shows the current frame; a file source plays at its frame rate and starts again at its end,
// as a camera stream never ends.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;

namespace WebEye.Controls.WinForms.StreamPlayerControl
{
    /// <summary>
    /// Unlike the WebEye control, this stub raises no StreamStarted, StreamStopped or StreamFailed
    /// events, so callers can only poll IsPlaying; a stream that fails to open or ends just leaves
    /// no frame.
    /// </summary>
    public class StreamPlayerControl : UserControl
    {
        private readonly object frameLock = new object();
        private Bitmap currentFrame;
        private Thread playThread;
        private volatile bool stopRequested;

        public bool IsPlaying
        {
            get
            {
                lock (frameLock)
                {
                    return currentFrame != null;
                }
            }
        }

        public void StartPlay(Uri uri)
        {
            Stop();
            stopRequested = false;
            string source = uri.IsFile ? uri.LocalPath : uri.OriginalString;
            playThread = new Thread(() => Play(source, uri.IsFile));
            playThread.IsBackground = true;
            playThread.Start();
        }

        public void Stop()
        {
            stopRequested = true;
            if (playThread != null)
            {
                playThread.Join();
                playThread = null;
            }
            SetFrame(null);
        }

        public Bitmap GetCurrentFrame()
        {
            lock (frameLock)
            {
                if (currentFrame == null)
                {
                    throw new InvalidOperationException("The stream is not playing.");
                }
                return new Bitmap(currentFrame);
            }
        }

        private void Play(string source, bool isFile)
        {
            using (VideoCapture capture = new VideoCapture(source))
            using (Mat mat = new Mat())
            {
                int interval = (int)(1000 / (capture.Fps > 0 ? capture.Fps : 25));
                while (!stopRequested && capture.IsOpened())
                {
                    if (capture.Read(mat) && !mat.Empty())
                    {
                        SetFrame(BitmapConverter.ToBitmap(mat));
                    }
                    else if (isFile)
                    {
                        capture.Open(source);
                    }
                    else
                    {
                        break;
                    }
                    Thread.Sleep(interval);
                }
            }
        }

        private void SetFrame(Bitmap frame)
        {
            lock (frameLock)
            {
                if (currentFrame != null)
                {
                    currentFrame.Dispose();
                }
                currentFrame = frame;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            lock (frameLock)
            {
                if (currentFrame != null)
                {
                    e.Graphics.DrawImage(currentFrame, ClientRectangle);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Stop();
            }
            base.Dispose(disposing);
        }
    }
}
