/*
 * Carries a theatre's location, images, loyalty version and attribute details as a catalog result,
 * exposing them to shared interfaces through explicit implementations.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    using System;
    using System.Collections.Generic;
    using Account;
    using Catalog;
    using Requests;

    public class ProductTheatre : IResultWithAttributes, ICatalogResult
    {
        public int TheatreId { get; set; }

        public string Name { get; set; }

        public string LongName { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public decimal? Latitude { get; set; }

        public decimal? Longitude { get; set; }

        public string PostalCode { get; set; }

        public string StateCode { get; set; }

        public Uri Icon { get; set; }

        public Uri Thumbnail { get; set; }

        [Obsolete("Replaced with ConcessionsDeliveryOptions array")]
        public IEnumerable<ConcessionDeliveryType> ConcessionsDeliveryOptions { get; set; }

        public LoyaltyVersion LoyaltyVersion { get; set; }

        public IList<AttributeDetail> Attributes { get; set; }

        /// <summary>
        /// Hands back the same Attributes list as an enumerable of attribute codes, with no copy
        /// made; a null list gives null.
        /// </summary>
        IEnumerable<Api.Core.Serialization.v1.Representations.IAttributeCode> IResultWithAttributes.Attributes => Attributes;
        
        /// <summary>
        /// Always reports Theatre, whatever the instance holds.
        /// </summary>
        CatalogResultType ICatalogResult.ResultType => CatalogResultType.Theatre;
    }
}
