/*
 * Snaps a position to a tile: both coordinates rounded to the configured number of decimal places
 * (CacheTilePrecision), so nearby positions share one tile name and one centerpoint.
 */
using System;
using System.Globalization;
using BelvoFen.Common.Configuration;
using GeoCoordinatePortable;

namespace CyroRen.Location
{
    public class LocationTiler : ILocationTiler
    {
        private readonly int _precision;

        public LocationTiler(IConfigurationManager configurationManager)
        {
            _precision = configurationManager.Get(ConfigurationKeys.CacheTilePrecision, ConfigurationConstants.DefaultTilePrecision);
        }

        public (string TileName, GeoCoordinate Centerpoint) GetTileAndCenterpoint(double latitude, double longitude)
        {
            var tileLatitude = Math.Round(latitude, _precision);
            var tileLongitude = Math.Round(longitude, _precision);
            var format = "F" + _precision;
            var tileName = tileLatitude.ToString(format, CultureInfo.InvariantCulture) + "_" + tileLongitude.ToString(format, CultureInfo.InvariantCulture);

            return (tileName, new GeoCoordinate(tileLatitude, tileLongitude));
        }
    }
}
