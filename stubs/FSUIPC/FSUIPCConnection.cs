// Stand-in for the FSUIPC client library (not available here). Only the members the program
// calls are present. The simulator behind it is a plain text file of "offset=value" lines, the
// offset in hex (e.g. "0366=1"): its path is the environment variable FSUIPC_SIMULATOR_FILE, or
// simulator.txt in the current folder. A person edits the file while the program runs. Open fails
// with FSUIPC_ERR_NOFS when the file is absent; each Process writes back the offsets the program
// set since the last Process and then reads every declared offset from the file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace FSUIPC
{
    public enum FSUIPCError
    {
        FSUIPC_ERR_OK = 0,
        FSUIPC_ERR_OPEN = 1,
        FSUIPC_ERR_NOFS = 2,
        FSUIPC_ERR_SENDMSG = 10,
        FSUIPC_ERR_NOTOPEN = 14
    }

    public class FSUIPCException : Exception
    {
        public FSUIPCException(FSUIPCError code, string message) : base(message)
        {
            FSUIPCErrorCode = code;
        }

        public FSUIPCError FSUIPCErrorCode { get; private set; }
    }

    /// <summary>
    /// Common part of every declared offset, so that Process can read and write them all.
    /// </summary>
    public abstract class OffsetBase
    {
        internal static readonly List<OffsetBase> Declared = new List<OffsetBase>();

        protected OffsetBase(int address)
        {
            Address = address;
            lock (Declared) Declared.Add(this);
        }

        public int Address { get; private set; }
        internal bool Written;
        internal string Key { get { return Address.ToString("X4"); } }
        internal abstract string Text { get; }
        internal abstract void Read(string text);
    }

    public sealed class Offset<T> : OffsetBase
    {
        private T value;

        public Offset(int address) : base(address)
        {
            value = typeof(T) == typeof(string) ? (T)(object)string.Empty : default(T);
        }

        public Offset(int address, int length) : this(address)
        {
        }

        /// <summary>
        /// Setting the value marks it to be written to the simulator by the next Process.
        /// </summary>
        public T Value
        {
            get { return value; }
            set { this.value = value; Written = true; }
        }

        internal override string Text
        {
            get { return Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        internal override void Read(string text)
        {
            value = (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
        }
    }

    public static class FSUIPCConnection
    {
        private static bool open;

        public static string SimulatorFile
        {
            get { return Environment.GetEnvironmentVariable("FSUIPC_SIMULATOR_FILE") ?? "simulator.txt"; }
        }

        public static void Open()
        {
            if (open)
            {
                throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_OPEN, "FSUIPC Error #1: FSUIPC_ERR_OPEN. The connection to FSUIPC is already open.");
            }
            if (!File.Exists(SimulatorFile))
            {
                throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_NOFS, "FSUIPC Error #2: FSUIPC_ERR_NOFS. Cannot find the flight simulator.");
            }
            open = true;
        }

        public static void Close()
        {
            open = false;
        }

        public static void Process()
        {
            if (!open)
            {
                throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_NOTOPEN, "FSUIPC Error #14: FSUIPC_ERR_NOTOPEN. The connection to FSUIPC is not open.");
            }
            Dictionary<string, string> lines = new Dictionary<string, string>();
            List<string> order = new List<string>();
            try
            {
                foreach (string line in File.ReadAllLines(SimulatorFile))
                {
                    int split = line.IndexOf('=');
                    string key = split < 0 ? line : line.Substring(0, split).Trim().ToUpperInvariant();
                    if (key.StartsWith("0X")) key = key.Substring(2);
                    if (!lines.ContainsKey(key)) order.Add(key);
                    lines[key] = split < 0 ? null : line.Substring(split + 1);
                }
            }
            catch (IOException ex)
            {
                throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_SENDMSG, "FSUIPC Error #10: FSUIPC_ERR_SENDMSG. " + ex.Message);
            }
            bool changed = false;
            lock (OffsetBase.Declared)
            {
                foreach (OffsetBase offset in OffsetBase.Declared)
                {
                    string text;
                    if (offset.Written)
                    {
                        offset.Written = false;
                        if (!lines.ContainsKey(offset.Key)) order.Add(offset.Key);
                        lines[offset.Key] = offset.Text;
                        changed = true;
                    }
                    else if (lines.TryGetValue(offset.Key, out text) && text != null)
                    {
                        try { offset.Read(text.Trim()); } catch (FormatException) { } catch (OverflowException) { }
                    }
                }
            }
            if (changed)
            {
                List<string> output = new List<string>();
                foreach (string key in order) output.Add(lines[key] == null ? key : key + "=" + lines[key]);
                File.WriteAllLines(SimulatorFile, output.ToArray());
            }
        }
    }
}
