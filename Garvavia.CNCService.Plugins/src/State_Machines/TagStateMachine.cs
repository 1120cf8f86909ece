/*
 * Reports changes of a tag's text value through configured templates. ChangeStateTo ignores
 * repeats and uses a separate template when the value becomes empty. Otherwise it works in one of
 * two modes. With ValueToMatch set, it emits start on reaching that value and end on leaving it.
 * Without ValueToMatch, each change emits an end message for the old value and a start message for
 * the new one. \Delta, \Value and \ScaledValue(n) are filled in that order before escape sequences
 * are expanded.
 */
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace Garvavia.CNCService.Plugins.State_Machines {
    public class TagStateMachine {
        public bool Enabled { get; set; }
        /// <summary>
        /// Starts as null and becomes empty after Reset; both count as having no earlier value for
        /// the plain-mode end message.
        /// </summary>
        public string PreviousTagValue { get; set; }
        public string StartTemplate { get; set; }
        public string EndTemplate { get; set; }
        public string EmptyOutputTemplate { get; set; }
        public string ValueToMatch { get; set; }
        public ScaledValueSupportType ScaledValueSupport { get; set; }

        /// <summary>
        /// Templates are escaped here and again when output is built, while ValueToMatch is kept
        /// unescaped. The machine starts disabled only when all four strings are blank.
        /// </summary>
        public TagStateMachine(TagEntryConfig entry) {
            StartTemplate = StringHandling.EscapeSequence(entry.Start ?? string.Empty);
            EndTemplate = StringHandling.EscapeSequence(entry.End ?? string.Empty);
            EmptyOutputTemplate = StringHandling.EscapeSequence(entry.EmptyValue ?? string.Empty);
            ScaledValueSupport = ScaledValueSupportType.NoScaledValueSupport;
            ValueToMatch = entry.Value ?? string.Empty;

            if(StartTemplate.Trim() == string.Empty && EndTemplate.Trim() == string.Empty && EmptyOutputTemplate.Trim() == string.Empty && ValueToMatch.Trim() == string.Empty) {
                Enabled = false;
                return;
            }
            Enabled = true;
        }

        public TagStateMachine(string startTemplate, string endTemplate, string emptyOutput, string valueToMatch, ScaledValueSupportType scaledValueType = ScaledValueSupportType.NoScaledValueSupport) {
            StartTemplate = StringHandling.EscapeSequence(startTemplate ?? string.Empty);
            EndTemplate = StringHandling.EscapeSequence(endTemplate ?? string.Empty);
            EmptyOutputTemplate = StringHandling.EscapeSequence(emptyOutput ?? string.Empty);
            ValueToMatch = valueToMatch ?? string.Empty;
            ScaledValueSupport = scaledValueType;

            if(StartTemplate.Trim() == string.Empty && EndTemplate.Trim() == string.Empty && EmptyOutputTemplate.Trim() == string.Empty && ValueToMatch.Trim() == string.Empty) {
                Enabled = false;
                return;
            }
            Enabled = true;
        }

        /// <summary>
        /// Sets empty rather than null, so after a reset an empty reading counts as a repeat and
        /// produces nothing.
        /// </summary>
        public void Reset() {
            PreviousTagValue = string.Empty;
        }


        /// <summary>
        /// Example with ValueToMatch 1: 0 to 1 emits start with \Value 1, 1 to 2 emits end with
        /// \Value 2, and 2 to 3 emits nothing.
        /// </summary>
        public string ChangeStateTo(string newTagValue) {
            string output = string.Empty;

            // On the very first call, a null reading equals the null starting value and is
            // ignored.
            if(PreviousTagValue == newTagValue) {
                return string.Empty;
            }

            string tempOldValue = PreviousTagValue;
            PreviousTagValue = newTagValue;

            // Here \Delta is always dropped, because the empty new value cannot be parsed as a
            // number.
            if(newTagValue == string.Empty && EmptyOutputTemplate != string.Empty) {
                output += StringHandling.Delta(EmptyOutputTemplate, tempOldValue, newTagValue, true);
                output = StringHandling.Value(output, newTagValue);
                if(ScaledValueSupport == ScaledValueSupportType.ScaledValueSupport) {
                    output = StringHandling.ScaledValue(output, newTagValue);
                }
                output = StringHandling.EscapeSequence(output);
                output += "\r\n";
                return output;
            }
            
            // In this mode a blank template still returns a bare line break, because escaping
            // leaves nothing and the line break is then appended.
            if(ValueToMatch != string.Empty) {
                //Old != TRUE && New != True
                if(newTagValue != ValueToMatch && tempOldValue != ValueToMatch) {
                    return string.Empty;
                }
                //Old == TRUE && New != True
                else if(newTagValue != ValueToMatch && tempOldValue == ValueToMatch) {
                    output += StringHandling.Delta(EndTemplate, tempOldValue, newTagValue, true);
                    output = StringHandling.Value(output, newTagValue);
                    if(ScaledValueSupport == ScaledValueSupportType.ScaledValueSupport) {
                        output = StringHandling.ScaledValue(output, newTagValue);
                    }
                    output = StringHandling.EscapeSequence(output);
                    output += "\r\n";
                    return output;
                }

                // Reached when the new value equals ValueToMatch.
                output += StringHandling.Delta(StartTemplate, tempOldValue, newTagValue, true);
                output = StringHandling.Value(output, newTagValue);
                if(ScaledValueSupport == ScaledValueSupportType.ScaledValueSupport) {
                    output = StringHandling.ScaledValue(output, newTagValue);
                }
                output = StringHandling.EscapeSequence(output);
                output += "\r\n";
                return output;
            }

            // In plain mode, the end message describes the old value through \Value and
            // \ScaledValue. Nothing is ended on the first reading, when the old value is null or
            // empty.
            if(tempOldValue != string.Empty && tempOldValue != null && !string.IsNullOrWhiteSpace(EndTemplate)) {
                output = StringHandling.Delta(EndTemplate, tempOldValue, newTagValue, true);
                output = StringHandling.Value(output, tempOldValue);
                if(ScaledValueSupport == ScaledValueSupportType.ScaledValueSupport) {
                    output = StringHandling.ScaledValue(output, tempOldValue);
                }
                output = StringHandling.EscapeSequence(output);
                output += "\r\n";
            }

            // Example in plain mode: going from 5 to 8 with end template \Value and start template
            // \Delta gives a line with 5, then a line with 3.
            if(!string.IsNullOrWhiteSpace(StartTemplate)) {
                output += StringHandling.Delta(StartTemplate, tempOldValue, newTagValue, true);
                // Value and ScaledValue run over the whole output here, but any end text above was
                // already filled.
                output = StringHandling.Value(output, newTagValue);
                if(ScaledValueSupport == ScaledValueSupportType.ScaledValueSupport) {
                    output = StringHandling.ScaledValue(output, newTagValue);
                }
                output = StringHandling.EscapeSequence(output);
                output += "\r\n";
            }

            return output;
        }
    }
}
