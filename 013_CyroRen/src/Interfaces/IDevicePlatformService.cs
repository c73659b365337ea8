/*
 * Hands an Action to the platform so it runs on the main thread.
 */
using System;

namespace CyroRen.Interfaces
{
    public interface IDevicePlatformService
    {
        void BeginInvokeOnMainThread(Action action);
    }
}
