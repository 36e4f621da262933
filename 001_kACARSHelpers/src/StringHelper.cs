using System;
using System.Globalization;

namespace kACARS_Helpers {
    public static class StringHelper {
        public static string DoubleFormat = "N2";
        public static string IntergerFormat = "N0";

        public static string TimeFormat = "hh\\:mm\\:ss";

        public static string BlankFormat = "-----"; // Used when the value is empty.
        /// <summary>
        /// A fixed en-US culture makes "." the decimal separator and "," the group separator
        /// regardless of the machine's locale.
        /// </summary>
        public static CultureInfo Culture_Setting = CultureInfo.CreateSpecificCulture("en-US"); // US is used as the standard in communications typically.

        public static double StringInTo_Double(string value) {
            // Check for errors.
            try {
                value = value.Trim(); // Remove any spaces in the input.
                if (value == string.Empty) { return 0; }

                // NumberStyles.Any also accepts currency symbols, thousands separators and
                // exponents.
                return double.Parse(value, NumberStyles.Any, Culture_Setting);
            } catch { return 0; }
        }

        public static int StringInTo_Integer(string value) {
            // Check for errors.
            try {
                value = value.Trim(); // Remove any spaces in the input.
                if (value == string.Empty) { return 0; }

                // Convert.ToInt32 uses the current culture, not Culture_Setting, and overflow or a
                // decimal point fall through to 0.
                return Convert.ToInt32(value);
            } catch { return 0; }
        }

        public static DateTime StringInTo_DateTime(string value) {
            // Check for errors.
            try {
                // Parsing uses the current culture, and a failure returns DateTime.MinValue.
                return Convert.ToDateTime(value);
            } catch { return new DateTime(); }
        }
    }
}
