using BelvoFen.Common.Logging;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Activities.OnDemand
{
    // The base of the full-screen on-demand players.
    public abstract class OnDemandVideoPlaybackActivityBase : BaseActivity
    {
        protected ILoggerFactory LoggerFactory => ServiceLocator.Current.GetInstance<ILoggerFactory>();
    }
}
