/*
 * Keys for spindle, feed rate and override settings, kept as compile-time constants like the other
 * template classes.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
    public static class SpindleFeedRapidTemplate
    {
        /// <summary>
        /// Spindle and feed rate each have Enable, Output, DeltaThreshold and Maximum keys; spindle
        /// load below has no Maximum key.
        /// </summary>
        public const string SpindleEnableKey = "SpindleEnable";
        public const string SpindleOutputKey = "SpindleOutput";
        public const string SpindleDeltaThresholdKey = "SpindleDeltaThreshold";
        public const string SpindleMaximumKey = "SpindleMaximum";
        public const string FeedRateEnableKey = "FeedRateEnable";
        public const string FeedRateOutputKey = "FeedRateOutput";
        public const string FeedRateDeltaThresholdKey = "FeedRateDeltaThreshold";
        public const string FeedRateMaximumKey = "FeedRateMaximum";
        public const string SpindleLoadEnableKey = "SpindleLoadEnable";
        public const string SpindleLoadOutputKey = "SpindleLoadOutput";
        public const string SpindleLoadDeltaThresholdKey = "SpindleLoadDeltaThreshold";
        public const string RapidOverrideEnableKey = "RapidOverrideEnable";
        /// <summary>
        /// These two carry no axis prefix and sit directly after the rapid override Enable key.
        /// </summary>
        public const string StartOverrideKey = "StartOverride";
        public const string EndOverrideKey = "EndOverride";
        public const string SpindleOverrideEnableKey = "SpindleOverrideEnable";
        public const string StartSpindleOverrideKey = "StartSpindleOverride";
        public const string EndSpindleOverrideKey = "EndSpindleOverride";
        public const string FeedRateOverrideEnableKey = "FeedRateOverrideEnable";
        public const string StartFeedRateOverrideKey = "StartFeedRateOverride";
        public const string EndFeedRateOverrideKey = "EndFeedRateOverride";
        /// <summary>
        /// The Start and End values put Start or End first, unlike the constant names, so refer to
        /// the constants rather than building the text from the names.
        /// </summary>
        public const string GarvaviaStyleSpindleEnableKey = "GarvaviaStyleSpindleEnable";
        public const string GarvaviaStyleSpindleOverrideStartKey = "StartGarvaviaStyleSpindleOverride";
        public const string GarvaviaStyleSpindleOverrideEndKey = "EndGarvaviaStyleSpindleOverride";
    }
}
