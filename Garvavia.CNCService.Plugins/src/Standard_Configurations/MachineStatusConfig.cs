 /*
  * Exposes the machine-status settings of a device as typed properties over a DeviceConfig handed
  * to the constructor: one enable flag per machine state, a start and an end command string per
  * state, and the override settings. Each property reads or writes one named key through the
  * stored config and passes a fallback value with every read, so the class keeps no setting values
  * of its own. The one exception is StatusToOverrideAsState, which converts StatusToOverride into
  * a MachineState once and then serves that cached result. EntriesToSave lists the key names as
  * plain strings.
  */
 #region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
	public class MachineStatusConfig
	{
		#region fields

		/// <summary>
		/// Set to true on the first read of StatusToOverrideAsState; nothing in this class sets it
		/// back to false, so the cached state lasts for the life of the instance.
		/// </summary>
		private bool m_StateMemoizationFlag;
		/// <summary>
		/// Cached result of converting StatusToOverride; its initial UnknownMachineState is a
		/// placeholder that is not returned before the flag is set.
		/// </summary>
		private State_Machines.MachineState m_OverrideStateMemoization = State_Machines.MachineState.UnknownMachineState;

		#endregion

		#region constant fields

		/// <summary>
		/// Every key used by a property in this class appears here, and VariableOverrideOn,
		/// VariableOverrideNumber, StartNoResponse and EndNoResponse appear with no matching
		/// property in this class. Nothing derives this list from the properties, so a new
		/// property's key is not included unless it is written here by hand.
		/// </summary>
		public static readonly List<string> EntriesToSave =
			new List<string>(new[]
			                 	{
                                    "InitialToIdleEnable",
			                 		"IdleEnable", "CycleEnable", "JogEnable", "AutoEnable", "HandleEnable", "ManualEnable",
			                 		"EditEnable", "MDIEnable", "SingleBlockEnable", "AlarmEnable", "FeedHoldEnable",
			                 		"EmergencyStopEnable",
                                    "PausedEnable", "HandBrokenEnable", "FenceBrokenEnable", "TeachPendantEnable",
			                 		"OverrideType", "StatusToOverride", "VariableOverrideOn", "VariableOverrideNumber",
			                 		"InitialToIdleStart", "StartManual", "StartEdit", "StartAlarm", "StartIdle", "StartCycle", 
                                    "StartEmergencyStop", "StartJog", "StartHandle", "StartMDI",
			                 		"StartAuto", "StartFeedHold", "StartSingleBlock", "StartPaused", "StartNoResponse",
			                 		"StartTeachPendant", "StartHandBroken", "StartFenceBroken", 
			                 		"EndManual", "EndEdit", "EndAlarm", "EndIdle", "EndCycle", "EndEmergencyStop", "EndJog", "EndHandle", "EndMDI",
			                 		"EndAuto", "EndFeedHold", "EndSingleBlock", "EndPaused", "EndNoResponse",
			                 		"EndTeachPendant", "EndHandBroken", "EndFenceBroken"
			                 	});

		#endregion

		#region constructor/destructor

		/// <summary>
		/// Only stores the given configuration; nothing is validated or read at this point, so a
		/// key that is absent or holds an odd value only shows up later, when its property is read.
		/// </summary>
		public MachineStatusConfig(ref DeviceConfig config)
		{
			this.m_InternalConfig = config;
		}

		#endregion

		#region properties

		/// <summary>
		/// True only when alarms are enabled and either alarm command string contains a \Value or
		/// \Message placeholder. With the fallbacks (enabled, StartAlarm "MSMA", EndAlarm "ME") it
		/// is false, while setting StartAlarm to "MSMA \Message" makes it true.
		/// </summary>
		public bool AlarmNeedsFurtherInformation
		{
			get
			{
				// EnableAlarm is tested first, so when alarms are disabled the && short-circuits
				// and neither string is read. Contains compares ordinally, so a lowercase \value
				// does not count.
				bool retVal = EnableAlarm && (StartAlarm.Contains(@"\Value") || StartAlarm.Contains(@"\Message") ||
				              EndAlarm.Contains(@"\Value") || EndAlarm.Contains(@"\Message"));
				return retVal;
			}
		}

		/// <summary>
		/// Enable flags pass false as the GetBool fallback, except EmergencyStop, InitialToIdle,
		/// Idle, Cycle and Alarm, which pass true.
		/// </summary>
		public bool EnableHandBroken
		{
			get { return this.m_InternalConfig.GetBool("HandBrokenEnable", false); }
			set { this.m_InternalConfig.SetBool("HandBrokenEnable", value); }
		}

		public bool EnableFenceBroken
		{
			get { return this.m_InternalConfig.GetBool("FenceBrokenEnable", false); }
			set { this.m_InternalConfig.SetBool("FenceBrokenEnable", value); }
		}

        public bool EnableEmergencyStop
        {
            get { return this.m_InternalConfig.GetBool("EmergencyStopEnable", true); }
            set { this.m_InternalConfig.SetBool("EmergencyStopEnable", value); }
        }

	    public bool EnableInitialToIdle
	    {
            get { return this.m_InternalConfig.GetBool("InitialToIdleEnable", true); }
            set { this.m_InternalConfig.SetBool("InitialToIdleEnable", value); }
	    }

		public bool EnableIdle
		{
            get { return this.m_InternalConfig.GetBool("IdleEnable", true); }
            set { this.m_InternalConfig.SetBool("IdleEnable", value); }
		}

		public bool EnableCycle
		{
            get { return this.m_InternalConfig.GetBool("CycleEnable", true); }
			set { this.m_InternalConfig.SetBool("CycleEnable", value); }
		}

		public bool EnableAuto
		{
			get { return this.m_InternalConfig.GetBool("AutoEnable", false); }
			set { this.m_InternalConfig.SetBool("AutoEnable", value); }
		}

		public bool EnableHandle
		{
			get { return this.m_InternalConfig.GetBool("HandleEnable", false); }
			set { this.m_InternalConfig.SetBool("HandleEnable", value); }
		}

		public bool EnableJog
		{
			get { return this.m_InternalConfig.GetBool("JogEnable", false); }
			set { this.m_InternalConfig.SetBool("JogEnable", value); }
		}

		public bool EnableManual
		{
			get { return this.m_InternalConfig.GetBool("ManualEnable", false); }
			set { this.m_InternalConfig.SetBool("ManualEnable", value); }
		}

		public bool EnableMDI
		{
			get { return this.m_InternalConfig.GetBool("MDIEnable", false); }
			set { this.m_InternalConfig.SetBool("MDIEnable", value); }
		}

		public bool EnableEdit
		{
			get { return this.m_InternalConfig.GetBool("EditEnable", false); }
			set { this.m_InternalConfig.SetBool("EditEnable", value); }
		}

		public bool EnableSingleBlock
		{
			get { return this.m_InternalConfig.GetBool("SingleBlockEnable", false); }
			set { this.m_InternalConfig.SetBool("SingleBlockEnable", value); }
		}

		public bool EnableFeedHold
		{
			get { return this.m_InternalConfig.GetBool("FeedHoldEnable", false); }
			set { this.m_InternalConfig.SetBool("FeedHoldEnable", value); }
		}

		/// <summary>
		/// Also gates AlarmNeedsFurtherInformation: while this reads false, that property is false
		/// whatever the alarm strings hold.
		/// </summary>
		public bool EnableAlarm
		{
			get { return this.m_InternalConfig.GetBool("AlarmEnable", true); }
			set { this.m_InternalConfig.SetBool("AlarmEnable", value); }
		}

		public bool EnableTeachPendant
		{
			get { return this.m_InternalConfig.GetBool("TeachPendantEnable", false); }
			set { this.m_InternalConfig.SetBool("TeachPendantEnable", value); }
		}

		public bool EnablePaused
		{
			get { return this.m_InternalConfig.GetBool("PausedEnable", false); }
			set { this.m_InternalConfig.SetBool("PausedEnable", value); }
        }

        /// <summary>
        /// Start and end command strings pass string.Empty as the fallback, except those for Alarm,
        /// Cycle, EmergencyStop, Handle, Jog, MDI and FeedHold, and InitialToIdleStart, which pass
        /// a non-empty literal.
        /// </summary>
        public string StartHandBroken
        {
            get { return this.m_InternalConfig.GetString("StartHandBroken", string.Empty); }
            set { this.m_InternalConfig.SetString("StartHandBroken", value); }
        }

        public string StartFenceBroken
        {
            get { return this.m_InternalConfig.GetString("StartFenceBroken", string.Empty); }
            set { this.m_InternalConfig.SetString("StartFenceBroken", value); }
        }

        public string InitialToIdleStart
        {
            // The fallback is a verbatim literal, so each backslash and the digits after it stay
            // as plain characters rather than becoming escape sequences; any meaning they carry is
            // up to the code that uses the string.
            get { return this.m_InternalConfig.GetString("InitialToIdleStart", @"CE\13\10SE\13\10TE\13\10ME\13\10"); }
            set { this.m_InternalConfig.SetString("InitialToIdleStart", value); }
        }

		public string StartEdit
		{
			get { return this.m_InternalConfig.GetString("StartEdit", string.Empty); }
			set { this.m_InternalConfig.SetString("StartEdit", value); }
        }

		public string StartIdle
		{
			get { return this.m_InternalConfig.GetString("StartIdle", string.Empty); }
			set { this.m_InternalConfig.SetString("StartIdle", value); }
        }

		public string StartAlarm
		{
			// This and EndAlarm are the strings AlarmNeedsFurtherInformation scans; a value
			// containing \Value or \Message switches that property to true while alarms are
			// enabled.
			get { return this.m_InternalConfig.GetString("StartAlarm", "MSMA"); }
			set { this.m_InternalConfig.SetString("StartAlarm", value); }
		}

		public string StartCycle
		{
			get { return this.m_InternalConfig.GetString("StartCycle", "CS"); }
			set { this.m_InternalConfig.SetString("StartCycle", value); }
		}

        public string StartEmergencyStop
        {
            get { return this.m_InternalConfig.GetString("StartEmergencyStop", "MSES"); }
            set { this.m_InternalConfig.SetString("StartEmergencyStop", value); }
        }

		/// <summary>
		/// Handle, Jog and MDI share the same fallbacks, SS to start and SE to end, but each has
		/// its own key, so changing one leaves the others as they are.
		/// </summary>
		public string StartHandle
		{
			get { return this.m_InternalConfig.GetString("StartHandle", "SS"); }
			set { this.m_InternalConfig.SetString("StartHandle", value); }
		}

		public string StartJog
		{
			get { return this.m_InternalConfig.GetString("StartJog", "SS"); }
			set { this.m_InternalConfig.SetString("StartJog", value); }
		}

		public string StartManual
		{
			get { return this.m_InternalConfig.GetString("StartManual", string.Empty); }
			set { this.m_InternalConfig.SetString("StartManual", value); }
		}

		public string StartMDI
		{
			get { return this.m_InternalConfig.GetString("StartMDI", "SS"); }
			set { this.m_InternalConfig.SetString("StartMDI", value); }
		}

		public string StartAuto
		{
			get { return this.m_InternalConfig.GetString("StartAuto", string.Empty); }
			set { this.m_InternalConfig.SetString("StartAuto", value); }
		}

		public string StartFeedHold
		{
			get { return this.m_InternalConfig.GetString("StartFeedHold", "MSFH"); }
			set { this.m_InternalConfig.SetString("StartFeedHold", value); }
		}

		public string StartSingleBlock
		{
			get { return this.m_InternalConfig.GetString("StartSingleBlock", string.Empty); }
			set { this.m_InternalConfig.SetString("StartSingleBlock", value); }
		}

		public string StartTeachPendant
		{
			get { return this.m_InternalConfig.GetString("StartTeachPendant", string.Empty); }
			set { this.m_InternalConfig.SetString("StartTeachPendant", value); }
        }

		public string StartPaused
		{
			get { return this.m_InternalConfig.GetString("StartPaused", string.Empty); }
			set { this.m_InternalConfig.SetString("StartPaused", value); }
        }

        public string EndHandBroken
        {
            get { return this.m_InternalConfig.GetString("EndHandBroken", string.Empty); }
            set { this.m_InternalConfig.SetString("EndHandBroken", value); }
        }

        public string EndFenceBroken
        {
            get { return this.m_InternalConfig.GetString("EndFenceBroken", string.Empty); }
            set { this.m_InternalConfig.SetString("EndFenceBroken", value); }
        }

        public string EndEdit
		{
			get { return this.m_InternalConfig.GetString("EndEdit", string.Empty); }
			set { this.m_InternalConfig.SetString("EndEdit", value); }
        }

		/// <summary>
		/// ME is also the end fallback for EmergencyStop and FeedHold.
		/// </summary>
		public string EndAlarm
		{
			get { return this.m_InternalConfig.GetString("EndAlarm", "ME"); }
			set { this.m_InternalConfig.SetString("EndAlarm", value); }
        }

		public string EndIdle
		{
            get { return this.m_InternalConfig.GetString("EndIdle", ""); }
			set { this.m_InternalConfig.SetString("EndIdle", value); }
        }

		public string EndCycle
		{
			get { return this.m_InternalConfig.GetString("EndCycle", "CE"); }
			set { this.m_InternalConfig.SetString("EndCycle", value); }
		}

        public string EndEmergencyStop
        {
            get { return this.m_InternalConfig.GetString("EndEmergencyStop", "ME"); }
            set { this.m_InternalConfig.SetString("EndEmergencyStop", value); }
        }

		public string EndHandle
		{
			get { return this.m_InternalConfig.GetString("EndHandle", "SE"); }
			set { this.m_InternalConfig.SetString("EndHandle", value); }
		}

		public string EndJog
		{
			get { return this.m_InternalConfig.GetString("EndJog", "SE"); }
			set { this.m_InternalConfig.SetString("EndJog", value); }
		}

		public string EndManual
		{
			get { return this.m_InternalConfig.GetString("EndManual", string.Empty); }
			set { this.m_InternalConfig.SetString("EndManual", value); }
		}

		public string EndMDI
		{
			get { return this.m_InternalConfig.GetString("EndMDI", "SE"); }
			set { this.m_InternalConfig.SetString("EndMDI", value); }
		}

		public string EndAuto
		{
			get { return this.m_InternalConfig.GetString("EndAuto", string.Empty); }
			set { this.m_InternalConfig.SetString("EndAuto", value); }
		}

		public string EndFeedHold
		{
			get { return this.m_InternalConfig.GetString("EndFeedHold", "ME"); }
			set { this.m_InternalConfig.SetString("EndFeedHold", value); }
		}

		public string EndSingleBlock
		{
			get { return this.m_InternalConfig.GetString("EndSingleBlock", string.Empty); }
			set { this.m_InternalConfig.SetString("EndSingleBlock", value); }
		}

		public string EndTeachPendant
		{
			get { return this.m_InternalConfig.GetString("EndTeachPendant", string.Empty); }
			set { this.m_InternalConfig.SetString("EndTeachPendant", value); }
        }

		public string EndPaused
		{
			get { return this.m_InternalConfig.GetString("EndPaused", string.Empty); }
			set { this.m_InternalConfig.SetString("EndPaused", value); }
        }

		/// <summary>
		/// Text form of the state to override, with "Cycle" as the fallback.
		/// StatusToOverrideAsState reads it only once per instance, so a value set here after that
		/// first read does not change the converted state.
		/// </summary>
		public string StatusToOverride
		{
			get { return this.m_InternalConfig.GetString("StatusToOverride", "Cycle"); }
			set { this.m_InternalConfig.SetString("StatusToOverride", value); }
		}

		public State_Machines.MachineState StatusToOverrideAsState
		{
			get
			{
				// Returns the cached state once an earlier call has filled it, skipping the
				// conversion.
				if (this.m_StateMemoizationFlag)
					return this.m_OverrideStateMemoization;

                // Converts whatever StatusToOverride holds at this moment, with
                // UnknownMachineState passed as the fallback argument to the conversion.
                this.m_OverrideStateMemoization =
                    State_Machines.MachineStateConversion.ToMachineState(this.StatusToOverride,
                                                                         State_Machines.MachineState.UnknownMachineState);
                // The flag is raised only after the value is stored, so the early return above
                // never hands out the placeholder.
                this.m_StateMemoizationFlag = true;
				return this.m_OverrideStateMemoization;
			}
		}

		/// <summary>
		/// The fallback is "Disable"; this class only stores and returns the text and gives it no
		/// meaning itself.
		/// </summary>
		public string OverrideType
		{
			get { return this.m_InternalConfig.GetString("OverrideType", "Disable"); }
			set { this.m_InternalConfig.SetString("OverrideType", value); }
		}

		#endregion

		#region fields

        /// <summary>
        /// Assigned only in the constructor; every setting property in this class reads and writes
        /// through it.
        /// </summary>
        private DeviceConfig m_InternalConfig;

		#endregion
	}
}
