/*
 * Contract for a machine connection: connect and disconnect, describe its protocol and
 * capabilities, and report specification and status through out parameters, each call returning a
 * Result.
 */
using Garvavia.CNCService.Plugins.State_Machines;

namespace Garvavia.CNCService.Plugins.Standard_Terminals.Device
{
    public interface IDevice
    {
        Result Connect();
        Result Disconnect();
        PluginInformation ProtocolDescription { get; }
        Capabilities Capabilities { get; }
        Result GetDeviceSpecification(out Specification specification);
        Result SetPath();
        Result GetDeviceStatus(out MachineState state, out IAlarm alarm, out bool continueProcessing);
    }
}
