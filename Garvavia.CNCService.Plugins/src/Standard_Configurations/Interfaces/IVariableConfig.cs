/*
 * Contract for a macro-variable configuration: entries read and written by unsigned position, plus
 * the strings to save for a given entry count.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.Interfaces {
    public interface IVariableConfig {
        List<string> EntriesToSave(uint entryCount);
        MacroVariableEntryConfig this[uint index] { get; set; }
    }
}
