/*
 * Keeps one state machine per machine value that gets reported (status, overrides, spindle, feed,
 * tool, program and counter values, comments, digital I/O and macro variables) and fills them from
 * the configuration sections. The constructor gives every field a default machine so Reset,
 * NonCycleReset, isCycling and isOverride work before any configuration is applied. The Initialize
 * methods then either fill the dictionaries of an existing machine (status and the three override
 * machines) or replace a machine with a new one built from templates, which drops its stored
 * value. InitializeCounters and InitializeSpindleFeedRapid group the single-value initializers for
 * one configuration section each, and InitializeComment only appends.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations;
namespace Garvavia.CNCService.Plugins.State_Machines
{
    /// <summary>
    /// Holds one state machine per tracked machine value and builds them from the configuration
    /// sections.
    /// </summary>
    public class DeviceStateMachine
    {
        /// <summary>
        /// No Initialize method replaces this instance; InitializeStateMachine fills its start and
        /// end dictionaries in place, and isCycling and isOverride both read its CurrentState.
        /// </summary>
        public StatusStateMachine StatusState;

        /// <summary>
        /// Filled by InitializeProgramOverride with two keys per entry, the entry number as text
        /// and the entry name.
        /// </summary>
        public OverrideStateMachine ProgramOverrideState;

        /// <summary>
        /// Filled by InitializeVariableOverride, keyed by entry position as text.
        /// </summary>
        public OverrideStateMachine VariableOverrideState;

        /// <summary>
        /// Filled by InitializeDigitalIOOverride, keyed by entry position as text, with High as
        /// start text and Low as end text.
        /// </summary>
        public OverrideStateMachine DigitalIOOverrideState;

        /// <summary>
        /// Holds one machine per digital I/O line, created in the constructor; no method here
        /// replaces them, Reset resets each one and NonCycleReset leaves them alone.
        /// </summary>
        public List<HighLowStateMachine> DigitalIOState;
        
        /// <summary>
        /// Created once in the constructor and never rebuilt from configuration here; only Reset
        /// clears it.
        /// </summary>
        public MacroVariableStateMachine MacroVariableState;

        /// <summary>
        /// Replaced by InitializeSpindle with a new machine that takes the output template, delta
        /// threshold and maximum.
        /// </summary>
        public SpindleFeedStyleStateMachine SpindleState;

        public SpindleFeedStyleStateMachine FeedRateState;

        /// <summary>
        /// Replaced by InitializeSpindleLoad, which passes a template and delta threshold but no
        /// maximum.
        /// </summary>
        public SpindleFeedStyleStateMachine SpindleLoadState;

        /// <summary>
        /// This and the next two are replaced by their Initialize methods with start and end
        /// templates and get no scaled value support, unlike the Garvavia-style override below.
        /// </summary>
        public StartEndOverrideStateMachine RapidOverrideState;

        public StartEndOverrideStateMachine SpindleOverrideState;

        public StartEndOverrideStateMachine FeedRateOverrideState;

        /// <summary>
        /// Built from start and end templates like the start/end overrides, but also set to scaled
        /// value support.
        /// </summary>
        public GarvaviaStyleSpindleOverrideStateMachine GarvaviaStyleSpindleOverrideState;

        /// <summary>
        /// Stays empty until InitializeComment runs; index n matches configuration entry n,
        /// disabled entries included.
        /// </summary>
        public List<ProgramPartLineStyleStateMachine> CommentState;

        /// <summary>
        /// Built with only a start template; its end template is string.Empty.
        /// </summary>
        public ProgramPartLineStyleStateMachine PartCountState;

        /// <summary>
        /// This and ProgramNameState are the only program-style states that receive IgnoreText from
        /// configuration.
        /// </summary>
        public ProgramPartLineStyleStateMachine ProgramNumberState;

        public ProgramPartLineStyleStateMachine ProgramNameState;

        public ProgramPartLineStyleStateMachine ProgramPathState;

        public ProgramPartLineStyleStateMachine ProgramLineNumberState;

        public ProgramPartLineStyleStateMachine ToolNumberState;

        /// <summary>
        /// The two tool offset states are the program-style machines set to scaled value support.
        /// </summary>
        public ProgramPartLineStyleStateMachine ToolOffsetLengthState;

        public ProgramPartLineStyleStateMachine ToolOffsetDiameterState;

        /// <summary>
        /// Every field is assigned here, so no field is null before configuration; until the
        /// Initialize methods run, these default machines carry no templates from configuration.
        /// </summary>
        public DeviceStateMachine()
        {
            StatusState = new StatusStateMachine();
            ProgramOverrideState = new OverrideStateMachine();
            VariableOverrideState = new OverrideStateMachine();
            DigitalIOOverrideState = new OverrideStateMachine();
            DigitalIOState = new List<HighLowStateMachine>();
            // Fixed at 50 digital I/O lines; indexing DigitalIOState past 49 throws.
            for (var i = 0; i < 50; i++)
                DigitalIOState.Add(new HighLowStateMachine());
            // The argument 10 is passed as given; nothing else in this class changes the macro
            // variable machine after this point.
            MacroVariableState = new MacroVariableStateMachine(10);
            SpindleState = new SpindleFeedStyleStateMachine();
            FeedRateState = new SpindleFeedStyleStateMachine();
            SpindleLoadState = new SpindleFeedStyleStateMachine();
            RapidOverrideState = new StartEndOverrideStateMachine();
            SpindleOverrideState = new StartEndOverrideStateMachine();
            FeedRateOverrideState = new StartEndOverrideStateMachine();
            GarvaviaStyleSpindleOverrideState = new GarvaviaStyleSpindleOverrideStateMachine();
            ProgramNameState = new ProgramPartLineStyleStateMachine();
            ProgramNumberState = new ProgramPartLineStyleStateMachine();
            ProgramPathState = new ProgramPartLineStyleStateMachine();
            PartCountState = new ProgramPartLineStyleStateMachine();
            ProgramLineNumberState = new ProgramPartLineStyleStateMachine();
            ToolNumberState = new ProgramPartLineStyleStateMachine();
            ToolOffsetLengthState = new ProgramPartLineStyleStateMachine();
            ToolOffsetDiameterState = new ProgramPartLineStyleStateMachine();
            // Left empty, so Reset's loop over comments does nothing until InitializeComment has
            // added entries.
            CommentState = new List<ProgramPartLineStyleStateMachine>();
        }

        /// <summary>
        /// Like Reset but keeps the comment, macro variable, digital I/O and program name, number,
        /// path and part count states, so those are not re-sent.
        /// </summary>
        public void NonCycleReset()
        {
            // Neither this method nor Reset resets StatusState or the three dictionary-based
            // override machines, so the current status and override tables survive both.
            RapidOverrideState.Reset();
            SpindleOverrideState.Reset();
            FeedRateOverrideState.Reset();
            GarvaviaStyleSpindleOverrideState.Reset();
            SpindleState.Reset();
            FeedRateState.Reset();
            ToolNumberState.Reset();
            ToolOffsetDiameterState.Reset();
            ToolOffsetLengthState.Reset();
            ProgramLineNumberState.Reset();
            SpindleLoadState.Reset();
        }

        /// <summary>
        /// Clears the stored values so the next sample of each value is reported again.
        /// </summary>
        public void Reset()
        {
            // Resets every value machine, the eleven that NonCycleReset covers plus program name,
            // number, path, part count, each comment, the macro variables and all 50 digital I/O
            // lines.
            FeedRateOverrideState.Reset();
            GarvaviaStyleSpindleOverrideState.Reset();
            RapidOverrideState.Reset();
            SpindleOverrideState.Reset();
            SpindleState.Reset();
            FeedRateState.Reset();
            ToolNumberState.Reset();
            ToolOffsetDiameterState.Reset();
            ToolOffsetLengthState.Reset();
            ProgramLineNumberState.Reset();
            SpindleLoadState.Reset();
            ProgramNameState.Reset();
            ProgramNumberState.Reset();
            ProgramPathState.Reset();
            PartCountState.Reset();
            // Covers every entry InitializeComment added, disabled ones too; if InitializeComment
            // was called twice, the duplicates are reset as well.
            foreach (var comment in CommentState)
                comment.Reset();
            MacroVariableState.Reset();
            foreach (var digitalIO in DigitalIOState)
                digitalIO.Reset();
        }

        /// <summary>
        /// An override state counts as cycling only when its configured matching status is Cycle.
        /// </summary>
        public bool isCycling()
        {
            // A plain cycling status wins first; the override checks below only run when it is not
            // cycling.
            if (StatusState.isCycling())
                return true;
            // Each override machine is asked only when the status is that override kind, so a
            // cycling answer left in another override machine cannot make this true. Example:
            // CurrentState is VariableOverride and VariableOverrideState reports cycling, so this
            // line fails, the next returns true.
            if (StatusState.CurrentState == MachineState.ProgramOverride && ProgramOverrideState.isCycling())
                return true;
            if (StatusState.CurrentState == MachineState.VariableOverride && VariableOverrideState.isCycling())
                return true;
            if (StatusState.CurrentState == MachineState.DigitalIOOverride && DigitalIOOverrideState.isCycling())
                return true;
            return false;
        }

        public bool isOverride()
        {
            // Depends only on the current status kind, not on whether any override entry matched
            // or is enabled.
            if (StatusState.CurrentState == MachineState.ProgramOverride ||
                StatusState.CurrentState == MachineState.VariableOverride ||
                StatusState.CurrentState == MachineState.DigitalIOOverride)
                return true;
            return false;
        }

        /// <summary>
        /// Appends to CommentState, so calling this twice duplicates the entries. Disabled entries
        /// still get a slot, with empty templates, so list positions stay in line with the
        /// configuration entries.
        /// </summary>
        public void InitializeComment(ref CommentConfig config)
        {
            // An empty Entries list adds nothing and leaves CommentState as it was.
            for (var i = 0; i < config.Entries.Count; i++)
            {
                var comment = new ProgramPartLineStyleStateMachine();
                // Enabled is copied straight from the entry, not ANDed with a template check as
                // the single-value initializers do.
                comment.Enabled = config.Entries[i].Enabled;
                comment.StartTemplate = (config.Entries[i].Enabled ? config.Entries[i].Start : "");
                comment.EndTemplate = (config.Entries[i].Enabled ? config.Entries[i].End : "");
                // Every comment slot is set to NoDeltaSupport, while the tool offsets and spindle,
                // feed and load states are set to scaled value support instead.
                comment.DeltaSupport = DeltaSupportType.NoDeltaSupport;
                CommentState.Add(comment);
            }
        }

        /// <summary>
        /// Each entry is keyed both by its number and by its name, so a program can match either
        /// way. A later entry with the same key overwrites an earlier one. A disabled entry still
        /// matches, but emits empty text and maps to ProgramOverride itself.
        /// </summary>
        public void InitializeProgramOverride(ref ProgramOverrideConfig config)
        {
            // Runs over the entries by unsigned index through the configuration indexer; with no
            // entries the three dictionaries keep whatever they already held.
            for (uint i = 0; i < config.Entries.Count; i++)
            {
                // The three dictionaries are written with the same key in the same pass, so every
                // key has a start text, a matching status and an end text. Example: an entry with
                // Number 12 and Name "P12" writes key "12" here and key "P12" below, with the same
                // three values under both.
                ProgramOverrideState.StateStartResponses[config[i].Number.ToString()] = (config[i].Enabled
                    ? config[i].Start
                    : "");
                // When enabled the entry's own Status is stored, so a program override can report
                // as any machine state, Cycle included, which is what isCycling later tests.
                ProgramOverrideState.MatchingState[config[i].Number.ToString()] = (config[i].Enabled
                    ? config[i].Status
                    : MachineState.ProgramOverride);
                ProgramOverrideState.StateEndResponses[config[i].Number.ToString()] = (config[i].Enabled
                    ? config[i].End
                    : "");
                // The name key is written after the number key, so if an entry's name equals
                // another entry's number text, whichever entry comes later in the list decides the
                // values.
                ProgramOverrideState.StateStartResponses[config[i].Name] = (config[i].Enabled ? config[i].Start : "");
                ProgramOverrideState.MatchingState[config[i].Name] = (config[i].Enabled
                    ? config[i].Status
                    : MachineState.ProgramOverride);
                ProgramOverrideState.StateEndResponses[config[i].Name] = (config[i].Enabled ? config[i].End : "");
            }
        }

        /// <summary>
        /// Keys are the entry's position in the list as text ("0", "1", ...), not any value from
        /// the entry.
        /// </summary>
        public void InitializeVariableOverride(ref VariableOverrideConfig config)
        {
            // Example: three entries produce keys "0", "1" and "2" in all three dictionaries;
            // reordering the configuration list changes which entry answers to which key.
            for (uint i = 0; i < config.Entries.Count; i++)
            {
                VariableOverrideState.StateStartResponses[i.ToString()] = (config[i].Enabled ? config[i].Start : "");
                // A disabled entry maps to VariableOverride itself rather than to a configured
                // status, so it never counts as cycling.
                VariableOverrideState.MatchingState[i.ToString()] = (config[i].Enabled
                    ? config[i].Status
                    : MachineState.VariableOverride);
                VariableOverrideState.StateEndResponses[i.ToString()] = (config[i].Enabled ? config[i].End : "");
            }
        }

        /// <summary>
        /// Entering the override state emits the High text and leaving it emits the Low text.
        /// </summary>
        public void InitializeDigitalIOOverride(ref DigitalIOOverrideConfig config)
        {
            for (uint i = 0; i < config.Entries.Count; i++)
            {
                // The matching status comes from the entry's State field, not a Status field as in
                // the program and variable overrides.
                DigitalIOOverrideState.StateStartResponses[i.ToString()] = (config[i].Enabled ? config[i].High : "");
                DigitalIOOverrideState.MatchingState[i.ToString()] = (config[i].Enabled
                    ? config[i].State
                    : MachineState.DigitalIOOverride);
                DigitalIOOverrideState.StateEndResponses[i.ToString()] = (config[i].Enabled ? config[i].Low : "");
            }
        }

        public void InitializeSpindleLoad(ref SpindleFeedRapidConfig config)
        {
            // Each Initialize method replaces the machine created in the constructor, which drops
            // any stored value. Enabled is ANDed, so the state stays off when its output template
            // is blank even if the enable flag is set.
            SpindleLoadState = new SpindleFeedStyleStateMachine(config.SpindleLoadOutput,
                config.SpindleLoadDeltaThreshold);
            // Set on the new instance after construction; any setting made on the machine it
            // replaced is lost.
            SpindleLoadState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            // Spindle load passes no maximum, so the int.MaxValue default decides which samples
            // are rejected.
            SpindleLoadState.Enabled &= config.SpindleLoadEnable;
        }

        public void InitializeFeedRate(ref SpindleFeedRapidConfig config)
        {
            // Unlike spindle load, feed rate passes a configured maximum as the third argument.
            FeedRateState = new SpindleFeedStyleStateMachine(config.FeedRateOutput, config.FeedRateDeltaThreshold,
                config.FeedRateMaximum);
            FeedRateState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            FeedRateState.Enabled &= config.FeedRateEnable;
        }

        public void InitializeSpindle(ref SpindleFeedRapidConfig config)
        {
            // Same build as feed rate, with the spindle template, threshold and maximum.
            SpindleState = new SpindleFeedStyleStateMachine(config.SpindleOutput, config.SpindleDeltaThreshold,
                config.SpindleMaximum);
            SpindleState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            SpindleState.Enabled &= config.SpindleEnable;
        }

        public void InitializeGarvaviaStyleOverride(ref SpindleFeedRapidConfig config)
        {
            // Replaces the machine created in the constructor; its stored value is dropped, so a
            // value already reported is sent again on the next sample.
            GarvaviaStyleSpindleOverrideState = new GarvaviaStyleSpindleOverrideStateMachine(
                config.StartGarvaviaStyleSpindleOverride, config.EndGarvaviaStyleSpindleOverride);
            GarvaviaStyleSpindleOverrideState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            GarvaviaStyleSpindleOverrideState.Enabled &= config.GarvaviaStyleSpindleOverrideEnable;
        }

        public void InitializeFeedRateOverride(ref SpindleFeedRapidConfig config)
        {
            // No ScaledValueSupport assignment follows, so this machine keeps whatever the
            // start/end constructor sets; the same holds for the rapid and spindle overrides
            // below.
            FeedRateOverrideState = new StartEndOverrideStateMachine(config.StartFeedRateOverride,
                config.EndFeedRateOverride);
            FeedRateOverrideState.Enabled &= config.FeedRateOverrideEnable;
        }

        public void InitializeRapidOverride(ref SpindleFeedRapidConfig config)
        {
            RapidOverrideState = new StartEndOverrideStateMachine(config.StartRapidOverride, config.EndRapidOverride);
            RapidOverrideState.Enabled &= config.RapidOverrideEnable;
        }

        public void InitializeSpindleOverride(ref SpindleFeedRapidConfig config)
        {
            SpindleOverrideState = new StartEndOverrideStateMachine(config.StartSpindleOverride,
                config.EndSpindleOverride);
            SpindleOverrideState.Enabled &= config.SpindleOverrideEnable;
        }

        public void InitializePartCount(ref CountersConfig config)
        {
            // Only a start template is given, so part count output has no closing text.
            PartCountState = new ProgramPartLineStyleStateMachine(config.PartCount, string.Empty);
            PartCountState.Enabled &= config.EnablePartCount;
        }

        public void InitializeProgramNumber(ref CountersConfig config)
        {
            ProgramNumberState = new ProgramPartLineStyleStateMachine(config.StartProgramNumber, config.EndProgramNumber);
            // IgnoreText is assigned before Enabled, and both apply to the new instance only.
            ProgramNumberState.IgnoreText = config.ProgramNumberIgnore;
            ProgramNumberState.Enabled &= config.EnableProgramNumber;
        }

        public void InitializeProgramName(ref CountersConfig config)
        {
            ProgramNameState = new ProgramPartLineStyleStateMachine(config.StartProgramName, config.EndProgramName);
            ProgramNameState.IgnoreText = config.ProgramNameIgnore;
            ProgramNameState.Enabled &= config.EnableProgramName;
        }

        public void InitializeProgramPath(ref CountersConfig config)
        {
            // Program path gets no IgnoreText, unlike program number and name.
            ProgramPathState = new ProgramPartLineStyleStateMachine(config.StartProgramPath, config.EndProgramPath);
            ProgramPathState.Enabled &= config.EnableProgramPath;
        }

        public void InitializeLineNumber(ref CountersConfig config)
        {
            // Line number, tool number and program path use plain start/end templates with no
            // scaling or ignore text.
            ProgramLineNumberState = new ProgramPartLineStyleStateMachine(config.StartLineNumber, config.EndLineNumber);
            ProgramLineNumberState.Enabled &= config.EnableLineNumber;
        }

        public void InitializeToolNumber(ref CountersConfig config)
        {
            ToolNumberState = new ProgramPartLineStyleStateMachine(config.StartToolNumber, config.EndToolNumber);
            ToolNumberState.Enabled &= config.EnableToolNumber;
        }

        public void InitializeToolOffsetLength(ref CountersConfig config)
        {
            ToolOffsetLengthState = new ProgramPartLineStyleStateMachine(config.StartLengthOffset, config.EndLengthOffset);
            // Both tool offset machines get scaled value support, the only program-style machines
            // here that do.
            ToolOffsetLengthState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            ToolOffsetLengthState.Enabled &= config.EnableLengthOffset;
        }

        public void InitializeToolOffsetDiameter(ref CountersConfig config)
        {
            ToolOffsetDiameterState = new ProgramPartLineStyleStateMachine(config.StartDiameterOffset, config.EndDiameterOffset);
            ToolOffsetDiameterState.ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport;
            ToolOffsetDiameterState.Enabled &= config.EnableDiameterOffset;
        }

        /// <summary>
        /// A state that is disabled still gets an entry, with empty text, so lookups for it do not
        /// throw.
        /// </summary>
        public void InitializeStateMachine(ref MachineStatusConfig config, ref ConnectionStatusConfig connectConfig)
        {
            // The initial-to-idle text is cleared to string.Empty when its flag is off, so a
            // disabled transition has no output text.
            StatusState.InitToIdleStart = config.EnableInitialToIdle ? config.InitialToIdleStart : string.Empty;
            // Each start text is gated by the same enable flag as its end text further down, so a
            // disabled state has empty text on both sides.
            StatusState.StateStartResponses[MachineState.Idle] = config.EnableIdle ? config.StartIdle : "";
            StatusState.StateStartResponses[MachineState.Edit] = config.EnableEdit ? config.StartEdit : "";
            StatusState.StateStartResponses[MachineState.Cycle] = config.EnableCycle ? config.StartCycle : "";
            StatusState.StateStartResponses[MachineState.Paused] = config.EnablePaused ? config.StartPaused : "";
            StatusState.StateStartResponses[MachineState.Auto] = config.EnableAuto ? config.StartAuto : "";
            StatusState.StateStartResponses[MachineState.Jog] = config.EnableJog ? config.StartJog : "";
            StatusState.StateStartResponses[MachineState.MDI] = config.EnableMDI ? config.StartMDI : "";
            StatusState.StateStartResponses[MachineState.Manual] = config.EnableManual ? config.StartManual : "";
            StatusState.StateStartResponses[MachineState.Handle] = config.EnableHandle ? config.StartHandle : "";
            StatusState.StateStartResponses[MachineState.Alarm] = config.EnableAlarm ? config.StartAlarm : "";
            StatusState.StateStartResponses[MachineState.FeedHold] = config.EnableFeedHold ? config.StartFeedHold : "";
            StatusState.StateStartResponses[MachineState.SingleBlock] = config.EnableSingleBlock
                ? config.StartSingleBlock
                : "";
            StatusState.StateStartResponses[MachineState.EmergencyStop] = config.EnableEmergencyStop
                ? config.StartEmergencyStop
                : "";
            // The connection states come from connectConfig, not from the machine status section.
            StatusState.StateStartResponses[MachineState.NoResponse] = connectConfig.EnableNoResponse
                ? connectConfig.StartNoResponse
                : "";
            StatusState.StateStartResponses[MachineState.ErrorResponse] = connectConfig.EnableErrorResponse
                ? connectConfig.StartErrorResponse
                : "";
            StatusState.StateStartResponses[MachineState.TeachPendent] = config.EnableTeachPendant
                ? config.StartTeachPendant
                : "";
            StatusState.StateStartResponses[MachineState.HandBroken] = config.EnableHandBroken
                ? config.StartHandBroken
                : "";
            StatusState.StateStartResponses[MachineState.FenceBroken] = config.EnableFenceBroken
                ? config.StartFenceBroken
                : "";
            StatusState.StateStartResponses[MachineState.Unavailable] = connectConfig.EnableUnavailable
                ? connectConfig.StartUnavailable
                : "";
			

            // End responses mirror the start block key for key, so every state that has a start
            // text also has an end text entry.
            StatusState.StateEndResponses[MachineState.Idle] = config.EnableIdle ? config.EndIdle : "";
            StatusState.StateEndResponses[MachineState.Edit] = config.EnableEdit ? config.EndEdit : "";
            StatusState.StateEndResponses[MachineState.Cycle] = config.EnableCycle ? config.EndCycle : "";
            StatusState.StateEndResponses[MachineState.Paused] = config.EnablePaused ? config.EndPaused : "";
            StatusState.StateEndResponses[MachineState.Auto] = config.EnableAuto ? config.EndAuto : "";
            StatusState.StateEndResponses[MachineState.Jog] = config.EnableJog ? config.EndJog : "";
            StatusState.StateEndResponses[MachineState.MDI] = config.EnableMDI ? config.EndMDI : "";
            StatusState.StateEndResponses[MachineState.Manual] = config.EnableManual ? config.EndManual : "";
            StatusState.StateEndResponses[MachineState.Handle] = config.EnableHandle ? config.EndHandle : "";
            StatusState.StateEndResponses[MachineState.Alarm] = config.EnableAlarm ? config.EndAlarm : "";
            StatusState.StateEndResponses[MachineState.FeedHold] = config.EnableFeedHold ? config.EndFeedHold : "";
            StatusState.StateEndResponses[MachineState.SingleBlock] = config.EnableSingleBlock
                ? config.EndSingleBlock
                : "";
            StatusState.StateEndResponses[MachineState.EmergencyStop] = config.EnableEmergencyStop
                ? config.EndEmergencyStop
                : "";
            StatusState.StateEndResponses[MachineState.NoResponse] = connectConfig.EnableNoResponse
                ? connectConfig.EndNoResponse
                : "";
            StatusState.StateEndResponses[MachineState.ErrorResponse] = connectConfig.EnableErrorResponse
                ? connectConfig.EndErrorResponse
                : "";
            StatusState.StateEndResponses[MachineState.TeachPendent] = config.EnableTeachPendant
                ? config.EndTeachPendant
                : "";
            // Hand-broken and fence-broken use the same flags as their start texts above.
            StatusState.StateEndResponses[MachineState.HandBroken] = config.EnableHandBroken ? config.EndHandBroken : "";
            StatusState.StateEndResponses[MachineState.FenceBroken] = config.EnableFenceBroken
                ? config.EndFenceBroken
                : "";
            StatusState.StateEndResponses[MachineState.Unavailable] = connectConfig.EnableUnavailable
                ? connectConfig.EndUnavailable
                : "";
        }

        /// <summary>
        /// Replaces all eight counter and tool machines in turn; each touches a different field, so
        /// the order of calls does not change the result, but every stored value among them is
        /// dropped.
        /// </summary>
        public void InitializeCounters(ref CountersConfig config)
        {
            InitializeToolNumber(ref config);

            InitializeToolOffsetDiameter(ref config);

            InitializeToolOffsetLength(ref config);

            InitializeLineNumber(ref config);

            InitializeProgramNumber(ref config);

            InitializeProgramName(ref config);

            InitializeProgramPath(ref config);

            InitializePartCount(ref config);
        }

        /// <summary>
        /// Replaces the seven spindle, feed, load and override machines from one configuration
        /// section; each call writes a separate field, and all of their stored values are lost.
        /// </summary>
        public void InitializeSpindleFeedRapid(ref SpindleFeedRapidConfig config)
        {
            InitializeFeedRate(ref config);

            InitializeSpindle(ref config);

            InitializeSpindleLoad(ref config);

            InitializeFeedRateOverride(ref config);

            InitializeRapidOverride(ref config);

            InitializeSpindleOverride(ref config);

            InitializeGarvaviaStyleOverride(ref config);
        }
    }
}
