using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// An item group specifically for an electronic gift card.
    /// </summary>
    public class VirtualGiftCardOrderItemGroup : OrderItemGroupBase<OrderItem>
    {
        /// <summary>
        /// Recipient name.
        /// </summary>
        public string RecipientName { get; set; }
        /// <summary>
        /// Recipient email address.
        /// </summary>
        public string RecipientAddress { get; set; }
        /// <summary>
        /// Name of card originator.
        /// </summary>
        public string FromName { get; set; }
        /// <summary>
        /// Custom message.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// URL of the gift card image.
        /// </summary>
        public Uri ImageUrl { get; set; }
        /// <summary>
        /// URL to where gift card is picked up.
        /// </summary>
        public Uri PickupUrl { get; set; }
        /// <summary>
        /// Gift card number.
        /// </summary>
        public string CardNumber { get; set; }
        /// <summary>
        /// Pin for card if applicable.
        /// </summary>
        public string Pin { get; set; }
        /// <summary>
        /// QR code token.
        /// </summary>
        public string QrCodeToken { get; set; }
    }
}
