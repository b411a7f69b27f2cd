/*
 * Grabs one frame from the front or rear WebEye player on the open Form1 window and turns it
 * grayscale. It saves the frame as a JPEG in the folder Basepath/CRNumber. Files rotate through
 * the names 1 to 4, so a folder holds at most four images from this code. Each new image takes the
 * first missing slot or else overwrites the one written longest ago. The result is true only after
 * the file is written; every failure is logged and gives false.
 */
using System;
using System.Threading;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Drawing.Imaging;
using Newtonsoft.Json;

namespace RenreNia
{
    public class CaptureImageLocalData:CaptureImagesOnly
    {

        /// <summary>
        /// With 1.jpg and 2.jpg present and 3.jpg absent, the result is 3. With all four present
        /// and 2.jpg having the oldest write time, the result is 2. Equal times keep index order,
        /// because OrderBy is stable.
        /// </summary>
        private int GetUnusedImageFileIndex(String folderPath, string extension)
        {
            for (var i = 1; i <= 4; i++)
                if (!File.Exists(Path.Combine(folderPath, i + extension)))
                    return i;

            var files = Enumerable.Range(1, 4)
              .Select(i => new FileInfo(Path.Combine(folderPath, i + extension)))
              .OrderBy(f => f.LastWriteTime)
              .ToList();
            // The file name is the slot number plus the extension, so stripping the extension
            // parses straight back to that number.
            return int.Parse(Path.GetFileNameWithoutExtension(files[0].Name));
        }
        /// <summary>
        /// Applies the same weighting to each channel, 0.3R + 0.59G + 0.11B, and keeps alpha, into
        /// a new bitmap the caller must dispose.
        /// </summary>
        private Bitmap WhiteBlackImage(Bitmap SourceImage)
        {
            Bitmap NewBitmap = new Bitmap(SourceImage.Width, SourceImage.Height);
            Graphics _Graphics = Graphics.FromImage(NewBitmap);

            ColorMatrix cm = new ColorMatrix(new float[][]
                       {
                                    new float[] {.3f, .3f, .3f, 0, 0},
                                    new float[] {.59f, .59f, .59f, 0, 0},
                                    new float[] {.11f, .11f, .11f, 0, 0},
                                    new float[] {    0,     0,     0, 1, 0},
                                    new float[] {    0,     0,     0, 0, 1}
                       });
            using (_Graphics)
            using (ImageAttributes ia = new ImageAttributes())
            {
                ia.SetColorMatrix(cm);
                _Graphics.DrawImage(SourceImage, new Rectangle(0, 0, SourceImage.Width, SourceImage.Height), 0, 0, SourceImage.Width, SourceImage.Height, GraphicsUnit.Pixel, ia);
            }
            return NewBitmap;
        }
        /// <summary>
        /// Returns true only after the image file has been written.
        /// </summary>
        public bool CaptureImageLocal(String Basepath, String CRNumber, String rtsp, int FrontCamera)
        {
            try
            {
                Console.WriteLine("rtsp=" + rtsp);
                // Here rtsp is only logged and length-checked; the frame comes from the player,
                // not from this address.
                if (rtsp.Length <= 5)
                {
                    Console.WriteLine("IMAGES NOT CAPTURED 08");
                    return false;
                }
                ImageFormat imgformatt = ImageFormat.Jpeg;
                Bitmap frmCurrent = null;
                int k = 0;

                Console.WriteLine("Reading Current Frame using webeye");
                // Use webeye to read current frame from camera directly
                try
                {
                    Form1 mform = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
                    var player = mform.front;
                    // Only 2 selects the rear player; 1, 3 or any other value reads the front one.
                    if (FrontCamera == 1)
                        player = mform.front;
                    else if (FrontCamera == 2)
                        player = mform.rear;
                    // Tries every 10 ms up to 1000 times, about 10 seconds, until a playing player
                    // returns a frame.
                    for (k = 0; (frmCurrent == null) && (k < 1000); k++)
                    {
                        Thread.Sleep(10);
                        if (player.IsPlaying)
                        {
                            frmCurrent = player.GetCurrentFrame();
                        }
                    }
                }
                catch(Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }

                if ((frmCurrent != null)){
                    // The using frees the colour original as soon as the grayscale copy has been
                    // made.
                    using (Bitmap colourFrame = frmCurrent)
                    {
                        frmCurrent = WhiteBlackImage(colourFrame);
                    }

                    MemoryStream memoryStreamm = new MemoryStream();
                    frmCurrent.Save(memoryStreamm, imgformatt);

                    // camfeed only feeds the log message; the saved file's name comes from the
                    // slot index.
                    string camfeed = "frontCamera";
                    if (FrontCamera == 1)
                        camfeed = "frontCamera";
                    else if (FrontCamera == 2)
                        camfeed = "rearCamera";
                    else if (FrontCamera == 3)
                        camfeed = "sideCamera";
                    // This bitmap is decoded from the JPEG bytes, and that decoded copy is what
                    // gets saved to disk.
                    Bitmap bmp = new Bitmap(memoryStreamm);

                    // Create Offline Image Folder

                    var folderPath = Path.Combine(Basepath, CRNumber);

                    // CreateDirectory does nothing when the folder already exists, so repeat
                    // captures for the same CRNumber share it.
                    System.IO.Directory.CreateDirectory(folderPath);

                    Console.WriteLine("IMG = " + Basepath + CRNumber + "/" + camfeed + "."+imgformatt);
                    // imgformatt is set to JPEG above, so this yields ".jpg".
                    var imgExt = imgformatt.Equals(ImageFormat.Png) ? ".png" : ".jpg";
                    int fileIndex = GetUnusedImageFileIndex(folderPath, imgExt);
                    var fileName = fileIndex + imgExt;
                    string uploadpath = Path.Combine(folderPath, fileName);
                    Console.WriteLine("IMG = "+uploadpath);
                    // Saving to an occupied slot overwrites the older image there.
                    bmp.Save(uploadpath, imgformatt);
                    bmp.Dispose();
                    frmCurrent.Dispose();
                    memoryStreamm.Dispose();
                    return true;
                }
                else
                {
                    Console.WriteLine("IMAGES NOT CAPTURED 07");
                    return false;
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine("IMAGES NOT CAPTURED 08");

                return false;
            }

        }

    }


}
