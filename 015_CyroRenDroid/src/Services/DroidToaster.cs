/*
 * Shows a toast from any thread by posting it to the main looper. Errors stay on screen long, and
 * every other type short.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using CyroRen.Toast;

namespace CyroRen.Droid.Services
{
    public class DroidToaster : IToaster
    {
        public void Toast(string message, ToastType type = ToastType.Info)
        {
            new Handler(Looper.MainLooper).Post(() =>
                Android.Widget.Toast.MakeText(Application.Context, message, type == ToastType.Error ? ToastLength.Long : ToastLength.Short).Show());
        }
    }
}
