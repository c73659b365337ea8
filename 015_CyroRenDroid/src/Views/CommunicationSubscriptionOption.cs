using Braretec.DeviceApi.Contracts.Core.Account;

namespace CyroRen.Droid.Views
{
    public class CommunicationSubscriptionOption
    {
        public Subscription Subscription { get; private set; }
        public ICommPreferencesCheckListener emailCheckChangedListener { get; private set; }
        public ICommPreferencesCheckListener smsCheckChangedListener { get; private set; }

        public CommunicationSubscriptionOption(Subscription subscription, ICommPreferencesCheckListener emailCheckChangedListener,
            ICommPreferencesCheckListener smsCheckChangedListener)
        {
            Subscription = subscription;
            this.emailCheckChangedListener = emailCheckChangedListener;
            this.smsCheckChangedListener = smsCheckChangedListener;
        }
    }
}
