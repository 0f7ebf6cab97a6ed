/*
 * Estimates the megapixels of the device's back-facing camera from the Camera2 service. It walks
 * the camera IDs, skips any camera without a stream configuration map, and takes the JPEG output
 * sizes of the first back-facing camera it finds.
 */
#region System
using System;
#endregion

#region Android
using Android.App;
using Android.Hardware.Camera2.Params;
using Android.Hardware.Camera2;
using Android.Media;
using Android.Util;
using Android.Content;
#endregion

using CheckIn.Services;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.GetCameraParameters))]
namespace CheckIn.Droid.Classes
{
    class GetCameraParameters : IGetCameraParameters
    {
        public double GetCameraMP()
        {
            var act = new Activity();
            try
            {
                var cameraManager = (CameraManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.CameraService);
                // The ID list is fetched again on every pass; only the first back-facing camera
                // with a map decides the result.
                for (int i = 0; i < cameraManager.GetCameraIdList().Length; i++)
                {
                    var cameraId = cameraManager.GetCameraIdList()[i];
                    var cameraChars = cameraManager.GetCameraCharacteristics(cameraId);
                    var map = (StreamConfigurationMap)cameraChars.Get(CameraCharacteristics.ScalerStreamConfigurationMap);
                    if (map != null)
                    {
                        if ((int)cameraChars.Get(CameraCharacteristics.LensFacing) == (int)LensFacing.Back)
                        {
                            Android.Util.Size[] sizes = map.GetOutputSizes(
                                    (int)Android.Graphics.ImageFormatType.Jpeg
                                );

                            // Only the first listed JPEG size is used, because the loop returns
                            // inside. For 4000 by 3000 that is 12,000,000 pixels, which divides to
                            // 12.0 MP.
                            foreach (var size in sizes)
                            {
                                double pixelCount = (double)size.Height * size.Width;
                                return pixelCount / 1000 / 1000; //Transfare to MP
                            }
                            // A back camera that lists no JPEG sizes gives 0.
                            return 0d;
                        }
                    }
                }
                return -0d;
            }
            catch (Exception)
            {
                // Any exception from the camera queries also yields 0.
                return 0d;
            }
        }

        private int getSupportedHardwareLevel(CameraCharacteristics c)
        {
            return (int)c.Get(CameraCharacteristics.InfoSupportedHardwareLevel);
        }
    }
}
