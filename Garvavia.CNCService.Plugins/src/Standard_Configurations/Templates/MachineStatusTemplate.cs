/*
 * Names the string keys for machine-status settings as compile-time constants, grouped into
 * per-state Enable flags, override settings, and matching Start and End keys for each state. The
 * Start and End blocks list the same seventeen states in the same order, so a new state needs a
 * key added to both. As in the other template classes, the values are copied into callers at build
 * time.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
    /// <summary>
    /// Static and constant-only, so there is nothing to construct or initialise before use.
    /// </summary>
    public static class MachineStatusTemplate
    {
        /// <summary>
        /// Enable keys for seventeen states; NoResponse has Start and End keys below but no Enable
        /// key here.
        /// </summary>
        public const string InitialToIdleEnableKey = "InitialToIdleEnable";
        public const string IdleEnableKey = "IdleEnable";
        public const string CycleEnableKey = "CycleEnable";
        public const string JogEnableKey = "JogEnable";
        public const string AutoEnableKey = "AutoEnable";
        public const string HandleEnableKey = "HandleEnable";
        public const string ManualEnableKey = "ManualEnable";
        public const string EditEnableKey = "EditEnable";
        public const string MDIEnableKey = "MDIEnable";
        public const string SingleBlockEnableKey = "SingleBlockEnable";
        public const string AlarmEnableKey = "AlarmEnable";
        public const string FeedHoldEnableKey = "FeedHoldEnable";
        public const string EmergencyStopEnableKey = "EmergencyStopEnable";
        public const string PausedEnableKey = "PausedEnable";
        public const string HandBrokenEnableKey = "HandBrokenEnable";
        public const string FenceBrokenEnableKey = "FenceBrokenEnable";
        public const string TeachPendantEnableKey = "TeachPendantEnable";
        /// <summary>
        /// Four override keys that have no Start or End counterparts.
        /// </summary>
        public const string OverrideTypeKey = "OverrideType";
        public const string StatusToOverrideKey = "StatusToOverride";
        public const string VariableOverrideOnKey = "VariableOverrideOn";
        public const string VariableOverrideNumberKey = "VariableOverrideNumber";
        /// <summary>
        /// InitialToIdle has an Enable key and this Start key but no End key, unlike the states
        /// below, which all have both.
        /// </summary>
        public const string InitialToIdleStartKey = "InitialToIdleStart";
        /// <summary>
        /// Start keys for the seventeen states, in the order that the End block repeats.
        /// </summary>
        public const string StartManualKey = "StartManual";
        public const string StartEditKey = "StartEdit";
        public const string StartAlarmKey = "StartAlarm";
        public const string StartIdleKey = "StartIdle";
        public const string StartCycleKey = "StartCycle";
        public const string StartEmergencyStopKey = "StartEmergencyStop";
        public const string StartJogKey = "StartJog";
        public const string StartHandleKey = "StartHandle";
        public const string StartMDIKey = "StartMDI";
        public const string StartAutoKey = "StartAuto";
        public const string StartFeedHoldKey = "StartFeedHold";
        public const string StartSingleBlockKey = "StartSingleBlock";
        public const string StartPausedKey = "StartPaused";
        public const string StartNoResponseKey = "StartNoResponse";
        public const string StartTeachPendantKey = "StartTeachPendant";
        public const string StartHandBrokenKey = "StartHandBroken";
        public const string StartFenceBrokenKey = "StartFenceBroken";
        /// <summary>
        /// End keys, one for each Start key above and in the same order; keep the two blocks in
        /// step when adding a state.
        /// </summary>
        public const string EndManualKey = "EndManual";
        public const string EndEditKey = "EndEdit";
        public const string EndAlarmKey = "EndAlarm";
        public const string EndIdleKey = "EndIdle";
        public const string EndCycleKey = "EndCycle";
        public const string EndEmergencyStopKey = "EndEmergencyStop";
        public const string EndJogKey = "EndJog";
        public const string EndHandleKey = "EndHandle";
        public const string EndMDIKey = "EndMDI";
        public const string EndAutoKey = "EndAuto";
        public const string EndFeedHoldKey = "EndFeedHold";
        public const string EndSingleBlockKey = "EndSingleBlock";
        public const string EndPausedKey = "EndPaused";
        public const string EndNoResponseKey = "EndNoResponse";
        public const string EndTeachPendantKey = "EndTeachPendant";
        public const string EndHandBrokenKey = "EndHandBroken";
        public const string EndFenceBrokenKey = "EndFenceBroken";
    }
}
