/*
 * Defines string.Format patterns for program override keys, each with a {0} slot for the entry
 * number; entry 2's name key is ProgramOverrideName2. Beside the number it keeps a name key.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
	public static class ProgramOverrideTemplate
	{
		public static readonly string EnabledKeyTemplate = "ProgramOverrideEnabled{0}";
		public static readonly string ProgramOverrideNumberKeyTemplate = "ProgramOverrideNumber{0}";
		public static readonly string ProgramOverrideNameKeyTemplate = "ProgramOverrideName{0}";
		public static readonly string ProgramOverrideStatusKeyTemplate = "ProgramOverrideStatus{0}";
		public static readonly string ProgramOverrideStartKeyTemplate = "ProgramOverrideStart{0}";
		public static readonly string ProgramOverrideEndKeyTemplate = "ProgramOverrideEnd{0}";
	}
}
