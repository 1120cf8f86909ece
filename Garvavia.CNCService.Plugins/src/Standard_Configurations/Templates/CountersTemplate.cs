/*
 * Gathers the string keys for counter settings as compile-time constants, so code that writes a
 * setting and code that reads it use the same text. Most features come as a triple: an Enable key
 * plus Start and End keys, or High and Low keys for the signal items further down. Because the
 * members are const, their text is copied into every assembly that uses them at build time.
 * Changing a value therefore means rebuilding those callers, and any data already keyed by the old
 * text will no longer match.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
    /// <summary>
    /// Holds only constants and cannot be instantiated, so callers use the members directly, as in
    /// CountersTemplate.PartCountKey.
    /// </summary>
    public static class CountersTemplate
    {
        /// <summary>
        /// The two Ignore keys stand on their own, with no Start, End or Enable partner in this
        /// class.
        /// </summary>
        public const string ProgramNumberIgnoreKey = "ProgramNumberIgnore";
        public const string ProgramNameIgnoreKey = "ProgramNameIgnore";
        /// <summary>
        /// Start keys for program number, name, path, line number, line label and part ID; the End
        /// block below lists the same six in the same order.
        /// </summary>
        public const string StartProgramNumberKey = "StartProgramNumber";
        public const string StartProgramNameKey = "StartProgramName";
        public const string StartProgramPathKey = "StartProgramPath";
        public const string StartLineNumberKey = "StartLineNumber";
        public const string StartLineLabelKey = "StartLineLabel";
        public const string StartPartIDKey = "StartPartID";
        public const string EndProgramNumberKey = "EndProgramNumber";
        public const string EndProgramNameKey = "EndProgramName";
        public const string EndProgramPathKey = "EndProgramPath";
        public const string EndLineNumberKey = "EndLineNumber";
        public const string EndLineLabelKey = "EndLineLabel";
        public const string EndPartIDKey = "EndPartID";
        /// <summary>
        /// Part count has a value key and a counter-name key instead of a Start and End pair, and
        /// its own Enable key below.
        /// </summary>
        public const string PartCountKey = "PartCount";
        public const string PartCounterNameKey = "PartCounterName";
        /// <summary>
        /// Enable keys for the six Start and End items above plus part count; their order differs
        /// from the Start list, so match them by name, not position.
        /// </summary>
        public const string PartIDEnableKey = "PartIDEnable";
        public const string ProgramNumberEnableKey = "ProgramNumberEnable";
        public const string ProgramNameEnableKey = "ProgramNameEnable";
        public const string ProgramPathEnableKey = "ProgramPathEnable";
        public const string LineNumberEnableKey = "LineNumberEnable";
        public const string LineLabelEnableKey = "LineLabelEnable";
        public const string PartCountEnableKey = "PartCountEnable";
        /// <summary>
        /// From here each item, tool number through material, is grouped as Start, End, then
        /// Enable.
        /// </summary>
        public const string StartToolNumberKey = "StartToolNumber";
        public const string EndToolNumberKey = "EndToolNumber";
        public const string ToolNumberEnableKey = "ToolNumberEnable";
        public const string StartLengthOffsetKey = "StartLengthOffset";
        public const string EndLengthOffsetKey = "EndLengthOffset";
        public const string LengthOffsetEnableKey = "LengthOffsetEnable";
        public const string StartDiameterOffsetKey = "StartDiameterOffset";
        public const string EndDiameterOffsetKey = "EndDiameterOffset";
        public const string DiameterOffsetEnableKey = "DiameterOffsetEnable";
        public const string StartWorkOffsetKey = "StartWorkOffset";
        public const string EndWorkOffsetKey = "EndWorkOffset";
        public const string WorkOffsetEnableKey = "WorkOffsetEnable";
        public const string StartPalletIDKey = "StartPalletID";
        public const string EndPalletIDKey = "EndPalletID";
        public const string PalletIDEnableKey = "PalletIDEnable";
        public const string StartWorkHoldingIDKey = "StartWorkHoldingID";
        public const string EndWorkHoldingIDKey = "EndWorkHoldingID";
        public const string WorkHoldingIDEnableKey = "WorkHoldingIDEnable";
        public const string StartOperatorIDKey = "StartOperatorID";
        public const string EndOperatorIDKey = "EndOperatorID";
        public const string OperatorIDEnableKey = "OperatorIDEnable";
        public const string StartMaintenanceIDKey = "StartMaintenanceID";
        public const string EndMaintenanceIDKey = "EndMaintenanceID";
        public const string MaintenanceIDEnableKey = "MaintenanceIDEnable";
        public const string StartSetupIDKey = "StartSetupID";
        public const string EndSetupIDKey = "EndSetupID";
        public const string SetupIDEnableKey = "SetupIDEnable";
        public const string StartMaterialKey = "StartMaterial";
        public const string EndMaterialKey = "EndMaterial";
        public const string MaterialEnableKey = "MaterialEnable";
        /// <summary>
        /// The signal items switch to High and Low keys in place of Start and End, and each group
        /// still closes with its Enable key.
        /// </summary>
        public const string HighLoadedKey = "HighLoaded";
        public const string LowLoadedKey = "LowLoaded";
        public const string LoadedEnableKey = "LoadedEnable";
        public const string HighWorkingKey = "HighWorking";
        public const string LowWorkingKey = "LowWorking";
        public const string WorkingEnableKey = "WorkingEnable";
        public const string HighOperatingKey = "HighOperating";
        public const string LowOperatingKey = "LowOperating";
        public const string OperatingEnableKey = "OperatingEnable";
        public const string HighPoweredKey = "HighPowered";
        public const string LowPoweredKey = "LowPowered";
        public const string PoweredEnableKey = "PoweredEnable";
        public const string HighEndOfPrimaryBarKey = "HighEndOfPrimaryBar";
        public const string LowEndOfPrimaryBarKey = "LowEndOfPrimaryBarKey";
        public const string EndOfPrimaryBarEnableKey = "EndOfPrimaryBarEnable";
        public const string HighEndOfAuxiliaryBarKey = "HighEndOfAuxiliaryBar";
        public const string LowEndOfAuxiliaryBarKey = "LowEndOfAuxiliaryBar";
        public const string EndOfAuxiliaryBarEnableKey = "EndOfAuxiliaryBarEnable";
        public const string HighPowerStateKey = "HighPowerState";
        public const string LowPowerStateKey = "LowPowerState";
        public const string PowerStateEnableKey = "PowerStateEnable";
        public const string HighLinePowerKey = "HighLinePower";
        public const string LowLinePowerKey = "LowLinePower";
        public const string LinePowerEnableKey = "LinePowerEnable";
        public const string HighControlPowerKey = "HighControlPower";
        public const string LowControlPowerKey = "LowControlPower";
        public const string ControlPowerEnableKey = "ControlPowerEnable";
        /// <summary>
        /// Functional mode returns to the Start, End and Enable form.
        /// </summary>
        public const string StartFunctionalModeKey = "StartFunctionalMode";
        public const string EndFunctionalModeKey = "EndFunctionalMode";
        public const string FunctionalModeEnableKey = "FunctionalModeEnable";
    }
}
