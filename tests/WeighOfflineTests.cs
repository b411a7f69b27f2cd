/*
 * Drives Setup.Weigh against a running Viewer and checks the reply text and the image files
 * written under a fresh folder. A successful weigh returns status 200 with the weight echoed and
 * leaves front and rear images under CR7. A failing camera, a call made after the viewer is
 * disposed, or a zero weight yields a 501 reply instead.
 */
using System.IO;
using RenreNia;
using Xunit;

namespace RenreNia.Tests
{
    public class WeighOfflineTests
    {
        /// <summary>
        /// Expected reply shared by both failure paths in WeighIsNotCapturedWhenEitherCameraFails.
        /// </summary>
        private const string NotCaptured = "{\"Status\" :501,\"ERROR\":\"IMAGES NOT CAPTURED\",\"Data\":\"{\"status\":\"Failure\",\"message\":\"Not Ok\"}\"}";

        [Fact]
        public void WeighOfflineKeepsBothImages()
        {
            string basePath = Setup.NewFolder();
            using (new Viewer())
            {
                string answer = Setup.Weigh(new DMG(), true, "1250", true, true, "jpeg", false, basePath);
                Assert.Equal("{\"Status\" :200,\"RAVANNATYPE\":\"OFFLINE\",\"Weight\":\"1250\",\"Data\":\"{\"status\":\"Success\",\"message\":\"Ok\"}\"}", answer);
            }
            // Files are checked after the viewer is disposed, so they must outlast it; the
            // extension is written with a capital letter, as Jpeg.
            Assert.True(File.Exists(basePath + "CR7/frontCamera.Jpeg"));
            Assert.True(File.Exists(basePath + "CR7/rearCamera.Jpeg"));
        }

        [Fact]
        public void WeighIsNotCapturedWhenEitherCameraFails()
        {
            using (new Viewer())
            {
                // Only the rear address is overridden, so the front camera stays as in the success
                // case and just one camera fails.
                Assert.Equal(NotCaptured, Setup.Weigh(new DMG(), true, "1250", true, true, "jpeg", false, Setup.NewFolder(), rear: "rtsp://rearcamera:554/ch1"));
            }
            // This call runs outside the using block, with the seventh argument true, and still
            // gets the not-captured reply.
            Assert.Equal(NotCaptured, Setup.Weigh(new DMG(), true, "1250", true, true, "jpeg", true, Setup.NewFolder()));
        }

        [Fact]
        public void WeighZeroWeightIsRefused()
        {
            using (new Viewer())
            {
                Assert.Equal("{\"Status\" :501,\"ERROR\":\"0 WEIGHT\",\"Data\":\"{\"status\":\"Failure\",\"message\":\"Not Ok\"}\"}", Setup.Weigh(new DMG(), true, "0", true, true, "jpeg", false, Setup.NewFolder()));
            }
        }

        [Fact]
        public void EachRequestTakesTheFormatItAsksFor()
        {
            // One DMG instance serves both requests, so the png format of the first must not carry
            // over to the second.
            DMG dmg = new DMG();
            string basePath = Setup.NewFolder();
            using (new Viewer())
            {
                Setup.Weigh(dmg, true, "1250", true, true, "png", false, basePath);
                Assert.True(File.Exists(basePath + "CR7/frontCamera.Png"));
                Setup.Weigh(dmg, true, "1250", true, true, "jpeg", false, basePath);
            }
            // The jpeg file's bytes are checked for JPEG content, not just its name, after a png
            // request on the same instance.
            Setup.AssertJpeg(File.ReadAllBytes(basePath + "CR7/frontCamera.Jpeg"));
        }
    }
}
