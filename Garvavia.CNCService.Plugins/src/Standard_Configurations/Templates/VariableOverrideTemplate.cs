/*
 * Defines the five indexed key patterns VariableOverrideEntryConfig formats. The {0} slot takes
 * the entry number, so 7 gives keys such as VariableOverrideStatus7.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
	public static class VariableOverrideTemplate
	{
		public static readonly string EnabledKeyTemplate = "VariableOverrideEnabled{0}";
		public static readonly string VariableOverrideNumberTemplate = "VariableOverrideNumber{0}";
		public static readonly string VariableOverrideStatusTemplate = "VariableOverrideStatus{0}";
		public static readonly string VariableOverrideStartTemplate = "VariableOverrideStart{0}";
		public static readonly string VariableOverrideEndTemplate = "VariableOverrideEnd{0}";
	}
}
