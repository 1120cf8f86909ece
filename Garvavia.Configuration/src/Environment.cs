using System;
using System.Collections.Generic;
using System.Linq;

namespace Garvavia.Configuration
{
    public class Environment
    {
        public static List<string> GetPathEntries()
        {
            // Retrieve all PATH variable entries
            string getCurrentPath = System.Environment.GetEnvironmentVariable("Path") ?? string.Empty;
            string[] seperators = new string[] { ";" };
            
            // Empty segments from ";;" or a trailing ';' are removed.
            var pathEntries = getCurrentPath.Split(seperators, StringSplitOptions.RemoveEmptyEntries);
            return new List<string>(pathEntries);
        }

        public static void AppendToPathVariable(string entry)
        {
            var entries = new List<string>();
            entries.Add(entry);
            AppendToPathVariable(entries);
        }

        public static void AppendToPathVariable(List<string> newEntries)
        {
            // Join all new entries in a string and split them:
            string addition = string.Join(";", newEntries.ToArray());
            string[] seperators = new string[] { ";" };
            var pathEntriesToAdd = addition.Split(seperators, StringSplitOptions.RemoveEmptyEntries);
            // Concat the new items with the current ones, distinct them to prevent duplicates.
            var sumOfDistinctItems = GetPathEntries().Concat(pathEntriesToAdd).Distinct();
            string pathValueToSet = String.Join(";", sumOfDistinctItems.ToArray());

            // Set the Environment PATH variable
            System.Environment.SetEnvironmentVariable("Path", pathValueToSet);
        }
    }
}
