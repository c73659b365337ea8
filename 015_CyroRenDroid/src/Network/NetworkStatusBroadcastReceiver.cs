/*
 * Android broadcast receiver that turns every broadcast it gets into a
 * NetworkStatusBroadcastReceiverMessage on the shared messenger, where NetworkStatusService picks
 * it up and schedules a connectivity check.
 */
using Android.App;
using Android.Content;
using Android.OS;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Network;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using Android.Net;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Network
{
    [BroadcastReceiver(Enabled = true)]
    public class NetworkStatusBroadcastReceiver : BroadcastReceiver
    {
        private IMessagingService _messenger;

        public NetworkStatusBroadcastReceiver()
        {
            // Android creates receivers through this parameterless constructor, so the service
            // locator must already be set up when the first broadcast arrives.
            _messenger = ServiceLocator.Current.GetInstance<IMessagingService>();
        }

        public override void OnReceive(Context context, Intent intent)
        {
            _messenger.Send(new NetworkStatusBroadcastReceiverMessage());
        }
    }
}
