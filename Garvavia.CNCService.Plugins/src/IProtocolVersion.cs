/*
 * Contract for a protocol version that connects, polls for text, reports whether it responds and
 * accepts configuration.
 */
namespace Garvavia.CNCService.Plugins {
    public interface IProtocolVersion {
        bool Connect();
        string Poll();
        bool isResponding();
        void SetParentTerminal(ITerminal parent);
        bool SetConfiguration(DeviceConfig config, bool enterprise);
    }
}
