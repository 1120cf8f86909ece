/*
 * Holds one message to queue: its text, target address, port and machine ID.
 */
namespace Garvavia.CNCService.Framework
{
    public class GarvaviaDNCMessage
    {
        public string Message;
        public string GarvaviaIPAddress;
        public uint GarvaviaPortNumber;
        public uint MachineID;
    }
}
