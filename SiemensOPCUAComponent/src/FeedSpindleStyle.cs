using Garvavia.CNCService.Plugins.State_Machines;

namespace SiemensOPCUAComponent
{
    /// <summary>
    /// How a SpindleFeedStyleStateMachine is built: Threshold for a threshold tag, whose scaled value
    /// support the terminal sets right after.
    /// </summary>
    public static class FeedSpindleStyle
    {
        public const ScaledValueSupportType Threshold = ScaledValueSupportType.NoScaledValueSupport;
    }
}
