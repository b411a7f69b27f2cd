/*
 * Grabs one camera frame, shrinks it to 250 by 250 pixels, turns it grayscale and returns it as a
 * Base64-encoded JPEG string. openCVFlag chooses the source. True opens the RTSP address with
 * OpenCV and reads until a frame arrives. False polls the front or rear WebEye player held by the
 * open Form1 window. Both sources retry for about ten seconds, and every failure, thrown or not,
 * ends in a null return, so callers test for null.
 */
using System;
using System.Threading;
using System.Drawing;
using System.IO;
using System.Linq;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using System.Drawing.Imaging;

namespace RenreNia
{
    /// <summary>
    /// CaptureImagesFrameWithoutSaving is an interface, so this class implements it rather than
    /// inheriting code.
    /// </summary>
    public class CaptureCameraFrame:CaptureImagesFrameWithoutSaving
    {
        /// <summary>
        /// Returns the Base64 text of the grayscale JPEG, or null when the address is too short, no
        /// frame arrives or any step throws.
        /// </summary>
        public string CaptureCameraFrameOnly( String rtsp, bool openCVFlag, int FrontCamera)
        {
            
            try
            {

                
                     Console.WriteLine("rtsp=" + rtsp);
                    // A null rtsp throws here, and the outer catch turns that into null.
                    if (rtsp.Length <= 5)
                        return null;
                ImageFormat imgformatt = ImageFormat.Jpeg;
                        Bitmap frmCurrent = null;
                        int k = 0;
                        if (openCVFlag == true)
                        {
                            // Releases the Mat and the stream connection whether or not a
                            // frame was read, also when the conversion throws.
                            using (Mat img = new Mat())
                            using (VideoCapture cap = new VideoCapture())
                            {
                                cap.Open(rtsp);
                                k = 0;
                                if (cap.IsOpened())
                                {
                                
                                    // Reads until the Mat holds a frame or 100 attempts pass,
                                    // sleeping 100 ms after each read, so a dead stream costs
                                    // about 10 seconds.
                                    for (; (img.Empty()) && (k < 100); k++)
                                    {
                                        cap.Read(img);
                                       Thread.Sleep(100);
                                
                                        Console.WriteLine("k = " + k);

                                    }
                                    if (img != null)
                                    {
                                    frmCurrent = BitmapConverter.ToBitmap(img);
                                    }
                                 
                                }
                            }

                        }
                        else {
                            // Use webeye to read current frame from camera directly
                            try
                            {
                                // The form is looked up by the name "Form1". If it is not open the
                                // cast or the field access throws, and the inner catch leaves
                                // frmCurrent null.
                                Form1 mform = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
                                var player = mform.front;
                                // Any value other than 2, such as 3, keeps the front player.
                                if (FrontCamera == 1)
                                    player = mform.front;
                                else if (FrontCamera == 2)
                                    player = mform.rear;
                                // Polls every 10 ms for up to 1000 tries, about 10 seconds. A
                                // player that is not playing, or a null frame, keeps the loop
                                // going.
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
                                // The error is only logged, and the null check below then returns
                                // null.
                                Console.WriteLine(ex.Message);
                            }
                        }


                        

                    if ((frmCurrent != null))
                    {
                        int newWidth = 250;
                        int newHeight = 250;
                        // This Bitmap constructor stretches to exactly 250 by 250 without keeping
                        // the aspect ratio. A 1920 by 1080 frame is squeezed horizontally and
                        // stretched vertically.
                        using (Bitmap scaledFrame = new System.Drawing.Bitmap(frmCurrent, newWidth, newHeight))
                        {
                            // The full-size frame is freed once the scaled copy exists; the using
                            // block frees the scaled copy after grayscale conversion.
                            frmCurrent.Dispose();
                            frmCurrent = WhiteBlackImage(scaledFrame);

                            MemoryStream memoryStreamm = new MemoryStream();
                            frmCurrent.Save(memoryStreamm, imgformatt);
                            frmCurrent.Dispose();
                            Bitmap bmp = new Bitmap(memoryStreamm);
                            bmp.Dispose();
                            // The Base64 text comes from the JPEG bytes in the stream, not from
                            // the Bitmap objects.
                            return Convert.ToBase64String(memoryStreamm.ToArray());
                        }
                   }
                      else
                      {
                      return null;
                      }

            }
            catch (Exception)
            {
                return null;
            }

        }
        /// <summary>
        /// Builds a new bitmap of the same size in which each of R, G and B becomes 0.3R + 0.59G +
        /// 0.11B, with alpha kept. A pixel (200, 100, 50) gives 124.5 in each channel before
        /// rounding. The source is not disposed, and the caller owns the result.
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

    }


}
