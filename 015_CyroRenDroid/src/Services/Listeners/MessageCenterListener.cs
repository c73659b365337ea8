/*
 * Adapts the push SDK's inbox-updated callback to a .NET Action, invoking the supplied delegate on
 * each update and doing nothing when the delegate is null.
 */
using System;
using ElnoNix.MessageCenter;

namespace CyroRen.Droid.Services.Listeners
{
    public class MessageCenterListener : Java.Lang.Object, IInboxListener
    {
        private readonly Action inboxUpdatedAction;

        public MessageCenterListener(Action inboxUpdatedAction)
        {
            this.inboxUpdatedAction = inboxUpdatedAction;
        }

        public void OnInboxUpdated()
        {
            inboxUpdatedAction?.Invoke();
        }
    }
}
