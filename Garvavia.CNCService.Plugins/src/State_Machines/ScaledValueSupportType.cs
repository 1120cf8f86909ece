/*
 * Three scaling options; ScaledValueSupport is first, so it is the zero default.
 */
namespace Garvavia.CNCService.Plugins.State_Machines
{
    public enum ScaledValueSupportType
    {
        ScaledValueSupport,
        NoScaledValueSupport,
        IMG,
    }
}
