/*
 * Switches the device flashlight on or off by resolving the platform's ITorchAccess implementation
 * through DependencyService and passing it the requested state.
 */
using Xamarin.Forms;
using System.Net.Http;
using System.Net.Http.Headers;
using Plugin.Share;
using Plugin.Share.Abstractions;
using Newtonsoft.Json;

using Xamarin.Essentials;
using CheckIn.Models;

namespace CheckIn.Services
{
    public static class ButtonManager
    {
       
        public static void SetFlashlight(bool state)
        {
           
            DependencyService.Get<ITorchAccess>().SetTorch(state);
        }
    }
}
