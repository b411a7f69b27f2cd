/*
 * Checks RenreNia's two frame grabbers against the viewer that Viewer opens on the two video
 * files: without a viewer both are expected to fail, and with one each saved or returned frame
 * must pass Setup.AssertGrey.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using RenreNia;
using Xunit;

namespace RenreNia.Tests
{
    /// <summary>
    /// Frames taken from the viewer's players or, with openCVFlag, from OpenCV itself.
    /// </summary>
    public class CaptureTests
    {
        /// <summary>
        /// The MemoryStream is left open because a Bitmap read from a stream needs that stream for
        /// as long as the image is in use.
        /// </summary>
        private static Bitmap Decode(string base64)
        {
            return new Bitmap(new MemoryStream(Convert.FromBase64String(base64)));
        }

        [Fact]
        public void CaptureImageLocalRotatesFourGreyFiles()
        {
            string basePath = Setup.NewFolder();
            string folder = Path.Combine(basePath, "CR1");
            CaptureImageLocalData capture = new CaptureImageLocalData();
            Assert.False(capture.CaptureImageLocal(basePath, "CR1", "rtsp", 1));
            Assert.False(Directory.Exists(folder));
            using (new Viewer())
            {
                for (int i = 1; i <= 4; i++)
                {
                    Assert.True(capture.CaptureImageLocal(basePath, "CR1", Setup.FrontLan, 1));
                    Assert.True(File.Exists(Path.Combine(folder, i + ".jpg")));
                }
                Setup.AssertGrey(new Bitmap(Path.Combine(folder, "4.jpg")));
                Assert.True(capture.CaptureImageLocal(basePath, "CR1", Setup.FrontLan, 1));
            }
            // Five captures go into four names: ordered by write time the files read 2, 3, 4, 1,
            // so the fifth capture replaced 1.jpg, the oldest.
            string[] files = Directory.GetFiles(folder).OrderBy(File.GetLastWriteTimeUtc).Select(Path.GetFileName).ToArray();
            Assert.Equal(new[] { "2.jpg", "3.jpg", "4.jpg", "1.jpg" }, files);
        }

        [Fact]
        public void CaptureCameraFrameOnlyReturnsGrey250Jpeg()
        {
            CaptureCameraFrame capture = new CaptureCameraFrame();
            Bitmap fromOpenCv = Decode(capture.CaptureCameraFrameOnly(Setup.FrontVideo, true, 1));
            Assert.Equal(new Size(250, 250), fromOpenCv.Size);
            Setup.AssertGrey(fromOpenCv);
            // With no viewer open and an address that is no camera, the call is expected to give
            // null instead of throwing.
            Assert.Null(capture.CaptureCameraFrameOnly("rtsp", false, 1));
            using (new Viewer())
            {
                Bitmap fromViewer = Decode(capture.CaptureCameraFrameOnly(Setup.RearLan, false, 2));
                Assert.Equal(new Size(250, 250), fromViewer.Size);
                Setup.AssertGrey(fromViewer);
            }
        }
    }
}
