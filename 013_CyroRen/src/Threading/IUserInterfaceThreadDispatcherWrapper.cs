/*
 * Declares two ways, Invoke and BeginInvoke, to hand an action to a dispatcher.
 */
using System;

namespace CyroRen.Threading
{
    public interface IUserInterfaceThreadDispatcherWrapper
    {
        void Invoke(Action action);
        void BeginInvoke(Action action);
    }
}
