using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using RenreNia;
using Xunit;

namespace RenreNia.Tests
{
    /// <summary>
    /// The jobs that talk to the data server and the SAS token server (the stand-in server).
    /// </summary>
    public class ServerTests
    {
        /// <summary>
        /// Takes the last line whose VehicleNo matches; Last throws InvalidOperationException when
        /// no line matches, which fails the test.
        /// </summary>
        private static JObject Record(string vehicleNo)
        {
            return File.ReadAllLines(Setup.Records).Select(JObject.Parse).Last(r => (string)r["VehicleNo"] == vehicleNo);
        }

        [Fact]
        public void GenerateSasTokenReturnsTheIssuedTokenOrEmpty()
        {
            string token = new GenSas().GenerateSasToken(Setup.Server + "/sas/", "dev1");
            Assert.StartsWith("SharedAccessSignature sr=dev1&sig=", token);

            // Binding port 0 lets the system pick a free port, and stopping the listener leaves
            // nothing listening there, so the request is refused and the token is expected to be
            // the empty string.
            TcpListener unused = new TcpListener(IPAddress.Loopback, 0);
            unused.Start();
            int port = ((IPEndPoint)unused.LocalEndpoint).Port;
            unused.Stop();
            Assert.Equal("", new GenSas().GenerateSasToken("http://127.0.0.1:" + port + "/sas/", "dev1"));
        }

        [Fact]
        public void CheckForInternetConnectionPassesThroughTheServer()
        {
            Assert.True(DMG.CheckForInternetConnection());
        }

        [Fact]
        public void UploadOfflineRavannaDataPostsThePayload()
        {
            string vehicleNo = Guid.NewGuid().ToString("N");
            string answer = new uploadOfflineRavannaAllData().UploadOfflineRavannaData("1250", "", Setup.Server + "/data", "{\"VehicleNo\":\"" + vehicleNo + "\",\"Weight\":\"1250\"}", "WB1");
            // Data carries the server's reply text as it is, quotes unescaped, so the whole answer
            // is compared as a string; the payload has no DataUniqueId, so neither does the reply.
            Assert.Equal("{\"Status\" :200,\"RAVANNATYPE\":\"RAVANNA\",\"Weight\":\"1250\",\"Data\":\"{\"status\":\"Success\",\"message\":\"Ok\"}\"}", answer);
            Assert.Equal("1250", (string)Record(vehicleNo)["Weight"]);
        }

        [Fact]
        public void WeighOnlinePostsWeightImagesAndId()
        {
            using (new Viewer())
            {
                string token = new GenSas().GenerateSasToken(Setup.Server + "/sas/", "DEV1");
                string vehicleNo = Guid.NewGuid().ToString("N");
                string answer = Setup.Weigh(new DMG(), false, "1250", true, true, "jpeg", false, Setup.NewFolder(), vehicleNo, token);

                JObject record = Record(vehicleNo);
                Assert.StartsWith("{\"Status\" :200,\"RAVANNATYPE\":\"RAVANNA\",\"Weight\":\"1250\",\"Data\":\"{\"status\":\"Success\",\"message\":\"Ok\",\"DataUniqueId\":\"" + record["DataUniqueId"], answer);
                // WB1 is the value Setup.Weigh passes after the data address, and the id is
                // expected to begin with it.
                Assert.StartsWith("WB1-", (string)record["DataUniqueId"]);
                foreach (string camera in new[] { "CameraPhotographyFront", "CameraPhotographyBack" })
                {
                    string image = (string)record[camera];
                    Assert.StartsWith("data:image/jpeg;base64,", image);
                    // The prefix "data:image/jpeg;base64," is 23 characters long, so Substring(23)
                    // leaves only the base64 of the image.
                    Setup.AssertJpeg(Convert.FromBase64String(image.Substring(23)));
                }
            }
        }

        [Fact]
        public void WeighOnlineLeavesOutTheWeightOrTheImagesWhenAsked()
        {
            using (new Viewer())
            {
                string withoutWeight = Guid.NewGuid().ToString("N");
                string answer = Setup.Weigh(new DMG(), false, "1250", false, true, "jpeg", false, Setup.NewFolder(), withoutWeight);
                // With includeWt false the answer reports weight 0.0 in place of the 1250 passed
                // in, and the stored record has no DataUniqueId.
                Assert.Contains("\"Weight\":\"0.0\"", answer);
                Assert.Null(Record(withoutWeight)["DataUniqueId"]);

                string withoutImages = Guid.NewGuid().ToString("N");
                answer = Setup.Weigh(new DMG(), false, "1250", true, false, "jpeg", false, Setup.NewFolder(), withoutImages);
                Assert.StartsWith("{\"Status\" :200,\"RAVANNATYPE\":\"RAVANNA\"", answer);
                Assert.Equal("", (string)Record(withoutImages)["CameraPhotographyFront"]);
                Assert.Equal("", (string)Record(withoutImages)["CameraPhotographyBack"]);
            }
        }

        [Fact]
        public void UpoloadOfflineFileReturnsTheAddressOfTheBlob()
        {
            string path = Path.Combine(Setup.NewFolder(), "x.jpg");
            byte[] bytes = Guid.NewGuid().ToByteArray();
            File.WriteAllBytes(path, bytes);
            string address = new uploadOfflineBlob().UpoloadOfflineFile(path, "x.jpg");
            Assert.EndsWith("/dornedex/x.jpg", address);
            Assert.Equal(bytes, new WebClient().DownloadData(address));
        }
    }
}
