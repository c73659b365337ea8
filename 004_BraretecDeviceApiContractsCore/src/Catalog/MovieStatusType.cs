/*
 * Movie availability states, running from NotInTheatres at 0 through ComingSoon at 3.
 */
namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public enum MovieStatusType
    {
        NotInTheatres = 0,
        NowPlaying,
        AdvanceTickets,
        ComingSoon
    }
}
