// Stand-in for FanucDLLWrap.FanucFocasDLLWrap, the wrapper around the FOCAS native library
// (Fwlib32.dll). Each call answers from the simulated machine behind the handle (see
// SimulatedMachines): a handle is given only while a machine answers at that host and port, and
// a call on a machine that stopped answering fails as a socket error.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using FanucDLLWrap.WrappedStructures;

namespace FanucDLLWrap
{
    public static class FanucFocasDLLWrap
    {
        private const short Ok = 0;
        private const short SocketError = (short)HandleResult.SocketCommunicationError;
        private const short HandleError = (short)HandleResult.ApiMemoryAllocationError;

        private static readonly Dictionary<ushort, string> s_Handles = new Dictionary<ushort, string>();
        private static readonly Dictionary<ushort, string> s_Uploads = new Dictionary<ushort, string>();
        private static ushort s_LastHandle;
        private static int s_DefaultNode;

        /// <summary>Result code of a call: a handle error, a socket error when its machine no longer answers, or Ok.</summary>
        private static short Machine(ushort handle, out Dictionary<string, string> machine)
        {
            string name;
            machine = null;
            lock (s_Handles)
                if (!s_Handles.TryGetValue(handle, out name))
                    return HandleError;
            machine = SimulatedMachines.Find(name);
            return machine == null ? SocketError : Ok;
        }

        private static short Allocate(string name, ref ushort handle)
        {
            if (SimulatedMachines.Find(name) == null)
                return SocketError;
            lock (s_Handles)
            {
                do { s_LastHandle++; } while (s_LastHandle == 0 || s_Handles.ContainsKey(s_LastHandle));
                handle = s_LastHandle;
                s_Handles[handle] = name;
            }
            return Ok;
        }

        /// <summary>
        /// The timeout argument is ignored and the handle depends only on the simulated machine
        /// list, whereas the real FOCAS call waits up to timeout seconds for the CNC to answer
        /// before failing.
        /// </summary>
        public static short cnc_allclibhndl3(string ip, ushort port, int timeout, ref ushort handle)
        {
            return Allocate(ip + ":" + port, ref handle);
        }

        public static short cnc_setdefnode(int node)
        {
            if (SimulatedMachines.Find("HSSB:" + node) == null)
                return (short)HandleResult.InvalidNodeNumber;
            s_DefaultNode = node;
            return Ok;
        }

        public static short cnc_allclibhndl(ref ushort handle)
        {
            return Allocate("HSSB:" + s_DefaultNode, ref handle) == Ok ? Ok : (short)HandleResult.NoNodeInformationFast;
        }

        public static short cnc_freelibhndl(ushort handle)
        {
            lock (s_Handles)
                return s_Handles.Remove(handle) ? Ok : HandleError;
        }

        internal static string StatusText(short aut, short run, short emergency, short alarm)
        {
            return string.Format("aut {0} run {1} emergency {2} alarm {3}", aut, run, emergency, alarm);
        }

        private static short Status(ushort handle, out short aut, out short run, out short emergency, out short alarm)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            aut = run = emergency = alarm = 0;
            if (result != Ok)
                return result;
            aut = (short)m.Int("aut"); run = (short)m.Int("run");
            emergency = (short)m.Int("emergency"); alarm = (short)m.Int("alarm");
            return Ok;
        }

        public static short cnc_statinfo_series15(ushort handle, ref ODBSTSeries15 s) { return Status(handle, out s.aut, out s.run, out s.emergency, out s.alarm); }
        public static short cnc_statinfo_series16(ushort handle, ref ODBSTSeries16 s) { return Status(handle, out s.aut, out s.run, out s.emergency, out s.alarm); }
        public static short cnc_statinfo_series31i(ushort handle, ref ODBSTSeries31i s) { return Status(handle, out s.aut, out s.run, out s.emergency, out s.alarm); }

        public static MachineSeries GetMachineSeries(ushort handle, out ODBSYS sys)
        {
            Dictionary<string, string> m;
            sys = new ODBSYS();
            MachineSeries series;
            if (Machine(handle, out m) != Ok || !Enum.TryParse(m.Text("series"), true, out series))
                series = MachineSeries.Series16;
            if (m == null)
                return series;
            string digits = new string(series.ToString().Where(char.IsDigit).ToArray());
            sys.cnc_type = digits.Substring(0, 2).ToCharArray();
            sys.mt_type = " M".ToCharArray();
            sys.max_axis = Chars(m.Text("axes"), 2);
            sys.axes = Chars(m.Text("axes"), 2);
            sys.series = Chars(m.Text("series code"), 4);
            sys.version = Chars(m.Text("version"), 4);
            return series;
        }

        private static char[] Chars(string text, int length)
        {
            return text.PadLeft(length).Substring(0, length).ToCharArray();
        }

        public static int GetMaxPath(ushort handle)
        {
            Dictionary<string, string> m;
            return Machine(handle, out m) == Ok ? m.Int("paths", 1) : -1;
        }

        public static short SetPath(ushort handle, uint path)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result == Ok && (path < 1 || path > m.Int("paths", 1)))
                return (short)HandleResult.InvalidPath;
            return result;
        }

        public static HandleResult GetPanelLightNames(ushort handle, out List<string> names)
        {
            Dictionary<string, string> m;
            names = new List<string>();
            short result = Machine(handle, out m);
            if (result != Ok)
                return (HandleResult)result;
            if (m.Text("panel lights") == string.Empty)
                return HandleResult.FocasFunctionUnavailable;
            names.AddRange(m.Text("panel lights").Split(',').Select(n => n.Trim()));
            return HandleResult.Success;
        }

        public static List<PMCUnitType> GetPMCTypes(ushort handle)
        {
            Dictionary<string, string> m;
            if (Machine(handle, out m) != Ok)
                return null;
            string units = m.Text("pmc units") == string.Empty ? "Primary" : m.Text("pmc units");
            return units.Split(',').Select(u => (PMCUnitType)Enum.Parse(typeof(PMCUnitType), u.Trim(), true)).ToList();
        }

        public static uint GetPMCCount(ushort handle)
        {
            var types = GetPMCTypes(handle);
            return types == null ? 0u : (uint)types.Count;
        }

        /// <summary>Null when the machine does not answer; an unset PMC byte reads 0.</summary>
        public static bool? GetPMCBit(ushort handle, string addressType, ushort address, byte bit, bool series15)
        {
            Dictionary<string, string> m;
            if (Machine(handle, out m) != Ok)
                return null;
            return ((m.Int(addressType + address) >> bit) & 1) == 1;
        }

        public static short cnc_setmactype(ushort handle, short type)
        {
            Dictionary<string, string> m;
            return Machine(handle, out m);
        }

        /// <summary>
        /// #4000 is the running program's number, #3901 the part count, #3011 today's date; "#n" lines
        /// set any variable. An unset variable is vacant (mcr_val 0, dec_val -1).
        /// </summary>
        public static short cnc_rdmacro(ushort handle, short number, short length, ref ODBM macro)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result != Ok)
                return result;
            if (m.Text("macros") == "off")
                return (short)HandleResult.MacroOptionNotAvailable;
            double? value = m.Number("#" + number);
            if (value == null && number == 4000)
                value = ProgramNumber(m);
            if (value == null && number == 3901)
                value = m.Number("parts");
            if (value == null && number == 3011)
                value = double.Parse(DateTime.Now.ToString("yyyyMMdd"));
            macro.datano = number;
            macro.mcr_val = 0;
            macro.dec_val = -1;
            for (short decimals = 0; value != null && decimals <= 8; decimals++)
            {
                double scaled = value.Value * Math.Pow(10, decimals);
                if (Math.Abs(scaled - Math.Round(scaled)) < 1e-6)
                {
                    macro.mcr_val = (int)Math.Round(scaled);
                    macro.dec_val = decimals;
                    break;
                }
            }
            return Ok;
        }

        private static double? ProgramNumber(Dictionary<string, string> m)
        {
            int number;
            string name = m.Text("program");
            if (int.TryParse(name.TrimStart('O', 'o'), out number))
                return number;
            return null;
        }

        /// <summary>Parameter 6711 holds the part count; no other parameter is simulated.</summary>
        public static short cnc_rdparam(ushort handle, short number, short axis, short length, ref IODBPSD data)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result != Ok)
                return result;
            if (number != 6711)
                return (short)HandleResult.InvalidDataNumber;
            data.datano = number;
            data.cdatas = data.cdatas ?? new byte[40];
            BitConverter.GetBytes(m.Int("parts")).CopyTo(data.cdatas, 0);
            return Ok;
        }

        public static short cnc_exeprgname(ushort handle, ref ODBEXEPRG program)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result != Ok)
                return result;
            program.name = m.Text("program");
            program.o_num = (int)(ProgramNumber(m) ?? 0);
            return Ok;
        }

        public static short cnc_exeprgname2(ushort handle, StringBuilder path)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result == Ok)
                path.Append(m.Text("folder")).Append(m.Text("program"));
            return result;
        }

        /// <summary>The simulated machine stores no program texts, so no upload starts.</summary>
        /// <summary>Starts reading program O(start), the machine's "text O(start)" line, ended by '%'.</summary>
        public static short cnc_upstart3(ushort handle, short type, int start, int end)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result != Ok)
                return result;
            if (m.Text("text O" + start) == string.Empty)
                return (short)HandleResult.FocasDataError;
            lock (s_Uploads)
                s_Uploads[handle] = m.Text("text O" + start) + "\n%";
            return Ok;
        }

        /// <summary>The next block of at most length characters; BufferTooSmall while more follows.</summary>
        public static short cnc_upload3(ushort handle, ref int length, StringBuilder data)
        {
            string rest;
            lock (s_Uploads)
            {
                if (!s_Uploads.TryGetValue(handle, out rest))
                    return (short)HandleResult.FocasFunctionUnavailable;
                length = Math.Min(length, rest.Length);
                s_Uploads[handle] = rest.Substring(length);
            }
            data.Length = 0;
            data.Append(rest, 0, length);
            return rest.Length > length ? (short)HandleResult.BufferTooSmall : Ok;
        }

        public static short cnc_upend3(ushort handle)
        {
            lock (s_Uploads)
                return s_Uploads.Remove(handle) ? Ok : (short)HandleResult.FocasFunctionUnavailable;
        }

        private static short ReadAlarm(ushort handle, ref short count, out int number, out short type, out short axis, out string text)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            number = 0; type = 0; axis = 0; text = string.Empty;
            if (result != Ok)
                return result;
            if (m.Text("alarm number") == string.Empty)
            {
                count = 0;
                return Ok;
            }
            count = 1;
            number = m.Int("alarm number"); type = (short)m.Int("alarm type"); axis = (short)m.Int("alarm axis");
            text = m.Text("alarm text");
            return Ok;
        }

        /// <summary>
        /// The type argument is ignored and at most one alarm comes back, whereas the real call
        /// reads up to count alarm messages of the requested type.
        /// </summary>
        public static short cnc_rdalmmsg(ushort handle, short type, ref short count, ref ODBALMMSG alarm)
        {
            return ReadAlarm(handle, ref count, out alarm.alm_no, out alarm.type, out alarm.axis, out alarm.alm_msg);
        }

        public static short cnc_rdalmmsg2(ushort handle, short type, ref short count, ref ODBALMMSG2 alarm)
        {
            return ReadAlarm(handle, ref count, out alarm.alm_no, out alarm.type, out alarm.axis, out alarm.alm_msg);
        }

        public static short cnc_alarm(ushort handle, ref ODBALM alarm)
        {
            short count = 1, type, axis;
            int number;
            string text;
            short result = ReadAlarm(handle, ref count, out number, out type, out axis, out text);
            alarm.data = (short)number;
            return result;
        }

        /// <summary>status is -1 when no PMC alarm is active.</summary>
        public static short pmc_rdalmmsg(ushort handle, short pmc, ref short count, ref short status, ref ODBPMCALM alarm)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result != Ok)
                return result;
            bool active = m.Text("pmc alarm text") != string.Empty;
            count = (short)(active ? 1 : 0);
            status = (short)(active ? 0 : -1);
            alarm.almmsg = m.Text("pmc alarm text");
            return Ok;
        }

        public static short pmc_getdtailerr(ushort handle, ref ODBERR error)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result == Ok)
                error.err_no = (short)m.Int("pmc alarm number");
            return result;
        }

        /// <summary>
        /// Only the handle is checked and error is left as it was, whereas the real call fills it
        /// with the detail of the last failed call.
        /// </summary>
        public static short cnc_getdtailerr(ushort handle, ref ODBERR error)
        {
            Dictionary<string, string> m;
            return Machine(handle, out m);
        }

        private static short Value(ushort handle, string key, out int value)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            value = result == Ok ? m.Int(key) : 0;
            return result;
        }

        /// <summary>An axis with no "axis N" line is not on the machine: the call fails and leaves the buffer as it was.</summary>
        public static short cnc_absolute(ushort handle, short axis, short length, ref ODBAXIS position)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            if (result != Ok)
                return result;
            // A request for axis -1 fails here unless an "axis -1" line exists, whereas the real
            // call takes -1 to mean every axis.
            if (m.Number("axis " + axis) == null)
                return (short)HandleResult.InvalidAxisNumber;
            position.data = m.Int("axis " + axis);
            return Ok;
        }

        public static short cnc_acts(ushort handle, ref ODBACT speed) { return Value(handle, "spindle", out speed.data); }

        public static HandleResult GetActualFeedrate(ushort handle, out int feed) { return (HandleResult)Value(handle, "feed", out feed); }

        /// <summary>A machine without a "spindle load" line lacks the load option.</summary>
        public static HandleResult GetSpindleLoadPercentage(ushort handle, out int load)
        {
            Dictionary<string, string> m;
            short result = Machine(handle, out m);
            load = result == Ok ? m.Int("spindle load") : 0;
            if (result == Ok && m.Number("spindle load") == null)
                return HandleResult.FocasFunctionUnavailable;
            return (HandleResult)result;
        }

        /// <summary>An override switch in percent (100 when not set), or 255 when the machine does not answer.</summary>
        private static short Override(ushort handle, string key)
        {
            Dictionary<string, string> m;
            return Machine(handle, out m) == Ok ? (short)m.Int(key, 100) : (short)255;
        }

        public static short GetFeedRateOverrideValue(ushort handle) { return Override(handle, "feed override"); }
        public static short GetRapidOverrideValue(ushort handle) { return Override(handle, "rapid override"); }
        public static short GetSpindleOverrideValue(ushort handle) { return Override(handle, "spindle override"); }

        /// <summary>
        /// The signals mask is ignored and all three overrides are always filled, whereas the real
        /// call reads only the signals that mask selects.
        /// </summary>
        public static short cnc_rdopnlsgnl15(ushort handle, short signals, ref IODBSGNL15 panel)
        {
            panel.feed_ovrd = Override(handle, "feed override"); panel.rpd_ovrd = Override(handle, "rapid override"); panel.spdl_ovrd = Override(handle, "spindle override");
            return panel.feed_ovrd == 255 ? SocketError : Ok;
        }

        public static short cnc_rdopnlsgnl16(ushort handle, short signals, ref IODBSGNL16 panel)
        {
            panel.feed_ovrd = Override(handle, "feed override"); panel.rpd_ovrd = Override(handle, "rapid override"); panel.spdl_ovrd = Override(handle, "spindle override");
            return panel.feed_ovrd == 255 ? SocketError : Ok;
        }
    }
}
