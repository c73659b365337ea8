/*
 * A plain C# property bag with no Java peer, holding twenty settable values for a standalone
 * streaming request. No setter checks its input, so a fresh instance has every int at 0, every
 * string null, every bool false and CaptionTypePreference at its type's default.
 */
using System;

namespace Com.CD.Sdk.Lib.Models.Requests.Parameters
{
	// The arguments of PlayMediaRequest.CreateStreamingRequest for a standalone title.
	public class PlayMediaRequestParameters_StreamingRequest_StandaloneContent
	{
		public int ProductId { get; set; }

		public int PricingPlanId { get; set; }

		public string ProductName { get; set; }

		public string ProductThumbnailUrl { get; set; }

		public int DeliveryCapabilityId { get; set; }

		public string Rating { get; set; }

		public int DeviceTypeId { get; set; }

		public int RewindSeconds { get; set; }

		public global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CaptionTypePreference CaptionTypePreference { get; set; }

		public bool AllowHdPlayback { get; set; }

		/// <summary>
		/// StoragePath and CcStoragePath are independent strings; setting one leaves the other
		/// null.
		/// </summary>
		public string StoragePath { get; set; }

		public string CcStoragePath { get; set; }

		public int RatingType { get; set; }

		public bool CanDownloadToExternalStorage { get; set; }

		public string ProductExternalReferenceType { get; set; }

		public string ProductExternalReference { get; set; }

		public string PricingPlanExternalReferenceType { get; set; }

		public string PricingPlanExternalReference { get; set; }

		public bool StreamOnData { get; set; }

		public int ChromecastDeliveryCapabilityId { get; set; }
	}
}
