/*
 * Holds OPC UA node identifiers in the standard "ns=<index>;s=<string>" form, all in namespace
 * index 2, which Device passes to session reads. Apart from the spindle override and load entries,
 * each is a complete key used as is. Those two contain a {0} placeholder that Device fills with
 * its channel number through String.Format; channel 1 gives "/Nck/Spindle/speedOvr[1]".
 */
namespace SiemensOPCUAComponent.SiemensOPCUADevice
{
    internal static class RequestTags
    {
        #region System Config
        public static readonly string Brand = "ns=2;s=/Nck/Configuration/nckType";
        public static readonly string Version = "ns=2;s=/Nck/Configuration/nckVersion";
        public static readonly string AccessLevel = "ns=2;s=/Nck/Configuration/accessLevel";
        public static readonly string SpindleCount = "ns=2;s=/Channel/Configuration/numSpindles";
        public static readonly string NumberMachineAxes = "ns=2;s=/Channel/Configuration/numMachAxes";
        #endregion

        #region Alarms
        public static readonly string CNCAlarmCount = "ns=2;s=/Nck/State/numAlarms";
        #endregion

        #region Mode
        public static readonly string OperationMode = "ns=2;s=/Bag/State/opMode";
        #endregion

        #region Override
        public static readonly string FeedrateOverride = "ns=2;s=/Nck/MachineAxis/feedRateOvr";
        #endregion

        #region Instantaneous Rates
        public static readonly string SpindleSpeed = "ns=2;s=/Nck/Spindle/actSpeed";
        /// <summary>
        /// Must be passed through String.Format before use; the raw text still contains the
        /// placeholder.
        /// </summary>
        public static readonly string SpindleOverridePartial = "ns=2;s=/Nck/Spindle/speedOvr[{0}]";
        public static readonly string SpindleLoadPartial = "ns=2;s=/Nck/Spindle/driveLoad[{0}]";
        /// <summary>
        /// Contains no placeholder; Feedrate reads it directly without formatting.
        /// </summary>
        public static readonly string CommandedFeedratePartial = "ns=2;s=/Channel/State/actFeedRateIpo";
        #endregion

        #region Program
        /// <summary>
        /// Read directly by ProgramStatus, with no channel substitution.
        /// </summary>
        public static readonly string ProgramStatus = "ns=2;s=/Channel/State/progStatus";
        #endregion

        #region Parts
        public static readonly string ActualParts = "ns=2;s=/Channel/State/actParts";
        #endregion

        #region Feedhold
        public static readonly string FeedHoldMode = "ns=2;s=/Channel/ProgramModification/feedStopActive";

        #endregion

    }
}
