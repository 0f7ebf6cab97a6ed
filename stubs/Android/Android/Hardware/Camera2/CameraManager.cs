// Stand-in for Mono.Android's Android.Hardware.Camera2.CameraManager: the phone's cameras, as Phone.Cameras describes them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Util;
using StandIn;

namespace Android.Hardware.Camera2
{
    [Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
    public sealed class CameraManager : Java.Lang.Object
    {
        internal CameraManager () { }

        public string[] GetCameraIdList ()
        {
            // The ids are parsed from Phone.Cameras on each call, in the order its entries are
            // written. Unlike Android's getCameraIdList, this never raises CameraAccessException,
            // but a malformed entry throws while it is parsed.
            return PhoneCameras ().Select (c => c.Id).ToArray ();
        }

        /// <summary>The camera's characteristics; an unknown id throws as Android does (IllegalArgumentException).</summary>
        public CameraCharacteristics GetCameraCharacteristics (string cameraId)
        {
            var camera = PhoneCameras ().FirstOrDefault (c => c.Id == cameraId)
                ?? throw new ArgumentException ($"getCameraCharacteristics:{cameraId}: Unknown camera ID {cameraId}");
            return new CameraCharacteristics (camera);
        }

        [Register ("android/hardware/camera2/CameraManager$TorchCallback", DoNotGenerateAcw = true)]
        public abstract class TorchCallback : Java.Lang.Object
        {
            public virtual void OnTorchModeChanged (string cameraId, bool enabled)
            {
            }
        }

        internal sealed record PhoneCamera (string Id, LensFacing Facing, Size[] JpegSizes, bool Flash);

        /// <summary>The cameras of Phone.Cameras ("ID=FACING:WxH[,WxH...][:flash]" separated by ';').</summary>
        internal static List<PhoneCamera> PhoneCameras ()
        {
            var cameras = new List<PhoneCamera> ();
            foreach (var entry in Phone.Cameras.Split (';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)) {
                var idAndRest = entry.Split ('=', 2);
                var parts = idAndRest [1].Split (':');
                var facing = Enum.Parse<LensFacing> (parts [0], ignoreCase: true);
                var sizes = parts [1].Split (',').Select (s => s.Split ('x')).Select (wh => new Size (int.Parse (wh [0]), int.Parse (wh [1]))).ToArray ();
                cameras.Add (new PhoneCamera (idAndRest [0], facing, sizes, parts.Length > 2 && parts [2] == "flash"));
            }
            return cameras;
        }
    }
}
