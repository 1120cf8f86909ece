/*
 * Result codes where zero means success and each kind of failure has its own negative number.
 */
namespace Garvavia.CNCService.Plugins.Secure {
    public enum ResponseStatusEnum {
        Success = 0,
        No_Secure_Object = -1,
        Memory_Error = -2,
        Secure_Exception = -3,
        Bad_Argument = -4,
        Configure_Failed = -5
    }
}
