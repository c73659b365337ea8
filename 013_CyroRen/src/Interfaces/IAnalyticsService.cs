/*
 * Declares what the app calls to report analytics: page views, deep links, errors and exceptions,
 * generic events, checkout progress, cart changes, promotions, sign-in, refunds and theatre
 * choice. Checkout reports take an AnalyticsCheckoutStep, so each one carries its stage number.
 * Several methods have overloads or optional parameters. A caller can leave out the credit-card
 * flag, list name, button label or click flag, and the call then gets false or an empty string.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.Models;

namespace CyroRen.Interfaces
{
    public interface IAnalyticsService
    {
        void ReportPageView(string pageName);

        void ReportDeepLink(string deepLinkUrl);

        void ReportError(string error);

        /// <summary>
        /// This overload carries the exception along with the message, while the form above takes
        /// only text.
        /// </summary>
        void ReportError(string error, Exception ex);

        /// <summary>
        /// isFatalException defaults to false, so a call that passes only the exception reports it
        /// as non-fatal.
        /// </summary>
        void ReportException(Exception ex, bool isFatalException = false);

        void TrackEvent(string category, string action, string label);

        /// <summary>
        /// This overload is built around an order and a genre, and hasCreditCard is false when
        /// omitted. The overload below takes a product list and a step instead.
        /// </summary>
        void OrderCheckoutStep(Order order, string movieGenre, AnalyticsCheckoutStep step, bool hasCreditCard = false);

        /// <summary>
        /// Provides storefront information
        /// </summary>
        /// <param name="products">List of Products being Fulfilled</param>
        /// <param name="step">Step to Pass in (Concessions)</param>
        void OrderCheckoutStep(IEnumerable<Product> products, AnalyticsCheckoutStep step);

        void Fulfill(Order order, string movieGenre);

        /// <summary>
        /// Provides cart information
        /// </summary>
        /// <param name="addProductRequest">List of Products being Added to the cart</param>
        /// <param name="listName"></param>
        void AddProduct(IEnumerable<Product> addProductRequest, string listName = "");

        /// <summary>
        /// Sends a request to update the model with the latest information where product has.
        /// Some Scenario where product quantity has been decremented because price of one of the product has been changed
        /// For E.g If Product A has costed of $10 and BRARETEC+ User was added to the cart then in that case price
        /// of Product A has been changed from $10 to $8. so  it is require to update quantity of this A in the model
        /// with the latest value
        /// </summary>
        /// <param name="updateProductRequest"></param>
        void UpdateProduct(IEnumerable<UpdateProductRequest> updateProductRequest);

        /// <summary>
        /// / Provides cart information
        ///Remove quantity of a product
        /// </summary>
        /// <param name="deleteProductRequest">List of Products being removed from the cart</param>
        void RemoveProduct(IEnumerable<DeleteProductRequest> deleteProductRequest);

        void PromotionImpression(UpsellConcession product);

        void PromotionClick(UpsellConcession product);

        void UserSignInInformation(AccountV2 account);

        /// <summary>
        /// Whenever a customer clicks on a SetSeeAll or slider that does not have a parent mapping (<see cref="ProductSet"/>), make a call to this function
        /// to track the promotion click.
        /// </summary>
        /// <param name="model">Details to track, including slider/banner ID and title.</param>
        /// <param name="buttonLabel">A button label, should one need to be supplied.</param>
        /// <param name="isClickEvent">True if the label should contain a click modifier.</param>
        void PromotionalTracking(AnalyticsTrackingDetails model, string buttonLabel = "", bool isClickEvent = false);

        void TrackCustomDimensions(string linkUrl);

        /// <summary>
        /// refundedItem is keyed by int, so each key holds one RefundOrderItem per call. The
        /// refunded order itself is identified by its Guid token.
        /// </summary>
        void RefundTracking(Guid refundOrderToken,
                    Dictionary<int, RefundOrderItem> refundedItem,
                    bool isFullyRefunded);

        void TrackClickEvent(string promotionLabel, string clickAction);

        void TrackLastTheatreSelected(string theatreName);

        /// <summary>
        /// The name is required here, unlike the list name of AddProduct, which defaults to an
        /// empty string.
        /// </summary>
        void ProductImpression(IEnumerable<Product> products, string name);
    }
}
