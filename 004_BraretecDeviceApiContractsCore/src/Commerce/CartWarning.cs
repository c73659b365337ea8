namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a cart item warning
    /// </summary>
    public class CartWarning
    {
        /// <summary>
        /// Type of message code
        /// </summary>
        public int Code { get; set; }
        /// <summary>
        /// Optional string message.
        /// </summary>
        public string Message { get; set; }
    }
}
