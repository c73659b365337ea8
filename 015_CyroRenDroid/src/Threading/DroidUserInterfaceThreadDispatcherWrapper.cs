/*
 * Runs actions on Android's main thread. Invoke goes through the activity when one was given, runs
 * the action inline when the caller is already on the main looper, and otherwise posts it.
 * BeginInvoke always posts, so the action runs later even when called from the main thread.
 */
using System;
using Android.App;
using Android.OS;
using CyroRen.Threading;

namespace CyroRen.Droid.Threading
{
    public class DroidUserInterfaceThreadDispatcherWrapper : IUserInterfaceThreadDispatcherWrapper
    {
        private readonly Activity _activity;
        private readonly Handler _handler = new Handler(Looper.MainLooper);

        public DroidUserInterfaceThreadDispatcherWrapper(Activity activity)
        {
            _activity = activity;
        }

        public void Invoke(Action action)
        {
            if (_activity != null)
                _activity.RunOnUiThread(action);
            else if (Looper.MyLooper() == Looper.MainLooper)
                action();
            else
                _handler.Post(action);
        }

        public void BeginInvoke(Action action)
        {
            _handler.Post(action);
        }
    }
}
