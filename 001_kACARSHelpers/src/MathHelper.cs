namespace kACARS_Helpers {
    public static class MathHelper {
        /// <summary>
        /// Return the pounds of fuel converted from the percentage of capacity, and the pounds per gallon of fuel type.
        /// </summary>
        /// <param name="percentage">Raw percentage value, scaled by 128 * 65536.</param>
        /// <param name="capacity">Container capacity in gallons.</param>
        /// <param name="lbspergallon">POunds per gallon value by fuel type.</param>
        /// <returns>Pounds of fuel.</returns>
        public static double GetPoundsOfFuel(int percentage, int capacity, double lbspergallon) {
            // The raw level is a fraction of 128 * 65536, so 4194304 means a full tank; for
            // example 2097152 on a 100 gallon tank at 6 lbs/gal gives 300 lbs.
            return capacity * (percentage / 128d / 65536d) * lbspergallon;
        }
    }
}
