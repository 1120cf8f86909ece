// Stand-in for the Heidenhain DNC COM library (HeidenhainDNCLib): the controls that connection names reach.
// A test sets them in code (SimulatedControl.Controls); a person sets them in HeidenhainDNCLib.txt beside
// this assembly, read again on every call: a [connection name] section per control with Key=Value lines.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace HeidenhainDNCLib
{
    public class SimulatedControl
    {
        public static readonly Dictionary<string, SimulatedControl> Controls = new Dictionary<string, SimulatedControl>(StringComparer.OrdinalIgnoreCase);

        public static string FilePath => Path.Combine(Path.GetDirectoryName(typeof(SimulatedControl).Assembly.Location), "HeidenhainDNCLib.txt");

        public DNC_STS_PROGRAM ProgramStatus = DNC_STS_PROGRAM.DNC_PRG_STS_IDLE;
        public DNC_EXEC_MODE ExecutionMode = DNC_EXEC_MODE.DNC_EXEC_MANUAL;
        public string Program = string.Empty;
        public int Block;
        public int ErrorNumber;
        public string ErrorText = string.Empty;
        /// <summary>"TYPE ident" per installed software, TYPE a DNC_SW_TYPE without its prefix, e.g. "NCKERN 597110 11 SP5".</summary>
        public List<string> Software = new List<string>();

        /// <summary>The controls of the text file, then those set in code.</summary>
        public static Dictionary<string, SimulatedControl> All()
        {
            var all = new Dictionary<string, SimulatedControl>(StringComparer.OrdinalIgnoreCase);
            if (File.Exists(FilePath))
            {
                SimulatedControl control = null;
                foreach (string raw in File.ReadAllLines(FilePath))
                {
                    string line = raw.Trim();
                    int equals = line.IndexOf('=');
                    if (line.StartsWith("[") && line.EndsWith("]"))
                        all[line.Substring(1, line.Length - 2).Trim()] = control = new SimulatedControl();
                    else if (control != null && equals > 0)
                        control.Set(line.Substring(0, equals).Trim(), line.Substring(equals + 1).Trim());
                }
            }

            lock (Controls)
                foreach (var pair in Controls)
                    if (!all.ContainsKey(pair.Key))
                        all.Add(pair.Key, pair.Value);
            return all;
        }

        /// <summary>Throws, as the library does, for a connection name that reaches no control.</summary>
        public static SimulatedControl Find(string connectionName)
        {
            if (connectionName != null && All().TryGetValue(connectionName, out SimulatedControl control))
                return control;
            throw new COMException("No control answers to the connection name '" + connectionName + "'");
        }

        private void Set(string key, string value)
        {
            switch (key.ToLowerInvariant())
            {
                case "programstatus": ProgramStatus = Parse<DNC_STS_PROGRAM>("DNC_PRG_STS_", value); break;
                case "executionmode": ExecutionMode = Parse<DNC_EXEC_MODE>("DNC_EXEC_", value); break;
                case "program": Program = value; break;
                case "block": Block = int.Parse(value); break;
                case "error": ErrorNumber = int.Parse(value); break;
                case "errortext": ErrorText = value; break;
                case "software": Software.Add(value); break;
            }
        }

        internal static T Parse<T>(string prefix, string value)
        {
            return (T)Enum.Parse(typeof(T), value.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? value : prefix + value, true);
        }
    }
}
