/*
 * Reports changes of a short override value as text, using the end template for exactly 100 and
 * the start template for any other value. The first reading after construction or Reset is always
 * reported; later readings are reported only when they differ from the last one. \Value is filled
 * with the number, and no line break or escape processing is added here.
 */
using System.Diagnostics.CodeAnalysis;

namespace Garvavia.CNCService.Plugins.State_Machines {
    public class StartEndOverrideStateMachine {
        public bool Enabled { get; set; }
        public string EndOverride { get; set; }
        public string StartOverride { get; set; }
        [ExcludeFromCodeCoverage]
        public bool ShouldBeProcessed => IsTemplatesEmpty ? false : Enabled;
        [ExcludeFromCodeCoverage]
        public bool IsTemplatesEmpty => string.IsNullOrWhiteSpace(StartOverride) && string.IsNullOrWhiteSpace(EndOverride);
        private short? m_OverrideValue = null;


        public StartEndOverrideStateMachine(string startTemplate = "", string endTemplate = "") {
            StartOverride = startTemplate;
            EndOverride = endTemplate;

            if(string.IsNullOrWhiteSpace(StartOverride) && string.IsNullOrWhiteSpace(EndOverride)) {
                Enabled = false;
                return;
            }

            Enabled = true;
        }

        /// <summary>
        /// Example: the readings 80, 80 and 100 give the start text with 80, then empty, then the
        /// end text with 100.
        /// </summary>
        public string ChangeStateTo(short currentValue) {
            if(IsInit()) {
                return InitChangeStateTo(currentValue);
            }
            if(m_OverrideValue == currentValue && m_OverrideValue != null) {
                return string.Empty;
            }

            m_OverrideValue = currentValue;

            if(currentValue == 100) {
                return StringHandling.Value(EndOverride, "100");
            }
           
            return StringHandling.Value(StartOverride, currentValue.ToString());
        }

        private string InitChangeStateTo(short currentValue) {
            if(currentValue == 100) {
                m_OverrideValue = currentValue;
                return StringHandling.Value(EndOverride, "100");
            }

            m_OverrideValue = currentValue;
            return StringHandling.Value(StartOverride, currentValue.ToString());
        }


        public void Reset() {
            m_OverrideValue = null;
        }

        public bool IsInit() {
            return ((int?)m_OverrideValue) == null;
        }
    }
}
