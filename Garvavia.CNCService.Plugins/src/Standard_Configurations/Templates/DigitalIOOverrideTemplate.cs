/*
 * Defines string.Format patterns for digital IO override keys, one per setting, each with a {0}
 * slot for the entry number; entry 4's address key is DigitalIOOverrideAddress4. Besides the
 * DigitalIOTemplate settings it adds a state key.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
	public static class DigitalIOOverrideTemplate
	{
		public static readonly string EnabledKeyTemplate = "DigitalIOOverrideEnabled{0}";
		public static readonly string AddressKeyTemplate = "DigitalIOOverrideAddress{0}";
		public static readonly string HighKeyTemplate = "DigitalIOOverrideHigh{0}";
		public static readonly string LowKeyTemplate = "DigitalIOOverrideLow{0}";
		public static readonly string BitIndexKeyTemplate = "DigitalIOOverrideBitIndex{0}";
		public static readonly string AddressTypeKeyTemplate = "DigitalIOOverrideAddressType{0}";
		public static readonly string StateKeyTemplate = "DigitalIOOverrideState{0}";
	}
}
