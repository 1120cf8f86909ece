/*
 * Event data carrying the DeviceEntry that raised the event; DeviceEntry always passes itself.
 */
using System;
using CNCServiceManager;

namespace CNCServiceManager
{
    public class DeviceEventArgs : EventArgs
    {
        public DeviceEntry Device
        {
            get;
            set;
        }
        public DeviceEventArgs( DeviceEntry machine)
        {
            Device = machine;
        }
    }
}
