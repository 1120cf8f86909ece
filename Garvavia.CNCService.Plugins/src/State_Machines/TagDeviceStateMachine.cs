/*
 * Groups one status machine with lists of tag and threshold machines built from device
 * configuration. The Initialize methods copy connection-status texts into the status machine and
 * append one machine for each tag and threshold entry, so list positions follow entry order.
 * ChangeStateTo passes the state to the status machine. For unknown, unavailable, error and
 * no-response states it also resets every tag and threshold machine, so their next readings are
 * reported afresh.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace Garvavia.CNCService.Plugins.State_Machines {
    public class TagDeviceStateMachine {
        public StatusStateMachine StatusState;
        public List<TagStateMachine> TagStates;
        public List<SpindleFeedStyleStateMachine> ThresholdStates;

        /// <summary>
        /// Leaves all lists empty; call InitializeDeviceStateMachine before using the indexed
        /// methods.
        /// </summary>
        public TagDeviceStateMachine() {
            StatusState = new StatusStateMachine();
            TagStates = new List<TagStateMachine>();
            ThresholdStates = new List<SpindleFeedStyleStateMachine>();
        }

        public TagDeviceStateMachine(ref ConnectionStatusConfig connectionStatusConfig, ref TagConfig tagConfig, 
            ref ThresholdTagConfig thresholdTagConfig) {
            StatusState = new StatusStateMachine();
            TagStates = new List<TagStateMachine>();
            ThresholdStates = new List<SpindleFeedStyleStateMachine>();

            InitializeStatus(ref connectionStatusConfig);
            InitializeTags(ref tagConfig);
            InitializeThresholds(ref thresholdTagConfig);
        }
        
        /// <summary>
        /// Appends to the existing lists without clearing them, so a second call adds another full
        /// set of tag and threshold machines after the first.
        /// </summary>
        public void InitializeDeviceStateMachine(ref ConnectionStatusConfig connectionStatusConfig, ref TagConfig tagConfig, ref ThresholdTagConfig thresholdTagConfig) {
            InitializeStatus(ref connectionStatusConfig);
            InitializeTags(ref tagConfig);
            InitializeThresholds(ref thresholdTagConfig);
        }

        public void InitializeStatus(ref ConnectionStatusConfig connectionStatusConfig) {
            // A disabled connection state keeps empty texts, so entering or leaving it emits no
            // configured text. The state is still tracked, because these states are never remapped
            // to Idle.
            StatusState.StateEndResponses[MachineState.NoResponse] = connectionStatusConfig.EnableNoResponse ? connectionStatusConfig.EndNoResponse : string.Empty;
            StatusState.StateStartResponses[MachineState.NoResponse] = connectionStatusConfig.EnableNoResponse ? connectionStatusConfig.StartNoResponse : string.Empty;

            StatusState.StateEndResponses[MachineState.ErrorResponse] = connectionStatusConfig.EnableErrorResponse ? connectionStatusConfig.EndErrorResponse : string.Empty;
            StatusState.StateStartResponses[MachineState.ErrorResponse] = connectionStatusConfig.EnableErrorResponse ? connectionStatusConfig.StartErrorResponse : string.Empty;


            StatusState.StateStartResponses[MachineState.Unavailable] = connectionStatusConfig.EnableUnavailable ? connectionStatusConfig.StartUnavailable : string.Empty;
            StatusState.StateEndResponses[MachineState.Unavailable] = connectionStatusConfig.EnableUnavailable ? connectionStatusConfig.EndUnavailable : string.Empty;
        }

        public void InitializeTags(ref TagConfig tagConfig) {
            TagStateMachine tmp;
            foreach(TagEntryConfig item in tagConfig.Entries) {
                // The initializer runs after the constructor, so scaled values are always on, and
                // Enabled depends on the entry flag and a non-blank tag name rather than on the
                // templates.
                tmp = new TagStateMachine(item) {
                    ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport,
                    Enabled = item.Enabled && !string.IsNullOrWhiteSpace(item.Tag)
                };
                TagStates.Add(tmp);
            }
        }

        public void InitializeThresholds(ref ThresholdTagConfig thresholdTagConfig) {
            SpindleFeedStyleStateMachine tmp;
            foreach(ThresholdTagEntryConfig item in thresholdTagConfig.Entries) {
                // A line break is appended to the entry output, and the initializer then replaces
                // the scaled-value setting passed to the constructor.
                tmp = new SpindleFeedStyleStateMachine(item.Output + "\r\n", item.ThresholdDelta, int.MaxValue, ScaledValueSupportType.NoScaledValueSupport) {
                    ScaledValueSupport = ScaledValueSupportType.ScaledValueSupport,
                    Enabled = item.Enabled && !string.IsNullOrWhiteSpace(item.Tag)
                };
                ThresholdStates.Add(tmp);
            }
        }

        public string ChangeStateTo(MachineState newState) {
            string output = StatusState.ChangeStateTo(newState);

            // The raw requested state decides the reset, not the state as StatusStateMachine may
            // remap it.
            if(newState == MachineState.UnknownMachineState ||
                newState == MachineState.Unavailable ||
                newState == MachineState.ErrorResponse ||
                newState == MachineState.NoResponse) {
                foreach(TagStateMachine item in TagStates) {
                    item.Reset();
                }
                foreach(SpindleFeedStyleStateMachine item in ThresholdStates) {
                    item.Reset();
                }
            }
            return output;
        }

        /// <summary>
        /// Enabled is not consulted here, and an index outside the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public string ChangeTagStateTo(int index, string newTagValue) {
            return TagStates[index].ChangeStateTo(newTagValue);
        }

        public string ChangeThresholdStateTo(int index, double newValue) {
            return ThresholdStates[index].ChangeStateTo(newValue);
        }
    }
}
