// Stand-in for the phone's back camera as a device: what is in front of it is an image file that the host or a test
// holds there, and each picture it takes is that image's pixels. Its torch prints what it does.
using System;
using System.IO;
using System.Linq;
using Android.Hardware.Camera2;
using SkiaSharp;

namespace StandIn
{
    public static class Camera
    {
        static readonly object gate = new object ();
        static string image = Environment.GetEnvironmentVariable ("CHECKIN_CAMERA_IMAGE");
        static CameraFrame frame;
        static bool torch;

        /// <summary>
        /// CHECKIN_CAMERA_IMAGE (default: none): the image file (PNG, JPEG, WebP, ...) in front of the phone's back
        /// camera; null or empty: nothing in front of it. The host may set it before the app starts, a test whenever
        /// it holds another code up to the phone.
        /// </summary>
        public static string Image
        {
            get
            {
                lock (gate)
                    return image;
            }
            set
            {
                lock (gate) {
                    image = value;
                    frame = null;
                }
            }
        }

        /// <summary>
        /// A picture of what is in front of the back camera now (Phone.Cameras' first back camera): the image's pixels,
        /// 4 bytes each (R, G, B, A), row by row. Null when the phone has no back camera, nothing is in front of it or
        /// the file is no image.
        /// </summary>
        public static CameraFrame TakePicture ()
        {
            string path = Image;
            if (string.IsNullOrEmpty (path) || !CameraManager.PhoneCameras ().Any (c => c.Facing == LensFacing.Back))
                return null;
            lock (gate) {
                DateTime written = File.GetLastWriteTimeUtc (path);
                if (frame != null && frame.Path == path && frame.Written == written)
                    return frame;
                using var decoded = SKBitmap.Decode (path);
                if (decoded == null)
                    return null;
                using var rgba = decoded.Copy (SKColorType.Rgba8888);
                frame = new CameraFrame (path, written, rgba.Width, rgba.Height, rgba.Bytes);
                return frame;
            }
        }

        /// <summary>The back camera's flash lit steadily; switching it prints what it does (a camera without a flash unit stays dark).</summary>
        public static bool Torch
        {
            get => torch;
            set
            {
                bool lit = value && CameraManager.PhoneCameras ().Any (c => c.Facing == LensFacing.Back && c.Flash);
                if (lit == torch)
                    return;
                torch = lit;
                Console.WriteLine ("Camera: torch " + (lit ? "on" : "off"));
            }
        }
    }

    /// <summary>One picture of the camera: Width x Height pixels as R, G, B, A bytes, row by row.</summary>
    public sealed record CameraFrame (string Path, DateTime Written, int Width, int Height, byte[] Rgba);
}
