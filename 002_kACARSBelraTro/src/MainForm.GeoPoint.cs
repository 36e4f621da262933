/*
 * Holds one waypoint for MainForm: an id, a name, a code, and a position with altitude. The
 * constructor clamps the latitude to -90..90 and the longitude to -180..180.
 */
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    #region Define Waypoint objets/struct
    public sealed class GeoPoint
    {
        public int Id;
        public string Name;
        public string Code;
        public double Latitude;
        public double Longitude;
        public double Altitude;

        public GeoPoint(int FID, string FName, string FCode,
                           double Flat, double Flon, double Fde)
        {
            Id = FID;
            Name = FName;
            Code = FCode;
            // Values are clamped, not wrapped: a latitude of 95 becomes 90 and a longitude of -200
            // becomes -180. Altitude is stored unchanged.
            if (Flat > 90.0) Latitude = 90.0; else if (Flat < -90) Latitude = -90; else Latitude = Flat;
            if (Flon > 180.0) Longitude = 180.0; else if (Flon < -180) Longitude = -180; else Longitude = Flon;
            Altitude = Fde;
        }
    }
    #endregion
} // End of partial class MainForm
