// Stand-in for OpenCvSharp.Extensions (not served here): only the ToBitmap(Mat) that RenreNia
// and the player stand-in call. The Mat is encoded as BMP and loaded by System.Drawing, which keeps
// OpenCV's own JPEG code out of the picture.
using System.Drawing;
using System.IO;

namespace OpenCvSharp.Extensions
{
    public static class BitmapConverter
    {
        public static Bitmap ToBitmap(Mat src)
        {
            Cv2.ImEncode(".bmp", src, out byte[] bmp);
            using (MemoryStream stream = new MemoryStream(bmp))
            using (Bitmap loaded = new Bitmap(stream))
            {
                return new Bitmap(loaded);
            }
        }
    }
}
