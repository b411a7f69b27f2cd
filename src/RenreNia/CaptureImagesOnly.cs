/*
 * Declares the local frame capture, reporting success as a bool; CaptureImageLocalData implements
 * it.
 */
using System;

namespace RenreNia
{
    public interface CaptureImagesOnly
    {
        bool CaptureImageLocal(String Basepath, String CRNumber, String rtsp, int FrontCamera);
    }
}
