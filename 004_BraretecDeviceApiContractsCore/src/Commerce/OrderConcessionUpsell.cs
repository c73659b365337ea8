/*
 * A concession suggested during ordering, with its call-to-action text and its product and upsell
 * types.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class OrderConcessionUpsell
	{
		public string CallToActionText { get; set; }
		public string ProductType { get; set; }
		public string Type { get; set; }
		public Concession Concession { get; set; }
	}
}
