/*
 * Pins down the static helpers with fixed inputs and no form or server: distance between
 * coordinates and a point projected from one, number parsing that ignores the machine's culture
 * and returns zero on bad text, fuel weight from a tank level, a node read that tolerates missing
 * nodes, and clamping of a NumericUpDown value.
 */
using System.Windows.Forms;
using System.Xml;
using kACARS_Helpers;
using Xunit;

namespace kACARS.Tests
{
    public class HelpersTests
    {
        [Fact]
        public void DistanceIsInNauticalMilesAndArgumentsAreLongitudeFirst()
        {
            // One degree of latitude is 60 nautical miles on this earth radius.
            Assert.Equal(60.11, PositionHelper.GetMilesBetweenCoordinates(10, 0, 10, 1), 2);
            // The longitude-first order holds here too, so 29.2266 and 25.2528 are the latitudes;
            // the result is checked to whole nautical miles only.
            Assert.Equal(462, PositionHelper.GetMilesBetweenCoordinates(47.9689, 29.2266, 55.3644, 25.2528), 0);
            // Identical points must give exactly 0 with no precision allowance, not NaN or a small
            // leftover.
            Assert.Equal(0, PositionHelper.GetMilesBetweenCoordinates(5, 5, 5, 5));
            // A nautical mile is 6076.12 feet.
            Assert.Equal(365222, PositionHelper.GetFeetBetweenCoordinates(10, 0, 10, 1), 0);
        }

        [Fact]
        public void APointOneDegreeNorthLiesOneDegreeNorth()
        {
            // Unlike the distance helpers, the first two arguments are latitude then longitude.
            // The distance is in feet (60.04 nm times 6076.12 ft), and a heading of 0 raises the
            // latitude.
            Coordinate point = PositionHelper.GetPoint(10, 20, 60.04 * 6076.12, 0);
            Assert.Equal(11, point.Latitude, 2);
            // Longitude is held to six decimals, so a due-north move must not drift east or west.
            Assert.Equal(20, point.Longitude, 6);
        }

        [Fact]
        public void NumbersParseTheSameOnEveryMachineAndBadTextIsZero()
        {
            // The comma thousands separator and the surrounding spaces are both accepted.
            Assert.Equal(1234.5, StringHelper.StringInTo_Double(" 1,234.5 "));
            Assert.Equal(0, StringHelper.StringInTo_Double(""));
            Assert.Equal(0, StringHelper.StringInTo_Double("abc"));
            Assert.Equal(42, StringHelper.StringInTo_Integer(" 42 "));
            // A decimal fraction is rejected as a whole, giving 0 rather than 12.
            Assert.Equal(0, StringHelper.StringInTo_Integer("12.5"));
            Assert.Equal(0, StringHelper.StringInTo_Integer(null));
        }

        [Fact]
        public void FuelIsTheFilledShareOfTheTankInPounds()
        {
            // A level of 8388608 (2^23) counts as a full tank: 1000 × 6.7 = 6700. A level of
            // 2097152 (2^21) is a quarter of that: 25 × 6 = 150.
            Assert.Equal(6700, MathHelper.GetPoundsOfFuel(8388608, 1000, 6.7), 6);
            Assert.Equal(150, MathHelper.GetPoundsOfFuel(2097152, 100, 6), 6);
        }

        [Fact]
        public void AMissingNodeReadsAsEmpty()
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml("<r><a>1</a></r>");
            Assert.Equal("1", XMLHelper.Check_XML(document.GetElementsByTagName("a"), 0));
            // An index past the end and a null list both give an empty string instead of throwing.
            Assert.Equal(string.Empty, XMLHelper.Check_XML(document.GetElementsByTagName("a"), 1));
            Assert.Equal(string.Empty, XMLHelper.Check_XML(null, 0));
        }

        [Fact]
        public void NumericUpDownValuesAreClampedToItsBounds()
        {
            NumericUpDown control = new NumericUpDown { Minimum = 5, Maximum = 100 };
            // NumericUpDown.Value throws for values outside its bounds, so the helper must clamp:
            // 200 becomes 100 and 1 becomes 5.
            ControlHelper.numbericUpDown_SetValue(control, 200);
            Assert.Equal(100, control.Value);
            ControlHelper.numbericUpDown_SetValue(control, 1);
            Assert.Equal(5, control.Value);
        }
    }
}
