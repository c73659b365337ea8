/*
 * Declares launching directions to a theatre, given either separate address fields or an Address
 * object.
 */
using BelvoFen.Api.Contracts.Common;

namespace CyroRen.Services.Interfaces
{
    public interface IMapsService
    {
        void LaunchDirectionsToTheatre(string theatreName, string address1, string city, string state, string postalCode);
        void LaunchDirectionsToTheatre(string theatreName, Address address);
    }
}
