/*
 * Converts between MachineState values and readable text in both directions. ToString switches
 * over the enum and returns a fixed display string, falling back to the caller's default for any
 * value without a case. ToMachineState lowercases the input and matches it against a fixed set of
 * aliases (spaced, joined, plural, verb and short forms), returning the default for blank or
 * unmatched text. Each display string from ToString, once lowercased, is one of the aliases
 * ToMachineState accepts, so a value converted to text and back comes out unchanged. Many aliases
 * map to one state, so text does not always survive the trip back.
 */
using System;
using System.Linq;

namespace Garvavia.CNCService.Plugins.State_Machines
{
    /// <summary>
    /// Conversions between <see cref="MachineState"/> and its readable text
    /// </summary>
    /// <example>
    /// Possible values are: Alarm, NoResponse, Idle, Auto, Handle, Jog, MDI/ManDeviceInterface, Edit, EmergencyStop,
    ///  ErrorResponse, SingleBlock, Cycle, Paused, Init, Manual, Response, TeachPendent, Unavailable, 
    ///  ProgramOverride, VariableOverride, DigitalIOOverride, FeedHold, HandBroken, FenceBroken
    /// </example>
    public static class MachineStateConversion
    {
        /// <summary>
        /// Converts <see cref="MachineState"/> enum to the string machine state
        /// </summary>
        /// <param name="state">Current machine state</param>
        /// <param name="defaultValue">Value if could not convert enum correctly</param>
        /// <returns>String value readable text</returns>
        public static string ToString(this MachineState state, string defaultValue = "Unknown Machine State")
        {
            // Because this is an extension method named ToString, a call written state.ToString()
            // with no argument binds to the enum's own instance ToString; this method runs only
            // when a defaultValue is passed or it is called as
            // MachineStateConversion.ToString(state).
            switch (state)
            {
                case MachineState.Cycle: return "Cycle";
                case MachineState.Paused: return "Paused";
                case MachineState.Auto: return "Auto";
                case MachineState.Edit: return "Edit";
                case MachineState.Alarm: return "Alarm";
                // Enum names made of several words come back with spaces, e.g. EmergencyStop gives
                // "Emergency Stop"; ToMachineState accepts that spaced form after lowercasing.
                case MachineState.EmergencyStop: return "Emergency Stop";
                case MachineState.FeedHold: return "Feed Hold";
                case MachineState.Handle: return "Handle";
                case MachineState.Idle: return "Idle";
                case MachineState.Init: return "Init";
                case MachineState.MDI: return "MDI";
                case MachineState.NoResponse: return "No Response";
                case MachineState.SingleBlock: return "Single Block";
                case MachineState.Manual: return "Manual";
                case MachineState.ErrorResponse: return "Error Response";
                case MachineState.TeachPendent: return "Teach Pendent";
                case MachineState.HandBroken: return "Hand Broken";
                case MachineState.FenceBroken: return "Fence Broken";
                case MachineState.Unavailable: return "Unavailable";
                case MachineState.Response: return "Response";
                case MachineState.Jog: return "Jog";
                case MachineState.ProgramOverride: return "Program Override";
                case MachineState.VariableOverride: return "Variable Override";
                case MachineState.DigitalIOOverride: return "Digital IO Override";
                // This value has its own case, so it yields "Unknown Machine State" even when a
                // different defaultValue is supplied.
                case MachineState.UnknownMachineState: return "Unknown Machine State";
            }
            // Reached only for values with no case above, such as an integer cast to MachineState
            // that is not a defined member.
            return defaultValue;
        }

        /// <summary>
        /// Converts string to <see cref="MachineState"/> enum
        /// </summary>
        /// <param name="state">String from ALM command 32 or 33</param>
        /// <param name="defaultValue">Value if could not convert string correctly</param>
        /// <returns><see cref="MachineState"/> from text</returns>
        public static MachineState ToMachineState(string state, MachineState defaultValue = MachineState.UnknownMachineState)
        {
            // Null, empty and whitespace-only input return the default here, before ToLower could
            // be called on a null reference.
            if (string.IsNullOrWhiteSpace(state))
            {
                return defaultValue;
            }
            // Lowercasing makes matching case-insensitive, but spaces are not trimmed or
            // collapsed: " cycle" or "emergency  stop" with two spaces matches nothing and returns
            // the default.
            switch (state.ToLower())
            {
                case "cycle":
                case "cycling": return MachineState.Cycle;
                case "paused":
                case "pause":
                case "pausing": return MachineState.Paused;
                case "auto":
                case "automatic": return MachineState.Auto;
                case "alarm":
                case "alarms": return MachineState.Alarm;
                case "emergency stop":
                case "emergencystop":
                case "emergency":
                // A bare "stop" is taken as an emergency stop, not as any other stopped state.
                case "stop": return MachineState.EmergencyStop;
                case "edit":
                case "editing": return MachineState.Edit;
                case "programoverride":
                case "programoverrides":
                case "program override":
                case "program overrides":
                    return MachineState.ProgramOverride;
                // The macro aliases have no state of their own and map to VariableOverride.
                case "macrooverride":
                case "macrooverrides":
                case "macro override":
                case "macro overrides":
                case "variableoverride":
                case "variableoverrides":
                case "variable override":
                case "variable overrides":
                    return MachineState.VariableOverride;
                case "digitaliooverride":
                case "digitaliooverrides":
                case "digitalio override":
                case "digitalio overrides":
                case "digital io override":
                case "digital io overrides":
                case "digital override":
                case "digital overrides":
                case "io override":
                case "io overrides":
                    return MachineState.DigitalIOOverride;
                case "error response":
                case "errorresponse":
                case "errorresponses":
                case "error":
                    return MachineState.ErrorResponse;
                case "feedhold":
                case "feed hold":
                // A bare "feed" is enough to select FeedHold.
                case "feed":
                    return MachineState.FeedHold;
                case "handle":
                case "handles":
                    return MachineState.Handle;
                case "idle":
                case "idling":
                    return MachineState.Idle;
                case "init":
                case "initialization":
                case "initialize":
                    return MachineState.Init;
                case "jog":
                case "jogs":
                case "jogging":
                    return MachineState.Jog;
                case "manual":
                // "man" alone maps to Manual, while "man device interface" maps to MDI; matching
                // is on the whole string, so the two never collide.
                case "man":
                    return MachineState.Manual;
                case "mdi":
                case "man device interface":
                case "manual device interface":
                    return MachineState.MDI;
                case "noresponse":
                case "no response":
                case "not responding":
                case "notresponding":
                    return MachineState.NoResponse;
                // Only the whole string "response" or "responding" lands here; "no response" and
                // "error response" match their own cases above.
                case "response":
                case "responding":
                    return MachineState.Response;
                case "single block":
                case "singleblock":
                // Either word of "single block" on its own selects SingleBlock.
                case "single":
                case "block":
                    return MachineState.SingleBlock;
                case "teach pendent":
                // "tp" and "t p" are short forms accepted for TeachPendent.
                case "tp":
                case "t p":
                case "teachpendent":
                case "teach":
                case "pendent":
                    return MachineState.TeachPendent;
                case "hand broken":
                case "handbroken":
                    return MachineState.HandBroken;
                case "fence broken":
                case "fencebroken":
                    return MachineState.FenceBroken;
                case "unavailable":
                case "not available":
                case "notavailable":
                case "un available":
                    return MachineState.Unavailable;
                // Explicit unknown text returns UnknownMachineState whatever the default is:
                // ToMachineState("unknown", MachineState.Idle) gives UnknownMachineState, while
                // ToMachineState("xyz", MachineState.Idle) falls through to the default and gives
                // Idle.
                case "unknown machine state":
                case "unknown state":
                case "state unknown":
                case "unknown":
                    return MachineState.UnknownMachineState;
                case "":
                default:
                    return defaultValue;
            }
        }
    }
}
