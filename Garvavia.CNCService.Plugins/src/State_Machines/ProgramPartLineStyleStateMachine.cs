using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Garvavia.CNCService.Plugins.Standard_Configurations;

namespace Garvavia.CNCService.Plugins.State_Machines {
    /// <summary>
    ///     State machine handling the transformation of values into strings.
    /// </summary>
    public class ProgramPartLineStyleStateMachine {
        /// <summary>
        /// Single values from IgnoreText are matched by exact string equality against the raw new
        /// state, so "7" does not match " 7" or "07".
        /// </summary>
        private List<string> m_IgnoreValues = new List<string>();
        /// <summary>
        /// Inclusive numeric ranges, always stored low to high. They only apply to states that
        /// parse as an int.
        /// </summary>
        private List<Tuple<int,int>> m_IgnoreRanges = new List<Tuple<int,int>>();
        private string m_CurrentStatus;


        /// <summary>
        /// Each assignment appends to the existing ignore lists and never clears them, so setting
        /// it twice keeps both sets. A null value throws, because Split is called on it.
        /// </summary>
        public string IgnoreText {
            set {
                ProcessIgnoreValues(value);
            }
        }

        /// <summary>
        /// Enable flag.
        /// </summary>
        public bool Enabled {
            get;
            set;
        }

        /// <summary>
        /// Current state.
        /// </summary>
        public string CurrentState {
            get {
                return m_CurrentStatus;
            }
            set {
                m_CurrentStatus = value;
            }
        }
        /// <summary>
        /// Entry Start Template.
        /// </summary>
        public string StartTemplate {
            get;
            set;
        }

        /// <summary>
        /// Entry End Template.
        /// </summary>
        public string EndTemplate {
            get;
            set;
        }

        /// <summary>
        /// Delta Support flag.
        /// </summary>
        public DeltaSupportType DeltaSupport {
            get;
            set;
        }

        /// <summary>
        /// Scaled Value Support flag.
        /// </summary>
        public ScaledValueSupportType ScaledValueSupport {
            get;
            set;
        }

        /// <summary>
        ///     Flag returning whether the state engine should be instantiated or destroyed because this entry is not
        ///     important.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public bool ShouldBeProcessed {
            get {
                if ( IsTemplatesEmpty ) {
                    return false;
                }

                return Enabled;
            }
        }

        /// <summary>
        ///     Flag returning if this is important at all.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public bool IsTemplatesEmpty {
            get {
                return (string.IsNullOrWhiteSpace(StartTemplate)
                        && string.IsNullOrWhiteSpace(EndTemplate));
            }
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="ProgramPartLineStyleStateMachine" /> class.
        /// </summary>
        public ProgramPartLineStyleStateMachine() {
            StartTemplate = string.Empty;
            EndTemplate = string.Empty;
            DeltaSupport = DeltaSupportType.NoDeltaSupport;
            ScaledValueSupport = ScaledValueSupportType.NoScaledValueSupport;
            Enabled = false;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="ProgramPartLineStyleStateMachine" /> class.
        /// </summary>
        /// <param name="start">The start template.</param>
        /// <param name="end">The end template.</param>
        /// <param name="deltaSupport">The delta support.</param>
        /// <param name="scaledValueSupport">The scale value support.</param>
        public ProgramPartLineStyleStateMachine(string start, string end, DeltaSupportType deltaSupport = DeltaSupportType.PositiveDeltaOnly, ScaledValueSupportType scaledValueSupport = ScaledValueSupportType.NoScaledValueSupport) {
            // Null templates become empty, so the Contains and Trim calls in ChangeStateTo never
            // see null.
            StartTemplate = start ?? string.Empty;
            EndTemplate = end ?? string.Empty;
            DeltaSupport = deltaSupport;
            ScaledValueSupport = scaledValueSupport;
            if ((string.IsNullOrWhiteSpace(StartTemplate)
                && string.IsNullOrWhiteSpace(EndTemplate))) {
                Enabled = false;
            } else {
                Enabled = true;
            }
        }

        /// <summary>
        ///     Called to end the last state and destroy the engine.
        /// </summary>
        /// <returns>The end of the last template string.</returns>
        public string EndState() {
            m_CurrentStatus = null;

            return StringHandling.EscapeSequence(EndTemplate + "\r\n");
        }

        private void ProcessIgnoreValues(string ignoreText) {
            // Entries may be separated by commas or semicolons, and the two can be mixed. Empty
            // pieces from doubled separators are dropped below.
            var ignoreList = ignoreText.Split(new char[] { ',', ';'});

            foreach ( var part in ignoreList ) {
                // Any piece holding a dash is treated only as a range. "-5" splits into "" and
                // "5", fails to parse and is dropped, so a negative single value can never be
                // ignored. "1-2-3" gives three parts and is dropped too.
                if (part.Contains("-")) {
                    var attempt = part.Split(new char[]{'-'});

                    if ( attempt.Length == 2 ) {
                        var start = attempt[0].Trim();
                        int startNumber = 0;
                        if (int.TryParse(start, out startNumber)) {
                            var end = attempt[1].Trim();
                            int endNumber = 0;
                            if ( int.TryParse(end, out endNumber) ) {
                                // Reversed bounds are swapped, so "20-10" ignores 10 through 20
                                // inclusive.
                                if (startNumber < endNumber) {
                                    m_IgnoreRanges.Add(new Tuple<int, int>(startNumber, endNumber));
                                } else if (endNumber < startNumber) {
                                    m_IgnoreRanges.Add(new Tuple<int, int>(endNumber, startNumber));
                                } else {
                                    m_IgnoreValues.Add(start);
                                }
                            }
                        }
                    }

                } else {
                    var singe = part.Trim();

                    if ( singe != string.Empty ) {
                        m_IgnoreValues.Add(singe);
                    }
                }
            }
        }

        /// <summary>
        ///     Called when there should be a value transition from the current state to a new state.
        /// </summary>
        /// <param name="newState">The new state.</param>
        /// <returns>The text string that defines the line that is associated with this transition.</returns>
        public string ChangeStateTo(string newState) {
            if (!Enabled) {
                return string.Empty;
            }

            if (newState == null) {
                return string.Empty;
            }

            if ((string.IsNullOrWhiteSpace(StartTemplate)
                && string.IsNullOrWhiteSpace(EndTemplate))) {
                Enabled = false;
                return string.Empty;
            }

            int valueForChecks = 0;
            // Only states that parse as an int are checked against ranges. "12.5" or "P12" can
            // only be skipped by an exact single value.
            if (int.TryParse(newState, out valueForChecks)) {
                foreach (var item in m_IgnoreRanges) {
                    if (valueForChecks >= item.Item1 && valueForChecks <= item.Item2) {
                        return string.Empty;
                    }
                }
            }

            foreach (var item in m_IgnoreValues) {
                if (item == newState) {
                    return string.Empty;
                }
            }
            

            var startResult = string.Empty;

            // First transition after construction, Reset or EndState: there is no previous value
            // to close, so only a start line is built.
            if ( m_CurrentStatus == null ) {
                startResult = StringHandling.EscapeSequence(StartTemplate + "\r\n");

                startResult = StringHandling.Value(startResult, newState);

                if (ScaledValueSupport == ScaledValueSupportType.NoScaledValueSupport) {
                    startResult = StringHandling.ScaledValue(startResult, newState);
                }
                // Stored before the delta check below, so a suppressed first value still becomes
                // the baseline for the next delta.
                m_CurrentStatus = newState;

                // A delta needs two values. With delta support on and \Delta in either template,
                // the first value only sets the baseline and emits nothing. For example, part
                // counts 10 then 13 emit nothing, then a line built from 10 and 13.
                if ( DeltaSupport != DeltaSupportType.NoDeltaSupport ) {
                    if (
                        StartTemplate.Contains(@"\Delta" )
                        || EndTemplate.Contains(@"\Delta")
                        ) {
                        return string.Empty;
                    }
                }

                return startResult;
            }

            // A repeated value emits nothing, which stops duplicate polls from producing lines.
            if ( m_CurrentStatus == newState ) {
                return string.Empty;
            }

            if (!string.IsNullOrWhiteSpace(StartTemplate.Trim())) {
                startResult = StringHandling.EscapeSequence(StartTemplate + "\r\n");
            }

            startResult = StringHandling.Value(startResult, newState);

            if ( ScaledValueSupport == ScaledValueSupportType.NoScaledValueSupport ) {
                startResult = StringHandling.ScaledValue(startResult, newState);
            }

            // Delta is worked out from m_CurrentStatus, which still holds the previous value here.
            // The assignment at the end must stay after both Delta calls.
            if (DeltaSupport != DeltaSupportType.NoDeltaSupport) {
                startResult = StringHandling.Delta(startResult, m_CurrentStatus, newState
                                                            , DeltaSupport == DeltaSupportType.AllowNegativeDelta);
            }

            // With a blank end template the end part stays empty, and only the start line is
            // returned.
            var endResult = string.Empty;
            if (EndTemplate.Trim() != string.Empty) {
                endResult = StringHandling.EscapeSequence(EndTemplate + "\r\n");
            }

            endResult = StringHandling.Value(endResult, m_CurrentStatus);

            if (ScaledValueSupport == ScaledValueSupportType.NoScaledValueSupport) {
                endResult = StringHandling.ScaledValue(endResult, m_CurrentStatus);
            }

            if ( DeltaSupport != DeltaSupportType.NoDeltaSupport ) {
                endResult = StringHandling.Delta(endResult, m_CurrentStatus, newState
                                                            , DeltaSupport == DeltaSupportType.AllowNegativeDelta);
            }

            m_CurrentStatus = newState;
            // The end line for the previous value comes before the start line for the new one, so
            // the output closes the old state and then opens the new state.
            return endResult + startResult;
        }

        /// <summary>
        ///     Called to reset the state back to nothing.
        /// </summary>
        public void Reset() {
            m_CurrentStatus = null;
        }

        /// <summary>
        ///     Called to find out if the state is in its Initialized state, meaning that we have not transitioned to a new
        ///     state yet.
        /// </summary>
        /// <returns>Indication if it is in its initialized state.</returns>
        public bool IsInit() {
            return m_CurrentStatus == null;
        }
    }
}
