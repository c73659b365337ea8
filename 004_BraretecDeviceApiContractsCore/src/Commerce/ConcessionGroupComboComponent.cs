namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class ConcessionGroupComboComponent
    {
        /// <summary>
        /// Concession group component combo name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The SKU used for selecting this combo component
        /// </summary>
        public string Sku { get; set; }
    }
}
