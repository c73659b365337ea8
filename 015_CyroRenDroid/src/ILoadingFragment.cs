using System;

namespace CyroRen.Droid
{
    // A checkout step that loads its page: it tells its screen whether the load went through.
    public interface ILoadingFragment
    {
        event EventHandler<ErrorEventArgs> PageLoadFailed;

        event EventHandler PageLoadSucceeded;
    }
}
