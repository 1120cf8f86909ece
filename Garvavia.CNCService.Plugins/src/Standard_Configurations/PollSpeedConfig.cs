/*
 * Reads and writes polling settings in a shared DeviceConfig under fixed key names, and turns them
 * into a single poll interval in milliseconds. EntriesToSave lists the four keys the properties
 * use.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
	public class PollSpeedConfig
	{
		private DeviceConfig m_InternalConfig;
		public PollSpeedConfig(ref DeviceConfig config)
		{
			m_InternalConfig = config;
		}

		public static readonly List<string> EntriesToSave = new List<string>() {PollSpeedTemplate.HighSpeedMode, PollSpeedTemplate.PollSpeed, PollSpeedTemplate.HighPerformancePollSpeed, PollSpeedTemplate.Timeout };

		/// <summary>
		/// Poll Speed in seconds
		/// </summary>
		public uint PollSpeed
		{
			// Passes 10 as the default and 1 to 10000 as bounds.
			get { return m_InternalConfig.GetUInt(PollSpeedTemplate.PollSpeed, 10, 1, 10000); }
			set { m_InternalConfig.SetUInt(PollSpeedTemplate.PollSpeed, value); }
		}

		public bool HighSpeedMode
		{
			get { return m_InternalConfig.GetBool(PollSpeedTemplate.HighSpeedMode, false); }
			set { m_InternalConfig.SetBool(PollSpeedTemplate.HighSpeedMode, value); }
		}
		
		/// <summary>
		/// Poll high performance speed in Milliseconds
		/// </summary>
		public uint HighPerformancePollSpeed
		{
			get { return m_InternalConfig.GetUInt(PollSpeedTemplate.HighPerformancePollSpeed, 500, 1, 100000); }
			set { m_InternalConfig.SetUInt(PollSpeedTemplate.HighPerformancePollSpeed, value); }
		}
		
		/// <summary>
		/// Timeout in seconds
		/// </summary>
		public uint Timeout
		{
			// Defaults to 5 seconds with bounds of 1 to 10000; this class never converts it to
			// milliseconds.
			get { return m_InternalConfig.GetUInt(PollSpeedTemplate.Timeout, 5, 1, 10000); }
			set { m_InternalConfig.SetUInt(PollSpeedTemplate.Timeout, value); }
		}

		/// <summary>
		/// High speed mode returns HighPerformancePollSpeed unchanged, already in milliseconds
		/// (default 500). Otherwise PollSpeed seconds are scaled by 1000, so the default of 10
		/// gives 10000.
		/// </summary>
		public uint GetPollPreferenceInMilliseconds()
		{
			if (HighSpeedMode)
				return HighPerformancePollSpeed;

			return PollSpeed * 1000;
		}
	}
}
