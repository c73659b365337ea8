/*
 * Splits movie listings into now playing and coming soon; NowPlaying is the default.
 */
namespace CyroRen
{
    public enum MovieListingType
    {
        NowPlaying,
        ComingSoon
    }
}
