/*
 * Tracks which named override state is active and builds the text to emit when it changes: the end
 * response of the state being left, then the start response of the state entered. Each response is
 * escaped and ends in CRLF. The responses are looked up in dictionaries keyed by state name, and a
 * name missing from them makes the lookup throw. A name missing from MatchingState simply maps to
 * UnknownMachineState.
 */
using System.Collections.Generic;
using Garvavia.Strings;
namespace Garvavia.CNCService.Plugins.State_Machines
{
    public class OverrideStateMachine
    {
        private MachineState m_CurrentMachineOverrideState = MachineState.UnknownMachineState;

        private string m_CurrentState;

        private string m_PreviousState;

        public Dictionary<string, string> StateStartResponses { get; set; }

        public Dictionary<string, MachineState> MatchingState { get; set; }

        public Dictionary<string, string> StateEndResponses { get; set; }

        public OverrideStateMachine()
        {
            StateStartResponses = new Dictionary<string, string>();
            StateEndResponses = new Dictionary<string, string>();
            MatchingState = new Dictionary<string, MachineState>();
        }

        public MachineState GetMatchingState(string overrideValue)
        {
            if (!MatchingState.ContainsKey(overrideValue))
                return MachineState.UnknownMachineState;
            return MatchingState[overrideValue];
        }

        public bool isCycling()
        {
            // True only when the current state's name maps to Cycle in MatchingState.
            return m_CurrentMachineOverrideState == MachineState.Cycle;
        }

        public string ChangeStateToNoLongerOverride()
        {
            var result = string.Empty;
            // If no state is active, this returns an empty string. Otherwise it clears both the
            // current and previous states, so IsInit becomes true and the next ChangeStateTo emits
            // only a start response.
            if (m_CurrentState == null)
                return string.Empty;
            m_CurrentMachineOverrideState = MachineState.UnknownMachineState;
            result = string.Format("{0}\r\n", StringHandling.EscapeSequence(StateEndResponses[m_CurrentState]));
            m_CurrentState = m_PreviousState = null;
            return result;
        }

        public string ChangeStateTo(string state)
        {
            var result = string.Empty;
            // Asking for the state that is already current returns an empty string and changes
            // nothing.
            if (m_CurrentState == state)
                return string.Empty;
            
            m_PreviousState = m_CurrentState;
            m_CurrentState = state;
            m_CurrentMachineOverrideState = GetMatchingState(state);

            // For example, ChangeStateTo("A") emits only A's start response, because there is no
            // previous state. A following ChangeStateTo("B") emits A's end response and then B's
            // start response.
            if (m_PreviousState != m_CurrentState && m_PreviousState != null)
                result +=
                    string.Format("{0}\r\n", StringHandling.EscapeSequence(StateEndResponses[m_PreviousState]));
            if (m_CurrentState != m_PreviousState)
                result +=
                    string.Format("{0}\r\n", StringHandling.EscapeSequence(StateStartResponses[m_CurrentState]));
            return result;
            
        }

        public bool IsInit()
        {
            return m_CurrentState == null;
        }
    }
}
