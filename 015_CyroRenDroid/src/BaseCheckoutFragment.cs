/*
 * Connects a checkout step to the host activity's shared next button. SetupParentBindings records
 * that the step wants the button and subscribes HandleNextClick, and ClearParentBindings undoes
 * both. OnResume binds again while the step still wants the button, and BindNextButton moves the
 * subscription from any old button to the current one, so the handler is attached at most once.
 */
using System;
using Android.Widget;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.ViewModels;

namespace CyroRen.Droid
{
    // A step of a checkout screen: while its parent bindings are set, the screen's next button runs this step's next action.
    public abstract class BaseCheckoutFragment : FragmentBase
    {
        private bool _parentBindingsWanted;
        private Button _boundNextButton;

        protected ICheckoutActivity CheckoutActivity => Activity as ICheckoutActivity;

        /// <summary>
        /// Falls back to the locator's checkout view model when the host is not an
        /// ICheckoutActivity or supplies none.
        /// </summary>
        protected OrderCheckoutViewModel CheckoutViewModel => CheckoutActivity?.CheckoutViewModel ?? BraretecApp.Locator.OrderCheckout;

        public void SetupParentBindings()
        {
            _parentBindingsWanted = true;
            BindNextButton();
        }

        public void ClearParentBindings()
        {
            _parentBindingsWanted = false;
            if (_boundNextButton != null)
            {
                _boundNextButton.Click -= HandleNextClick;
                _boundNextButton = null;
            }
        }

        public override void OnResume()
        {
            base.OnResume();
            if (_parentBindingsWanted)
            {
                BindNextButton();
            }
        }

        protected abstract void OnNextClicked();

        private void BindNextButton()
        {
            var nextButton = CheckoutActivity?.NextButton;
            // Returning when this button is already bound prevents a second subscription, which
            // would run OnNextClicked twice per click.
            if (nextButton == null || nextButton == _boundNextButton)
            {
                return;
            }
            if (_boundNextButton != null)
            {
                _boundNextButton.Click -= HandleNextClick;
            }
            _boundNextButton = nextButton;
            _boundNextButton.Click += HandleNextClick;
        }

        private void HandleNextClick(object sender, EventArgs e)
        {
            // The host's button is shared, so a step that is detached or hidden ignores the click.
            if (IsAdded && IsVisible)
            {
                OnNextClicked();
            }
        }
    }
}
