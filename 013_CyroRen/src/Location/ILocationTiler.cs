/*
 * Maps a latitude and longitude to a tile name and that tile's GeoCoordinate center point.
 */
using GeoCoordinatePortable;

namespace CyroRen.Location
{
    public interface ILocationTiler
    {
        (string TileName, GeoCoordinate Centerpoint) GetTileAndCenterpoint(double latitude, double longitude);
    }
}
