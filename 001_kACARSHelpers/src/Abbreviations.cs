/*
 * Holds unit suffix strings that callers append after formatted numbers; most start with a space
 * so value and unit read apart. The fields are public static and not readonly, so any caller can
 * reassign them.
 */
namespace kACARS_Helpers {
    public static class Abbreviations {
        public static string DegreeSymbol = "°";
        /// <summary>
        /// Built once when the class initializes, so reassigning DegreeSymbol later changes neither
        /// this nor Degree_C.
        /// </summary>
        public static string Degree_F = DegreeSymbol + " F";
        public static string Degree_C = DegreeSymbol + " C";

        public static string Feet = " ft";
        public static string Meter = " m";

        public static string Mile = " miles";
        public static string Kilometer = " kms";

        public static string MilesPerHour = " mph";
        public static string KilometerPerHour = " kph";

        public static string Knots = " knots";

        public static string FeetPerMinute = " fpm";
        public static string MeterPerMinute = " mpm";

        public static string Pounds = " lbs";
        public static string Kilograms = " kgs";

        public static string PoundsPerHour = " pph";
        public static string KilogramsPerHour = " kph";

        public static string PercentageSymbol = "%";

        public static string PSI = " psi";
        public static string KPA = " kPa";

        public static string Gallons = "gal";
    }
}
