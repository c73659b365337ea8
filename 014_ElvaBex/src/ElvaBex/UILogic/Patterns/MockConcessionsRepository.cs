/*
 * Serves fixed concession data from MockDataHelper in place of the device API. Every argument is
 * ignored, so results never change with theatre, date or performance. HttpRequestContext is stored
 * but never read.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using ElvaBex.UILogic.MockData;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace ElvaBex.UILogic.Patterns
{
    /// <summary>
    /// Mock Concessions Repository. This Repository is used to call fake data for debugging mode.
    /// </summary>
    public class MockConcessionsRepository : IConcessionsRepository
    {
        public HttpRequestContext HttpRequestContext { get; set; }

        public Task<ConcessionDeliveryLocations> DeliveryLocations(int theatreId, DateTime date)
        {
            return MockDataHelper.GetConcessionDeliveryLocations();
        }

        public Task<ConcessionTimes> PickupTimes(int theatreId, DateTime date)
        {
            return MockDataHelper.GetConcessionTimes();
        }

        /// <summary>
        /// Delivery times come from the same helper call as pickup times, so both give the same
        /// data.
        /// </summary>
        public Task<ConcessionTimes> DeliveryTimes(int theatreId, DateTime date, long performanceNumber)
        {
            return MockDataHelper.GetConcessionTimes();
        }
    }
}
