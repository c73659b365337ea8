/*
 * Shows one saved payment card (a credit card, a gift card or a reward card) in a shared card
 * layout, and lets the user pick it for the current order or manage it in the wallet. OnCreateView
 * inflates the layout. OnResume picks the card kind from PaymentCard, fills the views through the
 * matching Load method and attaches click handlers that depend on the hosting activity's wallet
 * mode; OnPause detaches them. The handlers change the checkout and wallet view models taken from
 * the app locator, open detail activities, or await view-model calls while the activity's progress
 * bar and notification bar report the state, and then refresh the activity's screen. Several
 * handlers block touches on the whole window while they work, and each path that reaches
 * EnableTouch lifts the block again.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Types;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Rev;
using CyroRen.Helpers;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using System.Linq;
using CyroRen.Extensions;
using AndroidX.Core.Widget;

namespace CyroRen.Droid.Fragments
{
	/// <summary>
	/// Each instance shows a single card. The credit, gift and reward view fields below all look up
	/// the same view ids in one layout, and only the set used by the Load method that OnResume runs
	/// gets filled.
	/// </summary>
	public class PaymentCardFragment : BaseFragment
	{
		/// <summary>
		/// Request code passed to StartActivityForResult when UpdateUseGift opens the billing
		/// screen for a gift card, so the result can be told apart from other requests.
		/// </summary>
		public const int GIFT_CARD_BILLING_REQUEST = 76;
		/// <summary>
		/// Must be assigned by the caller before OnResume. While it is null, OnResume and OnPause
		/// do nothing. OnDestroyView clears it.
		/// </summary>
		public PaymentCard PaymentCard;
		private RelativeLayout _cardView;

		private RelativeLayout _creditCardLayout;
		private ImageView _creditLogoView;
		private TextView _creditNumberView;
		private TextView _creditExpBalView;
		private CheckBox _creditDefaultView;
		private TextView _creditEditView;
		private TextView _primaryCreditCardAdditionalTextView;

		private RelativeLayout _giftCardLayout;
		private ImageView _giftLogoView;
		private TextView _giftNumberView;
		private TextView _giftExpBalView;
		private CheckBox _giftDefaultView;
		private TextView _giftEditView;
        private TextView _giftViewCard;
        private LinearLayout _giftCardContainer;

        private RelativeLayout _disneyCardLayout;
        private ImageView _disneyLogoView;
        private TextView _disneyNumberView;
        private TextView _disneyExpBalView;
        private CheckBox _disneyDefaultView;
        private TextView _disneyEditView;
        /// <summary>
        /// Set by LoadDisneyCard when a signed-in user's wallet holds a reward card with the same
        /// last four digits. RemoveAddDisneyCard uses it to choose between adding and removing, and
        /// AddPaymentDisneyWalletCard passes it on to the view model.
        /// </summary>
        private bool isDisneyWalletCard = false;
        private OrderBillingAddressViewModel _orderBillingViewModel;

        /// <summary>
        /// Fetched lazily from the locator. The checkout's current order is assigned only on that
        /// first access, so a later change of CurrentOrder is not copied here.
        /// </summary>
        public OrderBillingAddressViewModel OrderBillingViewModel
        {
	        get
	        {
		        if (_orderBillingViewModel == null)
		        {
			        _orderBillingViewModel = BraretecApp.Locator.OrderBillingViewModel;
			        _orderBillingViewModel.Order = CheckoutViewModel.CurrentOrder;
		        }
		        return _orderBillingViewModel;
	        }
        }

        #region IDisposable Implementation

        /// <summary>
        /// Disposes the managed wrappers of every view this fragment looked up and nulls the
        /// fields. The null checks matter because only one card kind's fields were ever filled.
        /// </summary>
        public override void OnDestroyView()
        {
	        base.OnDestroyView();

	        PaymentCard = null;

	        if (_cardView != null)
	        {
		        _cardView.Dispose();
		        _cardView = null;
	        }

	        if (_creditCardLayout != null)
	        {
		        _creditCardLayout.Dispose();
		        _creditCardLayout = null;
	        }

	        if (_creditLogoView != null)
	        {
		        _creditLogoView.Dispose();
		        _creditLogoView = null;
	        }

	        if (_creditNumberView != null)
	        {
		        _creditNumberView.Dispose();
		        _creditNumberView = null;
	        }

	        if (_creditExpBalView != null)
	        {
		        _creditExpBalView.Dispose();
		        _creditExpBalView = null;
	        }

	        if (_creditDefaultView != null)
	        {
		        _creditDefaultView.Dispose();
		        _creditDefaultView = null;
	        }

	        if (_creditEditView != null)
	        {
		        _creditEditView.Dispose();
		        _creditEditView = null;
	        }

	        if (_primaryCreditCardAdditionalTextView != null)
	        {
		        _primaryCreditCardAdditionalTextView.Dispose();
		        _primaryCreditCardAdditionalTextView = null;
	        }

	        if (_giftCardLayout != null)
	        {
		        _giftCardLayout.Dispose();
		        _giftCardLayout = null;
	        }

	        if (_giftLogoView != null)
	        {
		        _giftLogoView.Dispose();
		        _giftLogoView = null;
	        }

	        if (_giftNumberView != null)
	        {
		        _giftNumberView.Dispose();
		        _giftNumberView = null;
	        }

	        if (_giftExpBalView != null)
	        {
		        _giftExpBalView.Dispose();
		        _giftExpBalView = null;
	        }

	        if (_giftDefaultView != null)
	        {
		        _giftDefaultView.Dispose();
		        _giftDefaultView = null;
	        }

	        if (_giftEditView != null)
	        {
		        _giftEditView.Dispose();
		        _giftEditView = null;
	        }

	        if (_giftViewCard != null)
	        {
		        _giftViewCard.Dispose();
		        _giftViewCard = null;
	        }

	        if (_giftCardContainer != null)
	        {
		        _giftCardContainer.Dispose();
		        _giftCardContainer = null;
	        }


	        if (_disneyCardLayout != null)
	        {
		        _disneyCardLayout.Dispose();
		        _disneyCardLayout = null;
	        }

	        if (_disneyLogoView != null)
	        {
		        _disneyLogoView.Dispose();
		        _disneyLogoView = null;
	        }

	        if (_disneyNumberView != null)
	        {
		        _disneyNumberView.Dispose();
		        _disneyNumberView = null;
	        }

	        if (_disneyExpBalView != null)
	        {
		        _disneyExpBalView.Dispose();
		        _disneyExpBalView = null;
	        }

	        if (_disneyDefaultView != null)
	        {
		        _disneyDefaultView.Dispose();
		        _disneyDefaultView = null;
	        }

	        if (_disneyEditView != null)
	        {
		        _disneyEditView.Dispose();
		        _disneyEditView = null;
	        }
        }

        #endregion

        /// <summary>
        /// Puts scale and IsBlured into the argument bundle and builds the fragment through
        /// Instantiate from its Java class name, so the bundle becomes its Arguments and survives
        /// recreation by the system. The first instance exists only to supply that class name.
        /// </summary>
        public static Fragment NewInstance(PaymentMethodsActivity context, float scale, bool IsBlured, bool walletMode)
		{
			var args = new Bundle();
			args.PutFloat("scale", scale);
			args.PutBoolean("IsBlured", IsBlured);

			var fragment = new PaymentCardFragment();
			var newFragment = Instantiate(context, fragment.Class.Name, args);
			return newFragment;
		}

		public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
		{
			if (container == null)
			{
				// Currently in a layout without a container, so no reason to create our view.
				return null;
			}

			// Inflated with a null root, so the container's layout parameters are not applied
			// here; the fragment manager attaches the returned view itself.
			_cardView = (RelativeLayout) inflater.Inflate(Resource.Layout.card_payment_setting, null);
			var scale = Arguments.GetFloat("scale");

			return _cardView;
		}

		public override void OnResume()
		{
			base.OnResume();

			// Runs only when a card is set and the activity is still alive. Load runs again on
			// every resume and finds the views afresh; subscribing here and unsubscribing in
			// OnPause keeps each handler attached at most once per visible period.
			if (PaymentCard != null && Activity != null && !Activity.IsDestroyed)
			{

				// Credit card: the checkbox selects the card (or sets it as the wallet default),
				// and tapping the card or the edit text opens editing.
				if (PaymentCard.IsCreditCard() &&
				    _cardView != null)
				{
					LoadCreditCard(_cardView);
					_creditDefaultView.Click += UpdatePaymentCard;
					_creditCardLayout.Click += EditCard;
					_creditEditView.Click += EditCard;
				}
				else if (PaymentCard.IsGiftCard() &&
				         _cardView != null)
				{
					LoadGiftCard(_cardView);
					// In wallet mode the edit text removes the gift card from the wallet;
					// otherwise the checkbox toggles gift-card payment on the order. Both modes
					// wire the card body to ViewGiftCard, which acts only in wallet mode.
					if (ActivityContext._walletMode && PaymentCard.GiftCard != null)
					{
						_giftEditView.Click += RemoveWalletGiftCard;
					}
					else
					{
						_giftDefaultView.Click += UpdateUseGift;
					}
					_giftCardLayout.Click += ViewGiftCard;
					_giftViewCard.Click += ViewGiftCard;
				}
				else if (PaymentCard.IsDisneyCard() &&
				    _cardView != null)
				{
					LoadDisneyCard(_cardView);
					// Reward card in checkout mode: the checkbox toggles it on the order. In
					// wallet mode the edit text removes it from the wallet. When
					// PaymentCard.DisneyCard is null, no handler is attached.
					if (!ActivityContext._walletMode && PaymentCard.DisneyCard != null)
					{
						_disneyDefaultView.Click += RemoveAddDisneyCard;
					}
					else if (ActivityContext._walletMode && PaymentCard.DisneyCard != null)
					{
						_disneyEditView.Click += RemoveWalletDisneyCard;
					}
				}
			}
		}

		public override void OnPause()
		{
			base.OnPause();

			// Returns early when there is no card or no activity. The branches below test the same
			// card kind and wallet mode that OnResume used, so they detach what was attached
			// there.
			if (PaymentCard == null || ActivityContext == null)
			{
				return;
			}

			if (PaymentCard.IsCreditCard())
			{
				_creditDefaultView.Click -= UpdatePaymentCard;
				_creditCardLayout.Click -= EditCard;
				_creditEditView.Click -= EditCard;
			}

			else if (PaymentCard.IsGiftCard())
			{
				if (ActivityContext._walletMode && PaymentCard.GiftCard != null)
				{
					_giftEditView.Click -= RemoveWalletGiftCard;
				}
				else
				{
					_giftDefaultView.Click -= UpdateUseGift;
				}
				_giftCardLayout.Click -= ViewGiftCard;
				_giftViewCard.Click -= ViewGiftCard;
			}
            else if (PaymentCard.IsDisneyCard())
            {
                _disneyEditView.Click -= RemoveAddDisneyCard;

                if (!ActivityContext._walletMode && PaymentCard.DisneyCard != null)
                {
                    _disneyDefaultView.Click -= RemoveAddDisneyCard;
                    _disneyEditView.Click -= RemoveWalletDisneyCard;
                }
            }
        }

		/// <summary>
		/// Makes the activity window ignore all touches until EnableTouch clears the flag. This
		/// keeps the user from tapping again while a dialog or server call is pending. Nothing
		/// happens when the fragment is detached and Context is null.
		/// </summary>
		private void DisableTouch()
		{
			if (ActivityContext != null && ActivityContext.Window != null)
			{
				ActivityContext.Window.SetFlags(WindowManagerFlags.NotTouchable, WindowManagerFlags.NotTouchable);
			}
		}

		private void EnableTouch()
		{
			if (ActivityContext != null && ActivityContext.Window != null)
			{
				ActivityContext.Window.ClearFlags(WindowManagerFlags.NotTouchable);
			}
		}

		/// <summary>
		/// Binds the credit-card views, then sets the disclaimer text, the brand artwork, the
		/// masked number and expiry, and the checkbox label and checked state for the current mode.
		/// </summary>
		private void LoadCreditCard(RelativeLayout cardView)
		{
			_creditCardLayout = cardView.FindViewById<RelativeLayout>(Resource.Id.layout_payment);
			_creditLogoView = cardView.FindViewById<ImageView>(Resource.Id.image_logo);
			_creditNumberView = cardView.FindViewById<TextView>(Resource.Id.text_number);
			_creditExpBalView = cardView.FindViewById<TextView>(Resource.Id.text_exp_bal);
			_creditDefaultView = cardView.FindViewById<CheckBox>(Resource.Id.cb_default);
			_creditEditView = cardView.FindViewById<TextView>(Resource.Id.text_edit);
			_primaryCreditCardAdditionalTextView =
				(TextView) cardView.FindViewById(Resource.Id.primaryCreditCardAdditionalTextView);

			// The disclaimer has three cases: checkout with a subscription in the order shows a
			// fixed message; wallet mode for an account with a membership and a non-empty
			// disclaimer shows the view model's text; every other case hides the view.
			if (!ActivityContext._walletMode &&
			    CheckoutViewModel.HasSubscriptionPurchaseInOrder())
			{
				_primaryCreditCardAdditionalTextView.Text =
					"Selected card will be used for this transaction as well as BRARETEC Stubs A-List monthly payment.";
				_primaryCreditCardAdditionalTextView.Visibility = ViewStates.Visible;
			}
			else if (ActivityContext._walletMode &&
			         (BaseFragment.ApplicationStateService.Account.HasAListMembership() ||
			          BaseFragment.ApplicationStateService.Account.HasPremiereAccount()) &&
			         !string.IsNullOrEmpty(PaymentViewModel.SubscriptionNextBillingDateDisclaimer))
			{
				_primaryCreditCardAdditionalTextView.Text = PaymentViewModel.SubscriptionNextBillingDateDisclaimer;
				_primaryCreditCardAdditionalTextView.Visibility = ViewStates.Visible;
			}
			else
			{
				_primaryCreditCardAdditionalTextView.Visibility = ViewStates.Gone;
			}

			// The card type is compared case-sensitively against four exact strings. Any other
			// value keeps the layout's own background and logo.
			if (PaymentCard.CreditCard.CardType.Equals("MasterCard"))
			{
				_creditCardLayout.SetBackgroundResource(Resource.Drawable.shape);
				_creditLogoView.SetImageResource(Resource.Drawable.ic_mastercard);
			}
			else if (PaymentCard.CreditCard.CardType.Equals("Discover"))
			{
				_creditCardLayout.SetBackgroundResource(Resource.Drawable.renbebex_cinema_card);
				_creditLogoView.SetImageResource(Resource.Drawable.ic_discover);
			}
			else if (PaymentCard.CreditCard.CardType.Equals("Visa"))
			{
				_creditCardLayout.SetBackgroundResource(Resource.Drawable.renbebex_popcorn_card);
				_creditLogoView.SetImageResource(Resource.Drawable.ic_visa);
			}
            else if (PaymentCard.CreditCard.CardType.Equals("Amex"))
            {
	            _creditCardLayout.SetBackgroundResource(Resource.Drawable.renbebex_coming_soon_card);
				_creditLogoView.SetImageResource(Resource.Drawable.ic_amex);
            }

			// The number shows only the last four digits behind an asterisk, so LastFour "1234"
			// becomes "*1234". The expiry uses a two-digit month and a two-digit year.
			_creditNumberView.Text = "*" + PaymentCard.CreditCard.LastFour;
			string expMonth = PaymentCard.CreditCard.ExpirationDate.ToString("MM/yy");
			_creditExpBalView.Text = GetString(Resource.String.text_exp) + " " + expMonth + "";
			// In wallet mode the label says whether the card is already the default. At checkout
			// it depends on whether the order contains a subscription.
			if (ActivityContext._walletMode)
			{
				_creditDefaultView.Text = PaymentCard.CreditCard.Default ? GetString(Resource.String.text_default) : GetString(Resource.String.text_set_default);
			}
			else
			{
				_creditDefaultView.Text = CheckoutViewModel.HasSubscriptionPurchaseInOrder() ? GetString(Resource.String.text_payment_select) : GetString(Resource.String.text_payment_current);
			}

			if (!ActivityContext._walletMode)
			{
				// If CurrentOrder is null, the lifted comparison is false and the views stay
				// visible. A remaining balance of 0 or less hides both the checkbox and the edit
				// text, because there is nothing left to charge.
				if (CheckoutViewModel.CurrentOrder?.RemainingBalance <= decimal.Zero)
				{
					_creditDefaultView.Visibility = ViewStates.Gone;
					_creditEditView.Visibility = ViewStates.Gone;
				}

				// If no checkout card has been chosen yet, the box mirrors the wallet default
				// flag; otherwise it shows whether this card matches the chosen one.
				// PreSelectDefaultCreditCard then runs, so the default card both looks checked and
				// is actually chosen.
				_creditDefaultView.Checked = CheckoutViewModel.PaymentCard == null ? PaymentCard.CreditCard.Default : SameCard(PaymentCard.CreditCard, CheckoutViewModel.PaymentCard);
				PreSelectDefaultCreditCard();
			}
			else
			{
				_creditDefaultView.Checked = PaymentCard.CreditCard.Default;
			}
		}

		/// <summary>
		/// Makes this card the checkout card only when none is chosen and this card is the wallet
		/// default. Once one fragment sets it, the others see a non-null card and leave it alone.
		/// </summary>
		private void PreSelectDefaultCreditCard()
		{
			if (CheckoutViewModel.PaymentCard == null &&
			    PaymentCard?.CreditCard != null &&
			    PaymentCard.CreditCard.Default)
			{
				CheckoutViewModel.PaymentCard = PaymentCard.CreditCard;
			}
		}

		/// <summary>
		/// Two cards count as the same when their last four digits and their expiration month and
		/// year all match; the day is ignored. For example, two "4242" cards expiring in the same
		/// month of the same year return true. Neither argument may be null, and the callers check
		/// this before calling.
		/// </summary>
		private bool SameCard(WalletCreditCard card1, WalletCreditCard card2)
		{
			if (card1.LastFour == card2.LastFour)
			{
				if (card1.ExpirationDate.Month == card2.ExpirationDate.Month)
				{
					if (card1.ExpirationDate.Year == card2.ExpirationDate.Year)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Handles checkbox taps on a credit card. A signed-out user, or an unsaved card at
		/// checkout, is asked to confirm removal. Signed-in checkout toggles the card as the
		/// order's payment. Wallet mode makes the card the default through the server.
		/// </summary>
		private void UpdatePaymentCard(object sender, EventArgs args)
		{
			DisableTouch();

			if (ApplicationStateService.UserIsSignedIn)
			{
				if (!ActivityContext._walletMode)
				{
					if (PaymentCard.NotSaved)
					{
						ConfirmRemove();

						return;
					}

					// A valid billing address is required only when the order has a VOD or
					// subscription purchase. For example, an order with only physical items skips
					// the address check.
					if ((!CheckoutViewModel.HasVODPurchaseInOrder() &&
					     !CheckoutViewModel.HasSubscriptionPurchaseInOrder()) ||
					    UserValidationHelpers.HasValidBillingAddress(PaymentCard.CreditCard))
					{
						// Tapping the card that is already chosen clears the choice. Any other
						// card becomes the choice and its billing address is copied onto the
						// order.
						if (CheckoutViewModel.PaymentCard != null &&
						    SameCard(CheckoutViewModel.PaymentCard, PaymentCard.CreditCard))
						{
							CheckoutViewModel.PaymentCard = null;
						}
						else
						{
							CheckoutViewModel.PaymentCard = PaymentCard.CreditCard;
							// Copies the card's address into the billing view model, which is
							// bound to the current order, and then runs its add-address command
							// with no parameter.
							OrderBillingViewModel.Address1 = CheckoutViewModel.PaymentCard.Address1;
							OrderBillingViewModel.Address2 = CheckoutViewModel.PaymentCard.Address2;
							OrderBillingViewModel.City = CheckoutViewModel.PaymentCard.City;
							OrderBillingViewModel.State = CheckoutViewModel.PaymentCard.State;
							OrderBillingViewModel.Zip = CheckoutViewModel.PaymentCard.PostalCode;
							OrderBillingViewModel.AddAddressCommand.Execute(null);
						}

						ActivityContext.RefreshScreen();
					}
					else
					{
						// The card lacks a valid billing address for a digital order, so the
						// detail screen opens in edit mode with the replace flag. The card itself
						// is passed through SelectedCreditCard, because the intent carries only
						// flags.
						PaymentViewModel.SelectedCreditCard = PaymentCard.CreditCard;
						Intent PaymentCardDetailActivity =
							new Intent(ActivityContext, typeof(PaymentCardDetailActivity));
						PaymentCardDetailActivity.PutExtra("edit", true);
						PaymentCardDetailActivity.PutExtra("wallet", ActivityContext._walletMode);
						PaymentCardDetailActivity.PutExtra("action_replace_payment", true);
						StartActivity(PaymentCardDetailActivity);
					}

					// Re-enables touch for both checkout branches. The unsaved-card path returned
					// earlier, and ConfirmRemove re-enables touch after its dialog.
					EnableTouch();
				}
				else
				{
					// Touch stays blocked until UpdateCreditCard finishes, which calls EnableTouch
					// itself.
					if (!PaymentCard.CreditCard.Default)
					{
						UpdateSetWalletCardDefault(PaymentCard.CreditCard);
					}
					else
					{
						// Don't do another call to set card to default its already default
						EnableTouch();
						ActivityContext.RefreshScreen();
					}
				}
			}
			else
			{
				ConfirmRemove();
			}
		}

		/// <summary>
		/// Opens the card for editing. Signed-out users and unsaved cards are instead offered to
		/// replace the card, because only saved wallet cards can be edited.
		/// </summary>
		private void EditCard(object sender, EventArgs args)
		{
			if (ApplicationStateService.UserIsSignedIn)
			{
				if (PaymentCard.NotSaved)
				{
					ConfirmReplace();

					return;
				}
				PaymentViewModel.SelectedCreditCard = PaymentCard.CreditCard;
				Intent PaymentCardDetailActivity = new Intent(ActivityContext, typeof(PaymentCardDetailActivity));
				PaymentCardDetailActivity.PutExtra("edit", true);
				PaymentCardDetailActivity.PutExtra("wallet", ActivityContext._walletMode);
				StartActivity(PaymentCardDetailActivity);
			}
			else
			{
				ConfirmReplace();
			}
		}

        #region Disney Methods
        /// <summary>
        /// Called after the checkbox has already toggled, so Checked holds the new state. Only a
        /// wallet card that is now checked is added to the order; every other combination takes the
        /// removal path.
        /// </summary>
        private void RemoveAddDisneyCard(object sender, EventArgs args)
        {
            PaymentViewModel.SelectedDisneyCard = PaymentCard.DisneyCard;
            
            if (isDisneyWalletCard && _disneyDefaultView.Checked)
            {
                AddPaymentDisneyWalletCard();
            }
            else
            {
                RemovePaymentDisneyCard();
            }       
        }
        #endregion
        /// <summary>
        /// Guests may hold only one card at checkout, so a second add is refused with a message.
        /// Otherwise the detail screen opens to enter a new card, passing the wallet flag.
        /// </summary>
        private void AddCredit(object sender, EventArgs args)
		{
			if (!ApplicationStateService.UserIsSignedIn)
			{
				if (CheckoutViewModel.PaymentCard != null)
				{
					DialogService.ShowMessage("Cannot add more than one credit card", "Oops");

					return;
				}
			}

			Intent PaymentCardDetailActivity = new Intent(ActivityContext, typeof(PaymentCardDetailActivity));
			PaymentCardDetailActivity.PutExtra("wallet", ActivityContext._walletMode);
			StartActivity(PaymentCardDetailActivity);
		}

		/// <summary>
		/// Async void, so callers continue before the dialog closes. A true result starts the
		/// replace flow; either answer re-enables touch.
		/// </summary>
		private async void ConfirmReplace()
		{
			if (await DialogService.ShowMessage(GetString(Resource.String.payment_method_replace_payment_method_message), GetString(Resource.String.alert_title_confirmation), GetString(Resource.String.button_title_continue), GetString(Resource.String.button_title_cancel), null))
			{
				ReplaceCredit();
			}
			EnableTouch();
		}

		/// <summary>
		/// Confirming drops the card from the checkout. Cancelling re-checks the credit checkbox,
		/// because the tap that led here unchecked it. The screen refreshes in both cases.
		/// </summary>
		private async void ConfirmRemove()
		{
			if (await DialogService?.ShowMessage(GetString(Resource.String.payment_method_remove_payment_method_message), GetString(Resource.String.alert_title_confirmation), GetString(Resource.String.button_title_continue), GetString(Resource.String.button_title_cancel), null))
			{
				CheckoutViewModel.PaymentCard = null;
			}
			else if(_creditDefaultView != null)
			{
				_creditDefaultView.Checked = true;
			}
			EnableTouch();
			ActivityContext?.RefreshScreen();
		}

		/// <summary>
		/// Opens the detail screen in replace mode without the edit flag or a selected card, so a
		/// new card is entered in place of the current one. It needs both the activity and its base
		/// context.
		/// </summary>
		private void ReplaceCredit()
		{
			if (ActivityContext != null && ActivityContext.BaseContext != null)
			{
				Intent PaymentCardDetailActivity = new Intent(ActivityContext, typeof(PaymentCardDetailActivity));
				PaymentCardDetailActivity.PutExtra("wallet", ActivityContext._walletMode);
				PaymentCardDetailActivity.PutExtra("action_replace_payment", true);
				StartActivity(PaymentCardDetailActivity);
			}
		}

		/// <summary>
		/// Builds an update request from the wallet card, forcing Default to true and copying the
		/// postal code onto it, then sends it through UpdateCreditCard.
		/// </summary>
		private void UpdateSetWalletCardDefault(WalletCreditCard selectedCard)
		{
			var updatedCreditCard = new UpdateWalletCreditCardRequest(selectedCard);
			updatedCreditCard.Default = true;
			updatedCreditCard.PostalCode = (selectedCard).PostalCode;
			UpdateCreditCard(updatedCreditCard);
		}

		#region Credit Cards

		/// <summary>
		/// Shows progress while the view model updates the card. If the activity is gone when the
		/// call returns, it stops there and leaves the window as it is. A failure shows an error in
		/// the notification bar. Touch is then re-enabled and the screen refreshed on both
		/// outcomes.
		/// </summary>
		public async void UpdateCreditCard(UpdateWalletCreditCardRequest updateRequest)
		{
			if (ActivityContext != null && ActivityContext._notificationBar != null)
			{
				ActivityContext._notificationBar.Hide();
			}
			if (ActivityContext != null && ActivityContext._progressBar != null)
			{
				ActivityContext._progressBar.Visibility = ViewStates.Visible;
			}
			bool result = await PaymentViewModel.UpdateCreditCard(updateRequest, null);
			if (ActivityContext == null || ActivityContext.IsDestroyed)
			{
				// If the activity was closed away while the request was pending, then return immediately
				return;
			}
			if (ActivityContext._progressBar != null)
			{
				ActivityContext._progressBar.Visibility = ViewStates.Gone;
			}
			if (result)
			{
				ActivityContext.RefreshScreen();
			}
			else if (ActivityContext._notificationBar != null)
			{
				// show failed alert
				ActivityContext._notificationBar.SetTitle(GetString(Resource.String.text_payment_card_could_not_be_added_error));
				ActivityContext._notificationBar.Show();
			}
			EnableTouch();
			ActivityContext.RefreshScreen();
		}
		#endregion

		#region Gift cards

		/// <summary>
		/// Fills the shared layout with gift-card artwork and sets the logo size through its layout
		/// parameters, which are in pixels.
		/// </summary>
		private void LoadGiftCard(RelativeLayout cardView)
		{
			_giftCardLayout = cardView.FindViewById<RelativeLayout>(Resource.Id.layout_payment);
			_giftLogoView = cardView.FindViewById<ImageView>(Resource.Id.image_logo);
			_giftNumberView = cardView.FindViewById<TextView>(Resource.Id.text_number);
			_giftExpBalView = cardView.FindViewById<TextView>(Resource.Id.text_exp_bal);
			_giftDefaultView = cardView.FindViewById<CheckBox>(Resource.Id.cb_default);
			_giftEditView = cardView.FindViewById<TextView>(Resource.Id.text_edit);
			_giftViewCard = cardView.FindViewById<TextView>(Resource.Id.text_payment_card_view);
            _giftCardContainer = cardView.FindViewById<LinearLayout>(Resource.Id.container);
            _giftCardLayout.SetBackgroundResource(Resource.Drawable.renbebex_bg_gift_cards);
			_giftLogoView.SetImageResource(Resource.Drawable.ic_sm_ticket);
			_giftLogoView.LayoutParameters.Height = 125;
			_giftLogoView.LayoutParameters.Width = 125;
			_giftDefaultView.Text = GetString(Resource.String.gift_card_name);
			
			// In wallet mode the last four characters are shown, so "6000123498765432" becomes
			// "*5432". A null number or one shorter than four keeps the layout's text. The balance
			// uses the current culture's currency format.
			if (ActivityContext._walletMode && PaymentCard.GiftCard != null)
            {
				if (PaymentCard.GiftCard.Number != null && PaymentCard.GiftCard.Number.Length >= 4)
				{
					_giftNumberView.Text = "*" + PaymentCard.GiftCard.Number.Substring(PaymentCard.GiftCard.Number.Length - 4);
				}
				_giftExpBalView.Text = string.Format("{0:C}", PaymentCard.GiftCard.Balance) + " " + GetString(Resource.String.text_payment_balance);
				_giftDefaultView.Visibility = ViewStates.Gone;
                _giftViewCard.Visibility = ViewStates.Visible;
				_giftEditView.Text = GetString(Resource.String.text_remove);
				_giftEditView.Visibility = ViewStates.Visible;
			}
			else
			{
				// At checkout the number is hidden and the balance comes from PaymentCard.Balance
				// rather than from the wallet gift card. CurrentOrder must be non-null here
				// whenever the order has no gift-card payment, because its balance is read without
				// a check.
				_giftEditView.Visibility = ViewStates.Gone;
                _giftNumberView.Visibility = ViewStates.Gone;

				_giftExpBalView.Text = string.Format("{0:C}", PaymentCard.Balance) + " " + GetString(Resource.String.text_payment_balance);

				// With a gift payment already on the order, the box is shown and checked. With
				// nothing left to pay, the box is hidden. Otherwise the layout's own state stays.
				if (CheckoutViewModel.HasGiftCardPayment())
				{
					_giftDefaultView.Visibility = ViewStates.Visible;
					_giftDefaultView.Checked = CheckoutViewModel.HasGiftCardPayment();
				}
				else if (CheckoutViewModel.CurrentOrder.RemainingBalance <= decimal.Zero)
				{
					_giftDefaultView.Visibility = ViewStates.Gone;
				}
			}
		}

		/// <summary>
		/// Only wallet mode opens the gift card detail screen. The card is handed over through
		/// SelectedGiftCard.
		/// </summary>
		private void ViewGiftCard(object sender, EventArgs args)
		{
			if (ActivityContext._walletMode)
			{
				PaymentViewModel.SelectedGiftCard = PaymentCard.GiftCard;
				Intent intent = new Intent(ActivityContext, typeof(GiftCardDetailActivity));
				StartActivity(intent);
			}
		}

		/// <summary>
		/// Asks for confirmation before removing the gift card from the wallet; only a true answer
		/// proceeds.
		/// </summary>
		private async void RemoveWalletGiftCard(object sender, EventArgs args)
		{
			if (await DialogService.ShowMessage(GetString(Resource.String.gift_card_detail_view_delete_message), GetString(Resource.String.gift_card_detail_view_delete_message_title), GetString(Resource.String.text_payment_remove_gift_card), GetString(Resource.String.text_delete), null))
			{
				RemoveWalletGiftCard();
			}
		}

		/// <summary>
		/// Toggles gift-card payment on the order. Guests pay with the card held in this entry,
		/// while signed-in users have all wallet gift cards applied. An existing gift payment is
		/// removed instead.
		/// </summary>
		private void UpdateUseGift(object sender, EventArgs args)
		{
            DisableTouch();
            GiftCard card = null;

            if (!BaseFragment.ApplicationStateService.UserIsSignedIn)
            {
                card = PaymentCard.GiftCard;
            }

            if (CheckoutViewModel.HasGiftCardPayment())
			{
                RemovePaymentGiftCard();
            }
			else if (!CheckoutViewModel.HasVODPurchaseInOrder() ||
			         (PaymentCard.CreditCard != null && UserValidationHelpers.HasValidBillingAddress(PaymentCard.CreditCard)))
			{
				if (ApplicationStateService.UserIsSignedIn)
				{
                    ApplyWalletGiftcardsToOrder();
                }
				else
				{
					// Only reached by guests, so card is the entry's gift card and
					// AddPaymentGiftCard can read its number and PIN.
					AddPaymentGiftCard(card);
                }
			}
			else
			{
				Intent PaymentCardDetailActivity = new Intent(ActivityContext, typeof(PaymentCardDetailActivity));
				PaymentCardDetailActivity.PutExtra("giftCard", true);
				PaymentCardDetailActivity.PutExtra("edit", true);
				PaymentCardDetailActivity.PutExtra("action_billing", true);
				StartActivityForResult(PaymentCardDetailActivity, GIFT_CARD_BILLING_REQUEST);
			}
		}

        #endregion

        #region Disney 

        /// <summary>
        /// Fills the shared layout for a reward card. It first decides whether the card is in the
        /// signed-in wallet, then sets the masked number, balance and checkbox for the current
        /// mode.
        /// </summary>
        private void LoadDisneyCard(RelativeLayout cardView)
        {
            _disneyCardLayout = cardView.FindViewById<RelativeLayout>(Resource.Id.layout_payment);
            _disneyLogoView = cardView.FindViewById<ImageView>(Resource.Id.image_logo);
            _disneyNumberView = cardView.FindViewById<TextView>(Resource.Id.text_number);
            _disneyExpBalView = cardView.FindViewById<TextView>(Resource.Id.text_exp_bal);
            _disneyDefaultView = cardView.FindViewById<CheckBox>(Resource.Id.cb_default);
            _disneyEditView = cardView.FindViewById<TextView>(Resource.Id.text_edit);
            _disneyCardLayout.SetBackgroundResource(Resource.Drawable.renbebex_rewards_card);
            _disneyLogoView.SetImageResource(Resource.Drawable.disney);
            isDisneyWalletCard = false;

            // Set isDisneyWallet for use later
            var disneyCard = ApplicationStateService.UserIsSignedIn && PaymentViewModel.Wallet != null
                ? PaymentViewModel.Wallet.DisneyCards.FirstOrDefault(c => c.LastFour == PaymentCard.DisneyCard.LastFour)
                : null;

            // A wallet card hides the edit text; any other card labels it as removable. Wallet
            // mode overrides both further down.
            if (disneyCard != null)
            {
                _disneyEditView.Visibility = ViewStates.Gone;
                isDisneyWalletCard = true;
            }
            else
            {
                _disneyEditView.Text = "Remove";
            }

            // Force Disney Icon to fit on screen.
            _disneyLogoView.SetScaleType(ImageView.ScaleType.CenterInside);

            _disneyNumberView.Text = "*" + PaymentCard.DisneyCard.LastFour;
            TextViewCompat.SetTextAppearance(_disneyNumberView, Resource.Style.RenbeBex_Text_Small);
            // The balance uses the fixed "0.00" format without a currency symbol, so 12.5 shows as
            // "12.50" followed by the balance label.
            _disneyExpBalView.Text = PaymentCard.DisneyCard.Balance.ToString("0.00") + " " + GetString(Resource.String.text_payment_balance);
            TextViewCompat.SetTextAppearance(_disneyExpBalView, Resource.Style.RenbeBex_Text_Small);
            _disneyDefaultView.Text = GetString(Resource.String.text_payment_current);

            // At checkout, the box is made invisible (its space is kept) when the order's
            // remaining balance is exactly zero and this card is not applied. Otherwise it is
            // checked exactly when the card is already applied. CurrentOrder must be non-null
            // here.
            if (!ActivityContext._walletMode)
            {
                var hasDisneyCard = OrderHelpers.IsDisneyCardAppliedToOrder(CheckoutViewModel.CurrentOrder, PaymentCard.DisneyCard.LastFour);

                if (CheckoutViewModel.CurrentOrder.RemainingBalance == decimal.Zero && !hasDisneyCard)
                {
                    _disneyDefaultView.Visibility = ViewStates.Invisible;
                }
                else
                {
                    _disneyDefaultView.Checked = hasDisneyCard;
                }
            }
            else
            {
                // In wallet mode the checkbox is hidden and the edit text always offers removal,
                // whatever the wallet lookup found.
                _disneyDefaultView.Visibility = ViewStates.Invisible;
                _disneyEditView.Visibility = ViewStates.Visible;
                _disneyEditView.Text = GetString(Resource.String.text_remove);
            }
        }


        /// <summary>
        /// Asks for confirmation with the gift-card deletion strings before removing the reward
        /// card from the wallet.
        /// </summary>
        private async void RemoveWalletDisneyCard(object sender, EventArgs args)
        {
            if (await DialogService.ShowMessage(GetString(Resource.String.gift_card_detail_view_delete_message), GetString(Resource.String.gift_card_detail_view_delete_message_title), GetString(Resource.String.text_payment_remove_gift_card), GetString(Resource.String.text_delete), null))
            {
                RemoveWalletDisneyCard();
            }
        }

        #endregion

        #region Activity Context
        /// <summary>
        /// Returns the Activity that this Fragment is bound to
        /// </summary>
        /// <value>The context.</value>
        private PaymentMethodsActivity ActivityContext
		{
			// A direct cast of Context, so hosting this fragment in any activity other than
			// PaymentMethodsActivity throws InvalidCastException. The property is null while the
			// fragment is detached.
			get { return (PaymentMethodsActivity)Context; }
		}

		/// <summary>
		/// Wallet view model, fetched lazily from the locator on first use.
		/// </summary>
		WalletViewModel _paymentViewModel;
		public WalletViewModel PaymentViewModel
		{
			get
			{
				if (_paymentViewModel == null)
				{
					_paymentViewModel = BraretecApp.Locator.PaymentMethods;
				}
				return _paymentViewModel;
			}
		}

		/// <summary>
		/// Checkout view model, fetched lazily from the locator on first use. Both the selected
		/// checkout card and the order live here.
		/// </summary>
		OrderCheckoutViewModel _checkoutViewModel;
		public OrderCheckoutViewModel CheckoutViewModel
		{
			get
			{
				if (_checkoutViewModel == null)
				{
					_checkoutViewModel = BraretecApp.Locator.OrderCheckout;
				}
				return _checkoutViewModel;
			}
		}

		/// <summary>
		/// The view model applies the wallet's gift cards to the order with no argument from this
		/// fragment. After the await it checks Activity and IsDetached, so it writes nothing to a
		/// closed screen. On success the order details and the screen are updated.
		/// </summary>
		public async void ApplyWalletGiftcardsToOrder()
		{
			ActivityContext._notificationBar.Hide();
			ActivityContext._progressBar.Visibility = ViewStates.Visible;
			var result = await CheckoutViewModel.ApplyWalletGiftcardsToOrder();
			if (Activity == null || Activity.IsDestroyed || IsDetached)
			{
				// If the activity was closed away while the request was pending, then return immediately
				return;
			}
			ActivityContext._progressBar.Visibility = ViewStates.Gone;
			if (result)
			{
				ActivityContext._orderDetails.UpdateView();
				ActivityContext.RefreshScreen();
			}
			else
			{
				ActivityContext._notificationBar.SetTitle(GetString(Resource.String.text_add_gift_card_error));
				ActivityContext._notificationBar.Show();
			}
            EnableTouch();
        }

		/// <summary>
		/// card must be non-null, since its number and PIN are read. On success it is added to the
		/// activity's PaymentGiftCards, which tracks guest gift cards, and the order details are
		/// redrawn without a full refresh.
		/// </summary>
		public async void AddPaymentGiftCard(GiftCard card)
		{
			ActivityContext._notificationBar.Hide();
			ActivityContext._progressBar.Visibility = ViewStates.Visible;
			var result = await CheckoutViewModel.AddPaymentGiftCard(card.Number, card.Pin);
			if (Activity == null || Activity.IsDestroyed || IsDetached)
			{
				// If the activity was closed away while the request was pending, then return immediately
				return;
			}
			ActivityContext._progressBar.Visibility = ViewStates.Gone;
			if (result)
			{
				ActivityContext.PaymentGiftCards.Add(card);
				ActivityContext._orderDetails.UpdateView();
			}
			else
			{
				ActivityContext._notificationBar.SetTitle(GetString(Resource.String.text_add_gift_card_error));
				ActivityContext._notificationBar.Show();
			}
            EnableTouch();
        }

		/// <summary>
		/// Does nothing without an activity or a wallet gift card. Otherwise it removes the card
		/// through the wallet view model and refreshes on success or shows an error.
		/// </summary>
		public async void RemoveWalletGiftCard()
		{
			if (ActivityContext == null || PaymentCard.GiftCard == null)
			{
				return;
			}
			ActivityContext._notificationBar.Hide();
			ActivityContext._progressBar.Visibility = ViewStates.Visible;
			var result = await PaymentViewModel.RemoveWalletGiftCard(PaymentCard.GiftCard);
			if (Activity == null || Activity.IsDestroyed || IsDetached)
			{
				// If the activity was closed away while the request was pending, then return immediately
				return;
			}
			ActivityContext._progressBar.Visibility = ViewStates.Gone;
			if (result)
			{
				ActivityContext.RefreshScreen();
			}
			else
			{
				ActivityContext._notificationBar.SetTitle(GetString(Resource.String.text_remove_gift_card_error));
				ActivityContext._notificationBar.Show();
			}
            EnableTouch();
        }


        /// <summary>
        /// Same flow as RemoveWalletGiftCard, for the reward card, with its own error text.
        /// </summary>
        public async void RemoveWalletDisneyCard()
        {
            if (ActivityContext == null || PaymentCard.DisneyCard == null)
            {
                return;
            }
            ActivityContext._notificationBar.Hide();
            ActivityContext._progressBar.Visibility = ViewStates.Visible;
            var result = await PaymentViewModel.RemoveWalletDisneyCard(PaymentCard.DisneyCard);
            if (Activity == null || Activity.IsDestroyed || IsDetached)
            {
                // If the activity was closed away while the request was pending, then return immediately
                return;
            }
            ActivityContext._progressBar.Visibility = ViewStates.Gone;
            if (result)
            {
                ActivityContext.RefreshScreen();
            }
            else
            {
                ActivityContext._notificationBar.SetTitle(GetString(Resource.String.text_remove_disney_error));
                ActivityContext._notificationBar.Show();
            }
            EnableTouch();
        }

		/// <summary>
		/// On success the activity's whole PaymentGiftCards list is cleared, because the order no
		/// longer carries any gift payment.
		/// </summary>
		public async void RemovePaymentGiftCard()
		{
			ActivityContext._notificationBar.Hide();
			ActivityContext._progressBar.Visibility = ViewStates.Visible;
			var result = await CheckoutViewModel.RemovePaymentGiftCard();
			if (Activity == null || Activity.IsDestroyed || IsDetached)
			{
				// If the activity was closed away while the request was pending, then return immediately
				return;
			}
			ActivityContext._progressBar.Visibility = ViewStates.Gone;
			if (result)
			{
				ActivityContext.PaymentGiftCards.Clear();
				ActivityContext.RefreshScreen();
			}
			else
			{
				ActivityContext._notificationBar.SetTitle(GetString(Resource.String.text_remove_gift_card_error));
				ActivityContext._notificationBar.Show();
			}
            EnableTouch();
        }
        public async void RemovePaymentDisneyCard()
        {
            ActivityContext._notificationBar.Hide();
            ActivityContext._progressBar.Visibility = ViewStates.Visible;
            // Spaces are stripped from the last four digits before the call, so "12 34" is sent as
            // "1234".
            var result = await CheckoutViewModel.RemoveDisneyRewardsCardFromOrder(PaymentCard.DisneyCard.LastFour.Replace(" ", ""));
            if (Activity == null || Activity.IsDestroyed || IsDetached)
            {
                // If the activity was closed away while the request was pending, then return immediately
                return;
            }
            ActivityContext._progressBar.Visibility = ViewStates.Gone;
            if (result)
            {
                ActivityContext.RefreshScreen();
            }
            else
            {
                // On failure the checkbox is re-checked, because the tap that started the removal
                // had unchecked it while the card is still on the order.
                if (null != _disneyDefaultView && !_disneyDefaultView.Checked)
                {
                    _disneyDefaultView.Checked = true;
                }
                ActivityContext._notificationBar.SetTitle(GetString(Resource.String.text_remove_disney_error));
                ActivityContext._notificationBar.Show();
            }
            EnableTouch();
        }

        /// <summary>
        /// Adds the wallet reward card to the order, passing null as the second argument and the
        /// wallet flag. Success is read from Item1 of the returned tuple. On success the card joins
        /// DisneyRewardCards; on failure the checkbox is unchecked again and an error is shown.
        /// </summary>
        public async void AddPaymentDisneyWalletCard()
        {
            ActivityContext._notificationBar.Hide();
            ActivityContext._progressBar.Visibility = ViewStates.Visible;
            var result = await CheckoutViewModel.AddPaymentDisneyRewardsCard(PaymentCard.DisneyCard.LastFour, null, isDisneyWalletCard);
            if (Activity == null || Activity.IsDestroyed || IsDetached)
            {
                // If the activity was closed away while the request was pending, then return immediately
                return;
            }
            ActivityContext._progressBar.Visibility = ViewStates.Gone;
            if (result.Item1)
            {
                PaymentViewModel.DisneyRewardCards.Add(PaymentCard.DisneyCard);
                ActivityContext.RefreshScreen();
            }
            else
            {
                _disneyDefaultView.Checked = false;
                ActivityContext._notificationBar.SetTitle("An error occurred while attempting to add your Disney Rewards Redemption Card payment to the order.");
                ActivityContext._notificationBar.Show();
            }
            EnableTouch();
        }
        #endregion
    }
}
