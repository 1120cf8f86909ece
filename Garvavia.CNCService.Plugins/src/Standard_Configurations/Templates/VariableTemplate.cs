/*
 * Defines the four indexed key patterns MacroVariableEntryConfig formats; index 1 turns the
 * enabled pattern into EnableMacroVariable1.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
	public static class VariableTemplate
	{
		public static readonly string EnabledTemplate = "EnableMacroVariable{0}";
		public static readonly string StartTemplate = "StartVariable{0}";
		public static readonly string EndTemplate = "EndVariable{0}";
		public static readonly string MacroVariableTemplate = "MacroVariable{0}";
	}
}
