/*
 * Keeps a flight's named values as strings in one dictionary and its log as a list of LogEntry
 * objects, and writes both to a text file in the saved-flights folder and reads them back. Typed
 * getter and setter pairs each map one property to a short key and convert through Set, Text,
 * Integer and Number. Save writes every value as "key=escaped value" and then one "av=" line per
 * entry with nine tab-separated fields. Load splits each line at its first '=' and rebuilds values
 * and entries, using the same escaping in reverse.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using kACARS_Helpers;

/// <summary>
/// A flight in progress as SaveFlight keeps it and LoadFlightFile restores it. Each value is set
/// and read back by one name. The file is one "name=value" line a value.
/// </summary>
public sealed class FlightRecord
{
    /// <summary>
    /// Every value is stored as text under its short key, whatever its type; numbers are turned to
    /// text by Set and parsed back only when a typed getter asks for them.
    /// </summary>
    private readonly Dictionary<string, string> values = new Dictionary<string, string>();
    /// <summary>
    /// Save writes these after the named values; Load appends to this list and never clears it, so
    /// loading into a record that already has entries adds to them.
    /// </summary>
    public List<LogEntry> Entries = new List<LogEntry>();

    #region Values
    /// <summary>
    /// Setting a name that already exists overwrites its value. The invariant culture keeps the
    /// stored text the same on every machine, so an int like 35000 is stored as "35000" whatever
    /// the user's regional format is.
    /// </summary>
    private void Set(string name, object value)
    {
        values[name] = Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// An absent name gives string.Empty instead of throwing, so getters for values that were never
    /// set return empty text.
    /// </summary>
    private string Text(string name)
    {
        string value;
        return values.TryGetValue(name, out value) ? value : string.Empty;
    }

    private int Integer(string name)
    {
        return StringHelper.StringInTo_Integer(Text(name));
    }

    private double Number(string name)
    {
        return StringHelper.StringInTo_Double(Text(name));
    }
    #endregion Values

    #region Text
    /// <summary>
    /// Each getter and setter pair shares one dictionary key. A new pair needs a key that no other
    /// pair uses, including the numeric ones below, because they all share one dictionary. The key
    /// must not contain '=', because Load splits at the first '=', and must not be "av", which Load
    /// reads as a log entry.
    /// </summary>
    public void FlightNumber(string value) { Set("ct", value); }
    public string FlightNumber() { return Text("ct"); }
    public void FlightTime(string value) { Set("cu", value); }
    public string FlightTime() { return Text("cu"); }
    public void Aircraft(string value) { Set("cv", value); }
    public string Aircraft() { return Text("cv"); }
    public void FuelUnitCode(string value) { Set("cw", value); }
    public string FuelUnitCode() { return Text("cw"); }
    public void Departure(string value) { Set("cx", value); }
    public string Departure() { return Text("cx"); }
    public void StartTime(string value) { Set("cy", value); }
    public string StartTime() { return Text("cy"); }
    public void Heading(string value) { Set("cz", value); }
    public string Heading() { return Text("cz"); }
    public void Arrival(string value) { Set("da", value); }
    public string Arrival() { return Text("da"); }
    public void Speed(string value) { Set("db", value); }
    public string Speed() { return Text("db"); }
    public void AcarsLog(string value) { Set("dc", value); }
    public string AcarsLog() { return Text("dc"); }
    public void ZuluTime(string value) { Set("dd", value); }
    public string ZuluTime() { return Text("dd"); }
    public void Date(string value) { Set("de", value); }
    public string Date() { return Text("de"); }
    public void PlannedFuel(string value) { Set("df", value); }
    public string PlannedFuel() { return Text("df"); }
    public void CargoUnit(string value) { Set("dg", value); }
    public string CargoUnit() { return Text("dg"); }
    public void Airport(string value) { Set("dh", value); }
    public string Airport() { return Text("dh"); }
    public void Notes(string value) { Set("di", value); }
    public string Notes() { return Text("di"); }
    public void Route(string value) { Set("dj", value); }
    public string Route() { return Text("dj"); }
    public void Password(string value) { Set("dk", value); }
    public string Password() { return Text("dk"); }
    public void Host(string value) { Set("dl", value); }
    public string Host() { return Text("dl"); }
    public void Flag(string value) { Set("dm", value); }
    public string Flag() { return Text("dm"); }
    public void Browser(string value) { Set("dn", value); }
    public string Browser() { return Text("dn"); }
    public void Temp(string value) { Set("dp", value); }
    public string Temp() { return Text("dp"); }
    public void Crew(string value) { Set("dq", value); }
    public string Crew() { return Text("dq"); }
    public void Captain(string value) { Set("dr", value); }
    public string Captain() { return Text("dr"); }
    public void Dispatcher(string value) { Set("ds", value); }
    public string Dispatcher() { return Text("ds"); }
    public void Registration(string value) { Set("dt", value); }
    public string Registration() { return Text("dt"); }
    #endregion Text

    #region Numbers
    /// <summary>
    /// The int setters pass through Set's invariant conversion, and the getters parse the stored
    /// text back with StringHelper.
    /// </summary>
    public void ClockMinutes(int value) { Set("agi", value); }
    public int ClockMinutes() { return Integer("agi"); }
    public void ClockHours(int value) { Set("agl", value); }
    public int ClockHours() { return Integer("agl"); }
    public void CruiseAltitude(int value) { Set("ago", value); }
    public int CruiseAltitude() { return Integer("ago"); }
    public void StartingFuel(int value) { Set("agr", value); }
    public int StartingFuel() { return Integer("agr"); }
    public void FuelUsed(int value) { Set("agt", value); }
    public int FuelUsed() { return Integer("agt"); }
    public void FlightId(int value) { Set("agu", value); }
    public int FlightId() { return Integer("agu"); }
    public void ServerFlightSeconds(int value) { Set("agv", value); }
    public int ServerFlightSeconds() { return Integer("agv"); }
    public void HighestSimulationRate(int value) { Set("agw", value); }
    public int HighestSimulationRate() { return Integer("agw"); }
    public void PhaseStep(int value) { Set("agx", value); }
    public int PhaseStep() { return Integer("agx"); }
    public void ExtraOne(int value) { Set("agy", value); }
    public int ExtraOne() { return Integer("agy"); }
    public void ExtraTwo(int value) { Set("agz", value); }
    public int ExtraTwo() { return Integer("agz"); }
    public void ExtraThree(int value) { Set("aha", value); }
    public int ExtraThree() { return Integer("aha"); }
    public void ExtraFour(int value) { Set("ahb", value); }
    public int ExtraFour() { return Integer("ahb"); }
    /// <summary>
    /// The "R" round-trip format stores enough digits that the double read back by Number equals
    /// the one saved; for example -73.7781 is stored as "-73.7781", not a shortened form.
    /// </summary>
    public void DepartureLongitude(double value) { Set("agj", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double DepartureLongitude() { return Number("agj"); }
    public void DepartureLatitude(double value) { Set("agn", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double DepartureLatitude() { return Number("agn"); }
    public void ArrivalLongitude(double value) { Set("agq", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double ArrivalLongitude() { return Number("agq"); }
    public void ArrivalLatitude(double value) { Set("ags", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double ArrivalLatitude() { return Number("ags"); }
    #endregion Numbers

    #region File
    /// <summary>
    /// Writes the record to the saved-flights folder, named by its flight number.
    /// </summary>
    public void Save()
    {
        // Named values come first, in the dictionary's enumeration order, and are followed by one
        // line per log entry.
        List<string> lines = new List<string>();
        foreach (KeyValuePair<string, string> value in values)
        {
            // Escaping keeps each value on a single line, even when it holds line breaks, such as
            // notes or the ACARS log.
            lines.Add(value.Key + "=" + Escape(value.Value));
        }
        foreach (LogEntry entry in Entries)
        {
            // Name, Tag and Note are escaped because they are free text and could hold tabs or
            // line breaks that would break the field split in Load. The time uses the "o"
            // round-trip format so Load can restore it with its kind, and the field order must
            // match the LogEntry constructor and Load's parse.
            lines.Add("av=" + string.Join("\t", new string[] { Escape(entry.Name()), entry.Code().ToString(), entry.Fuel().ToString(), entry.Wind().ToString(), entry.Temperature().ToString(), entry.Time().ToString("o"), Escape(entry.Tag()), entry.Status().ToString(), Escape(entry.Note()) }));
        }
        // The file is named after the flight number and any existing file is overwritten, so two
        // saves of the same flight number leave only the later one.
        File.WriteAllLines(Path.Combine(PathHelper.SavedFlightsFolder(), FlightNumber() + ".txt"), lines.ToArray());
    }

    /// <summary>
    /// Reads a record written by Save().
    /// </summary>
    public void Load(string path)
    {
        foreach (string line in File.ReadAllLines(path))
        {
            // Only the first '=' separates the name, so a value may itself contain '='. For
            // example "dj=A=B" gives the name "dj" and the value "A=B".
            int split = line.IndexOf('=');
            if (split < 0)
            {
                // Lines without any '=', such as blank lines, are skipped.
                continue;
            }
            string name = line.Substring(0, split);
            string value = line.Substring(split + 1);
            if (name != "av")
            {
                // A name that is already in the record is overwritten by the file's value.
                values[name] = Unescape(value);
                continue;
            }
            // Tabs inside text fields were written as the two characters backslash and t, so only
            // real field separators split here.
            string[] fields = value.Split('\t');
            // The parse order mirrors Save's field order. A line with fewer than nine fields, or a
            // field that doesn't parse, throws, and the lines already read stay loaded.
            Entries.Add(new LogEntry(Unescape(fields[0]), int.Parse(fields[1]), int.Parse(fields[2]), int.Parse(fields[3]), int.Parse(fields[4]),
                DateTime.Parse(fields[5], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind), Unescape(fields[6]), bool.Parse(fields[7]), Unescape(fields[8])));
        }
    }

    private static string Escape(string value)
    {
        // Backslashes are doubled first. If this ran later, the backslashes added for \r, \n and
        // \t would be doubled too. For example, the text C:\new (backslash then n) becomes
        // C:\\new, which Unescape turns back into a backslash and an n, not a line break.
        return (value ?? string.Empty).Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t");
    }

    private static string Unescape(string value)
    {
        System.Text.StringBuilder text = new System.Text.StringBuilder();
        for (int i = 0; i < value.Length; i++)
        {
            // A lone backslash at the very end is kept as it is.
            if (value[i] != '\\' || i + 1 == value.Length)
            {
                text.Append(value[i]);
                continue;
            }
            i++;
            // r, n and t become their control characters. Any other escaped character is kept as
            // itself, so an escaped backslash "\\" gives one "\".
            text.Append(value[i] == 'r' ? '\r' : value[i] == 'n' ? '\n' : value[i] == 't' ? '\t' : value[i]);
        }
        return text.ToString();
    }
    #endregion File
}

/// <summary>
/// One entry of a saved flight's log, as LoadFlightFile copies it into the entry arrays.
/// </summary>
public sealed class LogEntry
{
    /// <summary>
    /// All fields are set once, in the constructor, and are only read afterwards.
    /// </summary>
    private readonly string name, tag, note;
    private readonly int code, fuel, wind, temperature;
    private readonly DateTime time;
    private readonly bool status;

    /// <summary>
    /// The parameter order matches the nine tab fields written by Save and parsed by Load; changing
    /// one of the three means changing the other two.
    /// </summary>
    public LogEntry(string name, int code, int fuel, int wind, int temperature, DateTime time, string tag, bool status, string note)
    {
        this.name = name;
        this.code = code;
        this.fuel = fuel;
        this.wind = wind;
        this.temperature = temperature;
        this.time = time;
        this.tag = tag;
        this.status = status;
        this.note = note;
    }

    public string Name() { return name; }
    public int Code() { return code; }
    public int Fuel() { return fuel; }
    public int Wind() { return wind; }
    public int Temperature() { return temperature; }
    public DateTime Time() { return time; }
    public string Tag() { return tag; }
    public bool Status() { return status; }
    public string Note() { return note; }
}
