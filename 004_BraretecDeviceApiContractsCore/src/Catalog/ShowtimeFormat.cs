/*
 * Pairs one format attribute with its showtime groups. The Original set can be reached only
 * through the IFilterableResult interface.
 */
using Braretec.DeviceApi.Contracts.Core.Account;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class ShowtimeFormat : IFilterableResult<ShowtimeGroup>
    {
        public AttributeDetail FormatAttribute { get; set; }


        public ICollection<ShowtimeGroup> Groups { get; set; }

        ICollection<ShowtimeGroup> IFilterableResult<ShowtimeGroup>.Original { get; set; }
    }
}
