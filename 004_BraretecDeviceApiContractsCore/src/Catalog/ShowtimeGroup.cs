/*
 * A group of showtimes sharing an id and a set of attributes, reported as a Showtime catalog
 * result.
 */
using System.Collections.Generic;
using Braretec.Api.Core.Serialization.v1.Representations;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class ShowtimeGroup : IResultWithAttributes, ICatalogResult
    {
        public string Id { get; set; }

        public IList<AttributeDetail> Attributes { get; set; }

        public IList<Showtime> Showtimes { get; set; }

        #region Explicit Interface Implementations

        IEnumerable<IAttributeCode> IResultWithAttributes.Attributes
        {
            // Returns the same list through IEnumerable covariance, so the AttributeDetail entries
            // are exposed as IAttributeCode without copying.
            get { return Attributes; }
        }

        CatalogResultType ICatalogResult.ResultType
        {
            get { return CatalogResultType.Showtime; }
        }

        #endregion
    }
}
