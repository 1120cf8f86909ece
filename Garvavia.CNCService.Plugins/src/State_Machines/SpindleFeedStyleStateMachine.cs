using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using Garvavia.Strings;
namespace Garvavia.CNCService.Plugins.State_Machines
{
    /// <summary>
    /// Emits OutputString with the new value filled in, but only when the value has moved by at
    /// least ThresholdPercentage from the last value sent.
    /// </summary>
    public class SpindleFeedStyleStateMachine
    {
        private double? m_StoredPreviousValue;

        /// <summary>
        /// Enabled is true only when the output template is not blank.
        /// </summary>
        public SpindleFeedStyleStateMachine(string outputString = "", uint thresholdPercentage = 0,
            int sampleMaximum = int.MaxValue, ScaledValueSupportType scaledValueSupport = ScaledValueSupportType.NoScaledValueSupport)
        {
            ThresholdPercentage = thresholdPercentage;
            SampleMaximumValue = sampleMaximum;
            OutputString = outputString;
            ScaledValueSupport = scaledValueSupport;
            Enabled = !string.IsNullOrWhiteSpace(OutputString);
        }

        public bool Enabled { get; set; }

        public int SampleMaximumValue { get; set; }

        public uint ThresholdPercentage { get; set; }

        public string OutputString { get; set; }

        public ScaledValueSupportType ScaledValueSupport { get; set; }

        public void Reset()
        {
            m_StoredPreviousValue = null;
        }

        public bool IsInit()
        {
            return (m_StoredPreviousValue == null);
        }

        //This method checks to see if a given CNC value is greater than or equal to the sample maximum. If it is greater then it means
        //that the controller has reported a bad value. This will non-exclusively check for bad values. In the instance where a controller has intermittant issues
        //or when paying MDI programs, bad values may not be reported.

        //After this is further checks to see if the new value and the old value are within a certain percentage of each other. This is to allow
        //us to fight against jitter. This is essential for analog controllers. When we have a threshold of 0, we must report every value.
        public string ChangeStateTo(double newValue)
        {
            // Samples at or above the maximum are dropped and leave the stored value as it is.
            if (newValue >= SampleMaximumValue)
                return string.Empty;

            var value = newValue.ToString(CultureInfo.InvariantCulture);
            if (m_StoredPreviousValue == null)
            {
                m_StoredPreviousValue = newValue;
                var result = StringHandling.EscapeSequence(OutputString);
                result = StringHandling.Value(result, value);
                if (ScaledValueSupport == ScaledValueSupportType.ScaledValueSupport)
                {
                    result = StringHandling.ScaledValue(result, value);
                }
                return result;
            }

            // The comparison is against the last value that was reported, not the last sample, so
            // slow drift is still reported once it adds up to the threshold. For example, with 5%
            // from 100: 104 is skipped and 95 is sent.
            if (!WithinPercentage(m_StoredPreviousValue.Value, newValue, ThresholdPercentage) ||
                ThresholdPercentage == 0)
            {
                m_StoredPreviousValue = newValue;
                var result = StringHandling.EscapeSequence(OutputString);
                result = StringHandling.Value(result, value);
                if (ScaledValueSupport == ScaledValueSupportType.ScaledValueSupport)
                {
                    result = StringHandling.ScaledValue(result, value);
                }
                return result;
            }
            return string.Empty;
        }

        //Will determine the percentage change between the old value and the new value
        private double PercentageChange(double oldValue, double newValue)
        {
            // The change is taken relative to the old value. From 100 to 90 gives 10. From an old
            // value of 0 to a nonzero value the result is infinite or NaN: infinity counts as
            // outside the threshold, while NaN fails the < test and so also counts as a change.
            return (oldValue - newValue)/oldValue*100.0;
        }

        private bool WithinPercentage(double oldValue, double newValue, double percentageThreshold)
        {
            // Zero to zero would divide zero by zero, so it is treated as no change.
            if (oldValue == 0.0 && newValue == 0.0)
                return true;

            var percentChange = PercentageChange(oldValue, newValue);

            if (Math.Abs(percentChange) < percentageThreshold)
                return true;

            return false;
        }

        [ExcludeFromCodeCoverage]
        public bool ShouldBeProcessed
        {
            get
            {
                if (string.IsNullOrWhiteSpace(OutputString))
                    return false;

                return Enabled;
            }
        }
    }
}
