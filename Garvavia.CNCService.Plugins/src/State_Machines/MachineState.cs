/*
 * States that a device reports through GetDeviceStatus, ranging from operating modes to response
 * and override outcomes; Init is first, so it is the zero default.
 */
namespace Garvavia.CNCService.Plugins.State_Machines
{
    public enum MachineState
    {
        Init,
        Idle,
        Edit,
        Cycle,
        Paused,
        Auto,
        Jog,
        MDI,
        Manual,
        Handle,
        Alarm,
        FeedHold,
        SingleBlock,
        EmergencyStop,
        NoResponse,
        Response,
        ErrorResponse,
        ProgramOverride,
        VariableOverride,
        DigitalIOOverride,
        TeachPendent,
        HandBroken,
        FenceBroken,
        Unavailable,
        UnknownMachineState
    };
}
