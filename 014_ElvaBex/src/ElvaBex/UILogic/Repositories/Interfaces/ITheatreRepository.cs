/*
 * Fetches premium offerings as a collection of AttributeDetail, with a settable HttpRequestContext
 * alongside.
 */
using Braretec.DeviceApi.Contracts;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ElvaBex.UILogic.Repositories.Interfaces
{
    public interface ITheatreRepository
    {
        HttpRequestContext HttpRequestContext { get; set; }
        Task<ICollection<AttributeDetail>> GetPremiumOfferings();
    }
}
