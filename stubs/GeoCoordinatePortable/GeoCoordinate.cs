// Stand-in for GeoCoordinatePortable: a latitude/longitude pair and the great-circle distance in metres between two.
using System;

namespace GeoCoordinatePortable
{
    public class GeoCoordinate
    {
        const double EarthRadiusMetres = 6371000;

        public GeoCoordinate(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        /// <summary>
        /// Any value is kept in this stub; the library throws ArgumentOutOfRangeException for
        /// latitudes outside -90 to 90.
        /// </summary>
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double GetDistanceTo(GeoCoordinate other)
        {
            var lat1 = ToRadians(Latitude);
            var lat2 = ToRadians(other.Latitude);
            var dLat = lat2 - lat1;
            var dLon = ToRadians(other.Longitude - Longitude);
            var h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * EarthRadiusMetres * Math.Asin(Math.Min(1, Math.Sqrt(h)));
        }

        static double ToRadians(double degrees)
        {
            return degrees * Math.PI / 180;
        }
    }
}
