/*
 * Declares asynchronous lookups of concession delivery locations, delivery times and pick-up times
 * for a theatre on a given date, each returning either the data or an ErrorResult.
 */
using System;
using System.Threading.Tasks;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using ElvaBex.Common;

namespace CyroRen.Services.Interfaces
{
    public interface IConcessionsService
    {
        Task<Response<ConcessionDeliveryLocations, ErrorResult>> GetConcessionsDeliveryLocations(int theatreId, DateTime date);
        Task<Response<ConcessionTimes, ErrorResult>> GetConcessionsDeliveryTimes(int theatreId, DateTime date, long performanceNumber);
        Task<Response<ConcessionTimes, ErrorResult>> GetConcessionsPickUpTimes(int theatreId, DateTime date);
    }
}
