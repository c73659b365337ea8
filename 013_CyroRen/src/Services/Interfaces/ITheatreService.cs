/*
 * Declares an asynchronous lookup returning premium offerings as a collection of attribute
 * details.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Services.Interfaces
{
    public interface ITheatreService
    {
        Task<ICollection<AttributeDetail>> GetPremiumOfferings();
    }
}
