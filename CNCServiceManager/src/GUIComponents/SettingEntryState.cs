/*
 * Lists the states a single setting entry can be displayed in.
 */
namespace CNCServiceManager.GUIComponents
{
    public enum SettingEntryState
    {
        Normal,
        Edit,
        Invalid,
        Delete,
        Disabled,
    }
}
