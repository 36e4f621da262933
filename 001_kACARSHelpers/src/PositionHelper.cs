using System;

namespace kACARS_Helpers {
    public static class PositionHelper {
        /// <summary>
        /// This radius is in nautical miles, so the "miles" results below are nautical miles as
        /// well.
        /// </summary>
        private const double radiusOfEarth_Miles = 3443.92d;
        private const double degreesToRadians = Math.PI / 180d;
        private const double radiansToDegrees = 180d / Math.PI;

        public static double GetMilesBetweenCoordinates(double lon1, double lat1, double lon2, double lat2) {
            try {
                lon1 *= degreesToRadians;
                lat1 *= degreesToRadians;
                lon2 *= degreesToRadians;
                lat2 *= degreesToRadians;
                // Haversine formula on radians; d is the longitude difference and d2 the latitude
                // difference.
                double d = lon2 - lon1;
                double d2 = lat2 - lat1;
	            double a = Math.Pow(Math.Sin(d2 / 2), 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Pow(Math.Sin(d / 2), 2);
	            // Atan2 of the square roots keeps the angle stable for very short and near
	            // antipodal distances.
	            double centralAngle = 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
	            double miles = radiusOfEarth_Miles * centralAngle;

                return miles;
            } catch {
                return 0d;
            }
        }

        public static double GetFeetBetweenCoordinates(double lon1, double lat1, double lon2, double lat2) {
            // This multiplies the nautical mile result by 6076.12, the feet in a nautical mile.
            return GetMilesBetweenCoordinates(lon1, lat1, lon2, lat2) * 6076.12d;
        }

        public static Coordinate GetPoint(double start_lat, double start_lon,
            double distance, double bearing) {
            //Input
            //'start_lat' and 'start_lon' are the starting point in decimal degrees.
            //'distance' is the distance from the starting point in feet.
            //'bearing' - bearing in degrees from the starting point: E=90, N=0, W=-90,
            //S=180
            //Output
            //Returns the calculated latitude & longitude in decimal degrees.

            distance *= 0.0003048;

            // Feet are turned into kilometres and then into an angular distance using a 6371.01 km
            // radius, which differs from the radius used for the distance methods, so the two
            // calculations do not exactly invert each other.
            Coordinate Coord = new Coordinate();
            ////Convert starting point's lat & lon to Radian
            start_lon *= degreesToRadians;
            start_lat *= degreesToRadians;

            //Converting distance from kilometers to Radian
            distance /= 6371.01;

            //Converting bearing from degree to Radian
            bearing *= degreesToRadians;

            double lat2 = Math.Asin(
                Math.Sin(start_lat)
                * Math.Cos(distance)
                + Math.Cos(start_lat)
                * Math.Sin(distance)
                * Math.Cos(bearing)
            );
            // lon2 can leave the -Pi..Pi range here and is wrapped back just below.
            double lon2 = start_lon
            + Math.Atan2(
                Math.Sin(bearing) * Math.Sin(distance) * Math.Cos(start_lat),
                Math.Cos(distance) - Math.Sin(start_lat) * Math.Sin(lat2)
            );

            //Keep longitude between -Pi and Pi
            lon2 = ((lon2 + Math.PI * 3d) % (Math.PI * 2))- Math.PI;

            //Convert calculated lat & lon back from Radian to Degree
            lat2 *= radiansToDegrees;
            lon2 *= radiansToDegrees;

            //store calculated lat & lon to object and return
            Coord.Latitude = lat2;
            Coord.Longitude = lon2;

            return Coord;
        }
    }

    /// <summary> Coordinate Object Class Definition </summary>
    public class Coordinate {
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public Coordinate() {
        }
    }
}
