/*
 * The order summary's contact section over the checkout: where the confirmation goes (the guest's
 * e-mail on the order, or the member's account address) and, for a member whose account or card
 * must be verified first, the verification prompt. Its link asks the screen to open the contact
 * entry or the verification through the two triggers, which are raised and then lowered again.
 */
using System.ComponentModel;
using CyroRen.ApplicationState;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels
{
    public class ContactInfoViewModel : ViewModelBase
    {
        private readonly OrderCheckoutViewModel _checkout;
        private readonly IApplicationStateService _applicationStateService;
        private bool _showContactInfoTrigger;
        private bool _showVerifyInfoTrigger;
        private RelayCommand _linkClickedCommand;

        public ContactInfoViewModel(OrderCheckoutViewModel checkout, IApplicationStateService applicationStateService)
        {
            _checkout = checkout;
            _applicationStateService = applicationStateService;
            _checkout.PropertyChanged += CheckoutPropertyChanged;
        }

        private bool IsGuest => !_applicationStateService.UserIsSignedIn;

        private (bool Required, string Prompt) Verification =>
            _checkout.CurrentOrder == null ? (false, null) : _checkout.GetIntrusionVerificationInfo();

        public string ContactName => IsGuest ? _checkout.CurrentOrder?.Email : _applicationStateService.Account?.EmailAddress;

        public bool ShowContactName => !string.IsNullOrEmpty(ContactName);

        public string Subtitle => Verification.Required
            ? Verification.Prompt
            : IsGuest && !ShowContactName ? "Where should we send your order confirmation?" : "Your order confirmation will be sent to";

        public bool ShowSubtitle => !string.IsNullOrEmpty(Subtitle);

        public string LinkText => Verification.Required ? "Verify" : ShowContactName ? "Edit" : "Add Contact Info";

        public bool ShowLinkText => IsGuest || Verification.Required;

        public string AListContact => _applicationStateService.Account?.FirstAndLastName;

        public bool ShowAListContact => !IsGuest && _applicationStateService.Account?.HasSubscription == true;

        public bool ShowContactInfoTrigger
        {
            get => _showContactInfoTrigger;
            private set => Set(ref _showContactInfoTrigger, value);
        }

        public bool ShowVerifyInfoTrigger
        {
            get => _showVerifyInfoTrigger;
            private set => Set(ref _showVerifyInfoTrigger, value);
        }

        public RelayCommand LinkClickedCommand => _linkClickedCommand ?? (_linkClickedCommand = new RelayCommand(() =>
        {
            if (Verification.Required)
            {
                ShowVerifyInfoTrigger = true;
                ShowVerifyInfoTrigger = false;
            }
            else if (IsGuest)
            {
                ShowContactInfoTrigger = true;
                ShowContactInfoTrigger = false;
            }
        }));

        public override void Cleanup()
        {
            _checkout.PropertyChanged -= CheckoutPropertyChanged;
            base.Cleanup();
        }

        private void CheckoutPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(OrderCheckoutViewModel.CurrentOrder) || e.PropertyName == nameof(OrderCheckoutViewModel.PaymentCard))
                Refresh();
        }

        /// <summary>
        /// Tells the view to read the section again, as after the account was verified.
        /// </summary>
        public void Refresh()
        {
            RaisePropertyChanged(nameof(ContactName));
            RaisePropertyChanged(nameof(ShowContactName));
            RaisePropertyChanged(nameof(Subtitle));
            RaisePropertyChanged(nameof(ShowSubtitle));
            RaisePropertyChanged(nameof(LinkText));
            RaisePropertyChanged(nameof(ShowLinkText));
            RaisePropertyChanged(nameof(AListContact));
            RaisePropertyChanged(nameof(ShowAListContact));
        }
    }
}
