/*
 * Defines string.Format patterns for six digital IO settings, each taking the entry number at {0};
 * for entry 1 the bit index key becomes DigitalIOBitIndex1.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
	public static class DigitalIOTemplate
	{
		public static readonly string EnabledKeyTemplate = "DigitalIOEnabled{0}";
		public static readonly string AddressKeyTemplate = "DigitalIOAddress{0}";
		public static readonly string HighKeyTemplate = "DigitalIOHigh{0}";
		public static readonly string LowKeyTemplate = "DigitalIOLow{0}";
		public static readonly string BitIndexKeyTemplate = "DigitalIOBitIndex{0}";
		public static readonly string AddressTypeKeyTemplate = "DigitalIOAddressType{0}";
	}
}
