// Stand-in for the FanucDLLWrap library's types (the FOCAS result codes, series, PMC unit types,
// models and alarms). Only the members FanucFocasComponent uses. Result codes follow the FOCAS
// library's own numbers; names that share a number are the same code seen by different calls.
using Garvavia.CNCService.Plugins.State_Machines;

namespace FanucDLLWrap
{
    public enum HandleResult : short
    {
        Success = 0, NoError = 0,
        FocasFunctionUnavailable = 1,
        IncorrectSocketSizeAllocated = 2,
        InvalidDataNumber = 3, InvalidMacroNumber = 3, InvalidNodeNumber = 3, FocasSocketHSSBConnectionError = 3,
        InvalidAxisNumber = 4,
        FocasDataError = 5,
        MacroOptionNotAvailable = 6, MacroNotSupported = 6,
        DataProtectedMode = 7,
        BufferTooSmall = 10,
        InvalidPath = 11,
        FocasSocketHSSBQuotaOverflow = -3,
        FocasInternalError = -5,
        ApiMemoryAllocationError = -8, AllocationLibraryError = -8,
        NoNodeInformationFast = -9,
        ApiLibraryFunctionNotAvailable = -15, DLLLibraryError = -15,
        SocketCommunicationError = -16, CNCPowerOffError = -16,
        FocasSocketHSSBBoardProtocolError = -17,
        UnknownError = -253,
        FocasEthernetFileError = -254,
        ApiHandleNull = -255,
    }

    public enum MachineSeries { Series15, Series16, Series30iB, Series310i, Series320i, Series32i_A }

    public enum PMCUnitType { None, Primary, Secondary, Ternary, DualCheckSafety }

    public static class FanucModels
    {
        /// <summary>The series code as the control reports it, or "unknown" when it gives none.</summary>
        public static string GetModelName(string series)
        {
            return string.IsNullOrWhiteSpace(series) ? "unknown" : series.Trim();
        }
    }

    /// <summary>A CNC or PMC alarm; Type is the FOCAS alarm type number as text.</summary>
    public class Alarm : IAlarm
    {
        public string Message { get; set; } = string.Empty;
        public int Number { get; set; }
        public int AlarmType { get; set; }
        public int Axis { get; set; }
        public int TypeNumber { get; set; }
        public string Type { get { return AlarmType.ToString(); } }
    }
}
