/*
 * Reads concession data for one theatre on one date: delivery locations, pickup times and delivery
 * times.
 */
using System;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace ElvaBex.UILogic.Repositories.Interfaces
{
    public interface IConcessionsRepository
    {
        HttpRequestContext HttpRequestContext { get; set; }
        Task<ConcessionDeliveryLocations> DeliveryLocations(int theatreId, DateTime date);
        Task<ConcessionTimes> PickupTimes(int theatreId, DateTime date);
        /// <summary>
        /// Delivery times also need the performance number, passed as a long.
        /// </summary>
        Task<ConcessionTimes> DeliveryTimes(int theatreId, DateTime date, long performanceNumber);
    }
}
