/*
 * Bundles one account subscription with the listeners for its email and SMS check changes, so one
 * object carries a row's data and callbacks together.
 */
using Braretec.DeviceApi.Contracts.Core.Account;

namespace CyroRen.Droid.Views
{
    public class CommunicationSubscriptionOption
    {
        public Braretec.DeviceApi.Contracts.Core.Account.Subscription Subscription { get; private set; }
        public ICommPreferencesCheckListener emailCheckChangedListener { get; private set; }
        public ICommPreferencesCheckListener smsCheckChangedListener { get; private set; }

        public CommunicationSubscriptionOption(Braretec.DeviceApi.Contracts.Core.Account.Subscription subscription, ICommPreferencesCheckListener emailCheckChangedListener,
            ICommPreferencesCheckListener smsCheckChangedListener)
        {
            // Values are stored as given with no null checks, and the private setters keep all
            // three fixed after construction.
            Subscription = subscription;
            this.emailCheckChangedListener = emailCheckChangedListener;
            this.smsCheckChangedListener = smsCheckChangedListener;
        }
    }
}
