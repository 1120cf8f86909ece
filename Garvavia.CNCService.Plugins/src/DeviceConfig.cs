/*
 * Holds one device's settings as text key/value pairs, with typed accessors that parse on read and
 * write numbers in invariant culture. The named properties map onto fixed keys through the Get/Set
 * helper pairs, and any other key goes through the indexer or the same public helpers. The typed
 * Get helpers store the default for a key that is absent, so reading a setting also adds it to the
 * dictionary. Stored text that is unparsable or out of range falls back to the default without
 * being overwritten. Bit-position helpers normalise text such as "bit 3" or "three" to a "Bit N"
 * form, and Clone and the copy constructor duplicate every stored entry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Linq;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.Generics.Extensions;
using System.Windows;

namespace Garvavia.CNCService.Plugins
{
    public class DeviceConfig : System.ICloneable
    {
        /// <summary>
        /// Dictionary keys behind the named properties; a caller who passes one of these names to
        /// the indexer or a Get/Set helper reads and writes the same entry as the property.
        /// </summary>
        private static class StandardKeys
        {
            public const string GarvaviaPortKey = "GarvaviaPort";
            public const string GarvaviaAddressKey = "GarvaviaAddress";
            public const string ScriptPathKey = "ScriptPath";
            public const string ScriptingEnabledKey = "ScriptingEnabled";
            public const string AdvancedMachineConnectionKey = "AdvancedMachineConnection";
            public const string ProtocolKey = "Protocol";
            public const string ProtocolDllPathKey = "ProtocolDllPath";
            public const string ProtocolVersionKey = "ProtocolVersion";
            public const string DisabledKey = "Disabled";
            public const string LogPathKey = "LogPath";
            public const string PerMachineLoggingKey = "PerMachineLoggingEnabled";
            public const string NotesKey = "Notes";
        }

        /// <summary>
        /// Appended to DeviceName when LogPath falls back to its default file.
        /// </summary>
        private const string GarvaviaStandardLogExtension = ".log";

        /// <summary>
        /// Kept outside the dictionary, so it is not among Keys and has to be copied separately in
        /// Clone; LogPath's default file name is built from it.
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// Backing store for every setting except DeviceName; values are kept as text and parsed by
        /// the typed getters on each read.
        /// </summary>
        private readonly Dictionary<string, string> m_MachineSettings = new Dictionary<string, string>();

        /// <summary>
        /// Copies every stored entry of config, standard keys included, into the empty dictionary;
        /// DeviceName starts empty here and config must not be null.
        /// </summary>
        public DeviceConfig(DeviceConfig config)
        {
            foreach (string key in config.Keys)
            {
                this.m_MachineSettings.Add(key, config[key]);
            }

            this.DeviceName = string.Empty;
        }

        /// <summary>
        /// Writes each standard key through its setter so it exists before any read: the port is
        /// stored as "11001", booleans as "False" and text values as empty strings.
        /// </summary>
        public DeviceConfig()
        {
            this.GarvaviaPort = 11001;
            this.GarvaviaAddress = "127.0.0.1";
            this.DeviceName = string.Empty;
            this.AdvancedMachineConnection = false;
            this.PerMachineLoggingEnabled = false;
            this.LogPath = string.Empty;
            this.Protocol = string.Empty;
            this.ProtocolDllPath = string.Empty;
            this.ProtocolVersion = string.Empty;
            this.ScriptPath = string.Empty;
            this.ScriptingEnabled = false;
            this.Disabled = false;
            this.Notes = string.Empty;
        }

        /// <summary>
        /// Raw access to a stored value: a missing key reads as an empty string without being
        /// added, and assignment adds or overwrites the entry. Values go in as given, untrimmed,
        /// unlike SetString.
        /// </summary>
        public string this[string key]
        {
            get
            {
                if (!this.m_MachineSettings.ContainsKey(key))
                {
                    return string.Empty;
                }

                return this.m_MachineSettings[key];
            }
            set
            {
                if (!this.m_MachineSettings.ContainsKey(key))
                {
                    this.m_MachineSettings.Add(key, value);
                }
                else
                {
                    this.m_MachineSettings[key] = value;
                }
            }
        }

        public string Protocol
        {
            get
            {
                return this.GetString(StandardKeys.ProtocolKey, string.Empty);
            }

            set
            {
                this.SetString(StandardKeys.ProtocolKey, value);
            }
        }

        public string ScriptPath
        {
            get
            {
                return this.GetString(StandardKeys.ScriptPathKey, string.Empty);
            }

            set
            {
                this.SetString(StandardKeys.ScriptPathKey, value);
            }
        }
        
        public bool ScriptingEnabled
        {
            get
            {
                return this.GetBool(StandardKeys.ScriptingEnabledKey, false);
            }

            set
            {
                this.SetBool(StandardKeys.ScriptingEnabledKey, value);
            }
        }

        public bool AdvancedMachineConnection
        {
            get
            {
                return this.GetBool(StandardKeys.AdvancedMachineConnectionKey, false);
            }

            set
            {
                this.SetBool(StandardKeys.AdvancedMachineConnectionKey, value);
            }
        }

        public string ProtocolVersion
        {
            get
            {
                return this.GetString(StandardKeys.ProtocolVersionKey, string.Empty);
            }

            set
            {
                // Trimmed here and again in SetString; a null value throws from Trim.
                this.SetString(StandardKeys.ProtocolVersionKey, value.Trim());
            }
        }

        public string ProtocolDllPath
        {
            get
            {
                return this.GetString(StandardKeys.ProtocolDllPathKey, string.Empty);
            }

            set
            {
                this.SetString(StandardKeys.ProtocolDllPathKey, value);
            }
        }

        /// <summary>
        /// Read through GetUInt with the range 0 to 65535, so stored text such as "70000" or "abc"
        /// yields 11001 while the bad text stays stored.
        /// </summary>
        public uint GarvaviaPort
        {
            get
            {
                return this.GetUInt(StandardKeys.GarvaviaPortKey, 11001, 0, 65535);
            }

            set
            {
                this.SetUInt(StandardKeys.GarvaviaPortKey, value);
            }
        }

        public string GarvaviaAddress
        {
            get
            {
                return this.GetString(StandardKeys.GarvaviaAddressKey, Resources.DefaultHostAddress);
            }

            set
            {
                this.SetString(StandardKeys.GarvaviaAddressKey, value);
            }
        }

        /// <summary>
        /// Returns the stored path unless it is missing, empty or whitespace; otherwise it builds
        /// one under the Garvavia data folder from DeviceName, e.g. DeviceName "Mill1" gives
        /// &lt;data path&gt;\CNC Service\Logs\Mill1.log. The fallback is worked out on each read
        /// and never stored, so it follows later DeviceName changes.
        /// </summary>
        public string LogPath
        {
            get
            {
                if (this.m_MachineSettings.ContainsKey(StandardKeys.LogPathKey) &&
                    !string.IsNullOrWhiteSpace(this.m_MachineSettings[StandardKeys.LogPathKey]))
                {
                    return this.m_MachineSettings[StandardKeys.LogPathKey];
                }

                string serviceDataPath = Garvavia.Configuration.Registry.GarvaviaDataPath();
                string defaultPath = Path.Combine(serviceDataPath, @"CNC Service\Logs\", this.DeviceName + DeviceConfig.GarvaviaStandardLogExtension);
                return defaultPath;
            }

            set
            {
                // The literal equals StandardKeys.LogPathKey, so this writes the entry the getter
                // reads; assigning an empty string makes the getter fall back to the default path
                // again.
                this.SetString("LogPath", value);
            }
        }

        /// <summary>
        /// Stored in escaped form (see Encode) and unescaped on each read, so Keys and the indexer
        /// see the escaped text.
        /// </summary>
        public string Notes
        {
            get
            {
                string encoded = this.GetString(StandardKeys.NotesKey, string.Empty);
                string notes = Decode(encoded);
                return notes;
            }

            set
            {
                string notes = value;
                string encoded = Encode(notes);
                this.SetString(StandardKeys.NotesKey, encoded);
            }
        }

        public bool PerMachineLoggingEnabled
        {
            get
            {
                return this.GetBool(StandardKeys.PerMachineLoggingKey, false);
            }

            set
            {
                this.SetBool(StandardKeys.PerMachineLoggingKey, value);
            }
        }
 
        public bool Disabled
        {
            get
            {
                return this.GetBool(StandardKeys.DisabledKey, false);
            }

            set
            {
                this.SetBool(StandardKeys.DisabledKey, value);
            }
        }

        /// <summary>
        /// Builds a new list of the dictionary's keys on each call; changes to the returned list
        /// leave the stored settings unchanged.
        /// </summary>
        public List<string> Keys
        {
            get
            {
                List<string> keys = new List<string>();
                foreach (string key in this.m_MachineSettings.Keys)
                {
                    keys.Add(key);
                }

                return keys;
            }
        }

        /// <summary>
        /// Reverses Encode by turning each backslash token back into a carriage return, line feed,
        /// '=', '"', '[' or ']'; e.g. "a\eqb" becomes "a=b".
        /// </summary>
        private string Decode(string entry)
        {
            string decoded = entry.Replace("\\ret", "\r")
                                  .Replace("\\newl", "\n")
                                  .Replace("\\eq", "=")
                                  .Replace("\\qou", "\"")
                                  .Replace("\\lbrace", "[")
                                  .Replace("\\rbrace", "]");
            return decoded;
        }

        /// <summary>
        /// Replaces each carriage return, line feed, '=', '"', '[' and ']' with a backslash token,
        /// so the stored Notes text holds none of those characters; e.g. "x=[1]" is stored as
        /// "x\eq\lbrace1\rbrace".
        /// </summary>
        private string Encode(string entry)
        {
            string encoded = entry.Replace("\r", "\\ret")
                                  .Replace("\n", "\\newl")
                                  .Replace("=", "\\eq")
                                  .Replace("\"", "\\qou")
                                  .Replace("[", "\\lbrace")
                                  .Replace("]", "\\rbrace");
            return encoded;
        }

        /// <summary>
        /// XORs each character of input with the encoder character at the same position modulo the
        /// encoder length; e.g. a 5-character input with a 2-character encoder uses encoder
        /// positions 0, 1, 0, 1, 0. Applying it twice with the same encoder gives back the original
        /// text, which is how GetEncodedString reverses SetEncodedString. An empty encoder with
        /// non-empty input throws DivideByZeroException from the modulo.
        /// </summary>
        private static string Encrypt(string encoder, string input)
        {
            StringBuilder builder = new StringBuilder();
            for (int encryptCount = 0; encryptCount < input.Length; encryptCount++)
            {
                builder.Append((char)(input[encryptCount] ^ encoder[encryptCount % encoder.Length]));
            }

            string encrptedValue = builder.ToString();
            return encrptedValue;
        }

        /// <summary>
        /// Stores the XORed form of the trimmed value, so the indexer returns scrambled text and
        /// only GetEncodedString with the same encoder recovers it.
        /// </summary>
        public void SetEncodedString(string key, string encoder, string value)
        {
            this[key] = Encrypt(encoder, value.Trim());
        }

        /// <summary>
        /// A missing key is first stored as the XORed, trimmed default, so the final XOR returns
        /// that trimmed default; an existing entry is XORed back with encoder. defaultValue must
        /// not be null when the key is missing.
        /// </summary>
        public string GetEncodedString(string key, string encoder, string defaultValue)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = Encrypt(encoder, defaultValue.Trim());
            }

            return Encrypt(encoder, this[key]);
        }

        public void SetInt(string key, int value)
        {
            this[key] = value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Stores the default as text when the key is missing, then parses. Unparsable text or a
        /// value outside minimum to maximum returns defaultValue but leaves the stored text as it
        /// is; e.g. stored "250" with maximum 200 returns defaultValue.
        /// </summary>
        public int GetInt(string key, int defaultValue, int minimum = int.MinValue, int maximum = int.MaxValue)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = defaultValue.ToString(CultureInfo.InvariantCulture);
            }

            int intValue;
            if (!int.TryParse(this[key], out intValue))
            {
                return defaultValue;
            }

            if (intValue > maximum || intValue < minimum)
            {
                return defaultValue;
            }

            return intValue;
        }

        public void SetByte(string key, byte value)
        {
            this[key] = value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same pattern as GetInt for bytes; text such as "300" or "-1" fails byte.TryParse and
        /// yields defaultValue.
        /// </summary>
        public byte GetByte(string key, byte defaultValue, byte minimum = 0, byte maximum = 255)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = defaultValue.ToString(CultureInfo.InvariantCulture);
            }

            byte byteValue;
            if (!byte.TryParse(this[key], out byteValue))
            {
                return defaultValue;
            }

            if (byteValue > maximum || byteValue < minimum)
            {
                return defaultValue;
            }

            return byteValue;
        }

        public void SetUInt(string key, uint value)
        {
            this[key] = value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same pattern as GetInt; negative text fails uint.TryParse, so it returns defaultValue
        /// instead of wrapping.
        /// </summary>
        public uint GetUInt(string key, uint defaultValue, uint minimum = 0, uint maximum = uint.MaxValue)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = defaultValue.ToString(CultureInfo.InvariantCulture);
            }

            uint uintValue;
            if (!uint.TryParse(this[key], out uintValue))
            {
                return defaultValue;
            }

            if (uintValue > maximum || uintValue < minimum)
            {
                return defaultValue;
            }

            return uintValue;
        }

        public void SetUShort(string key, ushort value)
        {
            this[key] = value.ToString();
        }

        /// <summary>
        /// Same pattern as GetInt; text above 65535 or below zero fails parsing and returns
        /// defaultValue.
        /// </summary>
        public ushort GetUShort(string key, ushort defaultValue, ushort minimum = 0, ushort maximum = ushort.MaxValue)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = defaultValue.ToString();
            }

            ushort value;
            if (!ushort.TryParse(this[key], out value))
            {
                return defaultValue;
            }

            if (value > maximum || value < minimum)
            {
                return defaultValue;
            }

            return value;
        }

        /// <summary>
        /// Same pattern as GetInt for values in the short range.
        /// </summary>
        public short GetShort(string key, short defaultValue, short minimum = short.MinValue, short maximum = short.MaxValue)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = defaultValue.ToString(CultureInfo.InvariantCulture);
            }

            short shortValue;
            if (!short.TryParse(this[key], out shortValue))
            {
                return defaultValue;
            }

            if (shortValue > maximum || shortValue < minimum)
            {
                return defaultValue;
            }

            return shortValue;
        }

        public void SetShort(string key, short value)
        {
            this[key] = value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// bool.ToString writes "True" or "False", which GetBool reads back with bool.TryParse.
        /// </summary>
        public void SetBool(string key, bool value)
        {
            this[key] = value.ToString();
        }

        /// <summary>
        /// Text other than true or false in any casing, such as "1" or "yes", returns defaultvalue.
        /// </summary>
        public bool GetBool(string key, bool defaultvalue)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = defaultvalue.ToString();
            }

            bool boolValue;
            if (!bool.TryParse(this[key], out boolValue))
            {
                return defaultvalue;
            }

            return boolValue;
        }

        /// <summary>
        /// Trims before storing, so value must not be null and leading or trailing whitespace never
        /// survives a round trip.
        /// </summary>
        public void SetString(string key, string value)
        {
            this[key] = value.Trim();
        }

        /// <summary>
        /// A missing key stores defaultvalue untrimmed and returns it; an existing key returns its
        /// text even when empty, so a stored empty value does not fall back to the default.
        /// </summary>
        public string GetString(string key, string defaultvalue)
        {
            if (!this.m_MachineSettings.ContainsKey(key))
            {
                this.Keys.Add(key);
                this[key] = defaultvalue;
            }

            return this[key];
        }

        /// <summary>
        /// Normalises stored bit text to "Bit N" for N from 0 to 7. It lowercases, strips "bit" and
        /// then any remaining "b", and trims, so "Bit 3", "b3" and "three" all give "Bit 3". A
        /// missing key is stored as "Bit 0", and unrecognised text such as "Bit 9" returns
        /// defaultValue, not the stored text.
        /// </summary>
        public string GetBitTextForByte(string key, string defaultValue)
        {
            const string preamble = "Bit ";
            string byteString = GetString(key, string.Format("{0}{1}", preamble, 0));
            byteString = byteString.ToLower();
            byteString = byteString.Replace("bit", string.Empty);
            byteString = byteString.Replace("b", string.Empty);
            byteString = byteString.Trim();

            switch (byteString)
            {
                case "zero":
                case "0":
                    {
                        return string.Format("{0}0", preamble);
                    }

                case "one":
                case "1":
                    {
                        return string.Format("{0}1", preamble);
                    }

                case "two":
                case "2":
                    {
                        return string.Format("{0}2", preamble);
                    }

                case "three":
                case "3":
                    {
                        return string.Format("{0}3", preamble);
                    }

                case "four":
                case "4":
                    {
                        return string.Format("{0}4", preamble);
                    }

                case "five":
                case "5":
                    {
                        return string.Format("{0}5", preamble);
                    }

                case "six":
                case "6":
                    {
                        return string.Format("{0}6", preamble);
                    }

                case "seven":
                case "7":
                    {
                        return string.Format("{0}7", preamble);
                    }

                default:
                    {
                        return defaultValue;
                    }
            }
        }

        /// <summary>
        /// Clamps the default to 7 so it stays a valid bit index, then stores "Bit &lt;default&gt;"
        /// for a missing key. It strips "bit" and "b" as GetBitTextForByte does, then accepts a
        /// number 0 to 7 or a word from zero to seven; e.g. "Bit 5" and "B five" both return 5.
        /// </summary>
        public byte GetBitIndexForByte(string key, byte defaultBitIndex = 0)
        {
            if (defaultBitIndex > 7)
            {
                defaultBitIndex = 7;
            }

            string byteString = GetString(key, "Bit " + defaultBitIndex);
            byteString = byteString.ToLower();
            byteString = byteString.Replace("bit", string.Empty);
            byteString = byteString.Replace("b", string.Empty);
            byteString = byteString.Trim();

            byte bitIndex = 0;
            // byte.TryParse already rejects negatives; a parsed 8 or more, such as "Bit 12", drops
            // through to the word match and returns defaultBitIndex.
            if (byte.TryParse(byteString, out bitIndex) && bitIndex >= 0 && bitIndex < 8)
            {
                return bitIndex;
            }

            switch (byteString)
            {
                case "zero":
                    {
                        return 0;
                    }

                case "one":
                    {
                        return 1;
                    }

                case "two":
                    {
                        return 2;
                    }

                case "three":
                    {
                        return 3;
                    }

                case "four":
                    {
                        return 4;
                    }

                case "five":
                    {
                        return 5;
                    }

                case "six":
                    {
                        return 6;
                    }

                case "seven":
                    {
                        return 7;
                    }

                default:
                    {
                        return defaultBitIndex;
                    }
            }
        }

        /// <summary>
        /// Word-sized counterpart of GetBitIndexForByte covering 0 to 15; a missing key is stored
        /// as "Bit 0", and unrecognised text returns 0.
        /// </summary>
        public ushort GetBitIndexForWord(string key)
        {
            string byteString = GetString(key, "Bit 0");
            byteString = byteString.ToLower();
            byteString = byteString.Replace("bit", string.Empty);
            byteString = byteString.Replace("b", string.Empty);
            byteString = byteString.Trim();

            switch (byteString)
            {
                case "zero":
                case "0":
                    {
                        return 0;
                    }

                case "one":
                case "1":
                    {
                        return 1;
                    }

                case "two":
                case "2":
                    {
                        return 2;
                    }

                case "three":
                case "3":
                    {
                        return 3;
                    }

                case "four":
                case "4":
                    {
                        return 4;
                    }

                case "five":
                case "5":
                    {
                        return 5;
                    }

                case "six":
                case "6":
                    {
                        return 6;
                    }

                case "seven":
                case "7":
                    {
                        return 7;
                    }

                case "eight":
                case "8":
                    {
                        return 8;
                    }

                case "nine":
                case "9":
                    {
                        return 9;
                    }

                case "ten":
                case "10":
                    {
                        return 10;
                    }

                case "eleven":
                case "11":
                    {
                        return 11;
                    }

                case "twelve":
                case "12":
                    {
                        return 12;
                    }

                case "thirteen":
                case "13":
                    {
                        return 13;
                    }

                case "fourteen":
                case "14":
                    {
                        return 14;
                    }

                case "fifteen":
                case "15":
                    {
                        return 15;
                    }

                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Stores a normalised "Bit N" for N from 0 to 7, taking digits or words after removing
        /// "bit" and trimming. Unlike the getters it does not strip a lone "b", so "b3" is not
        /// matched, and any unmatched text is stored as "Bit 0".
        /// </summary>
        public void SetBitTextForByte(string key, string value)
        {
            value = value.ToLower();
            value = value.Replace("bit", string.Empty);
            value = value.Trim();

            switch (value)
            {
                case "zero":
                case "0":
                    {
                        this.SetString(key, "Bit 0");
                        break;
                    }

                case "one":
                case "1":
                    {
                        this.SetString(key, "Bit 1");
                        break;
                    }

                case "two":
                case "2":
                    {
                        this.SetString(key, "Bit 2");
                        break;
                    }

                case "three":
                case "3":
                    {
                        this.SetString(key, "Bit 3");
                        break;
                    }

                case "four":
                case "4":
                    {
                        this.SetString(key, "Bit 4");
                        break;
                    }

                case "five":
                case "5":
                    {
                        this.SetString(key, "Bit 5");
                        break;
                    }

                case "six":
                case "6":
                    {
                        this.SetString(key, "Bit 6");
                        break;
                    }

                case "seven":
                case "7":
                    {
                        this.SetString(key, "Bit 7");
                        break;
                    }

                default:
                    {
                        this.SetString(key, "Bit 0");
                        break;
                    }
            }
        }

        /// <summary>
        /// Same normalisation as GetBitTextForByte, extended to 0 to 15; the text stored for a
        /// missing key is "Bit 0" whatever defaultValue is, and defaultValue is returned only for
        /// unrecognised text.
        /// </summary>
        public string GetBitTextForWord(string key, string defaultValue)
        {
            string byteString = GetString(key, "Bit 0");
            byteString = byteString.ToLower();
            byteString = byteString.Replace("bit", string.Empty);
            byteString = byteString.Replace("b", string.Empty);
            byteString = byteString.Trim();

            switch (byteString)
            {
                case "zero":
                case "0":
                    {
                        return "Bit 0";
                    }

                case "one":
                case "1":
                    {
                        return "Bit 1";
                    }

                case "two":
                case "2":
                    {
                        return "Bit 2";
                    }

                case "three":
                case "3":
                    {
                        return "Bit 3";
                    }

                case "four":
                case "4":
                    {
                        return "Bit 4";
                    }

                case "five":
                case "5":
                    {
                        return "Bit 5";
                    }

                case "six":
                case "6":
                    {
                        return "Bit 6";
                    }

                case "seven":
                case "7":
                    {
                        return "Bit 7";
                    }

                case "eight":
                case "8":
                    {
                        return "Bit 8";
                    }

                case "nine":
                case "9":
                    {
                        return "Bit 9";
                    }

                case "ten":
                case "10":
                    {
                        return "Bit 10";
                    }

                case "eleven":
                case "11":
                    {
                        return "Bit 11";
                    }

                case "twelve":
                case "12":
                    {
                        return "Bit 12";
                    }

                case "thirteen":
                case "13":
                    {
                        return "Bit 13";
                    }

                case "fourteen":
                case "14":
                    {
                        return "Bit 14";
                    }

                case "fifteen":
                case "15":
                    {
                        return "Bit 15";
                    }

                default:
                    {
                        return defaultValue;
                    }
            }
        }

        /// <summary>
        /// Matches only the digits 0 to 15 after removing "bit" and trimming; number words such as
        /// "three" are not matched and, like any other unmatched text, are stored as "Bit 0".
        /// </summary>
        public void SetBitTextForWord(string key, string value)
        {
            value = value.ToLower();
            value = value.Replace("bit", string.Empty);
            value = value.Trim();

            switch (value)
            {
                case "0":
                    {
                        this.SetString(key, "Bit 0");
                        break;
                    }

                case "1":
                    {
                        this.SetString(key, "Bit 1");
                        break;
                    }

                case "2":
                    {
                        this.SetString(key, "Bit 2");
                        break;
                    }

                case "3":
                    {
                        this.SetString(key, "Bit 3");
                        break;
                    }

                case "4":
                    {
                        this.SetString(key, "Bit 4");
                        break;
                    }

                case "5":
                    {
                        this.SetString(key, "Bit 5");
                        break;
                    }

                case "6":
                    {
                        this.SetString(key, "Bit 6");
                        break;
                    }

                case "7":
                    {
                        this.SetString(key, "Bit 7");
                        break;
                    }

                case "8":
                    {
                        this.SetString(key, "Bit 8");
                        break;
                    }

                case "9":
                    {
                        this.SetString(key, "Bit 9");
                        break;
                    }

                case "10":
                    {
                        this.SetString(key, "Bit 10");
                        break;
                    }

                case "11":
                    {
                        this.SetString(key, "Bit 11");
                        break;
                    }

                case "12":
                    {
                        this.SetString(key, "Bit 12");
                        break;
                    }

                case "13":
                    {
                        this.SetString(key, "Bit 13");
                        break;
                    }

                case "14":
                    {
                        this.SetString(key, "Bit 14");
                        break;
                    }

                case "15":
                    {
                        this.SetString(key, "Bit 15");
                        break;
                    }

                default:
                    {
                        SetString(key, "Bit 0");
                        break;
                    }
            }
        }

        /// <summary>
        /// A missing key is first stored as an empty string; the stored text and defaultValue are
        /// then handed to MachineStateConversion.ToMachineState.
        /// </summary>
        public MachineState GetMachineState(string key, MachineState defaultValue)
        {
            return MachineStateConversion.ToMachineState(this.GetString(key, string.Empty), defaultValue);
        }

        public void SetMachineState(string key, MachineState value)
        {
            // "Unknown Machine State" is the fallback text passed to
            // MachineStateConversion.ToString.
            this.SetString(key, MachineStateConversion.ToString(value, "Unknown Machine State"));
        }

        /// <summary>
        /// A null Uri stores Resources.DefaultHostAddress; otherwise the Uri's string form is
        /// stored, trimmed by SetString.
        /// </summary>
        public void SetAddress(string key, Uri value)
        {
            if (value == null)
            {
                this.SetString(key, Resources.DefaultHostAddress);
            }
            else
            {
                this.SetString(key, value.ToString());
            }
        }

        /// <summary>
        /// A null default is replaced by a Uri built from Resources.DefaultHostAddress, and a
        /// missing key stores that default's text. Stored text is parsed as a relative or absolute
        /// Uri, and text that Uri.TryCreate rejects returns the default.
        /// </summary>
        public Uri GetAddress(string key, Uri defaultValue)
        {
            if (defaultValue == null)
            {
                defaultValue = new Uri(Resources.DefaultHostAddress);
            }

            string addressString = this.GetString(key, defaultValue.ToString());

            Uri parsedValue;
            if (Uri.TryCreate(addressString, UriKind.RelativeOrAbsolute, out parsedValue))
            {
                return parsedValue;
            }

            return defaultValue;
        }

        #region ICloneable Members

        /// <summary>
        /// Starts from the default constructor, so every standard key exists. It then copies
        /// DeviceName, which lives outside the dictionary, and the main properties through their
        /// setters.
        /// </summary>
        public object Clone()
        {
            DeviceConfig clone = new DeviceConfig();
            clone.DeviceName = this.DeviceName;
            clone.GarvaviaAddress = this.GarvaviaAddress;
            clone.GarvaviaPort = this.GarvaviaPort;
            clone.Protocol = this.Protocol;
            clone.ProtocolDllPath = this.ProtocolDllPath;
            clone.ProtocolVersion = this.ProtocolVersion;
            clone.AdvancedMachineConnection = this.AdvancedMachineConnection;
            clone.Disabled = this.Disabled;

            // Writes every stored entry as raw text, overwriting the values set above and the
            // constructor defaults; keys absent from the source keep their defaults.
            foreach (string key in this.m_MachineSettings.Keys)
            {
                clone[key] = this[key];
            }

            return clone;
        }

        #endregion
    }
}
