// Stand-in for the CNC machines the FOCAS library talks to: each machine is a set of
// "key = value" lines, set in code (Set) or in the text file FanucMachines.txt beside this
// assembly under a "[host:port]" section (HSSB: "[HSSB:node]"). The file is read again on each
// call, so editing it changes the machine while the program runs. A machine set in code wins.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace FanucDLLWrap
{
    public static class SimulatedMachines
    {
        private static readonly Dictionary<string, Dictionary<string, string>> s_SetInCode =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public static string FilePath
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(SimulatedMachines).Assembly.Location), "FanucMachines.txt"); }
        }

        /// <summary>Sets the machine at "host:port" to the given "key = value" lines.</summary>
        public static void Set(string machine, params string[] lines)
        {
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in lines)
                AddLine(values, line);
            lock (s_SetInCode)
                s_SetInCode[machine] = values;
        }

        /// <summary>The machine stops answering.</summary>
        public static void Remove(string machine)
        {
            lock (s_SetInCode)
                s_SetInCode.Remove(machine);
        }

        /// <summary>The machine's values, or null when no machine answers at that name.</summary>
        internal static Dictionary<string, string> Find(string machine)
        {
            lock (s_SetInCode)
                if (s_SetInCode.ContainsKey(machine))
                    return s_SetInCode[machine];
            if (!File.Exists(FilePath))
                return null;
            Dictionary<string, string> found = null;
            foreach (string raw in File.ReadAllLines(FilePath))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    if (found != null)
                        break;
                    if (string.Equals(line.Substring(1, line.Length - 2).Trim(), machine, StringComparison.OrdinalIgnoreCase))
                        found = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }
                else if (found != null)
                    AddLine(found, line);
            }
            return found;
        }

        private static void AddLine(Dictionary<string, string> values, string line)
        {
            int equals = line.IndexOf('=');
            if (line.StartsWith(";") || equals < 1)
                return;
            values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
        }

        internal static double? Number(this Dictionary<string, string> machine, string key)
        {
            double value;
            if (machine.ContainsKey(key) && double.TryParse(machine[key], NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value;
            return null;
        }

        internal static int Int(this Dictionary<string, string> machine, string key, int otherwise = 0)
        {
            return (int)(machine.Number(key) ?? otherwise);
        }

        internal static string Text(this Dictionary<string, string> machine, string key)
        {
            return machine.ContainsKey(key) ? machine[key] : string.Empty;
        }
    }
}
