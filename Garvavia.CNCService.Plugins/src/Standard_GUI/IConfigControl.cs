/*
 * Contract for a settings control: load a DeviceConfig, check validity, raise SettingsChanged on
 * edits, and return the final configuration.
 */
namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public interface IConfigControl
    {
        bool LoadConfiguration(DeviceConfig config, bool enterprise);
        bool IsSettingsValid();

        event System.EventHandler SettingsChanged;

        DeviceConfig FinalConfiguration(DeviceConfig config);
    }
}
