using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using kACARS_Helpers;

/// <summary>
/// A flight in progress as SaveFlight keeps it and LoadFlightFile restores it. Each setter is
/// paired with the getter that reads the same value back: string values by the same name, number
/// values by the name of their getter. The file is one "name=value" line a value.
/// </summary>
public sealed class FlightRecord
{
    private readonly Dictionary<string, string> values = new Dictionary<string, string>();
    public List<LogEntry> av = new List<LogEntry>();

    #region Values
    private void Set(string name, object value)
    {
        values[name] = Convert.ToString(value, CultureInfo.InvariantCulture);
    }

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
    public void ct(string value) { Set("ct", value); }
    public string ct() { return Text("ct"); }
    public void cu(string value) { Set("cu", value); }
    public string cu() { return Text("cu"); }
    public void cv(string value) { Set("cv", value); }
    public string cv() { return Text("cv"); }
    public void cw(string value) { Set("cw", value); }
    public string cw() { return Text("cw"); }
    public void cx(string value) { Set("cx", value); }
    public string cx() { return Text("cx"); }
    public void cy(string value) { Set("cy", value); }
    public string cy() { return Text("cy"); }
    public void cz(string value) { Set("cz", value); }
    public string cz() { return Text("cz"); }
    public void da(string value) { Set("da", value); }
    public string da() { return Text("da"); }
    public void db(string value) { Set("db", value); }
    public string db() { return Text("db"); }
    public void dc(string value) { Set("dc", value); }
    public string dc() { return Text("dc"); }
    public void dd(string value) { Set("dd", value); }
    public string dd() { return Text("dd"); }
    public void de(string value) { Set("de", value); }
    public string de() { return Text("de"); }
    public void df(string value) { Set("df", value); }
    public string df() { return Text("df"); }
    public void dg(string value) { Set("dg", value); }
    public string dg() { return Text("dg"); }
    public void dh(string value) { Set("dh", value); }
    public string dh() { return Text("dh"); }
    public void di(string value) { Set("di", value); }
    public string di() { return Text("di"); }
    public void dj(string value) { Set("dj", value); }
    public string dj() { return Text("dj"); }
    public void dk(string value) { Set("dk", value); }
    public string dk() { return Text("dk"); }
    public void dl(string value) { Set("dl", value); }
    public string dl() { return Text("dl"); }
    public void dm(string value) { Set("dm", value); }
    public string dm() { return Text("dm"); }
    public void dn(string value) { Set("dn", value); }
    public string dn() { return Text("dn"); }
    public void dp(string value) { Set("dp", value); }
    public string dp() { return Text("dp"); }
    public void dq(string value) { Set("dq", value); }
    public string dq() { return Text("dq"); }
    public void dr(string value) { Set("dr", value); }
    public string dr() { return Text("dr"); }
    public void ds(string value) { Set("ds", value); }
    public string ds() { return Text("ds"); }
    public void dt(string value) { Set("dt", value); }
    public string dt() { return Text("dt"); }
    #endregion Text

    #region Numbers
    public void cr(int value) { Set("agi", value); }
    public int agi() { return Integer("agi"); }
    public void cs(int value) { Set("agl", value); }
    public int agl() { return Integer("agl"); }
    public void ct(int value) { Set("ago", value); }
    public int ago() { return Integer("ago"); }
    public void cu(int value) { Set("agr", value); }
    public int agr() { return Integer("agr"); }
    public void cv(int value) { Set("agt", value); }
    public int agt() { return Integer("agt"); }
    public void cw(int value) { Set("agu", value); }
    public int agu() { return Integer("agu"); }
    public void cx(int value) { Set("agv", value); }
    public int agv() { return Integer("agv"); }
    public void cy(int value) { Set("agw", value); }
    public int agw() { return Integer("agw"); }
    public void cz(int value) { Set("agx", value); }
    public int agx() { return Integer("agx"); }
    public void da(int value) { Set("agy", value); }
    public int agy() { return Integer("agy"); }
    public void db(int value) { Set("agz", value); }
    public int agz() { return Integer("agz"); }
    public void dc(int value) { Set("aha", value); }
    public int aha() { return Integer("aha"); }
    public void dd(int value) { Set("ahb", value); }
    public int ahb() { return Integer("ahb"); }
    public void cr(double value) { Set("agj", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double agj() { return Number("agj"); }
    public void cs(double value) { Set("agn", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double agn() { return Number("agn"); }
    public void ct(double value) { Set("agq", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double agq() { return Number("agq"); }
    public void cu(double value) { Set("ags", value.ToString("R", CultureInfo.InvariantCulture)); }
    public double ags() { return Number("ags"); }
    #endregion Numbers

    #region File
    /// <summary>
    /// Writes the record to the saved-flights folder, named by its flight (ct).
    /// </summary>
    public void cr()
    {
        List<string> lines = new List<string>();
        foreach (KeyValuePair<string, string> value in values)
        {
            lines.Add(value.Key + "=" + Escape(value.Value));
        }
        foreach (LogEntry entry in av)
        {
            lines.Add("av=" + string.Join("\t", new string[] { Escape(entry.ar()), entry.agb().ToString(), entry.at().ToString(), entry.agc().ToString(), entry.age().ToString(), entry.au().ToString("o"), Escape(entry.agf()), entry.agd().ToString(), Escape(entry.agg()) }));
        }
        File.WriteAllLines(Path.Combine(PathHelper.ag(), ct() + ".txt"), lines.ToArray());
    }

    /// <summary>
    /// Reads a record written by cr().
    /// </summary>
    public void cr(string path)
    {
        foreach (string line in File.ReadAllLines(path))
        {
            int split = line.IndexOf('=');
            if (split < 0)
            {
                continue;
            }
            string name = line.Substring(0, split);
            string value = line.Substring(split + 1);
            if (name != "av")
            {
                values[name] = Unescape(value);
                continue;
            }
            string[] fields = value.Split('\t');
            av.Add(new LogEntry(Unescape(fields[0]), int.Parse(fields[1]), int.Parse(fields[2]), int.Parse(fields[3]), int.Parse(fields[4]),
                DateTime.Parse(fields[5], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind), Unescape(fields[6]), bool.Parse(fields[7]), Unescape(fields[8])));
        }
    }

    private static string Escape(string value)
    {
        return (value ?? string.Empty).Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t");
    }

    private static string Unescape(string value)
    {
        System.Text.StringBuilder text = new System.Text.StringBuilder();
        for (int i = 0; i < value.Length; i++)
        {
            if (value[i] != '\\' || i + 1 == value.Length)
            {
                text.Append(value[i]);
                continue;
            }
            i++;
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
    private readonly string name, tag, note;
    private readonly int code, fuel, wind, temperature;
    private readonly DateTime time;
    private readonly bool status;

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

    public string ar() { return name; }
    public int agb() { return code; }
    public int at() { return fuel; }
    public int agc() { return wind; }
    public int age() { return temperature; }
    public DateTime au() { return time; }
    public string agf() { return tag; }
    public bool agd() { return status; }
    public string agg() { return note; }
}
