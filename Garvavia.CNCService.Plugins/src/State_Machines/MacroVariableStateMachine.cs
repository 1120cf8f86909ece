/*
 * Turns successive values of numbered macro variables into start and end messages, giving text
 * only when a value changes. Each index has a start template, an end template, an enabled flag and
 * a last-seen value; the constructor sizes all four lists alike, and the public lists must keep
 * that length. The text "NaN" marks an index not yet seen, as after construction or Reset, and as
 * an incoming value it means the variable stopped; an empty last value marks an index that has
 * already stopped.
 */
using System.Collections.Generic;

namespace Garvavia.CNCService.Plugins.State_Machines
{
    public class MacroVariableStateMachine
    {
        public List<bool> EnabledState { get; set; }

        public List<string> StartTemplate { get; set; }

        public List<string> EndTemplate { get; set; }

        readonly List<string> m_VariableState = new List<string>();

        public MacroVariableStateMachine(int numberOfMacros = 10)
        {
            this.StartTemplate = new List<string>();
            this.EndTemplate = new List<string>();
            this.EnabledState = new List<bool>();

            for (int i = 0; i < numberOfMacros; i++)
            {
                this.StartTemplate.Add("");
                this.EndTemplate.Add("");
                this.m_VariableState.Add("NaN");
                this.EnabledState.Add(false);
            }
        }

        /// <summary>
        /// True only for an in-range index whose value is still "NaN", i.e. nothing has been
        /// recorded since construction or Reset.
        /// </summary>
        public bool IsInit(int index)
        {
            return (index >= 0) && (index < this.m_VariableState.Count) && (this.m_VariableState[index] == "NaN");
        }

        public void Reset()
        {
            for (int i = 0; i < this.m_VariableState.Count; i++)
            {
                this.m_VariableState[i] = "NaN";
            }
        }

        public void EnableVariableMacro(int index)
        {
            if ((index >= 0) && (index < this.EnabledState.Count))
            {
                this.EnabledState[index] = true;
            }
        }

        /// <summary>
        /// Returns null for an index outside EnabledState and an empty string for a null value;
        /// templates containing the literal text "\Delta" go to StateChangeWithDelta. Otherwise a
        /// new value other than "NaN" is recorded and fills the start template, and "NaN" after a
        /// value returns the end template once. E.g. the values "5", "5", "NaN", "NaN" give the
        /// filled template, "", the end template, then "".
        /// </summary>
        public string VariableStateChange(int variableIndex, string variableValue)
        {
            if (variableIndex < 0 || variableIndex >= this.EnabledState.Count)
            {
                return null;
            }

            if (variableValue == null)
            {
                return string.Empty;
            }

            if (this.StartTemplate[variableIndex].Contains("\\Delta"))
            {
                return this.StateChangeWithDelta(variableIndex, variableValue);
            }

            if (this.m_VariableState[variableIndex] != variableValue && variableValue != "NaN")
            {
                this.m_VariableState[variableIndex] = variableValue;
                return StringHandling.Value(this.StartTemplate[variableIndex], variableValue);
            }

            if (variableValue == "NaN" && this.m_VariableState[variableIndex] != string.Empty)
            {
                this.m_VariableState[variableIndex] = string.Empty;
                return this.EndTemplate[variableIndex];
            }

            return string.Empty;
        }

        /// <summary>
        /// Repeated values give nothing, and the first value after construction or Reset is only
        /// recorded. A change fills the start template with the new value and passes it, together
        /// with the previous recorded value, to StringHandling.Delta before recording the new one.
        /// </summary>
        string StateChangeWithDelta(int variableIndex, string variableValue)
        {
            if (this.m_VariableState[variableIndex] == variableValue && variableValue != "NaN")
            {
                return string.Empty;
            }

            //This happens when AG starts and it is the first time there is an update of the state.
            if (this.m_VariableState[variableIndex] == "NaN")
            {
                this.m_VariableState[variableIndex] = variableValue;
                return string.Empty;
            }

            //stop
            if (variableValue == "NaN" && this.m_VariableState[variableIndex] != string.Empty)
            {
                this.m_VariableState[variableIndex] = string.Empty;
                return this.EndTemplate[variableIndex];
            }

            // After a stop the previous value passed here is the empty string.
            string currentMessage = StringHandling.Value(this.StartTemplate[variableIndex], variableValue);
            string deltaMessage = StringHandling.Delta(currentMessage, this.m_VariableState[variableIndex], variableValue, false);
            this.m_VariableState[variableIndex] = variableValue;
            return deltaMessage;
        }
    }
}
