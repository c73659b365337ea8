/*
 * Answers theatre lookups from MockDataHelper's data. Only the name, long name and id of the
 * matched theatre are copied into a new TheatreDetail.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using ElvaBex.UILogic.MockData;
using ElvaBex.UILogic.Repositories.Interfaces;
using Braretec.DeviceApi.Contracts.Core;

using Braretec.DeviceApi.Client;

namespace ElvaBex.UILogic.Repositories.MockRepository
{
    /// <summary>
    /// Mock Theatre Repository. This Repository is used to call fake data for debugging mode.
    /// </summary>
    public class MockTheatreRepository : ITheatreRepository
    {
        /// <summary>
        /// Required by the interface; not read here.
        /// </summary>
        public HttpRequestContext HttpRequestContext { get; set; }
      
        public async Task<TheatreDetail> GetTheatreById(int theatreID)
        {
            // If MockDataHelper returns null for an unknown id, reading result.Name throws
            // NullReferenceException.
            var result = await MockDataHelper.GetTheatreCollection(theatreID);

            // Only these three fields are copied; every other TheatreDetail property keeps its
            // default, so screens needing more detail get nothing from this path.
            TheatreDetail theatreDetails = new TheatreDetail()
            {
                Name = result.Name,
                LongName = result.LongName,
                TheatreId = result.TheatreId,
            };

            return theatreDetails;

        }

        public Task<ICollection<AttributeDetail>> GetPremiumOfferings()
        {
            return null;
        }
    }
}
