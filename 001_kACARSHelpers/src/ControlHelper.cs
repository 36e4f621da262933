using System.Windows.Forms;

namespace kACARS_Helpers {
    public static class ControlHelper {
        /// <summary>
        /// Pass in a value for a NumericUpDown control. Threshold values are checked for value to not be outside of bounds.
        /// </summary>
        /// <param name="control">NumericUpDown control.</param>
        /// <param name="value">Value to set the value to.</param>
        public static void numbericUpDown_SetValue(NumericUpDown control, int value) {
            // Clamping first matters because assigning a Value outside Minimum..Maximum makes
            // NumericUpDown throw.
            if (value < control.Minimum) {
                value = (int)control.Minimum;
            }
            if (value > control.Maximum) {
                // Casting the decimal bounds to int drops any fractional part of the limits.
                value = (int)control.Maximum;
            }
            control.Value = value;
        }
    }
}
