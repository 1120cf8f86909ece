// Stand-in for the Heidenhain DNC COM library (HeidenhainDNCLib): the classes the Heidenhain plug-in calls,
// plain managed objects answering from the SimulatedControl that the connection name reaches.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace HeidenhainDNCLib
{
    /// <summary>An in-process connection to one control.</summary>
    public class JHMachineInProcess
    {
        private string m_ConnectionName;

        public void Connect(string connectionName)
        {
            SimulatedControl.Find(connectionName);
            m_ConnectionName = connectionName;
        }

        public void Disconnect()
        {
            m_ConnectionName = null;
        }

        public string GetVersionComInterface()
        {
            return "HeidenhainDNCLib stand-in " + typeof(JHMachineInProcess).Assembly.GetName().Version;
        }

        public dynamic GetInterface(DNC_INTERFACE_OBJECT interfaceObject)
        {
            Control();
            switch (interfaceObject)
            {
                case DNC_INTERFACE_OBJECT.DNC_INTERFACE_JHAUTOMATIC: return new JHAutomatic(this);
                case DNC_INTERFACE_OBJECT.DNC_INTERFACE_JHERROR: return new JHError(this);
                case DNC_INTERFACE_OBJECT.DNC_INTERFACE_JHVERSION: return new JHVersion(this);
                // Any interface other than automatic, error and version throws here, while the
                // library itself also hands out further interfaces, such as data access and the
                // file system.
                default: throw new COMException("The stand-in has no " + interfaceObject);
            }
        }

        internal SimulatedControl Control()
        {
            if (m_ConnectionName == null)
                throw new COMException("Not connected");
            return SimulatedControl.Find(m_ConnectionName);
        }
    }

    /// <summary>Connection settings; without the vendor's dialog an unknown name becomes the first known one.</summary>
    public class JHMachine
    {
        public void ConfigureConnection(DNC_CONFIGURE_MODE mode, ref object connectionName)
        {
            var names = SimulatedControl.All().Keys.ToList();
            if (names.Count > 0 && !names.Contains(connectionName as string ?? string.Empty, System.StringComparer.OrdinalIgnoreCase))
                connectionName = names[0];
        }
    }

    public class JHAutomatic : IJHAutomatic
    {
        private readonly JHMachineInProcess m_Machine;

        internal JHAutomatic(JHMachineInProcess machine) { m_Machine = machine; }

        public DNC_STS_PROGRAM GetProgramStatus() => m_Machine.Control().ProgramStatus;

        public DNC_EXEC_MODE GetExecutionMode() => m_Machine.Control().ExecutionMode;

        /// <summary>Hands back the selected program, and the program and block being executed (none when no program is selected).</summary>
        public JHProgramPositionList GetExecutionPoint(ref object pSelectedProgram)
        {
            SimulatedControl control = m_Machine.Control();
            pSelectedProgram = control.Program;
            var list = new JHProgramPositionList();
            if (control.ProgramStatus != DNC_STS_PROGRAM.DNC_PRG_STS_NOT_SELECTED && control.Program.Length > 0)
                list.Positions.Add(new JHProgramPosition { programName = control.Program, blockNumber = control.Block });
            return list;
        }
    }

    public class JHProgramPosition
    {
        public string programName { get; internal set; }
        public int blockNumber { get; internal set; }
    }

    public class JHProgramPositionList
    {
        internal readonly List<JHProgramPosition> Positions = new List<JHProgramPosition>();

        public int Count => Positions.Count;

        public JHProgramPosition this[int index] => Positions[index];
    }

    public interface IJHError
    {
        void GetFirstError(ref object errorGroup, ref object errorNumber, ref object errorClass, ref object errorText, ref object errorSource);
    }

    /// <summary>The control's pending error; number 0 and no text when there is none.</summary>
    public class JHError : IJHError
    {
        private readonly JHMachineInProcess m_Machine;

        internal JHError(JHMachineInProcess machine) { m_Machine = machine; }

        public void GetFirstError(ref object errorGroup, ref object errorNumber, ref object errorClass, ref object errorText, ref object errorSource)
        {
            SimulatedControl control = m_Machine.Control();
            errorGroup = 0;
            errorNumber = control.ErrorNumber;
            errorClass = 0;
            errorText = control.ErrorText;
            errorSource = string.Empty;
        }
    }

    public class JHVersion
    {
        private readonly JHMachineInProcess m_Machine;

        internal JHVersion(JHMachineInProcess machine) { m_Machine = machine; }

        public IJHSoftwareVersionList GetVersionNcSoftware()
        {
            var list = new JHSoftwareVersionList();
            foreach (string entry in m_Machine.Control().Software)
            {
                string[] parts = entry.Trim().Split(new[] { ' ' }, 2);
                list.Versions.Add(new JHSoftwareVersion
                {
                    softwareType = SimulatedControl.Parse<DNC_SW_TYPE>("DNC_SW_TYPE_", parts[0]),
                    bstrIdentNr = parts.Length > 1 ? parts[1] : string.Empty
                });
            }
            return list;
        }
    }

    public class JHSoftwareVersion : IJHSoftwareVersion
    {
        public DNC_SW_TYPE softwareType { get; internal set; }
        public string bstrIdentNr { get; internal set; }
    }

    public class JHSoftwareVersionList : IJHSoftwareVersionList
    {
        internal readonly List<JHSoftwareVersion> Versions = new List<JHSoftwareVersion>();

        public JHSoftwareVersion this[int lIndex] => Versions[lIndex];

        public int Count => Versions.Count;

        public IEnumerator GetEnumerator() => Versions.GetEnumerator();
    }
}
