/*
 * Contract for a device terminal that connects and disconnects, reports whether it responds, loads
 * settings for an indexed device and raises events for received messages, logged errors and
 * heartbeats.
 */
using System;

namespace Garvavia.CNCService.Plugins {
    public interface ITerminal {
        bool Connect();
        void Disconnect();
        bool isResponding();
        bool JoinWait();
        bool LoadSettings(DeviceConfig deviceConfig, bool enterpriseFlag, uint index);

        event EventHandler<DeviceMessageEventArgs> MessageReceived;
        event EventHandler<DeviceLogEventArgs> LogError;
        event EventHandler<DeviceMessageEventArgs> HeartBeat;
    }
}
