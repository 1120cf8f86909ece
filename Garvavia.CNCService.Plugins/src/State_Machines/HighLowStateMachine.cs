using System.Diagnostics.CodeAnalysis;

namespace Garvavia.CNCService.Plugins.State_Machines
{
    /// <summary>
    /// High/Low state machine to contain templates and whether or not to send high/low as well as maintain internal state
    /// </summary>
    public class HighLowStateMachine
    {
        /// <summary>
        /// Whether or not the High/Low state machine is attached to a variable and should be allowing usage
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Is a class")]
        public bool Enabled { [ExcludeFromCodeCoverage]get; [ExcludeFromCodeCoverage]set; }
        /// <summary>
        /// <para>Whether or not to process this state machine based on there
        /// actually being templates to send AND it being enabled</para>
        /// <para>True if process this state machine</para>
        /// <para>False if do not process</para>
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
        public bool ShouldBeProcessed { [ExcludeFromCodeCoverage]get
        {
            // A machine with no usable template in either direction is never processed, even when
            // Enabled is true.
            if (IsTemplatesEmpty)
            {
                return false;
            }
            return Enabled;
        } }
        /// <summary>
        /// Whether templates for this state machine are empty
        /// </summary>
        /// <seealso cref="StateMachines"/>
        /// <seealso cref="Garvavia.CNCService.API.Variable"/>
        [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
        public bool IsTemplatesEmpty { [ExcludeFromCodeCoverage]get { return string.IsNullOrWhiteSpace(HighTemplate) && string.IsNullOrWhiteSpace(LowTemplate); } }
        /// <summary>
        /// Low template to send on low setting
        /// </summary>
        public string LowTemplate { [ExcludeFromCodeCoverage]get; [ExcludeFromCodeCoverage]set; }
        /// <summary>
        /// High template to send on high setting
        /// </summary>
        public string HighTemplate { [ExcludeFromCodeCoverage]get; [ExcludeFromCodeCoverage]set; }
        /// <summary>
        /// Null means no state has been sent since construction or the last Reset; true is high,
        /// false is low.
        /// </summary>
        private bool? m_HighLowValue = null;

        /// <summary>
        /// Instantiates a new high/low state machine
        /// </summary>
        public HighLowStateMachine()
        {
            Enabled = false;
            // Both templates start empty, so a new instance reports IsTemplatesEmpty and is not
            // processed until a template is set.
            LowTemplate = string.Empty;
            HighTemplate = string.Empty;
        }

        /// <summary>
        /// Whether or not HighLowStateMachine has been used at least once
        /// </summary>
        /// <returns>True if never changed states before</returns>
        public bool IsInit()
        {
            return !m_HighLowValue.HasValue;
        }

        /// <summary>
        /// Resets state machine to "never been set" status
        /// </summary>
        /// <example>HighLows can be different between MTconnect states so need to manage this</example>
        public void Reset()
        {
            // After a reset the next ChangeStateTo always returns a template, even when the value
            // is the same as before the reset.
            m_HighLowValue = null;
        }

        /// <summary>
        /// Operates the high low state machine based on <paramref name="currentState"/> and returns variable state
        /// to send to machine to ensure state is correct
        /// </summary>
        /// <param name="currentState">State to indicate which way to toggle</param>
        /// <returns>Template string to send to machine (variable send setting)</returns>
        /// <example>if High/Low 5002 has Cycle High and Auto Low then it will send 5002 High during Cycle and 5002 Low during Auto</example>
        public string ChangeStateTo(bool currentState)
        {
            // The first call always returns a template so that the machine is brought to a known
            // level, e.g. the first call with true returns the high template.
            if (!m_HighLowValue.HasValue)
            {
                m_HighLowValue = currentState;
                if (currentState)
                {
                    // StringHandling.Value is given the fallback "1" for high and "0" for low.
                    return StringHandling.Value(HighTemplate, "1");
                }
                return StringHandling.Value(LowTemplate, "0");
            }
            // An unchanged value returns an empty string, so repeated calls with true after a true
            // send nothing until the value flips.
            if (m_HighLowValue == currentState)
            {
                return string.Empty;
            }
            // The stored value is updated before the template is returned, so the next call
            // compares against the value just sent.
            m_HighLowValue = currentState;
            if (currentState)
            {
                return StringHandling.Value(HighTemplate, "1");
            }
            return StringHandling.Value(LowTemplate, "0");
        }
    }
}
