/*
 * Declares the call that captures one camera frame and returns it as a string; CaptureCameraFrame
 * implements it.
 */
using System;
using OpenCvSharp;
using OpenCvSharp.Extensions;
using WebEye.Controls.WinForms.StreamPlayerControl;
using System.Drawing.Imaging;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace RenreNia
{
    public interface CaptureImagesFrameWithoutSaving
    {
        string CaptureCameraFrameOnly( String rtsp, bool openCVFlag, int FrontCamera);
    }
}
