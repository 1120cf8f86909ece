/*
 * Holder for a device's descriptive text, filled by GetDeviceSpecification; only Message is
 * logged.
 */
namespace Garvavia.CNCService.Plugins.Standard_Terminals.Device
{
    public class Specification
    {
        public string MachineName;
        public string Manufacturer;
        public string Model;
        public string Serial;
        public string PMCs;
        public string Axis;

        public string Message;
    }
}
