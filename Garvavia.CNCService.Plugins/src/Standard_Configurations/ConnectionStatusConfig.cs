/*
 * Wraps a DeviceConfig in typed properties for connection-status settings: an on/off flag plus a
 * start and an end string for each of three cases, error response, no response and unavailable.
 * Every property reads and writes straight through to the wrapped config under a key equal to its
 * own name, so nothing is cached here. The static key list mirrors those same names.
 */
using System.Collections.Generic;
using Garvavia.CNCService;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
    public class ConnectionStatusConfig
    {
        #region Construction

        /// <summary>
        /// The ref only affects the parameter: reassigning the caller's variable after construction
        /// does not change the config this object reads and writes.
        /// </summary>
        public ConnectionStatusConfig(ref DeviceConfig config)
        {
            this.m_InternalConfig = config;
        }

        #endregion

        #region Custom properties

        /// <summary>
        /// Getters pass a second argument to GetBool: EnableNoResponse passes true, while the
        /// error-response and unavailable flags pass false.
        /// </summary>
        public bool EnableErrorResponse
        {
            get { return this.m_InternalConfig.GetBool("EnableErrorResponse", false); }
            set { this.m_InternalConfig.SetBool("EnableErrorResponse", value); }
        }

        public bool EnableNoResponse
        {
            get { return this.m_InternalConfig.GetBool("EnableNoResponse", true); }
            set { this.m_InternalConfig.SetBool("EnableNoResponse", value); }
        }

        public bool EnableUnavailable
        {
            get { return this.m_InternalConfig.GetBool("EnableUnavailable", false); }
            set { this.m_InternalConfig.SetBool("EnableUnavailable", value); }
        }

        #endregion

        #region Standard properties

        /// <summary>
        /// Among the string getters, only the no-response pair passes a non-empty second argument
        /// ("ME" and "MSNR"); the others pass string.Empty.
        /// </summary>
        public string EndUnavailable
        {
            get { return this.m_InternalConfig.GetString("EndUnavailable", string.Empty); }
            set { this.m_InternalConfig.SetString("EndUnavailable", value); }
        }

        public string EndNoResponse
        {
            get { return this.m_InternalConfig.GetString("EndNoResponse", "ME"); }
            set { this.m_InternalConfig.SetString("EndNoResponse", value); }
        }

        public string EndErrorResponse
        {
            get { return this.m_InternalConfig.GetString("EndErrorResponse", string.Empty); }
            set { this.m_InternalConfig.SetString("EndErrorResponse", value); }
        }

        public string StartUnavailable
        {
            get { return this.m_InternalConfig.GetString("StartUnavailable", string.Empty); }
            set { this.m_InternalConfig.SetString("StartUnavailable", value); }
        }

        public string StartNoResponse
        {
            get { return this.m_InternalConfig.GetString("StartNoResponse", "MSNR"); }
            set { this.m_InternalConfig.SetString("StartNoResponse", value); }
        }

        public string StartErrorResponse
        {
            get { return this.m_InternalConfig.GetString("StartErrorResponse", string.Empty); }
            set { this.m_InternalConfig.SetString("StartErrorResponse", value); }
        }

        #endregion

        private DeviceConfig m_InternalConfig;

        /// <summary>
        /// Holds all nine keys used by the properties above, so a new property's key has to be
        /// added here as well to appear in this list.
        /// </summary>
        public static readonly List<string> EntriesToSave = new List<string>() {
                "EndUnavailable",
                "EndNoResponse",
                "EndErrorResponse",
                "StartUnavailable",
                "StartNoResponse",
                "StartErrorResponse",
                "EnableErrorResponse",
                "EnableNoResponse",
                "EnableUnavailable"};
    }
}
