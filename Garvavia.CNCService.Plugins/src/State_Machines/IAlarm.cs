/*
 * Read-only alarm data: a message, a type text and a number.
 */
namespace Garvavia.CNCService.Plugins.State_Machines
{
    public interface IAlarm
    {
        string Message { get; }
        string Type { get; }
        int Number { get; }
    }
}
