/*
 * Holds key format strings that TagEntryConfig fills with its Index through string.Format;
 * TagConfig numbers its entries from 0.
 */
using System;

using Garvavia.Configuration;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
    /// <summary>
    /// Key Templates for a Tag Object
    /// </summary>
    public class TagTemplate
    {
        /// <summary>
        /// Entry 3 reads and writes its enabled flag under the key Enabled3.
        /// </summary>
        public String EnabledKeyTemplate = "Enabled{0}";
        public String TagKeyTemplate = "Tag{0}";
        public String EmptyValueKeyTemplate = "EmptyValue{0}";
        public String ValueKeyTemplate = "Value{0}";
        public String StartKeyTemplate = "Start{0}";
        public String EndKeyTemplate = "End{0}";
    }
}
