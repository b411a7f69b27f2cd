/*
 * Builds one weighbridge record: it captures a frame from each of two RTSP cameras, saves each
 * frame as a grayscale image file in a per-record folder, and appends the images and a record id
 * to a JSON fragment supplied by the caller. It then returns either an offline status or the
 * server's reply to that fragment. MakeDMGRequest sets the image format field, GetPortsList copies
 * the serial settings into fields, and readWeightFromSerial does the work, taking its weight from
 * the javawt argument. readFromSerial and ProcessSerialData share serialPort1 and the delimiter
 * fields, and readFromSerial needs serialPort1 assigned and opened before it is called. The WebEye
 * capture path needs the Form1 player window to be open, and failures come back as status strings
 * rather than exceptions.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using WebEye.Controls.WinForms.StreamPlayerControl;

namespace RenreNia
{
    public class DMG : IDornedex
    {
        /// <summary>
        /// Must be assigned and opened before readFromSerial runs, because that method only checks
        /// IsOpen and reads.
        /// </summary>
        private SerialPort serialPort1;
        /// <summary>
        /// Set true by ProcessSerialData after any parse attempt, including a failed one. Set false
        /// only when readFromSerial is left with an empty buffer.
        /// </summary>
        private bool isConnected;
        /// <summary>
        /// Holds the javawt text last passed to readWeightFromSerial. Its five-zero default matches
        /// the fallback text that ProcessSerialData returns.
        /// </summary>
        private string dmgWeight = "00000";
        /// <summary>
        /// Chooses how ProcessSerialData post-processes each digit group: 10 drops trailing decimal
        /// digits, 100 reverses the digits, and any other value leaves them as read.
        /// </summary>
        private int serialPortSchema = 7;
        private string delimiter1 = "-";
        /// <summary>
        /// Numeric text that ProcessSerialData turns into the number of trailing digits to drop
        /// under schema 10.
        /// </summary>
        private string delimiter2 = "0";
        /// <summary>
        /// Number of bytes that readFromSerial waits for in one reading; it is also that method's
        /// buffer size.
        /// </summary>
        private int delimiter3 = 50;
        /// <summary>
        /// Set on every MakeDMGRequest call and used for both camera saves within that call.
        /// </summary>
        private ImageFormat imageFormat = ImageFormat.Jpeg;

        public string MakeDMGRequest(string deviceID, string javawt, bool isOffline, string BasepathCamPics, string CRNumber, int port_schema, string del1, string del2, int del3, string ComName, int BaudRate, int DataBits, string sasToken, string tmpServerUrl, string weighbridgeNo, string input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, string rtsp1, string rtsp2, string key, string imgformatt, bool openCVFlag)
        {
            // Each call takes the format it asks for: png, or jpeg for anything else.
            if (imgformatt.ToLower().Contains("png"))
            {
                imageFormat = System.Drawing.Imaging.ImageFormat.Png;
            }
            else
            {
                imageFormat = System.Drawing.Imaging.ImageFormat.Jpeg;
            }
            return GetPortsList(deviceID, javawt, isOffline, BasepathCamPics, CRNumber, port_schema, del1, del2, del3, ComName, BaudRate, DataBits, sasToken, tmpServerUrl, weighbridgeNo, input_str, ConfirmOrGenerate, IncludeWt, IncludeCameraImages, IncludeProviderID, rtsp1, rtsp2, key, openCVFlag);
        }

        /// <summary>
        /// Copies the port schema and delimiters into the fields that readFromSerial and
        /// ProcessSerialData read, then delegates. Only a ManagementException is turned into a
        /// returned string; any other exception propagates to the caller.
        /// </summary>
        public string GetPortsList(string deviceID, string javawt, bool isOffline, string Basepath, string CRNumber, int port_schema, string del1, string del2, int del3, string ComName, int BaudRate, int DataBits, string sasToken, string tmpServerUrl, string weighbridgeNo, string input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, string rtsp1, string rtsp2, string clientKey, bool openCVFlag)
        {
            try
            {
                int myPortCount = 1;

                if (myPortCount > 0)
                {
                    serialPortSchema = port_schema;
                    // The first delimiter is always "-", whatever del1 the caller passed.
                    delimiter1 = "-";
                    delimiter2 = del2;
                    delimiter3 = del3;
                    return readWeightFromSerial(deviceID, javawt, isOffline, Basepath, CRNumber, port_schema, delimiter1, delimiter2, delimiter3, ComName, BaudRate, DataBits, sasToken, tmpServerUrl, weighbridgeNo, input_str, ConfirmOrGenerate, IncludeWt, IncludeCameraImages, IncludeProviderID, rtsp1, rtsp2, clientKey, openCVFlag);
                }
                else
                {
                    return "No Physical Port Found";
                }
            }
            catch (ManagementException error)
            {
                return error.ToString();
            }
        }

        /// <summary>
        /// Captures both cameras first, then checks the weight, then decides between offline and
        /// online. Because of this order, image files are written to disk even when the call then
        /// returns a 0 WEIGHT or IMAGES NOT CAPTURED status.
        /// </summary>
        public string readWeightFromSerial(string deviceID, string javawt, bool isOffline, string Basepath, string CRNumber, int port_schema, string del1, string del2, int del3, string ComName, int BaudRate, int DataBits, string sasToken, string tmpServerUrl, string weighbridgeNo, string input_str, bool ConfirmOrGenerate, bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, string rtsp1, string rtsp2, string key, bool openCVFlag)
        {
            string payload = "NULL";
            string wt = "";
            string fcam = null;
            string bcam = null;

            // The id has the form "WB1-" followed by 14 digits of local year, month, day, hour,
            // minute and second. Two calls made within the same second produce the same id and the
            // same image folder name.
            string DataUniqueId = weighbridgeNo + "-" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            // Camera number 1 uses rtsp1 and camera 2 uses rtsp2; the number selects the file name
            // and, on the WebEye path, which player is read. Each capture can block for about 10 s
            // while it polls for a frame.
            fcam = DornedexGetCameraFrame(isOffline, deviceID, IncludeCameraImages, Basepath, DataUniqueId, CRNumber, rtsp1, imageFormat, openCVFlag, 1);
            bcam = DornedexGetCameraFrame(isOffline, deviceID, IncludeCameraImages, Basepath, DataUniqueId, CRNumber, rtsp2, imageFormat, openCVFlag, 2);

            // An empty result means the frame was taken but is not to be sent.
            if (!string.IsNullOrEmpty(fcam))
            {
                // fcam may also be the failure text or, when offline, a file path, and it is
                // embedded as is. The rejection of failed captures happens further down.
                input_str = input_str + ",\"CameraPhotographyFront\":\"data:image/jpeg;base64," + fcam + "\"";
            }
            else
            {
                input_str = input_str + ",\"CameraPhotographyFront\":\"\"";
            }

            if (!string.IsNullOrEmpty(bcam))
            {
                input_str = input_str + ",\"CameraPhotographyBack\":\"data:image/jpeg;base64," + bcam + "\"";
            }
            else
            {
                input_str = input_str + ",\"CameraPhotographyBack\":\"\"";
            }

            if (IncludeWt == true)
            {
                // input_str is expected to be an opened JSON object without its closing brace; each
                // branch below closes it.
                input_str = input_str + ",\"DataUniqueId\":\"" + DataUniqueId + "\"";
                // The weight comes from javawt here, not from the serial port.
                dmgWeight = javawt;


                try
                {
                    double weight = System.Convert.ToDouble(dmgWeight);
                    wt = System.Convert.ToString(weight);
                    if (weight == 0)
                    {
                        Console.WriteLine("Weight is ZERO, Please try again! DMGWEIGHT = " + dmgWeight);
                    }
                }
                catch (Exception error)
                {
                    wt = "0";
                    Console.WriteLine("Weight is ZERO, Error Occured DMGWEIGHT = " + dmgWeight + ", Error: " + error.Message);
                }

                // Both branches append the same closing brace, so IncludeProviderID does not
                // change the payload.
                if (IncludeProviderID == true)
                {
                    input_str = input_str + "}";
                }
                else
                {
                    input_str = input_str + "}";
                }
            }
            else
            {
                // With IncludeWt false, wt is "0.0", which does not match the "0" zero check below
                // and is reported as the weight.
                wt = "0.0";
                input_str = input_str + "}";
            }

            // DataEncrypt returns non-null text unchanged, so the payload equals input_str.
            payload = DataEncrypt(input_str, key);

            if (IncludeWt == true)
            {
                // A zero weight, parsed or unparsable, is "0" here.
                if (wt == "0")
                {
                    // Returns before the image check, so a zero weight is reported even when the
                    // captures also failed.
                    return "{\"Status\" :501,\"ERROR\":\"0 WEIGHT\",\"Data\":\"{\"status\":\"Failure\",\"message\":\"Not Ok\"}\"}";
                }
            }


            string FinalDataAfterProcessing = "";
            string DecodedDataToSend = "";

            if (isOffline == true)
            {
                // fcam or bcam is null when its camera URL is not on the local LAN; a failed front
                // or rear capture stops the request.
                if (fcam == null || fcam.Contains("IMAGES NOT CAPTURED") || bcam == null || bcam.Contains("IMAGES NOT CAPTURED"))
                {
                    return "{\"Status\" :501,\"ERROR\":\"IMAGES NOT CAPTURED\",\"Data\":\"{\"status\":\"Failure\",\"message\":\"Not Ok\"}\"}";
                }
                Console.WriteLine("PARCHI TYPE = OFFLINE");
                // No server call is made offline. DataDecrypt passes this text through unchanged.
                FinalDataAfterProcessing = "{\"Status\" :200,\"RAVANNATYPE\":\"OFFLINE\",\"Weight\":\"" + wt + "\",\"Data\":\"{\"status\":\"Success\",\"message\":\"Ok\"}\"}";
                DecodedDataToSend = DataDecrypt(FinalDataAfterProcessing, key);
            }
            else
            {
                if (fcam == null || fcam.Contains("IMAGES NOT CAPTURED") || bcam == null || bcam.Contains("IMAGES NOT CAPTURED"))
                {
                    return "{\"Status\" :501,\"ERROR\":\"IMAGES NOT CAPTURED\",\"Data\":\"{\"status\":\"Failure\",\"message\":\"Not Ok\"}\"}";
                }
                Console.WriteLine("PARCHI TYPE = RAVANNA");
                Console.WriteLine("PAYLOAD = " + input_str);
                // The connectivity probe is a separate request made before the upload; if it
                // fails, nothing is posted.
                if (CheckForInternetConnection() == true)
                {
                    // ProcessData returns "" when the upload throws, so in that case this method
                    // returns "" rather than a status object.
                    FinalDataAfterProcessing = ProcessData(wt, sasToken, tmpServerUrl, payload, weighbridgeNo);
                    DecodedDataToSend = DataDecrypt(FinalDataAfterProcessing, key);
                }
                else
                {
                    return "{\"Status\" :501,\"ERROR\":\"NO INTERNET CONNECTION\",\"Data\":\"{\"status\":\"Failure\",\"message\":\"Not Ok\"}\"}";
                }
                Console.WriteLine("DECODED RESPOSNSE = " + DecodedDataToSend);
            }

            return DecodedDataToSend;
        }
        //read data from serial port to find out weight
        string readFromSerial(string Headername)
        {
            if (!serialPort1.IsOpen)
            {
                return "Serial " + Headername + "Port not opened";
            }
            else
            {

                int num = delimiter3;

                Console.WriteLine("5*serialPort.BytesToRead = " + delimiter3.ToString());
                byte[] ret = new byte[num];
                int offset = 0;

                // Read can deliver fewer bytes than requested, so the loop keeps filling the
                // buffer. With delimiter3 at 50, a read of 20 bytes and then one of 30 completes
                // it.
                while (offset < num)
                {
                    int cnt = serialPort1.Read(ret, offset, num - offset);
                    if (cnt == 0)
                    {
                        //EndOfStreamException is important
                        throw new EndOfStreamException();
                    }
                    offset += cnt;
                }
                // ret.Length always equals delimiter3, so this branch is taken only when
                // delimiter3 is 0: the loop then never runs and "00000" is returned.
                if (ret.Length != 0)
                {
                    return ProcessSerialData(ret, serialPortSchema, delimiter1, delimiter2);
                }
                else
                {
                    isConnected = false;
                    return "00000";
                }
            }

        }


        /// <summary>
        /// Decodes the bytes as UTF-8, turns each run of non-digits into the separator æ, splits on
        /// it, and returns the largest number among the digit groups that have at least two digits.
        /// For example, "ST,GS,+012345kg" becomes "æ012345æ", which splits into "", "012345" and
        /// "", and the result is "12345". The schema is read from the serialPortSchema field, not
        /// from portSchema.
        /// </summary>
        string ProcessSerialData(byte[] data, int portSchema, string del1, string del2)
        {
            string AsciiCompleteDecValue = System.Text.RegularExpressions.Regex.Replace(System.Text.Encoding.UTF8.GetString(data, 0, data.Length), "[^0-9]+", "æ").Trim();
            int decimalDigits = 0;
            // The number of digits to drop is del2 minus one, with 0 as the floor. "3" drops 2
            // digits, while "1", "0", negative values and non-numeric text all drop none.
            if (del2 == "1")
            {
                decimalDigits = 0;
            }
            else
            {
                try
                {
                    decimalDigits = Convert.ToInt32(del2) - 1;
                    if (decimalDigits < 0)
                    {
                        decimalDigits = 0;
                    }
                }
                catch (Exception)
                {
                    decimalDigits = 0;
                }
            }

            string Last_Calculated_Weight = "00000";
            string Current_Weight = "00000";
            // The five-slot array is kept only when no separator is found. Slot 0 then holds the
            // whole string, and the null check skips the other four slots.
            string[] tmpWeightArrays = new string[5];
            int tmpWeightSend = 0;
            int finalWeightSend = 0;

            try
            {
                Console.WriteLine("del1=" + del1);
                Console.WriteLine("ascii string=" + AsciiCompleteDecValue);
                Console.WriteLine("ascii_data.IndexOf(\"æ\")=" + AsciiCompleteDecValue.IndexOf("æ"));
                if (AsciiCompleteDecValue.IndexOf("æ") < 0)
                {
                    tmpWeightArrays[0] = AsciiCompleteDecValue;
                }
                else
                {
                    tmpWeightArrays = AsciiCompleteDecValue.Split('æ');
                }

                foreach (string tmpWeight in tmpWeightArrays)
                {
                    // Single-digit groups are skipped, so a stray lone digit between separators
                    // never counts as a weight.
                    if (tmpWeight != null && tmpWeight.Length >= 2)
                    {
                        // After the replacement every group is already all digits, so this match
                        // returns the whole group.
                        Current_Weight = Regex.Match(tmpWeight, @"\d+").Value;

                        Console.WriteLine("tmpString string=" + Current_Weight);

                        if (serialPortSchema == 10)//this is for multiple decimal rounding off
                        {
                            // For example, "012345" with 2 digits to drop becomes "0123", which
                            // parses to 123. If the number of digits to drop is greater than the
                            // group length, Substring throws and the whole reading falls back to
                            // "00000".
                            Current_Weight = Current_Weight.Substring(0, Current_Weight.Length - decimalDigits);
                        }

                        if (serialPortSchema == 100)
                        {
                            // For example, "54321" becomes "12345" before parsing.
                            Current_Weight = WeightReverse(Current_Weight);
                        }

                        // A group above 2147483647 overflows Int32 and throws, which discards
                        // every group in this buffer, not only that one.
                        tmpWeightSend = Convert.ToInt32(Current_Weight);

                        // Keeps the maximum after schema processing. Leading zeros disappear in
                        // the conversion, so "012345" is returned as "12345".
                        if (tmpWeightSend >= finalWeightSend)
                        {
                            finalWeightSend = tmpWeightSend;
                        }
                    }
                }


                Last_Calculated_Weight = System.Convert.ToString(finalWeightSend);

            }
            catch (Exception error)
            {
                Last_Calculated_Weight = "00000";
                Console.WriteLine("Weight is ZERO, Error " + error.Message);
            }
            // Set even after the catch, so it reports only that a buffer was processed, not that a
            // weight was found.
            isConnected = true;

            return Last_Calculated_Weight;
        }

        /// <summary>
        /// Posts the payload as JSON with a Bearer header built from sasToken. The reply text is
        /// embedded, unescaped, in the Data field. On any exception it shows a message box that
        /// blocks the calling thread until it is dismissed, and it returns "".
        /// </summary>
        private string ProcessData(string wt, string sasToken, string tmpServerUrl, string payload, string weighbridgeNo)
        {
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    webClient.Encoding = Encoding.UTF8;
                    webClient.Headers["Content-Type"] = "application/json";
                    webClient.Headers["Authorization"] = "Bearer " + sasToken;

                    Console.WriteLine("tmpserverurl=" + tmpServerUrl);
                    Console.WriteLine("payload=" + payload);
                    string result = webClient.UploadString(tmpServerUrl, payload);

                    return "{\"Status\" :200,\"RAVANNATYPE\":\"RAVANNA\",\"Weight\":\"" + wt + "\",\"Data\":\"" + result + "\"}";
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return "";
            }
        }

        /// <summary>
        /// Returns non-null text unchanged and the text "NULL" for null.
        /// </summary>
        private string DataEncrypt(string data, string key)
        {
            if (data != null)
            {
                return data;
            }
            return "NULL";
        }

        /// <summary>
        /// Mirrors DataEncrypt: it passes non-null text through unchanged and returns "NULL" for
        /// null.
        /// </summary>
        private string DataDecrypt(string data, string key)
        {
            if (data != null)
            {
                return data;
            }
            return "NULL";
        }

        /// <summary>
        /// Returns true when a GET to a fixed public endpoint opens a response stream. Any
        /// exception, including DNS failure or an HTTP error status, which WebClient raises as
        /// WebException, gives false.
        /// </summary>
        public static bool CheckForInternetConnection()
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    using (client.OpenRead("http://google.com/generate_204"))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null for a URL outside the local LAN, "IMAGES NOT CAPTURED" on any capture
        /// failure, "" when a frame was saved but images are not to be included, a file path when
        /// offline, and base64 image data otherwise.
        /// </summary>
        private string DornedexGetCameraFrame(bool isOffline, string deviceID, bool IncludeCameraImages, string Basepath, string DataUniqueId, string CRNumber, string rtspUrl, ImageFormat format, bool openCVFlag, int cameraNo)
        {
            deviceID = deviceID.ToLower();
            try
            {
                Console.WriteLine("opencv flag=" + openCVFlag.ToString());
                if (!IsLocalLanAddress(rtspUrl))
                {
                    MessageBox.Show(rtspUrl + " is not in Local LAN");
                    return null;
                }

                Bitmap frame = null;
                int k = 0;
                if (openCVFlag)
                {
                    // Both are released on every path, also when ToBitmap throws.
                    using (Mat mat = new Mat())
                    using (VideoCapture capture = new VideoCapture())
                    {
                        capture.Open(rtspUrl);
                        k = 0;
                        if (capture.IsOpened())
                        {
                            // Polls up to 100 reads with a 100 ms sleep after each, which is at
                            // least about 10 s when no frame arrives. It stops at the first
                            // non-empty mat.
                            while (mat.Empty() && k < 100)
                            {
                                capture.Read(mat);
                                Thread.Sleep(100);
                                Console.WriteLine("k = " + k);
                                k++;
                            }
                            frame = BitmapConverter.ToBitmap(mat);
                        }
                    }
                }
                else
                {
                    Console.WriteLine("Reading Current Frame using webeye");
                    try
                    {
                        // If the Form1 window is not open, the cast yields null and the next line
                        // throws. The inner catch swallows that, frame stays null, and "IMAGES NOT
                        // CAPTURED" is returned.
                        Form1 playerForm = (Form1)Application.OpenForms["Form1"];
                        WebEye.Controls.WinForms.StreamPlayerControl.StreamPlayerControl player = playerForm.front;
                        // Camera numbers other than 1 and 2 keep the front player.
                        if (cameraNo == 1)
                        {
                            player = playerForm.front;
                        }
                        else if (cameraNo == 2)
                        {
                            player = playerForm.rear;
                        }
                        k = 0;
                        // Polls up to 1000 times at 10 ms, about 10 s, and reads a frame only
                        // while the player reports that it is playing.
                        while (frame == null && k < 1000)
                        {
                            Thread.Sleep(10);
                            if (player.IsPlaying)
                            {
                                frame = player.GetCurrentFrame();
                            }
                            k++;
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                    }
                }

                if (frame != null)
                {
                    // SaveCameraImage works on a grayscale copy and disposes only that copy, so
                    // the captured frame has to be disposed here.
                    string base64Image = SaveCameraImage(Basepath, CRNumber, frame, format, cameraNo);
                    frame.Dispose();
                    string cameraName = "frontCamera";
                    if (cameraNo == 1)
                    {
                        cameraName = "frontCamera";
                    }
                    else if (cameraNo == 2)
                    {
                        cameraName = "rearCamera";
                    }
                    else if (cameraNo == 3)
                    {
                        cameraName = "sideCamera";
                    }

                    if (IncludeCameraImages)
                    {
                        if (base64Image != null)
                        {
                            if (isOffline)
                            {
                                // ImageFormat.ToString gives names such as "Jpeg", so the path
                                // looks like Basepath + "CR7/frontCamera.Jpeg". Basepath must end
                                // with a separator because it is joined by plain concatenation.
                                string fileName = cameraName + "." + format;
                                return Basepath + CRNumber + "/" + fileName;
                            }
                            return base64Image;
                        }
                        Console.WriteLine("IMAGES NOT CAPTURED 01");
                        return "IMAGES NOT CAPTURED";
                    }
                    // Captured and saved, but not to be sent: no image, and no failure.
                    return "";
                }
                Console.WriteLine("IMAGES NOT CAPTURED 03");
                return "IMAGES NOT CAPTURED";
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine("IMAGES NOT CAPTURED 04");
                return "IMAGES NOT CAPTURED";
            }
        }

        /// <summary>
        /// Container names must be lowercase in Azure Blob Storage, hence ToLower. The method
        /// creates the container if it is missing, gives it public read access to its blobs, and
        /// uploads the decoded base64 bytes as a block blob named fileName. Any failure surfaces as
        /// an exception from the awaited task.
        /// </summary>
        private static async Task<bool> UploadImageToBlob(string deviceID, string sasToken, string Base64ImgString, string fileName)
        {
            deviceID = deviceID.ToLower();
            CloudBlobClient blobClient = new CloudStorageAccount(new StorageCredentials("STORAGE_ACCOUNT_NAME", "STORAGE_ACCOUNT_KEY"), true).CreateCloudBlobClient();
            Console.WriteLine("Connected to Blob Client " + deviceID);
            CloudBlobContainer container = blobClient.GetContainerReference(deviceID);
            if (await container.CreateIfNotExistsAsync())
            {
                await container.SetPermissionsAsync(new BlobContainerPermissions { PublicAccess = BlobContainerPublicAccessType.Blob });
                Console.WriteLine("Container created " + deviceID);
            }
            Console.WriteLine("Container Info recieved");
            CloudBlockBlob blob = container.GetBlockBlobReference(fileName);
            MemoryStream stream = new MemoryStream(Convert.FromBase64String(Base64ImgString));
            Console.WriteLine("Container filestream ready" + blob.Name);
            await blob.UploadFromStreamAsync(stream);
            Console.WriteLine("Container filestream uploading");
            return true;
        }

        /// <summary>
        /// Converts the image to grayscale and encodes it in the requested format. When the size
        /// falls outside 10–5000 KB, it re-encodes as JPEG up to 5 times. The file on disk is
        /// decoded from the first encoding, while the returned base64 comes from the adjusted
        /// bytes, which are JPEG after any adjustment.
        /// </summary>
        private string SaveCameraImage(string Basepath, string CRNumber, Bitmap image, ImageFormat format, int cameraNo)
        {
            long minSizeKb = 10;
            long maxSizeKb = 5000;
            image = ToGrayscale(image);
            MemoryStream stream = new MemoryStream();
            string base64Image = "IMAGE NOT PROPER";
            image.Save(stream, format);
            // Integer division truncates, so 10239 bytes counts as 9 KB and triggers enlargement.
            long sizeKb = stream.Length / 1024;
            int attempts = 0;
            string cameraName = "frontCamera";
            if (cameraNo == 1)
            {
                cameraName = "frontCamera";
            }
            else if (cameraNo == 2)
            {
                cameraName = "rearCamera";
            }
            else if (cameraNo == 3)
            {
                cameraName = "side1Camera";
            }
            else if (cameraNo == 4)
            {
                cameraName = "side2Camera";
            }
            // GDI+ needs the source stream to stay open for the lifetime of a Bitmap built from
            // it. The first MemoryStream therefore stays referenced here even after the stream
            // variable is reassigned in the loop.
            Bitmap savedImage = new Bitmap(stream);

            // Each attempt re-encodes from the current bytes, and the bytes left after 5 attempts
            // are used even if they are still out of range.
            while ((sizeKb < minSizeKb || sizeKb > maxSizeKb) && attempts < 5)
            {
                if (sizeKb < minSizeKb)
                {
                    stream = IncreaseImageSize(stream.ToArray(), minSizeKb * 1024, format);
                }
                else if (sizeKb > maxSizeKb)
                {
                    stream = ReduceImageSize(stream.ToArray(), maxSizeKb * 1024, format);
                }
                sizeKb = stream.Length / 1024;
                attempts++;
            }

            base64Image = Convert.ToBase64String(stream.ToArray());
            // Succeeds when the folder already exists. The path is plain concatenation, so
            // Basepath needs its trailing separator.
            Directory.CreateDirectory(Basepath + CRNumber);
            Console.WriteLine("IMG = " + Basepath + CRNumber + "/" + cameraName + "." + format);
            savedImage.Save(Basepath + CRNumber + "/" + cameraName + "." + format, format);
            savedImage.Dispose();
            image.Dispose();
            stream.Flush();
            return base64Image;
        }

        private bool IsLocalLanAddress(string url)
        {
            Uri uri = new Uri(url);
            int[] parts = uri.Host.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries).Select(part => int.Parse(part)).ToArray();
            if (parts[0] == 192 && parts[1] == 168)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// For example, "0021" becomes "1200"; an empty string is returned as is.
        /// </summary>
        private static string WeightReverse(string weight)
        {
            if (weight.Length == 0)
            {
                return weight;
            }
            char[] chars = weight.ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }

        /// <summary>
        /// Re-encodes as JPEG at quality 90, then 85, 80 and so on, stopping once the output fits
        /// maxBytes or after quality 0. That is at most 19 encodings, and the quality-0 result is
        /// kept even if it is still too large.
        /// </summary>
        private static MemoryStream ReduceImageSize(byte[] imageBytes, long maxBytes, ImageFormat format)
        {
            Bitmap bitmap = new Bitmap(new MemoryStream(imageBytes));
            MemoryStream output = new MemoryStream();
            long size = 0;
            int quality = 90;
            do
            {
                // Clears the previous attempt, so the output holds only the last encoding.
                output.SetLength(0);
                EncoderParameters parameters = new EncoderParameters(1);
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);
                ImageCodecInfo codec = GetEncoder("image/jpeg");
                bitmap.Save(output, codec, parameters);
                size = output.Length;
                quality -= 5;
            } while (size > maxBytes && quality >= 0);
            output.Seek(0, SeekOrigin.Begin);
            bitmap.Dispose();
            return output;
        }

        /// <summary>
        /// Tries qualities 90, 95 and 100 only. If the image is still below minBytes, the
        /// quality-100 encoding is kept.
        /// </summary>
        private static MemoryStream IncreaseImageSize(byte[] imageBytes, long minBytes, ImageFormat format)
        {
            Bitmap bitmap = new Bitmap(new MemoryStream(imageBytes));
            MemoryStream output = new MemoryStream();
            long size = 0;
            int quality = 90;
            do
            {
                output.SetLength(0);
                EncoderParameters parameters = new EncoderParameters(1);
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);
                ImageCodecInfo codec = GetEncoder("image/jpeg");
                bitmap.Save(output, codec, parameters);
                size = output.Length;
                quality += 5;
            } while (size < minBytes && quality <= 100);
            output.Seek(0, SeekOrigin.Begin);
            bitmap.Dispose();
            return output;
        }

        /// <summary>
        /// Returns the first installed encoder whose MIME type matches exactly, or null when none
        /// does.
        /// </summary>
        private static ImageCodecInfo GetEncoder(string mimeType)
        {
            ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
            for (int index = 0; index < encoders.Length; index++)
            {
                if (encoders[index].MimeType == mimeType)
                {
                    return encoders[index];
                }
            }
            return null;
        }

        /// <summary>
        /// Each row of the matrix weights one input channel, so every output R, G and B equals 0.3R
        /// + 0.59G + 0.11B, and alpha is kept. Pure red (255,0,0) becomes about 77 gray. The
        /// original bitmap is left for the caller to dispose.
        /// </summary>
        private Bitmap ToGrayscale(Bitmap original)
        {
            Bitmap grayscale = new Bitmap(original.Width, original.Height);
            Graphics graphics = Graphics.FromImage(grayscale);
            ColorMatrix colorMatrix = new ColorMatrix(new float[][]
            {
                new float[] { 0.3f, 0.3f, 0.3f, 0f, 0f },
                new float[] { 0.59f, 0.59f, 0.59f, 0f, 0f },
                new float[] { 0.11f, 0.11f, 0.11f, 0f, 0f },
                new float[] { 0f, 0f, 0f, 1f, 0f },
                new float[] { 0f, 0f, 0f, 0f, 1f }
            });
            using (graphics)
            using (ImageAttributes attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(colorMatrix);
                graphics.DrawImage(original, new Rectangle(0, 0, original.Width, original.Height), 0, 0, original.Width, original.Height, GraphicsUnit.Pixel, attributes);
            }
            return grayscale;
        }
    }
}
