/*
 * Posts a prepared JSON payload to a server URL and, on success, reports a fixed success status
 * carrying the given weight. Unlike DMG.ProcessData, it sends no Authorization header and discards
 * the reply text.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Net;
using System.Text;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System.Drawing.Imaging;

namespace RenreNia
{
    public class uploadOfflineRavannaAllData: DornedexOfflineRavannaData
    {
        public string UploadOfflineRavannaData(string wt, string sasToken, string tmpServerUrl, string payload, string weighbridgeNo)
        {
            try
            {


                using (WebClient webClient = new WebClient())
                {
                    webClient.Encoding = Encoding.UTF8;
                    webClient.Headers["Content-Type"] = "application/json";

                    Console.WriteLine("tmpserverurl=" + tmpServerUrl);
                    Console.WriteLine("payload=" + payload);
                    // Success depends only on whether UploadString throws, and WebClient also
                    // throws on an HTTP error status. Any exception shows a blocking message box
                    // and yields "".
                    webClient.UploadString(tmpServerUrl, payload);

                    return "{\"Status\" :200,\"RAVANNATYPE\":\"RAVANNA\",\"Weight\":\"" + wt + "\",\"Data\":\"{\"status\":\"Success\",\"message\":\"Ok\"}\"}";
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return "";
            }
        }
    }
}
