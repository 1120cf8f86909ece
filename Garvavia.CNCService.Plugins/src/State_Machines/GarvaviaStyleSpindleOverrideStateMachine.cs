/*
 * Turns a stream of readings measured against a baseline into occasional override messages.
 * SetValues keeps a window of the last ten readings for each baseline, takes their maximum and
 * expresses it as a percentage of the baseline, rounded up to a multiple of ten. A message is
 * produced when that percentage moves at least ThresholdPercentage away from 100, and again when
 * it returns inside that band. A result of exactly 100 picks the end template and any other result
 * picks the start template. A stored reference maximum and the last returned string stop
 * near-identical readings from repeating a message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Garvavia.CNCService.Plugins.State_Machines {
    public class GarvaviaStyleSpindleOverrideStateMachine {
        private double? m_PreviousBaseline = null;
        /// <summary>
        /// Survives Reset, so an identical message is still suppressed after a baseline change.
        /// </summary>
        private string m_LastOutput;
        /// <summary>
        /// Window maximum at the last report outside the band, or null when no excursion is
        /// pending.
        /// </summary>
        private double? m_StoredPreviousValue = null;
        private List<double> m_ValueBuffer = new List<double>();
        public bool Enabled { get; set; }
        public string StartTemplate { get; set; }
        public string EndTemplate { get; set; }
        public uint ThresholdPercentage { get; set; }
        public ScaledValueSupportType ScaledValueSupport { get; set; }

        public GarvaviaStyleSpindleOverrideStateMachine(string startTemplate = "", string endTemplate = "", ScaledValueSupportType scaledValueSupport = ScaledValueSupportType.NoScaledValueSupport) {
            ThresholdPercentage = 0;
            StartTemplate = startTemplate;
            EndTemplate = endTemplate;
            ScaledValueSupport = scaledValueSupport;

            Enabled = !(string.IsNullOrWhiteSpace(startTemplate) && string.IsNullOrWhiteSpace(endTemplate));
        }

        public void Reset() {
            m_ValueBuffer = new List<double>();
            m_StoredPreviousValue = null;
            m_PreviousBaseline = null;
        }

        /// <summary>
        /// Returns a message or an empty string. After construction, Reset or a baseline change,
        /// the first ten readings only fill the window, so output can start with the eleventh.
        /// </summary>
        public string SetValues(double newBaseLineValue, double newValue) {
            if(m_PreviousBaseline != newBaseLineValue) {
                Reset();
                m_PreviousBaseline = newBaseLineValue;
            }

            if(m_ValueBuffer.Count < 10) {
                m_ValueBuffer.Add(newValue);
                return string.Empty;
            }else {
                m_ValueBuffer.Add(newValue);
                m_ValueBuffer.RemoveAt(0);
            }

            double percentage;
            // Example: a baseline of 1000 and a window maximum of 873 give 87.3 percent, which
            // rounds up to 90.
            double localMax = MaxOfFloatingWindow();
            percentage = CalculatePercentage(newBaseLineValue, localMax);

            // With a threshold of 5, that 90 is 10 away from 100, so this branch runs. With a
            // threshold of 0 this test holds for every finite percentage, so the branch below is
            // never taken.
            if(Math.Abs(100 - percentage) >= ThresholdPercentage) {
                // A report is made when nothing is stored yet, or when the maximum is more than 5
                // percent away from the stored one. That distance is measured relative to the
                // stored value, because WithinPlusMinusPercentage halves the 10 it is given.
                if(m_StoredPreviousValue == null || !WithinPlusMinusPercentage(m_StoredPreviousValue.Value, localMax, 10)) {
                    m_StoredPreviousValue = localMax;

                    var newOutputString = OutputTemplateHandled(StartTemplate, EndTemplate, localMax, newBaseLineValue);
                    if(m_LastOutput == newOutputString) {
                        return string.Empty;
                    }
                    m_LastOutput = newOutputString;
                    return newOutputString;
                }
            }else if(m_StoredPreviousValue != null && CalculatePercentage(newBaseLineValue, m_StoredPreviousValue.Value) > ThresholdPercentage) {
                    if((100 - percentage) <= ThresholdPercentage) {
                        m_StoredPreviousValue = null;

                        var newOutputString = OutputTemplateHandled(StartTemplate, EndTemplate, localMax, newBaseLineValue);
                        if(m_LastOutput == newOutputString) {
                            return string.Empty;
                        }
                        m_LastOutput = newOutputString;
                        return newOutputString;
                    }
            }
            
            return string.Empty;
        }

        private string OutputTemplateHandled(string startTemplate, string endTemplate, double maximum, double baseline) {
            double percentage = CalculatePercentage(baseline, maximum);
            return GenerateOutputString(startTemplate, endTemplate, (uint)percentage, ScaledValueSupport);
        }

        private double MaxOfFloatingWindow() {
            double max = double.NegativeInfinity;
            foreach(double item in m_ValueBuffer) {
                if(item > max) {
                    max = item;
                }
            }
            return max;
        }

        private static string GenerateOutputString(string startTemplate, string endTemplate, uint percentage, ScaledValueSupportType scaledValueSupport) {
            string output;
            // A blank template gives an empty result, because EscapeSequence returns empty for
            // text that is only whitespace, and that includes the added line break.
            if(percentage == 100) {
                output = StringHandling.EscapeSequence(endTemplate + "\r\n");
            }else {
                output = StringHandling.EscapeSequence(startTemplate + "\r\n");
            }

            string stringPercentage = percentage.ToString(CultureInfo.InvariantCulture);

            output = StringHandling.Value(output, stringPercentage);
            if(scaledValueSupport == ScaledValueSupportType.ScaledValueSupport) {
                output = StringHandling.ScaledValue(output, stringPercentage);   
            }
            return output;
        }

        private static double CalculatePercentage(double baseline, double newValue) {
            double percentage1 = (newValue / baseline) * 100;
            // Moves up to the next multiple of 10 unless the value is already one. For example, 87
            // becomes 90, 100 stays 100 and 95.5 becomes 100. A zero baseline gives infinity or NaN.
            double percentage2 = percentage1 % 10 == 0 ? percentage1 : (10 - (percentage1 % 10)) + percentage1;
            return percentage2;
        }

        /// <summary>
        /// True when newValue differs from oldValue by at most half of percentage, measured
        /// relative to oldValue. Example: old 873, new 900 and 10 give -3.09, which is within 5. A
        /// zero oldValue leaves the difference at 100, so it counts as within only when percentage
        /// is 200 or more.
        /// </summary>
        public static bool WithinPlusMinusPercentage(double oldValue, double newValue, double percentage) {
            double diffPercentage = 100;
            if(Math.Abs(oldValue - 0) > double.Epsilon) {
                diffPercentage = ((oldValue - newValue) / oldValue) * 100;
            }

            if(Math.Abs(diffPercentage) <= percentage / 2) {
                return true;
            }
            return false;
        }

        public bool IsInit() {
            return !m_StoredPreviousValue.HasValue && m_ValueBuffer.Count == 0;
        }
    }
    
}
