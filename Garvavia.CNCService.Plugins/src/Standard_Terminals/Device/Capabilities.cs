/*
 * Flags a device reports for the values it can supply. Only MachineState defaults to true.
 * DeviceBasedPollTerminal copies these from its device and checks Variables and DigitalIO before
 * running those processing steps.
 */
namespace Garvavia.CNCService.Plugins.Standard_Terminals.Device
{
    public class Capabilities
    {
        /// <summary>
        /// Flags for the spindle and feed readings. None of them is checked within this class.
        /// </summary>
        public bool SpindleLoad;
        public bool SpindleSpeed;
        public bool FeedRate;

        public bool RapidOverride;
        public bool SpindleOverride;
        public bool FeedRateOverride;
        /// <summary>
        /// Separate from SpindleOverride. It matches the dedicated GarvaviaStyleSpindleOverride
        /// state machine loaded by DeviceBasedPollTerminal.
        /// </summary>
        public bool GarvaviaStyleSpindleOverride;

        /// <summary>
        /// True by default, so a fresh Capabilities (as used when the device is cleared) still
        /// advertises machine state.
        /// </summary>
        public bool MachineState = true;
        public bool ProgramNumber;
        public bool LineNumber;
        public bool ToolNumber;
        public bool ToolLengthOffset;
        public bool ToolDiameterOffset;
        public bool PartCount;

        /// <summary>
        /// Read by DeviceProcess to decide whether DeviceVariablesProcess runs.
        /// </summary>
        public bool Variables;
        public bool DigitalIO;

    }
}
