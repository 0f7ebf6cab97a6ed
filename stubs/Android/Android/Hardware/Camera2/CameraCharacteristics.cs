// Stand-in for Mono.Android's Android.Hardware.Camera2.CameraCharacteristics: the properties of one camera of the phone.
using Android.Hardware.Camera2.Params;
using Android.Runtime;

namespace Android.Hardware.Camera2
{
    [Register ("android/hardware/camera2/CameraCharacteristics", DoNotGenerateAcw = true)]
    public sealed class CameraCharacteristics : Java.Lang.Object
    {
        // CameraMetadata.INFO_SUPPORTED_HARDWARE_LEVEL_FULL
        const int HardwareLevelFull = 1;

        static readonly Key lensFacing = new Key ("android.lens.facing");
        static readonly Key scalerStreamConfigurationMap = new Key ("android.scaler.streamConfigurationMap");
        static readonly Key infoSupportedHardwareLevel = new Key ("android.info.supportedHardwareLevel");

        readonly CameraManager.PhoneCamera camera;

        internal CameraCharacteristics (CameraManager.PhoneCamera camera)
        {
            this.camera = camera;
        }

        public static Key LensFacing => lensFacing;

        public static Key ScalerStreamConfigurationMap => scalerStreamConfigurationMap;

        public static Key InfoSupportedHardwareLevel => infoSupportedHardwareLevel;

        /// <summary>The value of the key: a java.lang.Integer for LensFacing and InfoSupportedHardwareLevel, a StreamConfigurationMap; null for other keys.</summary>
        public Java.Lang.Object Get (Key key)
        {
            if (key == lensFacing)
                return new Java.Lang.Integer ((int) camera.Facing);
            if (key == scalerStreamConfigurationMap)
                return new StreamConfigurationMap (camera.JpegSizes);
            // Every camera reports level FULL here, whereas on Android the level depends on the
            // device and can also be LIMITED, LEGACY, LEVEL_3 or EXTERNAL.
            if (key == infoSupportedHardwareLevel)
                return new Java.Lang.Integer (HardwareLevelFull);
            // Other keys give null here, even ones a real camera reports.
            return null;
        }

        [Register ("android/hardware/camera2/CameraCharacteristics$Key", DoNotGenerateAcw = true)]
        public sealed class Key : Java.Lang.Object
        {
            internal Key (string name)
            {
                Name = name;
            }

            public string Name { get; }

            public override string ToString () => $"CameraCharacteristics.Key({Name})";
        }
    }
}
