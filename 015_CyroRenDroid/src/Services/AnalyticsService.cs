/*
 * Forwards app analytics to Firebase Analytics, and sends page views to the UTelvatra tracker as
 * well. Each public call builds an Android Bundle, stamps the user and common parameters on it,
 * and logs one or more named events. Two pieces of state persist between calls: the account given
 * at sign-in and the name from the last page view. Every later event reads them for its user id,
 * login state, page_type and default screen name, so events reflect whatever was last set. Order
 * and refund calls turn order groups, items, fees and discounts into item bundles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common;
using BelvoFen.Common.Enumerations;
using CyroRen.ApplicationState;
using CyroRen.AppConfig;
using CyroRen.Droid.Services;
using CyroRen.Helpers;
using CyroRen.Interfaces;
using CyroRen.Models;
using CyroRen.Services.Interfaces;
using Firebase.Analytics;
using Microsoft.Practices.ServiceLocation;
using ElnoNix;
using Product = CyroRen.Models.Product;

namespace CyroRen.Droid.Services
{
    /// <summary>
    /// Holds the signed-in account and current page name between calls. Most public methods wrap
    /// their work in a catch-all so an analytics failure cannot reach the caller; the event is
    /// simply dropped.
    /// </summary>
    public class AnalyticsService : IAnalyticsService
    {
        /// <summary>
        /// One Firebase instance, taken from the application context in the constructor, receives
        /// every event and user property.
        /// </summary>
        private readonly FirebaseAnalytics _firebaseAnalytics;
        private readonly IApplicationStateService _applicationStateService;
        /// <summary>
        /// Set only through UserSignInInformation; null means later events report "LoggedOut" and
        /// no user id or user properties are set.
        /// </summary>
        private AccountV2 _account;
        private ISettingsService _settingsService;
        /// <summary>
        /// Last non-blank page reported through ReportPageView; used as page_type and as the
        /// fallback screen name in several events. Starts empty, so page_type is omitted until a
        /// page is reported.
        /// </summary>
        private string _pageName = "";

        /// <summary>
        /// Resolved from the service locator on first access and cached in the field afterwards.
        /// </summary>
        public ISettingsService SettingsService => _settingsService ?? (_settingsService = ServiceLocator.Current.GetInstance<ISettingsService>());

        public AnalyticsService(IAppConfig appConfig, IApplicationStateService applicationStateService)
        {          
            _firebaseAnalytics = FirebaseAnalytics.GetInstance(Android.App.Application.Context);
            _applicationStateService = applicationStateService;
        }

        #region IAnalyticsService

        /// <summary>
        /// Stores the account for later events without logging anything; passing null marks the
        /// user as signed out for the login state of every event that follows.
        /// </summary>
        public void UserSignInInformation(AccountV2 account)
        {
            if (account != null)
            {
                _account = account;
            }
            else
            {
                _account = null;
            }
        }

        /// <summary>
        /// Null or empty names return before any state changes, so the previous page name stays in
        /// effect. A whitespace-only name is not rejected here and clears the stored page name in
        /// SetPageName.
        /// </summary>
        public void ReportPageView(string pageName)
        {
            try
            {
                if (string.IsNullOrEmpty(pageName))
                {
                    return;
                }

                // The page name must be stored before SetCommonEventParameters runs so the
                // screen_view event carries the new page as page_type rather than the previous
                // one.
                SetPageName(pageName);
                SetAccountInformation();
                // The UTelvatra tracker receives the normalised form, while Firebase below gets
                // the name exactly as passed.
                var formattedPageName = GetFormattedPageName(pageName);
                UTelvatra.Shared().Analytics.TrackScreen(formattedPageName);

                var bundle = new Bundle();
                bundle.PutString("screen_name", pageName);
                SetCommonEventParameters(bundle);
                _firebaseAnalytics.LogEvent("screen_view", bundle);
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Stores the name, turning whitespace-only input into an empty string so
        /// SetCommonEventParameters then leaves out page_type.
        /// </summary>
        private void SetPageName(string pageName)
        {
            if (!string.IsNullOrWhiteSpace(pageName))
            {
                _pageName = pageName;
            }
            else
            {
                _pageName = "";
            }
        }

        /// <summary>
        /// Blank URLs are ignored. Otherwise the campaign name, medium and source parsed from the
        /// URL are logged twice with the same bundle, once as campaign_details and once as
        /// app_open.
        /// </summary>
        public void ReportDeepLink(string deepLinkUrl)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(deepLinkUrl))
                {
                    return;
                }
                SetAccountInformation();
                (string campaignName, string campaignMedium, string campaignSource) = AnalyticsHelper.ExtractCampaignDetailsFromUrl(deepLinkUrl);
                                
                var bundle = new Bundle();                                

                bundle.PutString("source", campaignSource);
                bundle.PutString("campaign", campaignName);
                bundle.PutString("medium", campaignMedium);

				SetCommonEventParameters(bundle);

                _firebaseAnalytics.LogEvent("campaign_details", bundle);
                _firebaseAnalytics.LogEvent("app_open", bundle);
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Logs a generic all_events event. Only the label passes through
        /// AnalyticsHelper.TrimToValidLengthAllowed; category and action are sent unchanged.
        /// </summary>
        public void TrackEvent(string category, string action, string label)
        {
            try
            {
                SetAccountInformation();

                var bundle = new Bundle();
                bundle.PutString("event_category", category);
                bundle.PutString("event_action", action);
                bundle.PutString("event_label", AnalyticsHelper.TrimToValidLengthAllowed(label));               
                SetCommonEventParameters(bundle);

                _firebaseAnalytics.LogEvent("all_events", bundle);
            }
            catch
            {
                //ignore
            }
        }
        
        /// <summary>
        /// Logs select_promotion with a fixed promotion_id and the trimmed label as promotion_name.
        /// </summary>
        public void TrackClickEvent(string promotionLabel, string clickAction)
        {
            try
            {
                SetAccountInformation();

                var bundle = new Bundle();
                bundle.PutString("promotion_id", "Internal Promotions");
                bundle.PutString("promotion_name", AnalyticsHelper.TrimToValidLengthAllowed(promotionLabel));

				SetCommonEventParameters(bundle);
                _firebaseAnalytics.LogEvent("select_promotion", bundle);
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Logs the chosen theatre name as its own event, with the usual common parameters.
        /// </summary>
        public void TrackLastTheatreSelected(string theatreName)
        {
            try
            {
                SetAccountInformation();
                var bundle = new Bundle();
                bundle.PutString("theatre_name", theatreName);

                SetCommonEventParameters(bundle);
                _firebaseAnalytics.LogEvent("last_theatre_selected", bundle);
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Does nothing for a null order. The screen name is built from the step's numeric value: a
        /// step whose value is 3 gives "checkoutStep3". Value is the order subtotal without fees.
        /// </summary>
        public void OrderCheckoutStep(Order order, string movieGenre, AnalyticsCheckoutStep step, bool hasCreditCard = false)
        {
            try
            {
                if (order != null)
                {
                    SetAccountInformation();

                    // The item list is built on every call but only attached for the seat
                    // selection step.
                    var items = BuildItemsListForCheckoutAndPurchaseFromOrder(order, movieGenre);

                    var bundle = new Bundle();
                    SetCommonEventParameters(bundle);

                    bundle.PutString("cart_id", order.Token.ToString());
                    bundle.PutString("screen_name", "checkoutStep" + ((int) step));
                    bundle.PutInt("checkout_step", (int) step);
                    bundle.PutDouble("value", (double) order.SubTotal);

					// At seat selection the same bundle, items included, is logged first as
					// begin_checkout and then as checkout_progress. Later steps log only
					// checkout_progress without items.
					if (step == AnalyticsCheckoutStep.SeatSelection)
                    {                         
                        bundle.PutParcelableArrayList("items", items);
                        _firebaseAnalytics.LogEvent("begin_checkout", bundle);
                        _firebaseAnalytics.LogEvent("checkout_progress", bundle);
                    }
                    else
                    {
                        _firebaseAnalytics.LogEvent("checkout_progress", bundle);
                    }
                }
            }
            catch 
            {
                //ignore
            }
        }

        /// <summary>
        /// Product-list variant of the checkout step. Value is the sum of quantity times price:
        /// products (2 × 4.50) and (1 × 6.00) give 15.0. The sequence is enumerated twice, once for
        /// the sum and once for the items.
        /// </summary>
        public void OrderCheckoutStep(IEnumerable<Product> products, AnalyticsCheckoutStep step)
        {
            try
            {
                SetAccountInformation();

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                bundle.PutString("screen_name", "checkoutStep" + ((int)step));
                bundle.PutInt("checkout_step", (int)step);
                bundle.PutDouble("value", products.Sum(p => p.Quantity * (double)p.Price));
                bundle.PutParcelableArrayList("items", products.Select(GetProductBundle).ToList());

                _firebaseAnalytics.LogEvent("checkout_progress", bundle);
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Records reaching a checkout step when no order or product data is at hand, so value is
        /// fixed at 0 and no items are sent.
        /// </summary>
        public void OrderCheckoutProgressStep(AnalyticsCheckoutStep step)
        {
            try
            {
                SetAccountInformation();

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                bundle.PutString("screen_name", "checkoutStep" + ((int)step));
                bundle.PutInt("checkout_step", (int)step);
                bundle.PutDouble("value", 0);

                _firebaseAnalytics.LogEvent("checkout_progress", bundle);
            }
            catch 
            {
                //ignore
            }
        }

        /// <summary>
        /// A null order is allowed: cart_id is then left out and value falls back to 0.
        /// </summary>
        public void PaymentInfoUpdate(Order order, string paymentType)
        {
            try
            {
                SetAccountInformation();

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                if (order != null)
                {
                    bundle.PutString("cart_id", order.Token.ToString());
                }

                bundle.PutString("payment_type", paymentType);
                bundle.PutDouble("value", (double)(order?.SubTotal ?? 0));

                _firebaseAnalytics.LogEvent("add_payment_info", bundle);
            }
            catch 
            {
               //ignore
            }
        }

        /// <summary>
        /// Logs the completed purchase for a non-null order. Items come from the order lines plus
        /// one item per named fee. The reported value is subtotal plus counted fees, while tax is
        /// summed separately across groups.
        /// </summary>
        public void Fulfill(Order order, string movieGenre)
        {
            try
            {
                if (order != null)
                {
                    SetAccountInformation();
                    
                    // These flags record whether any group is a ticket group or a concessions
                    // group. They are sent as the strings "true"/"false", not booleans.
                    var is_ticket_group = order.Groups.Any(g => g.IsTicketGroup());
                    var is_concessions_group = order.Groups.Any(g => g.IsConcessionsGroup());

                    // Passing "ecommerce_purchase" makes concession items skip the upsell list
                    // name and index.
                    var items = BuildItemsListForCheckoutAndPurchaseFromOrder(order, movieGenre, "ecommerce_purchase");

                    // AddFees also logs its own add_to_cart event for the fees, so each purchase
                    // produces that event before ecommerce_purchase.
                    var feesParams = AddFees(order);
                    var feeItems = feesParams.Item1;
                    var fees = feesParams.Item2;

                    foreach (var item in feeItems)
                    {
                        items.Add(item);
                    }

                    // Affiliation is the theatre of the first group that has one; it stays null
                    // when no group carries a theatre.
                    var theaterName = order.Groups.FirstOrDefault(g => g.Theatre != null)?.Theatre.Name;

                    var mobileOrderType = AnalyticsHelper.GetDeliveryType(order);

					var bundle = new Bundle();

                    // Uses the overload that sets page_type to "transaction" instead of the last
                    // reported page.
                    SetCommonEventParameters(bundle, "transaction");

                    bundle.PutString("screen_name", "transaction");
					bundle.PutString("transaction_id", order.Token.ToString());
                    bundle.PutString("affiliation", theaterName);
                    // Example: subtotal 20.00 with a 2.50 convenience fee and a waived fee gives
                    // value 22.5, because waived fees count as 0 in AddFees.
                    bundle.PutDouble("value", (double) order.SubTotal + fees);
                    bundle.PutDouble("tax", (double)order.Groups.Sum(g => g.Tax));

                    bundle.PutDouble("shipping", 0);
                    bundle.PutString("is_ticket_group", is_ticket_group ? "true" : "false");
                    bundle.PutString("is_concessions_group", is_concessions_group ? "true" : "false");
                    bundle.PutParcelableArrayList("items", items);
                    if (order != null)
                    {
                        bundle.PutString("cart_id", order.Token.ToString());
                    }
                    // mobile_order_type is added only when the helper returns a non-blank delivery
                    // type.
                    if (!string.IsNullOrWhiteSpace(mobileOrderType))
                    {
                        bundle.PutString("mobile_order_type", mobileOrderType);
                    }

					_firebaseAnalytics.LogEvent("ecommerce_purchase", bundle);
                }
            }
            catch 
            {
                //ignore
            }
        }
        
        /// <summary>
        /// Splits the order into ticket items and concession items and logs them as two separate
        /// add_to_cart events. The concession event also sends a TrackEvent labelled with the last
        /// movie name and the last concession name found.
        /// </summary>
        public void AddProducts(Order order, string movieGenre)
        {
            try
            {
                if (order != null)
                {
                    // Returns ticket bundles, the last ticket group's movie name, concession
                    // bundles and the last concession item name, in that order.
                    var eventData = BuildTicketAndConcessionItemsForAddToCartFromOrder(order, movieGenre);

                    var items = eventData.Item1;
                    var movieName = eventData.Item2;
                    var concessions = eventData.Item3;
                    var concessionName = eventData.Item4;

                    if (items != null)
                    {
                        var bundle = new Bundle();
                        SetCommonEventParameters(bundle);
						bundle.PutString("cart_id", order.Token.ToString());
                        bundle.PutDouble("value", (double) order.SubTotal);
                        bundle.PutParcelableArrayList("items", items);
                        _firebaseAnalytics.LogEvent("add_to_cart", bundle);
                    }

                    // The second event runs only when at least one concession line has a positive
                    // quantity; it tags the list as the ticket-type upsell.
                    if (concessions.Count > 0)
                    {
                        TrackEvent("Ecommerce", "Add To Cart Upsell | Ticket Type", movieName + " | " + concessionName);

                        var concessionBundle = new Bundle();
                        SetCommonEventParameters(concessionBundle);
                        concessionBundle.PutString("cart_id", order.Token.ToString());
                        concessionBundle.PutDouble("value", (double) order.SubTotal);
                        concessionBundle.PutString("item_list", "Upsell | Ticket Type");
                        concessionBundle.PutParcelableArrayList("items", concessions);
                        _firebaseAnalytics.LogEvent("add_to_cart", concessionBundle);
                    }
                }
            }
            catch 
            {
                //ignore
            }
        }

        /// <summary>
        /// Skips products whose quantity is not positive; they add nothing to items or value.
        /// Example: (2 × 5.00) and (0 × 3.00) give one item and value 10.0. A blank screenName
        /// falls back to the last reported page name.
        /// </summary>
        public void AddProduct(IEnumerable<Product> addProductRequest, Order order, string screenName = "")
        {
            try
            {
                SetAccountInformation();
                screenName = string.IsNullOrWhiteSpace(screenName) ? _pageName : screenName;
                var productList = new List<IParcelable>();
                double value = 0;

                // For the Express Pickup upsell screen, every item and the event itself use the
                // screen name as the list name instead of each product's own ItemListName.
                var isExpressPickup = screenName == "Upsell | Express Pickup";

                foreach (var addProduct in addProductRequest)
                {
                    if (addProduct.Quantity > 0)
                    {
                        var productBundle = new Bundle();
                        productBundle.PutString("item_id", addProduct.Id);
                        productBundle.PutString("item_name", addProduct.Name);
                        productBundle.PutDouble("price", (double) addProduct.Price);
                        productBundle.PutInt("quantity", (int)addProduct.Quantity);
                        if (!string.IsNullOrWhiteSpace(addProduct.Variant))
                        {
                            productBundle.PutString("item_variant", addProduct.Variant);
                        }
                        if (!string.IsNullOrWhiteSpace(addProduct.Category))
                        {
                            productBundle.PutString("item_category", addProduct.Category);
                        }

                        var eventItemListName = isExpressPickup ? screenName : addProduct.ItemListName;
                        if (!string.IsNullOrWhiteSpace(eventItemListName))
                        {
                            productBundle.PutString("item_list_name", eventItemListName);
                            // Index falls back to 1 when the product carries no positive list
                            // position.
                            productBundle.PutInt("index", addProduct.ListItemPosition > 0 ? addProduct.ListItemPosition : 1);
                        }

                        value += addProduct.Quantity * (double)addProduct.Price;
                        productList.Add(productBundle);
                    }
                }

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);

                if (order != null)
                {
                    bundle.PutString("cart_id", order.Token.ToString());
                }
                if (!string.IsNullOrWhiteSpace(screenName))
                {
                    bundle.PutString("screen_name", screenName);
                }
                bundle.PutDouble("value", value);
                bundle.PutParcelableArrayList("items", productList);

                // Without Express Pickup the event's item_list comes from the first product,
                // including one whose quantity was skipped above. An empty request uses the screen
                // name instead.
                var itemList = isExpressPickup || !addProductRequest.Any() ? screenName : addProductRequest.FirstOrDefault().ItemListName;
                if (!string.IsNullOrWhiteSpace(itemList))
                {
                    bundle.PutString("item_list", itemList);
                }

                _firebaseAnalytics.LogEvent("add_to_cart", bundle);              
            }
            catch 
            {
              //ignore
            }
        }

        /// <summary>
        /// Convenience overload with no order, so no cart_id is sent; listName acts as the screen
        /// name.
        /// </summary>
        public void AddProduct(IEnumerable<Product> addProductRequest, string listName = "")
        {
            AddProduct(addProductRequest, null, listName);
        }

        /// <summary>
        /// Logs a separate view_item event for each product, with no order attached. This overload
        /// has no catch of its own, but each inner call has one.
        /// </summary>
        public void ProductImpression(IEnumerable<Product> products, string name)
        {
            foreach (var product in products)
            {
                ProductImpression(product, null, name);
            }
        }

        /// <summary>
        /// Single-product view_item event. Value is quantity times price, and item_list is sent
        /// even when the product has no list name.
        /// </summary>
        public void ProductImpression(Product product, Order order, string screenName)
        {
            try
            {
                screenName = string.IsNullOrWhiteSpace(screenName) ? _pageName : screenName;
                SetAccountInformation();
                var item = GetProductBundle(product);

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                bundle.PutDouble("value", product.Quantity * (double)product.Price);

                if (order != null)
                {
                    bundle.PutString("cart_id", order.Token.ToString());
                }
                bundle.PutString("screen_name", screenName);
                bundle.PutString("item_list", product.ItemListName);
                bundle.PutParcelableArrayList("items", new[] {item});
				_firebaseAnalytics.LogEvent("view_item", bundle);                
            }
            catch
            {
                //ignore
            }
        }
        
        /// <summary>
        /// Firebase items are sent in batches of at most 8 per view_item_list event. Example: 20
        /// products give Ceiling(20 / 8.0) = 3 batches of 8, 8 and 4; no products give zero batches
        /// and no event.
        /// </summary>
        public void ProductListImpression(IEnumerable<Product> products, Order order)
        {
            try
            {
                var maxProductsPerImpression = 8;
                var batchCount = (int)Math.Ceiling(products.Count() / (double)maxProductsPerImpression);

                for (var batch = 0; batch < batchCount; batch++)
                {
                    // Skip and Take re-enumerate the source for each batch, so the sequence must
                    // give the same order on every pass.
                    var currentPage = products.Skip(batch * maxProductsPerImpression).Take(maxProductsPerImpression);
                    SendProductListImpression(currentPage, order);
                }
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Called once per batch. item_list is taken from the first product of the batch, so each
        /// batch may carry a different list name.
        /// </summary>
        private void SendProductListImpression(IEnumerable<Product> products, Order order)
        {
            SetAccountInformation();

            var items = new List<IParcelable>();
            foreach (var product in products)
            {
                items.Add(GetProductBundle(product));
            }

            var bundle = new Bundle();
            
            SetCommonEventParameters(bundle);
            

            if (order != null)
            {
                bundle.PutString("cart_id", order.Token.ToString());
            }
            if (products.Any())
            {
                bundle.PutString("item_list", products.FirstOrDefault().ItemListName);
            }

            bundle.PutParcelableArrayList("items", items);

            _firebaseAnalytics.LogEvent("view_item_list", bundle);
        }

        /// <summary>
        /// Logs select_content for one product. The screen name is always the last reported page
        /// name; this method has no parameter to override it.
        /// </summary>
        public void ProductClick(Product product, Order order)
        {
            try
            {
                SetAccountInformation();

                var productBundle = GetProductBundle(product);

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);

				if (order != null)
                {
                    bundle.PutString("cart_id", order.Token.ToString());
                }
                bundle.PutString("screen_name", _pageName);
                bundle.PutString("item_list", product.ItemListName);
           
                bundle.PutParcelableArrayList("items", new[] { productBundle });
                
                _firebaseAnalytics.LogEvent("select_content", bundle);               
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Shared item shape for product events. Optional fields are left out rather than sent
        /// empty: price is omitted when not positive and index when not positive. A product with a
        /// list name gets it under both item_list_name and item_list.
        /// </summary>
        private IParcelable GetProductBundle(Product product)
        {
            var itemBundle = new Bundle();
            itemBundle.PutString("item_id", product.Id);
            itemBundle.PutString("item_name", product.Name);
            if (!string.IsNullOrWhiteSpace(product.Category))
            {
                itemBundle.PutString("item_category", product.Category);
            }
            if (!string.IsNullOrWhiteSpace(product.Variant))
            {
                itemBundle.PutString("item_variant", product.Variant);
            }
            if (product.Price > 0)
            {
                itemBundle.PutDouble("price", (double)product.Price);
            }
            if (product.ListItemPosition > 0)
            {
                itemBundle.PutInt("index", product.ListItemPosition);
            }
            if (!string.IsNullOrWhiteSpace(product.ItemListName))
            {
                itemBundle.PutString("item_list_name", product.ItemListName);
                itemBundle.PutString("item_list", product.ItemListName);
            }

            return itemBundle;
        }

        /// <summary>
        /// Logs view_promotion for the checkout upsell slot, using the concession name as
        /// creative_name; PromotionClick sends the same item as select_promotion.
        /// </summary>
        public void PromotionImpression(UpsellConcession concessionProduct)
        {
            try
            {
                SetAccountInformation();

                var itemBundle = new Bundle();
                itemBundle.PutString("promotion_id", "checkout_upsell");
                itemBundle.PutString("promotion_name", "CHECKOUT_UPSELL");
                itemBundle.PutString("creative_name", concessionProduct.Name);
                itemBundle.PutString("location_id", "upsell_slot1");

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                bundle.PutString("screen_name", "promotions");
                bundle.PutParcelableArrayList("items", new[] {itemBundle});
                    
                _firebaseAnalytics.LogEvent("view_promotion", bundle);
            }
            catch 
            {
               //ignore
            }
        }

        /// <summary>
        /// Same fixed promotion fields as PromotionImpression, logged under select_promotion.
        /// </summary>
        public void PromotionClick(UpsellConcession concessionProduct)
        {
            try
            {
                SetAccountInformation();

                var itemBundle = new Bundle();
                itemBundle.PutString("promotion_id", "checkout_upsell");
                itemBundle.PutString("promotion_name", "CHECKOUT_UPSELL");
                itemBundle.PutString("creative_name", concessionProduct.Name);
                itemBundle.PutString("location_id", "upsell_slot1");

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                bundle.PutString("screen_name", "promotions");
                bundle.PutParcelableArrayList("items", new[] {itemBundle});
                    
                _firebaseAnalytics.LogEvent("select_promotion", bundle);
            }
            catch 
            {
                //ignore
            }
        }

        /// <summary>
        /// One method serves both promotion views and clicks. The model fills the promotion item's
        /// fields, and isClickEvent picks the event name and extra parameter; buttonLabel is not
        /// read.
        /// </summary>
        public void PromotionalTracking(AnalyticsTrackingDetails model, string buttonLabel = "", bool isClickEvent = false)
        {
            try
            {
                SetAccountInformation();

                var itemBundle = new Bundle();
                itemBundle.PutString("promotion_id", model.Id);
                itemBundle.PutString("promotion_name", model.Name);
                itemBundle.PutString("creative_name", model.Creative);
                itemBundle.PutString("creative_slot", model.Slot);

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                bundle.PutParcelableArrayList("items", new[] { itemBundle });
                    
                if (isClickEvent)
                {
                    // Clicks carry a fixed promotion_label instead of a screen name.
                    bundle.PutString("promotion_label", "Summer Sale");
                    _firebaseAnalytics.LogEvent("select_promotion", bundle);
                }
                else
                {
                    bundle.PutString("screen_name", "promotions");
                    _firebaseAnalytics.LogEvent("view_promotion", bundle);
                }
            }
            catch
            {
                //ignore
            }
        }

        #endregion

        #region Private Helper Methods

        /// <summary>
        /// Goes over every (group, item) pair with positive quantity. Ticket groups produce entries
        /// in the first list and concessions groups in the third. Items in groups that are neither
        /// produce nothing. Discount ids are matched against the fixed values below to choose
        /// variant, coupon and quantity.
        /// </summary>
        private (List<IParcelable>, string, List<IParcelable>, string) BuildTicketAndConcessionItemsForAddToCartFromOrder(Order order,string movieGenre,string eventName = "")
        {
            var items = new List<IParcelable>();
            string movieName = "";
            var concessions = new List<IParcelable>();
            string concessionName = "";           

            foreach (var (group, item) in order.Groups.SelectMany(g => g.Items.Select(i => (group: g, item: i))).Where(g => g.item.Quantity > 0))
            {
                if (item.Quantity > 0)
                {
                    var eventItem = item;
                    var eventGroup = group;
                    var bundle = new Bundle();

                    if (eventGroup.IsTicketGroup())
                    {
                        // A line matching either of the first two ids counts as the reservation
                        // case; the third id marks a ticket discount. A line can match both.
                        var alistDiscount = eventItem.Discounts.FirstOrDefault(x => x.DiscountId == 2999998 || x.DiscountId == 2999999);
                        var ticketDiscount = eventItem.Discounts.FirstOrDefault(x => x.DiscountId == 3500513);

                        var free_alist = false;

                        if (alistDiscount != null)
                        {
                            bundle.PutString("item_id", eventItem.Sku);
                            bundle.PutString("item_name", eventGroup.Movie?.Name);
                            bundle.PutString("item_variant", "A-list Reservation");
                            bundle.PutString("item_category", eventItem.Name);
                            bundle.PutString("item_brand", "BRARETEC Theatres");
                            bundle.PutString("coupon", alistDiscount.DiscountId.ToString());
                            bundle.PutDouble("price", (double)eventItem.Cost);
                            bundle.PutInt("quantity", eventItem.Quantity);
                            bundle.PutString("performance_date_time", eventGroup.PerformanceDateTimeUtc?.ToString());
                            if (!string.IsNullOrWhiteSpace(movieGenre))
                            {
                                bundle.PutString("movie_genre", movieGenre);
                            }
                            bundle.PutString("movie_details", eventGroup.CreateDimension21());
                            // Marks the reservation case so the quantity and early-exit checks
                            // below can change their result.
                            free_alist = true;
                        }
                        else
                        {
                            bundle.PutString("item_id", eventItem.Sku);
                            bundle.PutString("item_name", eventGroup.Movie?.Name);
                            bundle.PutString("item_variant", "Standard Ticket");
                            bundle.PutString("item_category", eventItem.Name);
                            bundle.PutString("item_brand", "BRARETEC Theatres");
                            bundle.PutDouble("price", (double)eventItem.Cost);
                            bundle.PutInt("quantity", eventItem.Quantity);
                        }

                        // With a ticket discount the variant becomes "Ticket" and the coupon is
                        // replaced. When the reservation case also applies, one unit is taken off
                        // the quantity: 3 tickets give quantity 2.
                        if (ticketDiscount != null)
                        {
                            bundle.PutString("item_variant", "Ticket");
                            bundle.PutString("coupon", ticketDiscount.DiscountId.ToString());
                            bundle.PutInt("quantity", free_alist ? eventItem.Quantity - 1 : eventItem.Quantity);
                        }
                        else
                        {
                            // A reservation line of exactly one ticket with no ticket discount is
                            // added as is. It keeps variant "A-list Reservation" and skips the
                            // shared fields below. Larger reservation lines fall through and get
                            // variant "Standard Ticket" while keeping the reservation coupon.
                            if (free_alist && eventItem.Quantity == 1)
                            {
                                items.Add(bundle);
                                movieName = eventGroup.Movie?.Name;
                                continue;
                            }
                            bundle.PutString("item_variant", "Standard Ticket");
                        }

                        // Set for every ticket line that reaches this point, which repeats values
                        // the reservation branch may already have written.
                        bundle.PutString("performance_date_time", eventGroup.PerformanceDateTimeUtc?.ToString());
                        bundle.PutString("movie_details", eventGroup.CreateDimension21());
                        if (!string.IsNullOrWhiteSpace(movieGenre))
                        {
                            bundle.PutString("movie_genre", movieGenre);
                        }
                        items.Add(bundle);
                        // Overwritten for each ticket line, so the tuple carries the movie of the
                        // last ticket line processed.
                        movieName = eventGroup.Movie?.Name;
                    }
                    else if (eventGroup.IsConcessionsGroup())
                    {
                        bundle.PutString("item_id", eventItem.Sku);
                        bundle.PutString("item_name", eventItem.Name);
                        bundle.PutString("item_category", "Concession");
                        bundle.PutDouble("price", (double)eventItem.Cost);
                        bundle.PutInt("quantity", eventItem.Quantity);

                        if (!string.IsNullOrWhiteSpace(eventItem.Variant))
                        {
                            bundle.PutString("item_variant", eventItem.Variant);
                        }
                        // Purchase events leave out the upsell list name and index; all other
                        // callers tag concessions as coming from the ticket-type upsell at
                        // position 1.
                        if (eventName != "ecommerce_purchase")
                        {
                            bundle.PutString("item_list_name", "Upsell | Ticket Type");
                            bundle.PutInt("index", 1);
                        }
                        concessions.Add(bundle);

                        concessionName = eventItem.Name;
                    }
                }

            }

            return (items, movieName, concessions, concessionName);
        }

        /// <summary>
        /// Builds the same ticket and concession bundles as the add-to-cart builder but returns
        /// them in one list in order-line order. Items in groups that are neither ticket nor
        /// concessions still add a bundle, with no fields set. Used for checkout steps and the
        /// purchase event.
        /// </summary>
        private List<IParcelable> BuildItemsListForCheckoutAndPurchaseFromOrder(Order order, string movieGenre, string eventName = "")
        {
            var items = new List<IParcelable>();

            foreach (var (group, item) in order.Groups.SelectMany(g => g.Items.Select(i => (group: g, item: i))).Where(g => g.item.Quantity > 0))
            {
                if (item.Quantity > 0)
                {
                    var eventItem = item;
                    var eventGroup = group;
                    var bundle = new Bundle();

                    if (eventGroup.IsTicketGroup())
                    {
                        var alistDiscount = eventItem.Discounts.FirstOrDefault(x => x.DiscountId == 2999998 || x.DiscountId == 2999999);
                        var ticketDiscount = eventItem.Discounts.FirstOrDefault(x => x.DiscountId == 3500513);

                        var free_alist = false;

                        if (alistDiscount != null)
                        {
                            bundle.PutString("item_id", eventItem.Sku);
                            bundle.PutString("item_name", eventGroup.Movie?.Name);
                            bundle.PutString("item_variant", "A-list Reservation");
                            bundle.PutString("item_category", eventItem.Name);
                            bundle.PutString("item_brand", "BRARETEC Theatres");
                            bundle.PutString("coupon", alistDiscount.DiscountId.ToString());
                            bundle.PutDouble("price", (double)eventItem.Cost);
                            bundle.PutInt("quantity", eventItem.Quantity);
                            bundle.PutString("performance_date_time", eventGroup.PerformanceDateTimeUtc?.ToString());
                            if (!string.IsNullOrWhiteSpace(movieGenre))
                            {
                                bundle.PutString("movie_genre", movieGenre);
                            }
                            bundle.PutString("movie_details", eventGroup.CreateDimension21());
                            free_alist = true;
                        }
                        else
                        {
                            bundle.PutString("item_id", eventItem.Sku);
                            bundle.PutString("item_name", eventGroup.Movie?.Name);
                            bundle.PutString("item_variant", "Standard Ticket");
                            bundle.PutString("item_category", eventItem.Name);
                            bundle.PutString("item_brand", "BRARETEC Theatres");
                            bundle.PutDouble("price", (double)eventItem.Cost);
                            bundle.PutInt("quantity", eventItem.Quantity);
                        }

                        // Same discount handling as the add-to-cart builder: with both discounts,
                        // a quantity of 2 becomes 1 with variant "Ticket".
                        if (ticketDiscount != null)
                        {
                            bundle.PutString("item_variant", "Ticket");
                            bundle.PutString("coupon", ticketDiscount.DiscountId.ToString());
                            bundle.PutInt("quantity", free_alist ? eventItem.Quantity - 1 : eventItem.Quantity);
                        }
                        else
                        {
                            // A single-ticket reservation line without a ticket discount goes into
                            // the list unchanged and skips the performance and movie fields below.
                            if (free_alist && eventItem.Quantity == 1)
                            {
                                items.Add(bundle);
                                continue;
                            }
                            bundle.PutString("item_variant", "Standard Ticket");
                        }

                        bundle.PutString("performance_date_time", eventGroup.PerformanceDateTimeUtc?.ToString());
                        if (!string.IsNullOrWhiteSpace(movieGenre))
                        {
                            bundle.PutString("movie_genre", movieGenre);
                        }
                        bundle.PutString("movie_details", eventGroup.CreateDimension21());
                    }
                    else if (eventGroup.IsConcessionsGroup())
                    {
                        bundle.PutString("item_id", eventItem.Sku);
                        bundle.PutString("item_name", eventItem.Name);
                        bundle.PutString("item_category", "Concession");
                        bundle.PutDouble("price", (double)eventItem.Cost);
                        bundle.PutInt("quantity", eventItem.Quantity);
                        if (!string.IsNullOrWhiteSpace(eventItem.Variant))
                        {
                            bundle.PutString("item_variant", eventItem.Variant);
                        }
                        if (eventName != "ecommerce_purchase")
                        {
                            bundle.PutString("item_list_name", "Upsell | Ticket Type");
                            bundle.PutInt("index", 1);
                        }
                    }

                    // Every processed line is added here, apart from the early single-reservation
                    // case handled above.
                    items.Add(bundle);
                }

            }

            return items;
        }

        /// <summary>
        /// Turns each named fee into an item bundle and totals the counted cost. Fees with a null
        /// or empty name are skipped. As a side effect it logs an add_to_cart event with those fee
        /// items before returning them and the total.
        /// </summary>
        private (List<IParcelable>, double) AddFees(Order order)
        {
            string feeName = string.Empty;
            var feeItems = new List<IParcelable>();
            double fees = 0;

            foreach (var item in order.Fees)
            {
                if (string.IsNullOrEmpty(item.Name))
                {
                    continue;
                }

                // Three known names are mapped to fixed ids; any other name is used as given for
                // both item_id and item_name.
                feeName = item.Name;

                if (item.Name.Equals("Convenience Fees"))
                {
                    feeName = "convenience_fee";
                }

                else if (item.Name.Equals("Delivery Fee"))
                {
                    feeName = "delivery_fee";
                }

                else if (item.Name.Equals("Waived Convenience Fee"))
                {
                    feeName = "Waived Convenience Fee";
                }

                var itemBundle = new Bundle();
                itemBundle.PutString("item_id", feeName);
                itemBundle.PutString("item_name", feeName);
                itemBundle.PutString("item_category", "fees");
                itemBundle.PutString("item_variant", "fees");
                itemBundle.PutString("item_list_name", "fees");
                itemBundle.PutString("item_brand", "BRARETEC Theatres");
                // The waived fee is reported with price 0 and adds nothing to the total, whatever
                // its cost: fees of 2.50 convenience and 2.50 waived total 2.5.
                itemBundle.PutDouble("price", feeName.Equals("Waived Convenience Fee") ? 0 : (double) item.Cost);
                itemBundle.PutInt("quantity", 1);

                // Each fee carries the performance time and movie details of the first ticket
                // group with a positive quantity; with no such group those fields are omitted.
                var movieData = order.Groups.Where(x => (x.IsTicketGroup()) && x.Items.Any(i => (i.Quantity) > 0)).FirstOrDefault();
                if (movieData != null)
                {
                    itemBundle.PutString("performance_date_time", movieData.PerformanceDateTimeUtc?.ToString());
                    itemBundle.PutString("movie_details", movieData.CreateDimension21());
                }

                fees += (feeName.Equals("Waived Convenience Fee") ? 0 : (double) item.Cost);

                feeItems.Add(itemBundle);
            }

            var bundle = new Bundle();
            // Uses the last reported page name as page_type, unlike the purchase event that calls
            // this method.
            SetCommonEventParameters(bundle);

            if (order != null)
            {
                bundle.PutString("cart_id", order.Token.ToString());
            }
            bundle.PutDouble("value", fees);
            bundle.PutParcelableArrayList("items", feeItems);
            
            bundle.PutString("item_list", "fees");
            _firebaseAnalytics.LogEvent("add_to_cart", bundle);

            return (feeItems, fees);
        }

        /// <summary>
        /// Called before most events so Firebase has the user id and user properties of the stored
        /// account. With no account it sets nothing, and errors here are swallowed so the event
        /// itself still goes out.
        /// </summary>
        private void SetAccountInformation()
        {
            try
            {
                if (_account != null)
                {
                    _firebaseAnalytics.SetUserId(_account.AccountId.ToString());
                    _firebaseAnalytics.SetUserProperty("account_id", _account.AccountId.ToString());
                    _firebaseAnalytics.SetUserProperty("visitor_stubs_level",  _account.AccountType.GetStringValue());
                    _firebaseAnalytics.SetUserProperty("guid", _account.Token);
                }
            }
            catch
            {
                //ignore
            }
        }

        /// <summary>
        /// Adds the currency, the current page as page_type when one is known, and the login state
        /// derived from whether an account is stored.
        /// </summary>
        private void SetCommonEventParameters(Bundle bundle)
        {
            bundle.PutString("currency", "USD");

            if (!string.IsNullOrWhiteSpace(_pageName))
            {
                bundle.PutString("page_type", _pageName);
            }

            if (_account != null)
            {
                bundle.PutString("visitor_login_state", "LoggedIn");
            }
            else
            {
                bundle.PutString("visitor_login_state", "LoggedOut");
            }

        }
        /// <summary>
        /// Same parameters as the other overload, but page_type comes from the caller instead of
        /// the stored page name.
        /// </summary>
        private void SetCommonEventParameters(Bundle bundle, string pageType)
        {
            bundle.PutString("currency", "USD");

            if (!string.IsNullOrWhiteSpace(pageType))
            {
                bundle.PutString("page_type", pageType);
            }

            if (_account != null)
            {
                bundle.PutString("visitor_login_state", "LoggedIn");
            }
            else
            {
                bundle.PutString("visitor_login_state", "LoggedOut");
            }
        }

        /// <summary>
        /// Normalises a name for the UTelvatra tracker. It trims, turns spaces into hyphens and
        /// "&amp;" into "and", lowercases, and caps the result at 255 characters. Example: " Food
        /// &amp; Drinks " becomes "food-and-drinks".
        /// </summary>
        private string GetFormattedPageName(string pageName)
        {
            if (pageName == null)
            {
                pageName = string.Empty;
            }

            var formattedPageName = pageName.Trim().Replace(" ", "-").Replace("&", "and").ToLower();
            if (formattedPageName.Length > 255)
            {
                formattedPageName = formattedPageName.Substring(0, 255);
            }

            return formattedPageName;
		}

		#endregion

        public void UpdateProduct(IEnumerable<UpdateProductRequest> updateProductRequest)
        {
        }

        public void RemoveProduct(IEnumerable<DeleteProductRequest> deleteProductRequest)
        {
        }

        [Obsolete]
        public void ReportError(string error)
        {
        }

        public void ReportException(Exception ex, bool isFatalException = false)
        {
        }

        public void TrackCustomDimensions(string linkUrl)
        {
        }

        /// <summary>
        /// Logs a refund keyed by the refunded order's token. A full refund sends no items. A
        /// partial refund sends one item per dictionary value, with price taken from the item total
        /// and quantity fixed at 1; the dictionary keys are not read.
        /// </summary>
        public void RefundTracking(Guid refundOrderToken, Dictionary<int, RefundOrderItem> refundedItem, bool isFullyRefunded)
        {
            try
            {
                SetAccountInformation();

                var bundle = new Bundle();
                SetCommonEventParameters(bundle);
                bundle.PutString("transaction_id", refundOrderToken.ToString());

                if (!isFullyRefunded)
                {
                    var items = new List<IParcelable>();
                    foreach (var item in refundedItem.Values)
                    {
                        var itemBundle = new Bundle();
                        itemBundle.PutString("item_id", item.Sku);
                        itemBundle.PutString("item_name", item.Name);
                        itemBundle.PutDouble("price", (double)item.Total);
                        itemBundle.PutInt("quantity", 1);
                        items.Add(itemBundle);
                    }
                    bundle.PutParcelableArrayList("items", items);
                }

                _firebaseAnalytics.LogEvent("refund", bundle);
            }
            catch
            {
                //ignore
            }
        }

        [Obsolete]
        public void ReportError(string error, Exception ex)
        {
        }
    }
}
