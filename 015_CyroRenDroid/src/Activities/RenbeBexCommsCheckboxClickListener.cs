/*
 * Checkbox listener that forwards a communication preference change for one channel type to the
 * profile view model. The subscription arrives later through SetSubscription, and check changes
 * made before it is set are ignored.
 */
using Android.Runtime;
using Android.Widget;
using CyroRen.Droid.Views;
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    public class RenbeBexCommsCheckboxClickListener :
        Java.Lang.Object, ICommPreferencesCheckListener, CompoundButton.IOnCheckedChangeListener
    {
        private readonly ProfileViewModel _viewModel;
        private readonly string _channelType;
        private Subscription _subscription;

        public RenbeBexCommsCheckboxClickListener(ProfileViewModel viewModel, string channelType)
        {
            _viewModel = viewModel;
            _channelType = channelType;
        }

        public void SetSubscription(Subscription subscription)
        {
            _subscription = subscription;
        }

        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            // Each change passes the new checked state to the view model, not a toggle request.
            if (_subscription != null)
            {
                _viewModel.UpdateCommsOption(_subscription, _channelType, isChecked);
            }
        }
    }
}
