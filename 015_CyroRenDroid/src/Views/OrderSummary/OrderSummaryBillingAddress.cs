/*
 * Shows a billing-address form that edits a BillingAddressViewModel and lets the user pick a state
 * from a dialog. The constructors inflate the layout, look up the child views, wire the zip
 * field's Done key and draw the selector icon. Initialize must then be called with the view model
 * and a fragment manager, because the bindings, the Apply button and the state picker all read
 * those two fields. A state chosen in the picker flows through a private event into the view
 * model, and a one-way binding then shows its abbreviation. Dispose detaches the bindings and
 * removes the handlers that Initialize added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using AndroidX.Fragment.App;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Droid.Services;
using CyroRen.Droid.Views.Dialogs;
using CyroRen.ViewModels.Dialogs;
using AndroidUri = Android.Net.Uri;
using GalaSoft.MvvmLight.Helpers;
using CyroRen.Core.Logging;
using Java.Util;
using CyroRen.ViewModels;
using CyroRen.Droid.Services.Views;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryBillingAddress : RelativeLayout
    {
        private TextView _title;
        private TextView _subtitle;
        private TextView _address1;
        private TextView _address2;
        private TextView _city;
        private TextView _state;
        private TextView _zip;
        private ImageView _stateSelector;
        private Button _apply;
        /// <summary>
        /// Null until Initialize runs, so the click handlers must not fire before then.
        /// </summary>
        private BillingAddressViewModel _viewModel;
        private FragmentManager _fragmentManager;

        /// <summary>
        /// Resolved from the service locator on every access rather than cached.
        /// </summary>
        private SVGImageService svgService => ServiceLocator.Current.GetInstance<SVGImageService>();

        #region CTOR
        public OrderSummaryBillingAddress(Context context) : base(context)
        {
            InitializeUIComponents();
        }

        public OrderSummaryBillingAddress(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            InitializeUIComponents();
        }

        public OrderSummaryBillingAddress(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            InitializeUIComponents();
        }
        #endregion CTOR

        /// <summary>
        /// Call once per view, since each call adds another set of bindings and click handlers.
        /// </summary>
        public void Initialize(BillingAddressViewModel viewModel, FragmentManager fragmentManager)
        {
            _viewModel = viewModel;
            _fragmentManager = fragmentManager;
            _title.Text = "Billing Address";
            _subtitle.Text = "Please provide your billing address to calculate tax on this order.";
            _apply.Text = "Apply";            

            // Two-way bindings copy typed text back into the view model and show view-model
            // changes in the fields.
            _bindings.Add(this.SetBinding(() => _viewModel.Address1, () => _address1.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => _viewModel.Address2, () => _address2.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => _viewModel.City, () => _city.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => _viewModel.Zip, () => _zip.Text, BindingMode.TwoWay));
            // The state field is only bound source-to-target; it changes through the picker, and a
            // null state shows as null text because of the ?. in the converter.
            _bindings.Add(this.SetBinding(() => _viewModel.AddressState, () => _state.Text)
                .ConvertSourceToTarget(state => state?.Abbreviation));
            _apply.SetCommand(_viewModel.ApplyCommand);
            // Apply_Click runs alongside the command set on the line above; it only closes the
            // keyboard.
            _apply.Click += Apply_Click;
            
            _state.Click += StateClick;
            _stateSelector.Click += StateClick;
            // Subscribing here fills the private event, whose delegate StateClick later hands to
            // the picker.
            _stateSelectedClick += StateSelectedClick;
        }

        private void InitializeUIComponents()
        {
            // The layout is inflated into this view, so the lookups below find children of this
            // same tree.
            var v = Inflate(base.Context, Resource.Layout.viewOrderSummaryBillingAddress, this);
            _title = v.FindViewById<TextView>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddressTitle);
            _subtitle = v.FindViewById<TextView>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddressSubTitle);
            _address1 = v.FindViewById<TextView>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddress1);
            _address2 = v.FindViewById<TextView>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddress2);
            _city = v.FindViewById<TextView>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddressCity);
            _zip = v.FindViewById<TextView>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddressZip);
            _state = v.FindViewById<TextView>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddressState);
            _apply = v.FindViewById<Button>(Resource.Id.cinemaMergedItemViewOrderSummaryBillingAddressCheck);
            _stateSelector = FindViewById<ImageView>(Resource.Id.orderSummaryBillingAddressStateSelector);

            // Pressing Done on the zip field, the last field, acts like tapping Apply.
            _zip.EditorAction += (sender, e) =>
            {
                if (e.ActionId == ImeAction.Done)
                {
                    _apply.CallOnClick();
                }
            };

            // Loads the dropdown icon as a bitmap from the app assets.
            var x = svgService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.InfoDrawerDropdownIcon, this.Resources.Assets);
            
            var matrix = new Matrix();
            // A 180-degree rotation flips the icon upside down; the filter flag in CreateBitmap
            // smooths the rotated copy.
            matrix.PostRotate(180);
            _stateSelector.SetImageDrawable(new BitmapDrawable(this.Resources, Bitmap.CreateBitmap(x, 0, 0, x.Width, x.Height, matrix, true)));
        }

        //Dismiss the Keyboard
        private void HideKeyboard()
        {
            // The keyboard is hidden for the window that holds this view, found through its
            // WindowToken.
            InputMethodManager imm = (InputMethodManager)Context.GetSystemService(Context.InputMethodService);
            imm.HideSoftInputFromWindow(WindowToken, HideSoftInputFlags.None);
        }

        /// <summary>
        /// The picker gets this event's delegate, so StateSelectedClick is reached only after
        /// Initialize has subscribed it.
        /// </summary>
        private event EventHandler<State> _stateSelectedClick;

        private void StateClick(object sender, EventArgs e)
        {            
            // Delegates are immutable, so the picker gets the handler list as it is at this
            // moment, together with a copy of the states taken by ToList and the current
            // selection.
            var fragment = new StatePickerFragment(Context,                 
                _stateSelectedClick,
                _viewModel.States.ToList(),
                _viewModel.AddressState, "Select State");

            fragment.Show(_fragmentManager, StatePickerFragment.TAG);
        }

        private void StateSelectedClick(object sender, State selectedState)
        {
            // A null selection leaves the view model and the focus unchanged.
            if (selectedState != null)
            {
                _viewModel.AddressState = selectedState;
                // After a state is chosen, focus moves on to the zip field.
                _zip.RequestFocus();
            }
        }

        private void Apply_Click(object sender, EventArgs e)
        {
            HideKeyboard();
        }

        /// <summary>
        /// Bindings are kept here only so that Dispose can detach them.
        /// </summary>
        List<GalaSoft.MvvmLight.Helpers.Binding> _bindings = new List<Binding>();

        protected override void Dispose(bool disposing)
        {
            // The base class is disposed first, and then the bindings and the handlers added in
            // Initialize are released.
            base.Dispose(disposing);
            foreach (var binding in _bindings)
            {
                binding?.Detach();
            }
            _bindings.Clear();
            _state.Click -= StateClick;
            _stateSelector.Click -= StateClick;
            _stateSelectedClick -= StateSelectedClick;
            _apply.Click -= Apply_Click;
        }
    }
}
