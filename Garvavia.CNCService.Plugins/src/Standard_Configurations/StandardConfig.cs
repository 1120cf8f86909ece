/*
 * Presents a DeviceConfig as three typed views for a CNC service plugin: a numbered list of
 * digital IO entries, a numbered list of macro variable entries, and a flat set of counter
 * settings. DigitalIOConfig and VariablesConfig first copy the config into a private field.
 * LoadDefaultItems then builds entries numbered from 1 and hands each one a ref to that field, so
 * the field must be assigned before any entry is built. Their EntriesToSave methods use the same
 * 1-based numbering to list the keys to persist for a given entry count. CountersConfig keeps no
 * values of its own: each property reads or writes one named key with a default, and its static
 * EntriesToSave lists those keys.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;
using Garvavia.CNCService.Plugins.Standard_Configurations.Interfaces;
using Garvavia.GUI;

namespace Garvavia.CNCService.Plugins.Standard_Configurations {
    /// <summary>
    ///     Configuration class for Digital IO.
    /// </summary>
    public class DigitalIOConfig {
        /// <summary>
        /// Shared by every entry. Each entry is built with a ref to this field, not to the caller's
        /// variable.
        /// </summary>
        private DeviceConfig m_InternalConfig;

        /// <summary>
        ///     Extracting all of the keys that must be saved in order for the config to work at the set number of entries.
        /// </summary>
        /// <param name="entryCount">Entry Count</param>
        /// <returns>List of keys that should be saved.</returns>
        public static List<string> EntriesToSave(uint entryCount) {
            // The list starts empty, so an entryCount of 0 skips the loop and returns an empty
            // list.
            var returnValue = new List<string>();

            // Numbering starts at 1 to match the entry numbers given to DigitalIOEntryConfig in
            // LoadDefaultItems.
            for (uint i = 1; i <= entryCount; ++i) {
                // Keys for each entry number are appended in loop order with no duplicate check.
                // For 3 entries the result is the slots of entry 1, then entry 2, then entry 3.
                foreach (var key in DigitalIOEntryConfig.EntriesSaveSlots(i)) {
                    returnValue.Add(key);
                }
            }

            // A new list is built on every call, so a caller can change the returned list without
            // affecting later calls.
            return returnValue;
        }

        /// <summary>
        /// Appends entries numbered 1 to entryCount. It is only called from the constructors, so
        /// Entries starts empty.
        /// </summary>
        private void LoadDefaultItems(uint entryCount = 50) {
            // With an entryCount of 0 nothing is added. Afterwards Entries[k] holds the entry
            // numbered k + 1, which is the mapping the zero-based indexer depends on.
            for (uint i = 1; i <= entryCount; ++i) {
                // The ref points at m_InternalConfig, which both constructors assign before
                // calling this method. If entries were built before that assignment, they would be
                // tied to the field's default value instead of the caller's config.
                Entries.Add(new DigitalIOEntryConfig(ref m_InternalConfig, i));
            }
        }

        /// <summary>
        ///     List of Digital IO entries in this setup.
        /// </summary>
        public List<DigitalIOEntryConfig> Entries = new List<DigitalIOEntryConfig>();

        /// <summary>
        /// Defaults to 50 entries, matching the default of LoadDefaultItems.
        /// </summary>
        public DigitalIOConfig(ref DeviceConfig config) {
            // This assignment has to come first, because LoadDefaultItems hands this field to
            // every entry it builds.
            m_InternalConfig = config;
            // Entries has a field initializer, which C# runs before the constructor body, so the
            // list already exists and is empty when entries are appended here.
            LoadDefaultItems(50);

        }

        /// <summary>
        /// Works like the default constructor but with a chosen count. An entryCount of 0 leaves
        /// Entries empty, so every index passed to the indexer then throws.
        /// </summary>
        public DigitalIOConfig(ref DeviceConfig config, uint entryCount) {
            m_InternalConfig = config;
            LoadDefaultItems(entryCount);
        }

        /// <summary>
        ///     Allows for easy access to the entries via indexer.
        /// </summary>
        /// <param name="index">The index into the list.</param>
        /// <returns>The Digital IO entry at that index.</returns>
        public DigitalIOEntryConfig this[uint index] {
            // The uint index is cast to int and passed to the List indexer. An index at or past
            // Entries.Count throws ArgumentOutOfRangeException, so with the default 50 entries
            // index 49 returns entry 50 and index 50 throws.
            get {
                return Entries[(int) index];
            }
            set {
                // Only the list slot is replaced. The new entry is neither renumbered nor checked,
                // so after a set the entry at index k need not carry the number k + 1.
                Entries[(int) index] = value;
            }
        }
    }


    /// <summary>
    ///     Configuration class for just pushing the variables.
    /// </summary>
    public class VariablesConfig : IVariableConfig {
        /// <summary>
        /// Copied from the constructor's config before any entry is built. Each
        /// MacroVariableEntryConfig then receives a ref to this field.
        /// </summary>
        private DeviceConfig m_InternalConfig;


        /// <summary>
        /// Extracting all of the keys that must be saved in order for the config to work at the set
        /// number of entries.
        /// </summary>
        /// <param name="entryCount">Entry Count</param>
        /// <returns>List of keys that should be saved.</returns>
        public List<string> EntriesToSave(uint entryCount) {
            // The list starts empty, so an entryCount of 0 returns an empty list.
            var returnValue = new List<string>();

            // i is an int compared with a uint, so both are widened to long and the loop cannot
            // wrap. It is cast back for the slot number, which starts at 1.
            for (var i = 1; i <= entryCount; ++i) {
                // Each entry's keys come from MacroVariableEntryConfig.EntriesSaveSlots and are
                // appended in order. For 2 entries the list is entry 1's slots followed by entry
                // 2's slots.
                foreach (var key in MacroVariableEntryConfig.EntriesSaveSlots((uint)i)) {
                    returnValue.Add(key);
                }
            }

            // The result depends only on entryCount and uses no instance state. Unlike
            // DigitalIOConfig.EntriesToSave, this is an instance method, so an instance is needed
            // to call it.
            return returnValue;
        }

        /// <summary>
        /// Zero-based over Entries. Index 0 is the variable entry numbered 1.
        /// </summary>
        public MacroVariableEntryConfig this[uint index] {
            // Indexes 0 through Entries.Count - 1 are valid. Beyond that the List indexer throws
            // ArgumentOutOfRangeException, for example at index 50 with the default count.
            get {
                return Entries[(int) index];
            }
            set {
                // The new entry takes the slot as given. It is not renumbered, and its
                // VariableDefault is not reset to 0 as it is in LoadDefaultItems.
                Entries[(int) index] = value;
            }
        }

        /// <summary>
        /// Called only from the constructor, after m_InternalConfig is assigned, so each entry's
        /// ref points at a field that already holds the config.
        /// </summary>
        private void LoadDefaultItems(uint entryCount = 50) {
            for (uint i = 1; i <= entryCount; ++i) {
                var ioConfig = new MacroVariableEntryConfig(ref m_InternalConfig, i);
                // Every variable entry is given a default of 0 when it is created, before any
                // saved value is read.
                ioConfig.VariableDefault = 0;
                // The entry is added only after its default is set, so Entries never holds an
                // entry whose VariableDefault has not yet been assigned.
                Entries.Add(ioConfig);
            }
        }

        /// <summary>
        ///     List of macro variable entries in this setup.
        /// </summary>
        public List<MacroVariableEntryConfig> Entries = new List<MacroVariableEntryConfig>();

        /// <summary>
        /// Entries are numbered 1 to entryCount, 50 by default.
        /// </summary>
        public VariablesConfig(ref DeviceConfig config, uint entryCount = 50) {
            // This must come before LoadDefaultItems, because the entries built there take a ref
            // to this field.
            m_InternalConfig = config;
            // entryCount is optional, so calling VariablesConfig(ref config) builds 50 entries,
            // the same count DigitalIOConfig uses by default.
            LoadDefaultItems(entryCount);
        }
    }
    #region Counters Config

    /// <summary>
    ///     Configuration class that handles the wide range of possible Counters and how certain actions impact them.
    /// </summary>
    public class CountersConfig {
        /// <summary>
        /// This is the class's only field. No property has a backing field of its own, so every
        /// counter value lives under a string key in this config.
        /// </summary>
        private DeviceConfig m_InternalConfig;

        /// <summary>
        /// Key names persisted for counters. Each must match the key string used by its property
        /// below, not the property name: LowEndOfPrimaryBar is saved under "LowEndOfPrimaryBarKey".
        /// </summary>
        public static readonly List<string> EntriesToSave = new List<string>() {
            "StartProgramName", "EndProgramName", "ProgramNameEnable",
            "StartProgramNumber" , "StartLineNumber" , "StartPartID" ,
            "EndProgramNumber" , "EndLineNumber" , "EndPartID" ,
            "PartCount" , "PartCounterName" , "PartIDEnable" ,
            "ProgramNumberEnable" , "LineNumberEnable" , "PartCountEnable" ,
            "StartToolNumber" , "EndToolNumber" , "ToolNumberEnable" ,
            "StartLengthOffset" , "EndLengthOffset" , "LengthOffsetEnable" ,
            "StartDiameterOffset" , "EndDiameterOffset" , "DiameterOffsetEnable" ,
            "StartWorkOffset" , "EndWorkOffset" , "WorkOffsetEnable" ,
            "StartPalletID" , "EndPalletID" , "PalletIDEnable" ,
            "StartWorkHoldingID" , "EndWorkHoldingID" , "WorkHoldingIDEnable" ,
            "StartOperatorID" , "EndOperatorID" , "OperatorIDEnable" ,
            "StartMaintenanceID" , "EndMaintenanceID" , "MaintenanceIDEnable" ,
            "StartSetupID" , "EndSetupID" , "SetupIDEnable" ,
            "StartMaterial" , "EndMaterial" , "MaterialEnable" ,
            "HighLoaded" , "LowLoaded" , "LoadedEnable" ,
										 "HighWorking" , "LowWorking" , "WorkingEnable" ,
            "HighOperating" , "LowOperating" , "OperatingEnable" ,
            "HighPowered" , "LowPowered" , "PoweredEnable" ,
            "HighEndOfPrimaryBar" , "LowEndOfPrimaryBarKey" , 
            "EndOfPrimaryBarEnable" , "HighEndOfAuxiliaryBar" , 
            "LowEndOfAuxiliaryBar" , "EndOfAuxiliaryBarEnable" , 
            "HighPowerState" , "LowPowerState" , "PowerStateEnable" ,
            "HighLinePower" , "LowLinePower" , "LinePowerEnable" ,
            "HighControlPower" , "LowControlPower" , "ControlPowerEnable" ,
            "StartProgramPath" , "EndProgramPath" , "ProgramPathEnable" ,
            "StartLineLabel" , "EndLineLabel" , "LineLabelEnable" ,
            "ProgramNumberIgnore" , "ProgramNameIgnore" ,
										"StartFunctionalMode" , "EndFunctionalMode" , "FunctionalModeEnable"
        };
        /// <summary>
        ///     Default constructor.
        /// </summary>
        /// <param name="config">DeviceConfig where values should go.</param>
        public CountersConfig(ref DeviceConfig config) {
            // Every property below reads and writes this config directly, and nothing is cached
            // here. When a key is absent, the getter returns its default.
            m_InternalConfig = config;
        }

        #region Alarm Counter Settings

        /// <summary>
        /// Each Enable flag is stored under the item name followed by Enable, so this one uses
        /// EndOfPrimaryBarEnable. The same string appears in EntriesToSave.
        /// </summary>
        public bool EnableEndOfPrimaryBar {
            get {
                // Every Enable flag defaults to false when its key is absent, so a fresh config
                // emits nothing for that item.
                return m_InternalConfig.GetBool("EndOfPrimaryBarEnable", false);
            }
            set {
                // The setter writes only to the config. Nothing is validated or cached here.
                m_InternalConfig.SetBool("EndOfPrimaryBarEnable", value);
            }
        }

        /// <summary>
        /// Pairs with HighEndOfAuxiliaryBar and LowEndOfAuxiliaryBar. Unlike the primary bar's Low
        /// key, both of these keys match their property names.
        /// </summary>
        public bool EnableEndOfAuxiliaryBar {
            get {
                return m_InternalConfig.GetBool("EndOfAuxiliaryBarEnable", false);
            }
            set {
                m_InternalConfig.SetBool("EndOfAuxiliaryBarEnable", value);
            }
        }

        public bool EnablePowered {
            get {
                return m_InternalConfig.GetBool("PoweredEnable", false);
            }
            set {
                m_InternalConfig.SetBool("PoweredEnable", value);
            }
        }

        public bool EnablePowerState {
            get {
                return m_InternalConfig.GetBool("PowerStateEnable", false);
            }
            set {
                m_InternalConfig.SetBool("PowerStateEnable", value);
            }
        }

        /// <summary>
        /// Pairs with HighLinePower and LowLinePower further down, using the same naming as the
        /// other items in this region.
        /// </summary>
        public bool EnableLinePower {
            get {
                return m_InternalConfig.GetBool("LinePowerEnable", false);
            }
            set {
                m_InternalConfig.SetBool("LinePowerEnable", value);
            }
        }

        public bool EnableControlPower {
            get {
                return m_InternalConfig.GetBool("ControlPowerEnable", false);
            }
            set {
                m_InternalConfig.SetBool("ControlPowerEnable", value);
            }
        }

        #endregion

        #region Tracking Counter Settings

        /// <summary>
        /// Each High template here pairs with a Low template of the same item further down, for
        /// example HighEndOfPrimaryBar with LowEndOfPrimaryBar. It also pairs with an Enable flag,
        /// found either in the region above or in the Work IDs region.
        /// </summary>
        public string HighEndOfPrimaryBar {
            get {
                // High and Low templates default to empty, so an item stays inactive until one of
                // them is filled.
                return m_InternalConfig.GetString("HighEndOfPrimaryBar", string.Empty);
            }
            set {
                // Stored under the property's own name, so this key matches the High entry listed
                // in EntriesToSave.
                m_InternalConfig.SetString("HighEndOfPrimaryBar", value);
            }
        }

        public string HighEndOfAuxiliaryBar {
            get {
                return m_InternalConfig.GetString("HighEndOfAuxiliaryBar", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighEndOfAuxiliaryBar", value);
            }
        }

        /// <summary>
        /// Pairs with EnablePowered and LowPowered. Like every High template in this region, it
        /// defaults to empty.
        /// </summary>
        public string HighPowered {
            get {
                return m_InternalConfig.GetString("HighPowered", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighPowered", value);
            }
        }

        public string HighPowerState {
            get {
                return m_InternalConfig.GetString("HighPowerState", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighPowerState", value);
            }
        }

        public string HighLinePower {
            get {
                return m_InternalConfig.GetString("HighLinePower", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighLinePower", value);
            }
        }

        public string HighControlPower {
            get {
                return m_InternalConfig.GetString("HighControlPower", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighControlPower", value);
            }
        }

        /// <summary>
        /// The Enable flags for HighOperating, HighWorking and HighLoaded sit in the Work IDs
        /// region rather than with the alarm flags above.
        /// </summary>
        public string HighOperating {
            get {
                return m_InternalConfig.GetString("HighOperating", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighOperating", value);
            }
        }

        public string HighWorking {
            get {
                return m_InternalConfig.GetString("HighWorking", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighWorking", value);
            }
        }

        public string HighLoaded {
            get {
                return m_InternalConfig.GetString("HighLoaded", string.Empty);
            }
            set {
                m_InternalConfig.SetString("HighLoaded", value);
            }
        }

        #endregion

        #region Work IDs Settings

        /// <summary>
        /// The Start and End templates for the work IDs all default to empty, so these keys hold no
        /// text until a template is set.
        /// </summary>
        public bool EnableWorkHoldingID {
            get {
                return m_InternalConfig.GetBool("WorkHoldingIDEnable", false);
            }
            set {
                m_InternalConfig.SetBool("WorkHoldingIDEnable", value);
            }
        }

        public bool EnablePalletID {
            get {
                return m_InternalConfig.GetBool("PalletIDEnable", false);
            }
            set {
                m_InternalConfig.SetBool("PalletIDEnable", value);
            }
        }

        public bool EnableMaterial {
            get {
                return m_InternalConfig.GetBool("MaterialEnable", false);
            }
            set {
                m_InternalConfig.SetBool("MaterialEnable", value);
            }
        }

        /// <summary>
        /// This flag is filed with the work IDs, but its templates are HighLoaded and LowLoaded
        /// rather than a Start and End pair.
        /// </summary>
        public bool EnableLoaded {
            get {
                return m_InternalConfig.GetBool("LoadedEnable", false);
            }
            set {
                m_InternalConfig.SetBool("LoadedEnable", value);
            }
        }

        public bool EnableOperating {
            get {
                return m_InternalConfig.GetBool("OperatingEnable", false);
            }
            set {
                m_InternalConfig.SetBool("OperatingEnable", value);
            }
        }

        /// <summary>
        /// Pairs with StartFunctionalMode and EndFunctionalMode, which both default to empty.
        /// </summary>
        public bool EnableFunctionalMode {
            get {
                return m_InternalConfig.GetBool("FunctionalModeEnable", false);
            }
            set {
                m_InternalConfig.SetBool("FunctionalModeEnable", value);
            }
        }

        public bool EnableWorking {
            get {
                return m_InternalConfig.GetBool("WorkingEnable", false);
            }
            set {
                m_InternalConfig.SetBool("WorkingEnable", value);
            }
        }

        public bool EnableMaintenanceID {
            get {
                return m_InternalConfig.GetBool("MaintenanceIDEnable", false);
            }
            set {
                m_InternalConfig.SetBool("MaintenanceIDEnable", value);
            }
        }

        public bool EnableSetupID {
            get {
                return m_InternalConfig.GetBool("SetupIDEnable", false);
            }
            set {
                m_InternalConfig.SetBool("SetupIDEnable", value);
            }
        }

        public bool EnableOperatorID {
            get {
                return m_InternalConfig.GetBool("OperatorIDEnable", false);
            }
            set {
                m_InternalConfig.SetBool("OperatorIDEnable", value);
            }
        }

        #endregion

        #region Oddball Settings

        /// <summary>
        /// Each of the four items in this region has default text for both of its templates, for
        /// example DNS \Value and DNE here, so setting the flag alone needs no template text.
        /// </summary>
        public bool EnableDiameterOffset {
            get {
                return m_InternalConfig.GetBool("DiameterOffsetEnable", false);
            }
            set {
                m_InternalConfig.SetBool("DiameterOffsetEnable", value);
            }
        }

        public bool EnableWorkOffset {
            get {
                return m_InternalConfig.GetBool("WorkOffsetEnable", false);
            }
            set {
                m_InternalConfig.SetBool("WorkOffsetEnable", value);
            }
        }

        public bool EnableLengthOffset {
            get {
                return m_InternalConfig.GetBool("LengthOffsetEnable", false);
            }
            set {
                m_InternalConfig.SetBool("LengthOffsetEnable", value);
            }
        }

        /// <summary>
        /// Pairs with StartToolNumber, whose default is TNS \Value, and EndToolNumber, whose
        /// default is TNE.
        /// </summary>
        public bool EnableToolNumber {
            get {
                return m_InternalConfig.GetBool("ToolNumberEnable", false);
            }
            set {
                m_InternalConfig.SetBool("ToolNumberEnable", value);
            }
        }

        #endregion

        #region Program Settings

        /// <summary>
        /// The part ID templates default to empty, unlike those for program number and program
        /// name.
        /// </summary>
        public bool EnablePartID {
            get {
                return m_InternalConfig.GetBool("PartIDEnable", false);
            }
            set {
                m_InternalConfig.SetBool("PartIDEnable", value);
            }
        }

        /// <summary>
        /// Program number and program name share the default templates PS \Value and PE, but under
        /// separate keys, so changing one leaves the other's default in place.
        /// </summary>
        public bool EnableProgramNumber {
            get {
                return m_InternalConfig.GetBool("ProgramNumberEnable", false);
            }
            set {
                m_InternalConfig.SetBool("ProgramNumberEnable", value);
            }
        }

        public bool EnableProgramName {
            get {
                return m_InternalConfig.GetBool("ProgramNameEnable", false);
            }
            set {
                m_InternalConfig.SetBool("ProgramNameEnable", value);
            }
        }

        /// <summary>
        /// The program path templates default to empty. Among the program items, only program
        /// number, program name, line number and line label have default text.
        /// </summary>
        public bool EnableProgramPath {
            get {
                return m_InternalConfig.GetBool("ProgramPathEnable", false);
            }
            set {
                m_InternalConfig.SetBool("ProgramPathEnable", value);
            }
        }

        /// <summary>
        /// Line number and line label have separate flags and keys, yet their default templates
        /// match: OS \Value and OE.
        /// </summary>
        public bool EnableLineNumber {
            get {
                return m_InternalConfig.GetBool("LineNumberEnable", false);
            }
            set {
                m_InternalConfig.SetBool("LineNumberEnable", value);
            }
        }

        public bool EnableLineLabel {
            get {
                return m_InternalConfig.GetBool("LineLabelEnable", false);
            }
            set {
                m_InternalConfig.SetBool("LineLabelEnable", value);
            }
        }

        /// <summary>
        /// Pairs with the single PartCount template and with PartCounterName, not with a Start and
        /// End pair.
        /// </summary>
        public bool EnablePartCount {
            get {
                return m_InternalConfig.GetBool("PartCountEnable", false);
            }
            set {
                m_InternalConfig.SetBool("PartCountEnable", value);
            }
        }

        #endregion


        /// <summary>
        /// The Start templates follow. Each is read under a key equal to its property name, with
        /// its own default. IDs, material, part ID, program path and functional mode default to
        /// empty.
        /// </summary>
        public string StartMaintenanceID {
            get {
                return m_InternalConfig.GetString("StartMaintenanceID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartMaintenanceID", value);
            }
        }

        public string StartSetupID {
            get {
                return m_InternalConfig.GetString("StartSetupID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartSetupID", value);
            }
        }

        public string StartMaterial {
            get {
                return m_InternalConfig.GetString("StartMaterial", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartMaterial", value);
            }
        }

        public string StartOperatorID {
            get {
                return m_InternalConfig.GetString("StartOperatorID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartOperatorID", value);
            }
        }

        public string StartWorkHoldingID {
            get {
                return m_InternalConfig.GetString("StartWorkHoldingID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartWorkHoldingID", value);
            }
        }

        public string StartPalletID {
            get {
                return m_InternalConfig.GetString("StartPalletID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartPalletID", value);
            }
        }

        public string StartLengthOffset {
            get {
                // Default start templates carry \Value, so the start line includes the new value.
                // The matching end defaults have no placeholder.
                return m_InternalConfig.GetString("StartLengthOffset", @"LNS \Value");
            }
            set {
                m_InternalConfig.SetString("StartLengthOffset", value);
            }
        }

        public string StartDiameterOffset {
            get {
                return m_InternalConfig.GetString("StartDiameterOffset", @"DNS \Value");
            }
            set {
                m_InternalConfig.SetString("StartDiameterOffset", value);
            }
        }

        public string StartWorkOffset {
            get {
                return m_InternalConfig.GetString("StartWorkOffset", @"WNS \Value");
            }
            set {
                m_InternalConfig.SetString("StartWorkOffset", value);
            }
        }

        public string StartFunctionalMode {
            get {
                return m_InternalConfig.GetString("StartFunctionalMode", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartFunctionalMode", value);
            }
        }

        public string StartToolNumber {
            get {
                return m_InternalConfig.GetString("StartToolNumber", @"TNS \Value");
            }
            set {
                m_InternalConfig.SetString("StartToolNumber", value);
            }
        }

        public string StartPartID {
            get {
                return m_InternalConfig.GetString("StartPartID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartPartID", value);
            }
        }

        /// <summary>
        /// The verbatim literal keeps the backslash, so the stored default is PS, a space, a
        /// backslash and Value.
        /// </summary>
        public string StartProgramNumber {
            get {
                return m_InternalConfig.GetString("StartProgramNumber", @"PS \Value");
            }
            set {
                m_InternalConfig.SetString("StartProgramNumber", value);
            }
        }

        public string StartProgramName {
            get {
                return m_InternalConfig.GetString("StartProgramName", @"PS \Value");
            }
            set {
                m_InternalConfig.SetString("StartProgramName", value);
            }
        }

        public string StartProgramPath {
            get {
                return m_InternalConfig.GetString("StartProgramPath", string.Empty);
            }
            set {
                m_InternalConfig.SetString("StartProgramPath", value);
            }
        }

        public string StartLineNumber {
            get {
                return m_InternalConfig.GetString("StartLineNumber", @"OS \Value");
            }
            set {
                m_InternalConfig.SetString("StartLineNumber", value);
            }
        }

        public string StartLineLabel {
            get {
                return m_InternalConfig.GetString("StartLineLabel", @"OS \Value");
            }
            set {
                m_InternalConfig.SetString("StartLineLabel", value);
            }
        }

        /// <summary>
        /// The getter and setter both use LowEndOfPrimaryBarKey, so values round-trip. A change to
        /// this key must be made in both accessors and in the matching EntriesToSave string.
        /// </summary>
        public string LowEndOfPrimaryBar {
            get {
                return m_InternalConfig.GetString("LowEndOfPrimaryBarKey", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowEndOfPrimaryBarKey", value);
            }
        }

        public string LowEndOfAuxiliaryBar {
            get {
                return m_InternalConfig.GetString("LowEndOfAuxiliaryBar", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowEndOfAuxiliaryBar", value);
            }
        }

        public string LowPowered {
            get {
                return m_InternalConfig.GetString("LowPowered", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowPowered", value);
            }
        }

        public string LowPowerState {
            get {
                return m_InternalConfig.GetString("LowPowerState", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowPowerState", value);
            }
        }

        public string LowLinePower {
            get {
                return m_InternalConfig.GetString("LowLinePower", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowLinePower", value);
            }
        }

        public string LowControlPower {
            get {
                return m_InternalConfig.GetString("LowControlPower", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowControlPower", value);
            }
        }

        /// <summary>
        /// Placed among the Low templates, but it pairs with StartFunctionalMode and
        /// EnableFunctionalMode.
        /// </summary>
        public string EndFunctionalMode {
            get {
                return m_InternalConfig.GetString("EndFunctionalMode", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndFunctionalMode", value);
            }
        }

        public string LowOperating {
            get {
                return m_InternalConfig.GetString("LowOperating", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowOperating", value);
            }
        }

        public string LowWorking {
            get {
                return m_InternalConfig.GetString("LowWorking", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowWorking", value);
            }
        }

        public string LowLoaded {
            get {
                return m_InternalConfig.GetString("LowLoaded", string.Empty);
            }
            set {
                m_InternalConfig.SetString("LowLoaded", value);
            }
        }

        /// <summary>
        /// The End templates for the IDs and for material default to empty, matching their Start
        /// templates.
        /// </summary>
        public string EndWorkHoldingID {
            get {
                return m_InternalConfig.GetString("EndWorkHoldingID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndWorkHoldingID", value);
            }
        }

        public string EndPalletID {
            get {
                return m_InternalConfig.GetString("EndPalletID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndPalletID", value);
            }
        }

        public string EndMaintenanceID {
            get {
                return m_InternalConfig.GetString("EndMaintenanceID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndMaintenanceID", value);
            }
        }

        public string EndSetupID {
            get {
                return m_InternalConfig.GetString("EndSetupID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndSetupID", value);
            }
        }

        public string EndMaterial {
            get {
                return m_InternalConfig.GetString("EndMaterial", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndMaterial", value);
            }
        }

        public string EndOperatorID {
            get {
                return m_InternalConfig.GetString("EndOperatorID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndOperatorID", value);
            }
        }

        public string EndLengthOffset {
            get {
                // Default end templates are plain text with no \Value. With the value substituted
                // after the switch, the start line reports the new value and the end line only
                // marks the close.
                return m_InternalConfig.GetString("EndLengthOffset", @"LNE");
            }
            set {
                m_InternalConfig.SetString("EndLengthOffset", value);
            }
        }

        public string EndDiameterOffset {
            get {
                return m_InternalConfig.GetString("EndDiameterOffset", @"DNE");
            }
            set {
                m_InternalConfig.SetString("EndDiameterOffset", value);
            }
        }

        public string EndWorkOffset {
            get {
                return m_InternalConfig.GetString("EndWorkOffset", @"WNE");
            }
            set {
                m_InternalConfig.SetString("EndWorkOffset", value);
            }
        }

        public string EndToolNumber {
            get {
                return m_InternalConfig.GetString("EndToolNumber", @"TNE");
            }
            set {
                m_InternalConfig.SetString("EndToolNumber", value);
            }
        }

        public string EndPartID {
            get {
                return m_InternalConfig.GetString("EndPartID", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndPartID", value);
            }
        }

        /// <summary>
        /// Shares the PE default with EndProgramName. Both end defaults are plain text without a
        /// placeholder.
        /// </summary>
        public string EndProgramNumber {
            get {
                return m_InternalConfig.GetString("EndProgramNumber", @"PE");
            }
            set {
                m_InternalConfig.SetString("EndProgramNumber", value);
            }
        }

        public string EndProgramName {
            get {
                return m_InternalConfig.GetString("EndProgramName", @"PE");
            }
            set {
                m_InternalConfig.SetString("EndProgramName", value);
            }
        }

        public string EndProgramPath {
            get {
                return m_InternalConfig.GetString("EndProgramPath", string.Empty);
            }
            set {
                m_InternalConfig.SetString("EndProgramPath", value);
            }
        }

        public string EndLineNumber {
            get {
                return m_InternalConfig.GetString("EndLineNumber", @"OE");
            }
            set {
                m_InternalConfig.SetString("EndLineNumber", value);
            }
        }

        public string EndLineLabel {
            get {
                return m_InternalConfig.GetString("EndLineLabel", @"OE");
            }
            set {
                m_InternalConfig.SetString("EndLineLabel", value);
            }
        }

        /// <summary>
        /// A single template stored under the key PartCount. There is no Start or End form for part
        /// counts.
        /// </summary>
        public string PartCount {
            get {
                // The default uses \Delta. With delta support, the first count only sets the
                // baseline, and later lines report the change between counts.
                return m_InternalConfig.GetString("PartCount", @"GP \Delta");
            }
            set {
                m_InternalConfig.SetString("PartCount", value);
            }
        }

        /// <summary>
        /// Only the names A, B, C and D are kept. The getter and setter apply the same switch, so
        /// after any read or write through this property the stored value is one of those four.
        /// </summary>
        public string PartCounterName {
            get {
                // Reading has a side effect. A missing, empty or unknown name is written back as
                // "A" before it is returned.
                var returnValue = m_InternalConfig.GetString("PartCounterName", string.Empty);

                // The match is case-sensitive. "a" is treated as unknown and replaced with "A".
                switch ( returnValue ) {
                    // With an empty config the first read stores A, so later reads find A and
                    // return it without writing again.
                    default:
                        m_InternalConfig.SetString("PartCounterName", "A");
                        returnValue = "A";
                        break;
                    // A valid name is returned unchanged and nothing is written.
                    case "A":
                    case "B":
                    case "C":
                    case "D":
                        break;
                }
                return returnValue;
            }
            set {
                // Any value outside A to D, including null, is stored as "A" instead of being
                // rejected.
                switch (value) {
                    // The old value is overwritten, so setting "E" while B is stored leaves A, not
                    // B.
                    default:
                        m_InternalConfig.SetString("PartCounterName", "A");
                        break;
                    case "A":
                    case "B":
                    case "C":
                    case "D":
                        // Stored exactly as given. Only the four uppercase names reach this
                        // branch.
                        m_InternalConfig.SetString("PartCounterName", value);
                        break;
                }
            }
        }

        /// <summary>
        /// Comma or semicolon list of values and ranges, in the form IgnoreText parses. An empty
        /// default means nothing is ignored.
        /// </summary>
        public string ProgramNumberIgnore {
            // Returns the stored text without parsing it. The verbatim empty literal equals
            // string.Empty, so an unset key reads as empty.
            get {
                return m_InternalConfig.GetString("ProgramNumberIgnore", @"");
            }
            set {
                m_InternalConfig.SetString("ProgramNumberIgnore", value);
            }
        }

        /// <summary>
        /// Same form and default as ProgramNumberIgnore, but under its own key, so the two lists
        /// are set independently.
        /// </summary>
        public string ProgramNameIgnore {
            get {
                return m_InternalConfig.GetString("ProgramNameIgnore", @"");
            }
            set {
                m_InternalConfig.SetString("ProgramNameIgnore", value);
            }
        }
    }

    #endregion
}
