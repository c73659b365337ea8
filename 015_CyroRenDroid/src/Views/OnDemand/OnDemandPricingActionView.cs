/*
 * Renders one purchase option for an on-demand movie as a button and reports taps to a callback
 * supplied by the caller. Update builds the button label from the product (pre-order, entitlement
 * type, resolution, price and any discount) and sets a spoken description. It also subscribes the
 * click handler and stores the SKU and resolution code. A tap then passes those two values and the
 * button text to the callback. The layout is inflated in the constructor, and the button is looked
 * up lazily on first use.
 */
using System;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Enumerations;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using Square.Picasso;
using Android.Text;
using Android.Text.Style;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.Droid.Views.OnDemand
{
    public class OnDemandPricingActionView : RelativeLayout
    {
        /// <summary>
        /// Receives the SKU, the resolution code and the button text, in that order.
        /// </summary>
        Action<string, string, string> _onPricingPlanSelection;
        Button _moviePricingButton;
        private string _productSku;
        private string _resolutionCode;

        private CyroRen.ViewModels.OrderCheckoutViewModel _orderCheckoutViewModel;
        static CyroRen.Interfaces.IAnalyticsService _analyticsService = null;

        public Button MoviePricingButton
        {
            get
            {
                // Looks the button up on first access and caches it in _moviePricingButton.
                return _moviePricingButton ?? (_moviePricingButton = FindViewById<Button>(Resource.Id.movie_pricing_button));
            }
        }

        public CyroRen.ViewModels.OrderCheckoutViewModel OrderCheckoutViewModel
        {
            get
            {
                if (this._orderCheckoutViewModel == null)
                {
                    this._orderCheckoutViewModel = BraretecApp.Locator.OrderCheckout;
                }

                return _orderCheckoutViewModel;
            }
        }

        /// <summary>
        /// Resolved from the service locator once and shared by all instances through the static
        /// field.
        /// </summary>
        internal static CyroRen.Interfaces.IAnalyticsService AnalyticsService
        {
            get
            {
                if (_analyticsService == null)
                {
                    _analyticsService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<CyroRen.Interfaces.IAnalyticsService>();
                }

                return _analyticsService;
            }
        }

        public OnDemandPricingActionView(Context context) : base(context)
        {
            Initialize();
        }

        private void Initialize()
        {
            Inflate(this.Context, Resource.Layout.ondemand_pricing_action_view, this);
        }
     

        public void Update(BelvoFen.Api.Contracts.Movies.OnDemandProduct_V1 product, Action<string, string, string> onClickAction)
        {

            FormatMoviePricingText(product);
            // Screen readers hear "Buy Movie" for the Buy entitlement and "Rent Movie" for every
            // other type.
            MoviePricingButton.ContentDescription = product.EntitlementType.Equals(OnDemandProductEntitlementType_V1.Buy) ? "Buy Movie" : "Rent Movie";
            MoviePricingButton.Click += MoviePricingButton_Click;
            // Stored for the click handler, which hands them to the callback assigned just below.
            _resolutionCode = EnumerationExtensions.GetStringValue(product.ResolutionType);
            _productSku = product.Sku;

            this._onPricingPlanSelection = onClickAction;
        }

        private void FormatMoviePricingText(BelvoFen.Api.Contracts.Movies.OnDemandProduct_V1 product)
        {
            string s = "";
      
            // Pre-order labels always name the resolution. Other labels start with the entitlement
            // type name and add resolution and price only when the resolution is not Unknown. Each
            // resolution string is padded on the right to 10 characters.
            if (product.IsAvailableForPreOrder)
            {
                s = product.HasDiscount
                    ? string.Format("Pre-order in {0}{1} ${2}",
                        EnumerationExtensions.GetStringValue(product.ResolutionType).PadRight(10),
                        product.DiscountPrice.ToString("C").PadRight(5), product.Price)
                    : string.Format("Pre-order in {0}${1}",
                        EnumerationExtensions.GetStringValue(product.ResolutionType).PadRight(10), product.Price);
            }
            else
            {
                s = product.EntitlementType.ToString();
                if (!(OnDemandProductResolutionType_V1.Unknown).Equals(product.ResolutionType))
                {
                    // With a discount the label reads "<type> in <resolution><full price>
                    // $<discount price>". For example, a two-character resolution string is
                    // followed by eight spaces, then the currency-formatted full price, then " $"
                    // and the discount price.
                    s += product.HasDiscount
                        ? string.Format(" in {0}{1} ${2}",
                            EnumerationExtensions.GetStringValue(product.ResolutionType).PadRight(10),
                            product.Price.ToString("C").PadRight(5), product.DiscountPrice)
                        : string.Format(" in {0}${1}", EnumerationExtensions.GetStringValue(product.ResolutionType).PadRight(10), product.Price);
                    
                }
                

            }
           
            // The struck-through range starts where the currency-formatted full price first
            // appears and runs one character past it. If the price formats as "$4.99", the span
            // covers those five characters and the space after them. When that text is not found,
            // the plain string is shown with no span.
            if (product.HasDiscount && s.IndexOf(product.Price.ToString("C")) >= 0)
            {
                int startIndex = s.IndexOf(product.Price.ToString("C"));
                SpannableString wordToSpan = new SpannableString(s);
                StrikethroughSpan strikethroughSpan = new StrikethroughSpan();
                wordToSpan.SetSpan(strikethroughSpan, startIndex, startIndex + product.Price.ToString("C").Length + 1, SpanTypes.ExclusiveExclusive);
                MoviePricingButton.TextFormatted = wordToSpan;
            }
            else
            {
                MoviePricingButton.Text = s;
            }
        }

        private void MoviePricingButton_Click(object sender, EventArgs e)
        {
            if (this._onPricingPlanSelection != null)
            {
                // Falls back to "SKU: " plus the stored SKU when the sender is null or its text is
                // null.
                string buttonText = ((Button)sender)?.Text ?? "SKU: " + _productSku;
                this._onPricingPlanSelection.Invoke(this._productSku, this._resolutionCode, buttonText);
            }
        }
    }

  
}
