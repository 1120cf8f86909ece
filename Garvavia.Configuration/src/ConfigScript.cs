using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Garvavia.Configuration
{
    public class ConfigScript
    {
        private string m_ScriptPath = string.Empty;
        private readonly Dictionary<string, Dictionary<string, string>> m_Sections;

        public bool ScriptSaved { get; set; }

        public string ScriptPath
        {
            get { return m_ScriptPath; }
            set
            {
                ScriptSaved = false;
                m_ScriptPath = value;
            }
        }

        public bool ScriptLoaded { get; set; }

        public List<string> Sections
        {
            get
            {
                var sections = new List<string>();
                foreach (string section in m_Sections.Keys)
                {
                    if (section != string.Empty)
                    {
                        sections.Add(section);
                    }
                }
                return sections;
            }
        }

        public Dictionary<string, string> this[string index]
        {
            get { return m_Sections[index]; }
            set
            {
                ScriptSaved = false;
                m_Sections[index] = value;
            }
        }

        public ConfigScript()
        {
            m_ScriptPath = string.Empty;
            ScriptLoaded = false;
            ScriptSaved = false;
            m_Sections = new Dictionary<string, Dictionary<string, string>>();
            m_Sections.Add(string.Empty, new Dictionary<string, string>());
        }

        public ConfigScript(string path)
        {
            m_ScriptPath = path;
            m_Sections = new Dictionary<string, Dictionary<string, string>> {
                { string.Empty, new Dictionary<string, string>() }
            };
            ScriptLoaded = false;
            ScriptSaved = false;
            // Fill the dictionary from the file that is loaded from the given path:
            string safScriptContents = string.Empty;
            try
            {
                safScriptContents = File.ReadAllText(path);
            }
            catch 
            
            {
                // If the file can't be read, then there's no file at that location.
                return;
            }
            if (!ParseScript(safScriptContents))
            {
                // If the script couldn't be parsed - it's either not complete or contains errors.
                // Don't change the script paths state, because something went wrong and the parsing was not successful.
                return;
            }
            ScriptLoaded = true;
            ScriptSaved = true;
        }

        public ConfigScript(string path, string scriptContents)
        {
            m_ScriptPath = path;
            m_Sections = new Dictionary<string, Dictionary<string, string>> {
                { string.Empty, new Dictionary<string, string>() }
            };
            ScriptLoaded = false;
            ScriptSaved = false;
            if (!ParseScript(scriptContents))
            {
                // If the script couldn't be parsed - it's either not complete or contains errors.
                // Don't change the script paths state, because something went wrong and the parsing was not successful.
                return;
            }

            ScriptLoaded = true;
            ScriptSaved = true;
        }

        public void AddSection(string sectionHeader, Dictionary<string, string> items = null)
        {
            ScriptSaved = false;
            if (items == null)
            {
                items = new Dictionary<string, string>();
            }
            m_Sections.Add(sectionHeader, items);
        }

        private bool ParseScript(string contents)
        {
            // Seperate the entire file into lines:
            string[] stringSeparators = new string[] { "\r\n", "\n" };
            // "\r\n" and bare "\n" (a save under Mono) both split lines; blank lines are dropped here.
            var lines = new List<string>(contents.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries));
            // At first, the section is the default section
            // Add the default section to the dictionary:
            Dictionary<string, string> currentSection = m_Sections[string.Empty];
            // Determine the end point of that line, these are the three possibilities:
            // invalid line contains no value end the script file
            // section header (next lines are part of that section)
            // key-value pair
            foreach (var l in lines)
            {
                var line = l.Trim();
                if (line == null || string.IsNullOrEmpty(line.Trim()))
                {
                    continue;
                }
                var startsWithSquareBracket = line.StartsWith("[");
                var endsWithSquareBracket = line.EndsWith("]");
                // Check if the line is a section header:
                if (startsWithSquareBracket && endsWithSquareBracket)
                {
                    // Every bracket is removed, not just the outer pair, so "[a[b]]" becomes
                    // section "ab".
                    string sectionHeader = line.Replace("[", string.Empty);
                    sectionHeader = sectionHeader.Replace("]", string.Empty);
                    sectionHeader = sectionHeader.Trim();
                    // Check if the section already exists, if not add it:
                    if (!m_Sections.TryGetValue(sectionHeader, out currentSection))
                    {
                        currentSection = new Dictionary<string, string>();
                        m_Sections.Add(sectionHeader, currentSection);
                    }
                }
                else if (line.Contains("="))
                {
                    // Only the first '=' splits key from value, so a value may contain '=' (e.g.
                    // a="x=1" gives key "a", value "x=1").
                    var indexOfValue = line.IndexOf('=');
                    var key = line.Substring(0, indexOfValue).Trim();
                    var value = line.Substring(indexOfValue + 1, line.Length - indexOfValue - 1).Trim();

                    // Check if the value starts and ends with " if so it's probably a valid key-value pair:
                    if (value.Length >= 2 && value.StartsWith("\"") && value.EndsWith("\""))
                    {
                        if (!currentSection.ContainsKey(key))
                        {
                            currentSection.Add(key, value.Substring(1, value.Length - 2));
                            continue;
                        }
                        // A duplicate key in the same section keeps the last value read.
                        currentSection[key] = value.Substring(1, value.Length - 2);
                    }
                    else
                    {
                        // If the script can't be parsed correctly the script is basically invalid:
                        ScriptSaved = false;
                        ScriptLoaded = false;
                        return false;
                    }
                }
                else
                {
                    ScriptSaved = false;
                    ScriptLoaded = false;
                    return false;
                }
            }
            ScriptSaved = true;
            ScriptLoaded = true;
            return true;
        }

        public bool SaveScript(string path)
        {
            // Create a stringbuilder to try to use the most efficient way to build the final script:
            StringBuilder tempConfigBuilder = new StringBuilder();
            // Loop through all sections and store the contents in the script string:
            foreach (string section in m_Sections.Keys)
            {
                // Skip the default section:
                if (section != string.Empty)
                {
                    // Dictionary key order decides file order; the default section, added first in
                    // the constructors, is written first with no header so its keys land before
                    // any "[...]" line, as the parser expects.
                    tempConfigBuilder.AppendLine("[" + section + "]");
                }
                // write the items in the section:
                foreach (string key in m_Sections[section].Keys)
                {
                    // Values are written without escaping, so a value holding a line break cannot
                    // be read back as the same value.
                    tempConfigBuilder.AppendLine(key + "=\"" + m_Sections[section][key] + "\"");
                }
                // A blank line follows each section; the parser skips blank lines, so a save and
                // reload round-trips.
                tempConfigBuilder.AppendLine(string.Empty);
            }
            // Write to a file that is specified
            try
            {
                // Saving does not set ScriptSaved; callers that track it must set it themselves.
                File.WriteAllText(path, tempConfigBuilder.ToString());
            }
            catch
            {
                return false;
            }
            return true;
        }

        public bool SaveScript()
        {
            return SaveScript(ScriptPath);
        }

        public void Clear()
        {
            // The default section is added back empty, so Get and Set still work.
            m_Sections.Clear();
            m_Sections.Add(string.Empty, new Dictionary<string, string>());
            return;
        }

        public bool Get(string key, bool defaultValue)
        {
            // A missing key is stored with the default as a side effect, so a later save writes it
            // out; ScriptSaved is not cleared for this.
            if (!m_Sections[string.Empty].ContainsKey(key))
            {
                m_Sections[string.Empty].Add(key, defaultValue.ToString());
            }
            bool value = defaultValue;
            // If the stored text is not "True" or "False" (case-insensitive), TryParse sets value
            // to false rather than the default.
            bool.TryParse(m_Sections[string.Empty][key], out value);
            return value;
        }

        public void SetDefaultValue(string section, string key, string value)
        {
            // Create the section to store the key value pair in:
            if (!m_Sections.ContainsKey(section))
            {
                Dictionary<string, string> section_dic = new Dictionary<string, string>();
                m_Sections.Add(section, section_dic);
                ScriptSaved = false;
            }
            // If the key doesn't exist in the section add the pair to the section:
            if (!m_Sections[section].ContainsKey(key))
            {
                m_Sections[section].Add(key, value);
                ScriptSaved = false;
            }
        }

        public void SetDefaultValue(string section, string key, uint index, string value)
        {
            // Indexed keys are the key name followed directly by the decimal index, e.g. "Item"
            // with 3 becomes "Item3".
            string vectorKey = key + index.ToString();
            SetDefaultValue(section, vectorKey, value);
        }

        public string Get(string key, string defaultValue)
        {
            if (!m_Sections[string.Empty].ContainsKey(key))
            {
                m_Sections[string.Empty].Add(key, defaultValue);
            }
            return m_Sections[string.Empty][key];
        }

        public void Set(string key, string valueToSet)
        {
            ScriptSaved = false;
            if (!m_Sections[string.Empty].ContainsKey(key))
            {
                m_Sections[string.Empty].Add(key, valueToSet);
                return;
            }
            m_Sections[string.Empty][key] = valueToSet;
        }

        public void Set(string key, bool valueToSet)
        {
            ScriptSaved = false;
            if (!m_Sections[string.Empty].ContainsKey(key))
            {
                m_Sections[string.Empty].Add(key, valueToSet.ToString());
                return;
            }
            m_Sections[string.Empty][key] = valueToSet.ToString();
        }

        public bool ContainsKeyIndex(string section, string key)
        {
            if (!m_Sections.ContainsKey(section))
            {
                return false;
            }

            foreach (var s in m_Sections[section].Keys)
            {
                // Prefix matching means key "Item" also matches "ItemCount"; such keys are only
                // rejected when the rest is not an int, and "Item" alone leaves an empty suffix
                // that fails to parse.
                bool stringStartsWith = s.StartsWith(key);
                if (stringStartsWith)
                {
                    string index = s.Substring(key.Length, s.Length - key.Length);
                    int parsedInteger = 0;
                    bool parsed = int.TryParse(index, out parsedInteger);
                    if (stringStartsWith && parsed)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public int GetLargestKeyIndex(string section, string key)
        {
            if (!m_Sections.ContainsKey(section))
            {
                return -1;
            }

            // -1 means no indexed key exists; it is also the result for a missing section.
            int largestKeyIndex = -1;

            foreach (var s in m_Sections[section].Keys)
            {
                bool stringStartsWith = s.StartsWith(key);
                if (stringStartsWith)
                {
                    string index = s.Substring(key.Length, s.Length - key.Length);
                    int parsedInteger = -1;
                    bool parsed = int.TryParse(index, out parsedInteger);
                    // int.TryParse accepts a sign, so "Item-2" gives -2, which never beats the
                    // starting -1.
                    if (stringStartsWith && parsed && parsedInteger > largestKeyIndex)
                    {
                        largestKeyIndex = parsedInteger;
                    }
                }
            }

            return largestKeyIndex;
        }

        public List<int> GetKeyIndexes(string section, string key)
        {
            var foundIndexes = new List<int>();

            if (!m_Sections.ContainsKey(section))
            {
                return foundIndexes;
            }

            foreach (var s in m_Sections[section].Keys)
            {
                bool stringStartsWith = s.StartsWith(key);
                if (stringStartsWith)
                {
                    string index = s.Substring(key.Length, s.Length - key.Length);
                    int parsedInteger = 0;
                    // Indexes come in dictionary order, unsorted, and "Item01" and "Item1" both
                    // add 1.
                    bool parsed = int.TryParse(index, out parsedInteger);
                    if (stringStartsWith && parsed)
                    {
                        foundIndexes.Add(parsedInteger);
                    }
                }
            }

            return foundIndexes;
        }
    }
}
