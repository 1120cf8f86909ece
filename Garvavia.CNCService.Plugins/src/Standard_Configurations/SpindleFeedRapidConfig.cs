 #region Using Directives

using System.Collections.Generic;

#endregion

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
    /// <summary>
    /// Typed view over a shared DeviceConfig for the spindle, feed rate, spindle load and override
    /// settings. Every property reads and writes straight through to the stored entry, so nothing
    /// is cached here and a change made through another view of the same DeviceConfig shows up on
    /// the next read.
    /// </summary>
    public class SpindleFeedRapidConfig
    {
        #region fields

        private DeviceConfig m_InternalConfig;

        #endregion

        #region constant fields

        /// <summary>
        /// Keys that get persisted for this section. Each string must match the key a property
        /// passes to DeviceConfig exactly, and the rapid override pair is stored as
        /// "StartOverride"/"EndOverride", not under its property names. A property whose key is
        /// missing here will not be saved.
        /// </summary>
        public static readonly List<string> EntriesToSave =
            new List<string>(new[]
                                 {
                                     "SpindleEnable", 
                                     "SpindleOutput", "SpindleDeltaThreshold", "SpindleMaximum",
                                     "FeedRateEnable", 
                                     "FeedRateOutput", "FeedRateDeltaThreshold", "FeedRateMaximum",
                                     "SpindleLoadEnable",
                                     "SpindleLoadOutput", "SpindleLoadDeltaThreshold",
                                     "RapidOverrideEnable", "StartOverride", "EndOverride",
                                     "SpindleOverrideEnable", "StartSpindleOverride", "EndSpindleOverride",
                                     "FeedRateOverrideEnable", "StartFeedRateOverride", "EndFeedRateOverride",
                                     "GarvaviaStyleSpindleEnable", "StartGarvaviaStyleSpindleOverride", "EndGarvaviaStyleSpindleOverride"
                                 });

        #endregion

        #region constructor/destructor

        /// <summary>
        /// Keeps the passed DeviceConfig as the backing store. All reads and writes through this
        /// object go to that instance, so it must not be null before any property is used.
        /// </summary>
        public SpindleFeedRapidConfig(ref DeviceConfig config)
        {
            this.m_InternalConfig = config;
        } //SpindleFeedRapidConfig

        #endregion

        #region public properties

        /// <summary>
        /// Denotes whether SS pertaining to the spindle is going to be
        /// detected
        /// </summary>
        public bool SpindleEnable
        {
            get { return this.m_InternalConfig.GetBool("SpindleEnable", false); }
            set { this.m_InternalConfig.SetBool("SpindleEnable", value); }
        }

        /// <summary>
        /// Command string used in SS to determine the location of the spindle
        /// status
        /// </summary>
        public string SpindleOutput
        {
            // The default command holds a \Value token, which stands for the current spindle
            // reading.
            get { return this.m_InternalConfig.GetString("SpindleOutput", @"SD \Value"); }
            set { this.m_InternalConfig.SetString("SpindleOutput", value); }
        }

        /// <summary>
        /// Delta threshold to determine whether the new value needs to be
        /// stored and outputted.
        /// Yes the statement is identical to the spindle load one however
        /// will remain here for future extension
        /// </summary>
        public uint SpindleDeltaThreshold
        {
            // Reads are clamped to 0..99 with a default of 10. Writes go through unchecked, so a
            // stored value outside that range still reads back inside it.
            get { return this.m_InternalConfig.GetUInt("SpindleDeltaThreshold", 10, 0, 99); }
            set { this.m_InternalConfig.SetUInt("SpindleDeltaThreshold", value); }
        }

        public int SpindleMaximum
        {
            // The default equals the upper bound of 1000000000, so unless a smaller maximum is
            // stored the spindle value is capped only by that ceiling. The lower bound of 1 keeps
            // the maximum from ever reading as zero or negative.
            get { return this.m_InternalConfig.GetInt("SpindleMaximum", 1000000000, 1, 1000000000); }
            set { this.m_InternalConfig.SetInt("SpindleMaximum", value); }
        }

        /// <summary>
        /// Denotes whether SS pertaining to the feed rate is going to be
        /// detected
        /// </summary>
        public bool FeedRateEnable
        {
            get { return this.m_InternalConfig.GetBool("FeedRateEnable", false); }
            set { this.m_InternalConfig.SetBool("FeedRateEnable", value); }
        }

        /// <summary>
        /// Command string used in SS to determine the location of the feed
        /// rate status
        /// </summary>
        public string FeedRateOutput
        {
            get { return this.m_InternalConfig.GetString("FeedRateOutput", @"FR \Value"); }
            set { this.m_InternalConfig.SetString("FeedRateOutput", value); }
        }

        /// <summary>
        /// Delta threshold to determine whether the new value needs to be
        /// stored and outputted.
        /// Yes the statement is identical to the spindle load one however
        /// will remain here for future extension
        /// </summary>
        public uint FeedRateDeltaThreshold
        {
            get { return this.m_InternalConfig.GetUInt("FeedRateDeltaThreshold", 10, 0, 99); }
            set { this.m_InternalConfig.SetUInt("FeedRateDeltaThreshold", value); }
        }

        public int FeedRateMaximum
        {
            // Unlike the spindle maximum, the default of 1000 sits below the upper bound of 10000.
            // Stored values are clamped to 1..10000 on read.
            get { return m_InternalConfig.GetInt("FeedRateMaximum", 1000, 1, 10000); }
            set { m_InternalConfig.SetInt("FeedRateMaximum", value); }
        }

        public bool SpindleLoadEnable
        {
            get { return this.m_InternalConfig.GetBool("SpindleLoadEnable", false); }
            set { this.m_InternalConfig.SetBool("SpindleLoadEnable", value); }
        }

        public string SpindleLoadOutput
        {
            get { return this.m_InternalConfig.GetString("SpindleLoadOutput", @"SL \Value"); }
            set { this.m_InternalConfig.SetString("SpindleLoadOutput", value); }
        }

        public uint SpindleLoadDeltaThreshold
        {
            // Same 0..99 range and default of 10 as the spindle and feed rate thresholds, but it
            // is stored under its own key, so each one can be tuned on its own.
            get { return this.m_InternalConfig.GetUInt("SpindleLoadDeltaThreshold", 10, 0, 99); }
            set { this.m_InternalConfig.SetUInt("SpindleLoadDeltaThreshold", value); }
        }

        /// <summary>
        /// Denotes whether ROS/ROE is going to be detected and outputted
        /// to the normalized feed.  Note that if the rapid override isn't
        /// enabled in the machine, these will not be outputted.
        /// </summary>
        public bool RapidOverrideEnable
        {
            get { return this.m_InternalConfig.GetBool("RapidOverrideEnable", false); }
            set { this.m_InternalConfig.SetBool("RapidOverrideEnable", value); }
        }

        /// <summary>
        /// Erroneous command to signify the end of rapid
        /// override pertaining to that segment of code
        /// </summary>
        public string EndRapidOverride
        {
            // Stored under "EndOverride", a key that does not follow the property name. Renaming
            // the key would lose values already saved and break the matching entry in
            // EntriesToSave.
            get { return this.m_InternalConfig.GetString("EndOverride", "ROE"); }
            set { this.m_InternalConfig.SetString("EndOverride", value); }
        }

        /// <summary>
        /// Erroneous command to signify the start of rapid
        /// override pertaining to that segment of code
        /// </summary>
        public string StartRapidOverride
        {
            // Stored under "StartOverride". As with the end key, it must stay in step with
            // EntriesToSave.
            get { return this.m_InternalConfig.GetString("StartOverride", @"ROS \Value"); }
            set { this.m_InternalConfig.SetString("StartOverride", value); }
        }

        /// <summary>
        /// Denotes whether FOS/FOE is going to be detected and outputted
        /// to the normalized feed.  Note that if the feed rate override
        /// isn't enabled in the machine, these will not be outputted.
        /// </summary>
        public bool FeedRateOverrideEnable
        {
            get { return this.m_InternalConfig.GetBool("FeedRateOverrideEnable", false); }
            set { this.m_InternalConfig.SetBool("FeedRateOverrideEnable", value); }
        }

        /// <summary>
        /// Erroneous command to signify the start of feed rate override
        /// pertaining to that segment of code
        /// </summary>
        public string StartFeedRateOverride
        {
            get { return this.m_InternalConfig.GetString("StartFeedRateOverride", @"FOS \Value"); }
            set { this.m_InternalConfig.SetString("StartFeedRateOverride", value); }
        }

        /// <summary>
        /// Erroneous command to signify the end of feed rate override
        /// pertaining to that segment of code
        /// </summary>
        public string EndFeedRateOverride
        {
            get { return this.m_InternalConfig.GetString("EndFeedRateOverride", "FOE"); }
            set { this.m_InternalConfig.SetString("EndFeedRateOverride", value); }
        }

        /// <summary>
        /// Erroneous command to signify the start of spindle override
        /// pertaining to that segment of code
        /// </summary>
        public string StartSpindleOverride
        {
            get { return this.m_InternalConfig.GetString("StartSpindleOverride", @"SOS \Value"); }
            set { this.m_InternalConfig.SetString("StartSpindleOverride", value); }
        }

        /// <summary>
        /// Erroneous command to signify the end of spindle override
        /// pertaining to that segment of code
        /// </summary>
        public string EndSpindleOverride
        {
            get { return this.m_InternalConfig.GetString("EndSpindleOverride", "SOE"); }
            set { this.m_InternalConfig.SetString("EndSpindleOverride", value); }
        }

        /// <summary>
        /// Denotes whether SOS/SOE is going to be detected and outputted
        /// to the normalized feed.  Note that if the spindle override
        /// isn't enabled in the machine, these will not be outputted.
        /// </summary>
        public bool SpindleOverrideEnable
        {
            get { return this.m_InternalConfig.GetBool("SpindleOverrideEnable", false); }
            set { this.m_InternalConfig.SetBool("SpindleOverrideEnable", value); }
        }

        public bool GarvaviaStyleSpindleOverrideEnable
        {
            // Stored under "GarvaviaStyleSpindleEnable", which drops the "Override" found in the
            // property name. That key is the one listed in EntriesToSave.
            get { return this.m_InternalConfig.GetBool("GarvaviaStyleSpindleEnable", false); }
            set { this.m_InternalConfig.SetBool("GarvaviaStyleSpindleEnable", value); }
        }

        /// <summary>
        /// Erroneous command to signify the start of garvavia style spindle override
        /// pertaining to that segment of code
        /// </summary>
        public string StartGarvaviaStyleSpindleOverride
        {
            // Its defaults are the same SOS/SOE strings as the plain spindle override, but they
            // are separate keys and can be set independently.
            get { return this.m_InternalConfig.GetString("StartGarvaviaStyleSpindleOverride", @"SOS \Value"); }
            set { this.m_InternalConfig.SetString("StartGarvaviaStyleSpindleOverride", value); }
        }

        /// <summary>
        /// Erroneous command to signify the end of garvavia style spindle override
        /// pertaining to that segment of code
        /// </summary>
        public string EndGarvaviaStyleSpindleOverride
        {
            get { return this.m_InternalConfig.GetString("EndGarvaviaStyleSpindleOverride", "SOE"); }
            set { this.m_InternalConfig.SetString("EndGarvaviaStyleSpindleOverride", value); }
        }

        #endregion
    }
}
