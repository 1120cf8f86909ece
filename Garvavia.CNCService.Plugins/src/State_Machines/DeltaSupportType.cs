/*
 * Three levels of delta support; NoDeltaSupport is first, so it is the zero default.
 */
namespace Garvavia.CNCService.Plugins.State_Machines
{
    public enum DeltaSupportType
    {
        NoDeltaSupport,
        PositiveDeltaOnly,
        AllowNegativeDelta
    }
}
