/*
 * Holds key format strings that ThresholdTagEntryConfig fills with its Index through
 * string.Format, giving one config key per entry property.
 */
using System;

using Garvavia.Configuration;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
    /// <summary>
    /// Key Templates for a Threshold Tag
    /// </summary>
    public class ThresholdTagTemplate
    {
        public String ThresholdEnableKeyTemplate = "ThresholdTagEnable{0}";
        public String ThresholdTagKeyTemplate = "ThresholdTag{0}";
        public String ThresholdOutputKeyTemplate = "ThresholdOutput{0}";
        /// <summary>
        /// Entry 2 reads and writes its delta under the key ThresholdDeltaPercent2.
        /// </summary>
        public String ThresholdDeltaPercentKeyTemplate = "ThresholdDeltaPercent{0}";
    }
}
