/*
 * Turns a sequence of machine states into configured text. On each real change it emits the
 * previous state's end response and then the new state's start response. The constructor gives
 * every state empty responses, so dictionary lookups succeed as long as the dictionaries are not
 * replaced. A state outside the list in IsCycleOrSpecialState that has no responses is treated as
 * Idle, so unconfigured states merge with Idle. Leaving Init and entering NoResponse skip the end
 * response and set both PreviousState and CurrentState to the new state, and Alarm start responses
 * also fill \Value, \Type and \Message from the alarm details.
 */
using System;
using System.Collections.Generic;

namespace Garvavia.CNCService.Plugins.State_Machines {
    public class StatusStateMachine {
        public string InitToIdleStart { get; set; }
        public Dictionary<MachineState, string> StateStartResponses { get; set; }
        public Dictionary<MachineState, string> StateEndResponses { get; set; }
        public MachineState PreviousState { get; private set; }
        public MachineState CurrentState { get; private set; }

        public StatusStateMachine() {
            InitToIdleStart = string.Empty;
            StateStartResponses = new Dictionary<MachineState, string>();
            StateEndResponses = new Dictionary<MachineState, string>();
            PreviousState = MachineState.Init;
            CurrentState = MachineState.Init;

            foreach(MachineState item in Enum.GetValues(typeof(MachineState))) {
                StateStartResponses.Add(item, string.Empty);
                StateEndResponses.Add(item, string.Empty);
            }
        }

        /// <summary>
        /// Returns text ending in a line break, or empty when the state repeats. Example: going
        /// from Cycle to Alarm with alarm number 12 emits Cycle's end response, then Alarm's start
        /// response with \Value set to 0012.
        /// </summary>
        public string ChangeStateTo(MachineState newState, IAlarm alarmInfo = null) {
            string output = string.Empty;
            MachineState actualIdle = CheckIsActuallyIdle(newState);

			// Reaching Idle from Init always returns at least a line break, with the escaped
			// InitToIdleStart in front of it.
			if(CurrentState == MachineState.Init && actualIdle == MachineState.Idle) {
                return StateChangeFromInitToIdle();
			}else if(CurrentState == MachineState.Init) {
                return StateChangeFromInitOrToNoResponse(actualIdle, alarmInfo);
			}else if(CurrentState != MachineState.NoResponse && actualIdle == MachineState.NoResponse) {
                return StateChangeFromInitOrToNoResponse(actualIdle, alarmInfo);
            }

            // A repeated state is ignored, including one that was remapped to Idle. For example, two
            // calls with an unconfigured state become Idle to Idle. The second call matches the
            // current state, so nothing is reported again.
            if(CurrentState == actualIdle) {
                return string.Empty;
            }

            PreviousState = CurrentState;
            CurrentState = actualIdle;


            // The check runs before escaping, so an end response that is only whitespace still
            // adds a bare line break.
            if(StateEndResponses[PreviousState] != string.Empty) {
                output = string.Format("{0}\r\n", StringHandling.EscapeSequence(StateEndResponses[PreviousState]));
            }

            // Without a start response, only the previous state's end response is returned, and it
            // may be empty, but the state has still changed.
            if(StateStartResponses[CurrentState] == string.Empty) {
                return output;
            }

            if(CurrentState == MachineState.Alarm && alarmInfo != null) {
                // D4 pads the alarm number to four digits. Placeholders are filled in this order:
                // \Value, then \Type, then the trimmed \Message, and escapes are expanded last.
                var alarmNumber = alarmInfo.Number.ToString("D4");
                output += string.Format("{0}\r\n", StringHandling.EscapeSequence(StringHandling.Message(StringHandling.Type(StringHandling.Value(StateStartResponses[CurrentState], alarmNumber), alarmInfo.Type), alarmInfo.Message.Trim())));
                return output;
            }else if(CurrentState == MachineState.Alarm && alarmInfo == null) {
                output += string.Format("{0}\r\n", StringHandling.EscapeSequence(StringHandling.Message(StringHandling.Type(StringHandling.Value(StateStartResponses[CurrentState], string.Empty), string.Empty), string.Empty)));
                return output;
            }

            output += string.Format("{0}\r\n", StringHandling.EscapeSequence(StateStartResponses[CurrentState]));
            return output;
        }

        public bool isCycling() {
            return CurrentState == MachineState.Cycle;
        }

        private bool IsCycleOrSpecialState(MachineState newState) {
            switch(newState) {
                case MachineState.Cycle:
                case MachineState.EmergencyStop:
                case MachineState.ErrorResponse:
                case MachineState.Unavailable:
                case MachineState.Response:
                case MachineState.NoResponse:
                case MachineState.ProgramOverride:
                case MachineState.VariableOverride:
                case MachineState.DigitalIOOverride:
                case MachineState.Alarm:
                    return true;
                default:
                    return false;
            }
        }

        private bool IsStartAndEndResponseEmpty(MachineState newState) {
            return StateStartResponses[newState].Trim() == string.Empty && StateEndResponses[newState].Trim() == string.Empty;
        }

        /// <summary>
        /// Example: an Init request with blank responses comes back as Idle, while Alarm stays
        /// Alarm however it is configured.
        /// </summary>
        private MachineState CheckIsActuallyIdle(MachineState newState) {
            if(!IsCycleOrSpecialState(newState) && IsStartAndEndResponseEmpty(newState)) {
                return MachineState.Idle;
            }
            return newState;
        }

        /// <summary>
        /// A blank InitToIdleStart yields just the line break, since EscapeSequence returns empty
        /// for it.
        /// </summary>
        private string StateChangeFromInitToIdle() {
            CurrentState = PreviousState = MachineState.Idle;
            return string.Format("{0}\r\n", StringHandling.EscapeSequence(InitToIdleStart));
        }

        private string StateChangeFromInitOrToNoResponse(MachineState newstate, IAlarm alarmInfo) {
            CurrentState = PreviousState = newstate;
            // An unconfigured start response still yields a line break, unlike the normal change
            // path, which can return empty.
            if(StateStartResponses[newstate] == string.Empty) {
                return "\r\n";
            }
            if(CurrentState == MachineState.Alarm && alarmInfo != null) {
                var alarmNumber = alarmInfo.Number.ToString("D4");
                return string.Format("{0}\r\n", StringHandling.EscapeSequence(StringHandling.Message(StringHandling.Type(StringHandling.Value(StateStartResponses[CurrentState], alarmNumber), alarmInfo.Type), alarmInfo.Message.Trim())));
            }else if(CurrentState == MachineState.Alarm && alarmInfo == null) {
                return string.Format("{0}\r\n", StringHandling.EscapeSequence(StringHandling.Message(StringHandling.Type(StringHandling.Value(StateStartResponses[CurrentState], string.Empty), string.Empty), string.Empty)));
            }

            return string.Format("{0}\r\n", StringHandling.EscapeSequence(StateStartResponses[CurrentState]));
        }
    }
}
