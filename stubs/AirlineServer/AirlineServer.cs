// Stand-in for the airline's web server, which can't be had here. A small HttpListener program on
// 127.0.0.1 that answers every request the program sends, with the XML or text its callers read;
// tags, request kinds and status values are StringLookup's tokens. Its pilots and booked flights
// start from data.txt beside it; what the program sends (positions, reports, chat lines) is kept
// in memory and served back. Each request prints one line.
//   mono AirlineServer.exe PORT [DATAFILE]
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;

namespace AirlineServer
{
    public sealed class Server
    {
        private sealed class Pilot
        {
            public string Password, Name;
            public List<KeyValuePair<string, string>> Booking;
            public NameValueCollection Flight;
            public DateTime FlightStart;
        }

        private static readonly string Ok = StringLookup.Get(1817361880);
        private static readonly string No = StringLookup.Get(1817361872);
        private static readonly byte[] BlankImage = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAEklEQVR42mNgGAWjYBSMAggAAAQQAAGvRYgsAAAAAElFTkSuQmCC");

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Pilot> pilots = new Dictionary<string, Pilot>();
        private readonly List<string[]> reports = new List<string[]>();
        private readonly List<string> chat = new List<string>();
        private readonly TextWriter output;

        public Server(string dataFile, TextWriter output)
        {
            this.output = output;
            Pilot booked = null;
            foreach (string line in File.ReadAllLines(dataFile))
            {
                int split = line.IndexOf('=');
                if (line.StartsWith("#") || split < 0) continue;
                string key = line.Substring(0, split), value = line.Substring(split + 1);
                if (key == "pilot")
                {
                    string[] fields = value.Split(new[] { ' ' }, 3);
                    pilots[fields[0]] = new Pilot { Password = fields[1], Name = fields[2] };
                }
                else if (key == "booking")
                {
                    booked = pilots[value];
                    booked.Booking = new List<KeyValuePair<string, string>>();
                }
                else
                {
                    if (value.StartsWith("#")) value = StringLookup.Get(int.Parse(value.Substring(1)));
                    booked.Booking.Add(new KeyValuePair<string, string>(StringLookup.Get(int.Parse(key)), value));
                }
            }
        }

        public static void Main(string[] args)
        {
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt");
            new Server(data, Console.Out).Start(int.Parse(args[0]));
            Console.WriteLine("Airline server stand-in on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            listener.BeginGetContext(Next, null);
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Next(IAsyncResult request)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(request);
            }
            catch (Exception)
            {
                return;
            }
            listener.BeginGetContext(Next, null);
            Handle(context);
        }

        private void Handle(HttpListenerContext context)
        {
            byte[] answer;
            string path = context.Request.Url.AbsolutePath.TrimStart('/');
            if (context.Request.HttpMethod == "GET")
            {
                // The avatar and flight image addresses the program builds.
                bool image = path.StartsWith(StringLookup.Get(1817356529)) || path.StartsWith(StringLookup.Get(1817358625));
                context.Response.StatusCode = image ? 200 : 404;
                answer = image ? BlankImage : new byte[0];
                lock (pilots) output.WriteLine("GET " + path + " -> " + context.Response.StatusCode);
            }
            else
            {
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                NameValueCollection form = ParseForm(body);
                string kind = form["request"] ?? Uri.UnescapeDataString(path);
                string text;
                lock (pilots)
                {
                    text = Answer(kind, form);
                    output.WriteLine("POST " + kind + " " + (form["pilotid"] ?? "-") + " " + Summary(form) + " -> " + Summary(text));
                }
                answer = Encoding.UTF8.GetBytes(text);
            }
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        private static NameValueCollection ParseForm(string body)
        {
            NameValueCollection form = new NameValueCollection();
            foreach (string pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = pair.Split(new[] { '=' }, 2);
                form[Decode(parts[0])] = parts.Length > 1 ? Decode(parts[1]) : string.Empty;
            }
            return form;
        }

        private static string Decode(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }

        private static string Summary(object value)
        {
            NameValueCollection form = value as NameValueCollection;
            string text = form == null ? (string)value : string.Join(" ", form.AllKeys.Where(k => k != "request" && k != "pilotid" && k != "password" && k != "log").Select(k => k + "=" + form[k]).ToArray());
            text = text.Replace("\r", " ").Replace("\n", " ");
            return text.Length > 160 ? text.Substring(0, 160) + "..." : text;
        }

        private static string Tag(string name, object value)
        {
            return "<" + name + ">" + SecurityElement.Escape(Convert.ToString(value)) + "</" + name + ">";
        }

        private static string Tag(int id, object value)
        {
            return Tag(StringLookup.Get(id), value);
        }

        private string Answer(string kind, NameValueCollection form)
        {
            Pilot pilot;
            string id = form["pilotid"] ?? string.Empty;
            bool valid = pilots.TryGetValue(id, out pilot) && pilot.Password == form["password"];
            if (kind == StringLookup.Get(1817356498))
            {
                return "<login>" + Tag(1817356511, valid ? Ok : No) + "</login>";
            }
            if (kind == StringLookup.Get(1817359225) || kind == StringLookup.Get(1817359209))
            {
                if (!valid) return "<flight>" + Tag(1817359112, StringLookup.Get(1817358486)) + "</flight>";
                if (pilot.Booking == null) return "<flight>" + Tag(1817359112, StringLookup.Get(1817358584)) + "</flight>";
                return "<flight>" + Tag(1817359112, Ok) + string.Concat(pilot.Booking.Select(t => Tag(t.Key, t.Value)).ToArray()) + "</flight>";
            }
            if (kind.StartsWith(StringLookup.Get(1817376639)))
            {
                string bid = kind.Substring(StringLookup.Get(1817376639).Length);
                if (bid != string.Empty)
                {
                    Pilot holder = pilots.Values.FirstOrDefault(p => p.Booking != null && p.Booking.Any(t => t.Key == StringLookup.Get(1817359163) && t.Value == bid));
                    return holder == null ? string.Empty : "<flight>" + string.Concat(holder.Booking.Select(t => Tag(t.Key, t.Value)).ToArray()) + "</flight>";
                }
                // With no pilot (the raw window) every filed report, else the pilot's own.
                string[] columns = { StringLookup.Get(1817350586), StringLookup.Get(1817350494), StringLookup.Get(1817350525), StringLookup.Get(1817350424), StringLookup.Get(1817350452), StringLookup.Get(1817350353), StringLookup.Get(1817350387) };
                return "<reports>" + string.Concat(reports.Where(r => id == string.Empty || (valid && r[7] == id))
                    .Select(r => "<" + StringLookup.Get(1817350552) + ">" + string.Concat(columns.Select((c, i) => Tag(c, r[i])).ToArray()) + "</" + StringLookup.Get(1817350552) + ">").ToArray()) + "</reports>";
            }
            if (!valid)
            {
                return "<refused>" + Tag(1817358505, No) + "</refused>";
            }
            if (kind == "4" || kind == "5" || kind == "6")
            {
                return Chat(kind, form["text"] ?? string.Empty);
            }
            if (kind == StringLookup.Get(1817357221) || kind == "report" || kind == "position")
            {
                // A flight is live from its first in-flight request or report on.
                if (pilot.Flight == null)
                {
                    pilot.Flight = new NameValueCollection();
                    pilot.FlightStart = DateTime.UtcNow;
                }
                Keep(pilot.Flight, form);
                return "<info>" + Tag(1817356837, reports.Count + 1) + Tag(1817356762, (int)(DateTime.UtcNow - pilot.FlightStart).TotalSeconds) + "</info>";
            }
            if (kind == StringLookup.Get(1817358525))
            {
                if (pilot.Flight == null) return "<filing>" + Tag(1817358505, No) + "</filing>";
                Keep(pilot.Flight, form);
                NameValueCollection f = pilot.Flight;
                reports.Add(new[] { (reports.Count + 1).ToString(), f["flight"], f["departure"], f["arrival"], f["distance"], f["time"], Ok, id, f["aircraft"], f["fuelused"], f["log"] });
                pilot.Flight = null;
                return "<filing>" + Tag(1817358505, Ok) + "</filing>";
            }
            if (kind == StringLookup.Get(1817355065))
            {
                int row = 0;
                return "<live>" + string.Concat(pilots.Where(p => p.Value.Flight != null).Select(p => "<grdACARS>" + Tag("WND", ++row) + Tag("CALLSIGN", p.Value.Flight["flight"])
                    + Tag("DPT", p.Value.Flight["departure"]) + Tag("ARR", p.Value.Flight["arrival"]) + Tag("ALT", p.Value.Flight["aircraft"]) + Tag("ETE", p.Value.Flight["phase"])
                    + Tag(1817358845, p.Value.Flight["latitude"]) + Tag(1817358832, p.Value.Flight["longitude"]) + "</grdACARS>").ToArray()) + "</live>";
            }
            if (kind == StringLookup.Get(1817378787))
            {
                // The log group's boxes: filed flights, then the last report's figures.
                string[] last = reports.LastOrDefault(r => r[7] == id) ?? new string[11];
                return "<log>" + Tag(1817378409, reports.Count(r => r[7] == id)) + Tag(1817378200, last[1]) + Tag(1817378314, last[2]) + Tag(1817378575, last[3])
                    + Tag(1817378476, last[8]) + Tag(1817378480, last[5]) + Tag(1817378265, last[9]) + Tag(1817378549, last[4]) + Tag(1817378679, pilot.Name) + "</log>";
            }
            // The subscription only needs an answer.
            return "<subscribe>" + Tag(1817356511, Ok) + "</subscribe>";
        }

        private static void Keep(NameValueCollection flight, NameValueCollection form)
        {
            foreach (string key in form.AllKeys) flight[key] = form[key];
        }

        /// <summary>
        /// 4 joins and answers the first cursor, 5 reads the lines from the cursor on, 6 keeps a
        /// line. A read answers the lines, each followed by the separator, then the marker line
        /// and the last line's number.
        /// </summary>
        private string Chat(string kind, string text)
        {
            if (kind == "4")
            {
                return (chat.Count + 1).ToString();
            }
            if (kind == "6")
            {
                string[] parts = text.Substring(StringLookup.Get(1817356595).Length).Split(new[] { StringLookup.Get(1817356578) }, 2, StringSplitOptions.None);
                chat.Add(parts[0] + ": " + (parts.Length > 1 ? parts[1] : string.Empty));
                return Ok;
            }
            string cursorText = text.Substring(StringLookup.Get(1817356648).Length);
            int cursor = int.Parse(cursorText.Substring(0, cursorText.IndexOf(StringLookup.Get(1817356562))));
            string separator = StringLookup.Get(1817356546);
            StringBuilder answer = new StringBuilder();
            for (int line = Math.Max(cursor, 1); line <= chat.Count; line++)
            {
                answer.Append(chat[line - 1]).Append(separator);
            }
            return answer.Append(No).Append(separator).Append(Math.Max(chat.Count, cursor - 1)).ToString();
        }
    }
}
