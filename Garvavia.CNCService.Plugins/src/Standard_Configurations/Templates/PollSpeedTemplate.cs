/*
 * Names the four fixed keys PollSpeedConfig uses; they take no index, so a config holds one set of
 * poll settings.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
	public static class PollSpeedTemplate
	{
		public static readonly string HighPerformancePollSpeed = "HighPerformancePollSpeed";
		public static readonly string HighSpeedMode = "HighSpeedMode";
		public static readonly string PollSpeed = "PollSpeed";
		public static readonly string Timeout = "Timeout";
	}
}
