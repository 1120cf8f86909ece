/*
 * Wraps one DeviceConfig key/value store and presents the settings for a FOCAS-connected machine
 * as typed properties. Each getter reads its key through the store, giving a fallback value and,
 * for numbers, a pair of bounds. Each setter writes the key back, so these properties keep no copy
 * of their own. The constructor hands the same store by ref to the grouped sub-configuration
 * objects, so they all work on one set of keys. Ten numbered PMC slots repeat the same group of
 * keys, and their address-type letters pass through a shared normaliser that falls back to "G".
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Configurations;

namespace FanucFocasComponent.Configuration
{
    public class FanucFocasMachineConfig
    {
        #region Private Vars
        /// <summary>
        /// The backing store for every property below and for each sub-configuration built in the
        /// constructor; values live only here, keyed by the strings used in the accessors.
        /// </summary>
        private readonly DeviceConfig m_InternalConfig;
        #endregion

        /// <summary>
        /// Names for the two ConnectionType values; the ConnectionType getter falls back to the
        /// same "Ethernet" text as this constant, so the two must stay equal.
        /// </summary>
        public const string Connection_Ethernet = "Ethernet";
        public const string Connection_HSSB = "HSSB";

        #region Public Vars
        /// <summary>
        /// These groups are public, writable fields assigned once in the constructor; each one
        /// receives the shared store rather than its own copy of the settings.
        /// </summary>
        public FanucVariablesConfig MacroVariables;
        public CountersConfig Counters;
        public SpindleFeedRapidConfig SpindleFeedRapid;
        public MachineStatusConfig MachineStatus;
        public ConnectionStatusConfig ConnectionStatus;
        public ProgramOverrideConfig ProgramOverride;
        public VariableOverrideConfig VariableOverride;
        public DigitalIOOverrideConfig DigitalIOOverride;
        public PollSpeedConfig PollTimer;
        public CommentConfig Comments;
        #endregion

        #region Public Properties

        /// <summary>
        /// The setter stores any text unchecked, so a value other than the two connection constants
        /// is kept as written and read back unchanged.
        /// </summary>
        public string ConnectionType
        {
            get { return m_InternalConfig.GetString("ConnectionType", "Ethernet"); }
            set { m_InternalConfig.SetString("ConnectionType", value); }
        }

        /// <summary>
        /// Read with fallback 0 and bounds 0 to 7.
        /// </summary>
        public uint NodeNumber
        {
            get { return m_InternalConfig.GetUInt("NodeNumber", 0, 0, 7); }
            set { m_InternalConfig.SetUInt("NodeNumber", value); }
        }

        public bool EDMEnabled
        {
            get { return m_InternalConfig.GetBool("EDMEnabled", false); }
            set { m_InternalConfig.SetBool("EDMEnabled", value); }
        }

        /// <summary>
        /// Unlike the other settings, this maps to the store's DeviceName member instead of a named
        /// key.
        /// </summary>
        public string MachineName
        {
            get
            {
                return m_InternalConfig.DeviceName;
            }
            set { m_InternalConfig.DeviceName = value; }
        }

        /// <summary>
        /// Plain string access with a loopback fallback; GetAddress reads the same key but parses
        /// it as a Uri and uses a different fallback, so the two can disagree when the key is
        /// absent.
        /// </summary>
        public string Address
        {
            get
            {
                return m_InternalConfig.GetString("Address", "127.0.0.1");
            }
            set { m_InternalConfig.SetString("Address", value); }
        }

        /// <summary>
        /// Fallback 8193, bounds 0 to 65535; kept separately from GarvaviaPort.
        /// </summary>
        public uint Port
        {
            get
            {
                return m_InternalConfig.GetUInt("Port", 8193, 0, 65535);
            }
            set { m_InternalConfig.SetUInt("Port", value); }
        }

        /// <summary>
        /// Its own key with fallback 30, independent of Port even though both share the same
        /// bounds.
        /// </summary>
        public uint GarvaviaPort
        {
            get
            {
                return m_InternalConfig.GetUInt("GarvaviaPort", 30, 0, 65535);
            }
            set { m_InternalConfig.SetUInt("GarvaviaPort", value); }
        }

        /// <summary>
        /// Separate from Address; both fall back to the loopback text, so changing one never moves
        /// the other.
        /// </summary>
        public string GarvaviaAddress
        {
            get
            {
                return m_InternalConfig.GetString("GarvaviaAddress", "127.0.0.1");
            }
            set { m_InternalConfig.SetString("GarvaviaAddress", value); }
        }

        /// <summary>
        /// Protocol and ProtocolVersion are stored as free text with fallbacks "FanucFocas" and
        /// "2.0"; nothing here checks them.
        /// </summary>
        public string Protocol
        {
            get
            {
                return m_InternalConfig.GetString("Protocol", "FanucFocas");
            }
            set { m_InternalConfig.SetString("Protocol", value); }
        }

        public string ProtocolVersion
        {
            get
            {
                return m_InternalConfig.GetString("ProtocolVersion", "2.0");
            }
            set { m_InternalConfig.SetString("ProtocolVersion", value); }
        }

        /// <summary>
        /// Falls back to true, unlike the PMC enables, which fall back to false.
        /// </summary>
        public bool SpindleHeadSideEnabled
        {
            get
            {
                return m_InternalConfig.GetBool("SpindleHeadSideEnabled", true);
            }
            set { m_InternalConfig.SetBool("SpindleHeadSideEnabled", value); }
        }

        /// <summary>
        /// The lower bound here is 1, not 0, with fallback 1 and upper bound 32.
        /// </summary>
        public uint SpindleHeadSide
        {
            get
            {
                return m_InternalConfig.GetUInt("SpindleHeadSide", 1, 1, 32);
            }
            set { m_InternalConfig.SetUInt("SpindleHeadSide", value); }
        }

        /// <summary>
        /// First of ten PMC slots; every slot uses the same six key stems (enable, address type,
        /// bit, address, high, low) with the slot number appended, and the bit-index key is read
        /// twice, as text and as a number.
        /// </summary>
        public bool PMCEnable1
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable1", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable1", value); }
        }

        /// <summary>
        /// Goes through the shared normaliser, so reading or writing any letter outside the
        /// accepted set yields "G".
        /// </summary>
        public string PMCAddressType1
        {
            get
            {
                return GetPMCAddressType("PMCAddressType1");
            }
            set { SetPMCAddressType("PMCAddressType1", value); }
        }

        /// <summary>
        /// The bit is stored as text, falling back to "Bit 0"; PMCBitIndexAsInt1 reads this same
        /// key as a byte.
        /// </summary>
        public string PMCBitIndex1
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex1", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex1", value); }
        }

        /// <summary>
        /// Fallback 0 and bounds 0 to 9999 for the PMC address number.
        /// </summary>
        public UInt16 PMCAddress1
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress1", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress1", value); }
        }

        /// <summary>
        /// PMCHigh1 and PMCLow1 are free text falling back to an empty string; nothing in this
        /// class converts them.
        /// </summary>
        public string PMCHigh1
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh1", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh1", value); }
        }

        public string PMCLow1
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow1", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow1", value); }
        }

        /// <summary>
        /// Read-only numeric view of the "PMCBitIndex1" key, falling back to 0; change it through
        /// the PMCBitIndex1 text property, because this property has no setter.
        /// </summary>
        public byte PMCBitIndexAsInt1
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex1", 0);
            }
            
        }

        /// <summary>
        /// Slot 2 repeats slot 1's pattern with the suffix 2; a change to one slot's keys or bounds
        /// must be repeated for all ten.
        /// </summary>
        public bool PMCEnable2
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable2", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable2", value); }
        }

        /// <summary>
        /// Normalised through GetPMCAddressType and SetPMCAddressType like every slot.
        /// </summary>
        public string PMCAddressType2
        {
            get
            {
                return GetPMCAddressType("PMCAddressType2");
            }
            set { SetPMCAddressType("PMCAddressType2", value); }
        }

        /// <summary>
        /// Text form of slot 2's bit; PMCBitIndexAsInt2 reads this same key as a number.
        /// </summary>
        public string PMCBitIndex2
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex2", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex2", value); }
        }

        public UInt16 PMCAddress2
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress2", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress2", value); }
        }

        public string PMCHigh2
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh2", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh2", value); }
        }

        public string PMCLow2
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow2", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow2", value); }
        }

        /// <summary>
        /// Has no setter; writing PMCBitIndex2 is the only way to change this value.
        /// </summary>
        public byte PMCBitIndexAsInt2
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex2", 0);
            }
            
        }

        /// <summary>
        /// Slot 3, same six keys with suffix 3; enable falls back to false.
        /// </summary>
        public bool PMCEnable3
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable3", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable3", value); }
        }

        /// <summary>
        /// Address type for slot 3, normalised to one of the accepted letters or "G".
        /// </summary>
        public string PMCAddressType3
        {
            get
            {
                return GetPMCAddressType("PMCAddressType3");
            }
            set { SetPMCAddressType("PMCAddressType3", value); }
        }

        public string PMCBitIndex3
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex3", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex3", value); }
        }

        public UInt16 PMCAddress3
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress3", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress3", value); }
        }

        public string PMCHigh3
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh3", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh3", value); }
        }

        public string PMCLow3
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow3", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow3", value); }
        }

        /// <summary>
        /// Numeric reading of "PMCBitIndex3", shared with the PMCBitIndex3 text property.
        /// </summary>
        public byte PMCBitIndexAsInt3
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex3", 0);
            }
            
        }

        /// <summary>
        /// Slot 4 follows the same pattern with suffix 4.
        /// </summary>
        public bool PMCEnable4
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable4", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable4", value); }
        }

        public string PMCAddressType4
        {
            get
            {
                return GetPMCAddressType("PMCAddressType4");
            }
            set { SetPMCAddressType("PMCAddressType4", value); }
        }

        public string PMCBitIndex4
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex4", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex4", value); }
        }

        /// <summary>
        /// Same 0 to 9999 bounds as every other slot's address.
        /// </summary>
        public UInt16 PMCAddress4
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress4", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress4", value); }
        }

        public string PMCHigh4
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh4", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh4", value); }
        }

        public string PMCLow4
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow4", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow4", value); }
        }

        /// <summary>
        /// Read-only; shares the "PMCBitIndex4" key with the text property.
        /// </summary>
        public byte PMCBitIndexAsInt4
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex4", 0);
            }
            
        }

        /// <summary>
        /// Slot 5, keys suffixed with 5.
        /// </summary>
        public bool PMCEnable5
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable5", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable5", value); }
        }

        public string PMCAddressType5
        {
            get
            {
                return GetPMCAddressType("PMCAddressType5");
            }
            set { SetPMCAddressType("PMCAddressType5", value); }
        }

        public string PMCBitIndex5
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex5", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex5", value); }
        }

        public UInt16 PMCAddress5
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress5", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress5", value); }
        }

        public string PMCHigh5
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh5", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh5", value); }
        }

        public string PMCLow5
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow5", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow5", value); }
        }

        /// <summary>
        /// Numeric view of "PMCBitIndex5", falling back to 0.
        /// </summary>
        public byte PMCBitIndexAsInt5
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex5", 0);
            }
            
        }

        /// <summary>
        /// Slot 6, keys suffixed with 6.
        /// </summary>
        public bool PMCEnable6
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable6", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable6", value); }
        }

        public string PMCAddressType6
        {
            get
            {
                return GetPMCAddressType("PMCAddressType6");
            }
            set { SetPMCAddressType("PMCAddressType6", value); }
        }

        public string PMCBitIndex6
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex6", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex6", value); }
        }

        public UInt16 PMCAddress6
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress6", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress6", value); }
        }

        public string PMCHigh6
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh6", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh6", value); }
        }

        public string PMCLow6
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow6", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow6", value); }
        }

        /// <summary>
        /// Shares the "PMCBitIndex6" key with PMCBitIndex6.
        /// </summary>
        public byte PMCBitIndexAsInt6
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex6", 0);
            }
            
        }

        /// <summary>
        /// Slot 7, keys suffixed with 7.
        /// </summary>
        public bool PMCEnable7
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable7", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable7", value); }
        }

        public string PMCAddressType7
        {
            get
            {
                return GetPMCAddressType("PMCAddressType7");
            }
            set { SetPMCAddressType("PMCAddressType7", value); }
        }

        public string PMCBitIndex7
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex7", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex7", value); }
        }

        public UInt16 PMCAddress7
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress7", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress7", value); }
        }

        public string PMCHigh7
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh7", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh7", value); }
        }

        public string PMCLow7
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow7", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow7", value); }
        }

        /// <summary>
        /// Numeric view of "PMCBitIndex7", with no setter.
        /// </summary>
        public byte PMCBitIndexAsInt7
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex7", 0);
            }
            
        }

        /// <summary>
        /// Slot 8, keys suffixed with 8.
        /// </summary>
        public bool PMCEnable8
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable8", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable8", value); }
        }

        public string PMCAddressType8
        {
            get
            {
                return GetPMCAddressType("PMCAddressType8");
            }
            set { SetPMCAddressType("PMCAddressType8", value); }
        }

        public string PMCBitIndex8
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex8", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex8", value); }
        }

        public UInt16 PMCAddress8
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress8", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress8", value); }
        }

        public string PMCHigh8
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh8", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh8", value); }
        }

        public string PMCLow8
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow8", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow8", value); }
        }

        /// <summary>
        /// Shares the "PMCBitIndex8" key with the text property.
        /// </summary>
        public byte PMCBitIndexAsInt8
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex8", 0);
            }
            
        }

        /// <summary>
        /// Slot 9, keys suffixed with 9.
        /// </summary>
        public bool PMCEnable9
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable9", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable9", value); }
        }

        public string PMCAddressType9
        {
            get
            {
                return GetPMCAddressType("PMCAddressType9");
            }
            set { SetPMCAddressType("PMCAddressType9", value); }
        }

        public string PMCBitIndex9
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex9", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex9", value); }
        }

        public UInt16 PMCAddress9
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress9", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress9", value); }
        }

        public string PMCHigh9
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh9", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh9", value); }
        }

        public string PMCLow9
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow9", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow9", value); }
        }

        /// <summary>
        /// Numeric view of "PMCBitIndex9", falling back to 0.
        /// </summary>
        public byte PMCBitIndexAsInt9
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex9", 0);
            }
            
        }

        /// <summary>
        /// Slot 10 is the last slot; adding an eleventh means copying this whole group with new key
        /// suffixes.
        /// </summary>
        public bool PMCEnable10
        {
            get
            {
                return m_InternalConfig.GetBool("PMCEnable10", false);
            }
            set { m_InternalConfig.SetBool("PMCEnable10", value); }
        }

        /// <summary>
        /// Address type for the last slot, normalised like the rest.
        /// </summary>
        public string PMCAddressType10
        {
            get
            {
                return GetPMCAddressType("PMCAddressType10");
            }
            set { SetPMCAddressType("PMCAddressType10", value); }
        }

        public string PMCBitIndex10
        {
            get
            {
                return m_InternalConfig.GetBitTextForByte("PMCBitIndex10", "Bit 0");
            }
            set { m_InternalConfig.SetBitTextForByte("PMCBitIndex10", value); }
        }

        public UInt16 PMCAddress10
        {
            get
            {
                return m_InternalConfig.GetUShort("PMCAddress10", 0, 0, 9999);
            }
            set { m_InternalConfig.SetUShort("PMCAddress10", value); }
        }

        public string PMCHigh10
        {
            get
            {
                return m_InternalConfig.GetString("PMCHigh10", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCHigh10", value); }
        }

        public string PMCLow10
        {
            get
            {
                return m_InternalConfig.GetString("PMCLow10", string.Empty);
            }
            set { m_InternalConfig.SetString("PMCLow10", value); }
        }

        /// <summary>
        /// Read-only numeric view of "PMCBitIndex10"; set it through PMCBitIndex10.
        /// </summary>
        public byte PMCBitIndexAsInt10
        {
            get
            {
                return m_InternalConfig.GetBitIndexForByte("PMCBitIndex10", 0);
            }
            
        }

        #endregion


        /// <summary>
        /// The store must be assigned before any sub-configuration is built, because each one is
        /// handed the field by ref.
        /// </summary>
        public FanucFocasMachineConfig(DeviceConfig internalConfig)
        {
            m_InternalConfig = internalConfig;
            // The counts passed here (50 and, below, 10) go straight to the sub-configuration
            // constructors; this class does not use them itself.
            MacroVariables = new FanucVariablesConfig(ref m_InternalConfig, 50);
            Counters = new CountersConfig(ref m_InternalConfig);
            SpindleFeedRapid = new SpindleFeedRapidConfig(ref m_InternalConfig);
            MachineStatus = new MachineStatusConfig(ref m_InternalConfig);
            PollTimer = new PollSpeedConfig(ref m_InternalConfig);
            Comments = new CommentConfig(ref m_InternalConfig, 10);
            // Must follow the creation of MachineStatus. Because it runs on every construction,
            // OverrideType is "Disabled" whenever this object is first built, whatever had been
            // configured before.
            MachineStatus.OverrideType = "Disabled";
            ConnectionStatus = new ConnectionStatusConfig(ref m_InternalConfig);
            ProgramOverride = new ProgramOverrideConfig(ref m_InternalConfig);
            VariableOverride = new VariableOverrideConfig(ref m_InternalConfig);
            DigitalIOOverride = new DigitalIOOverrideConfig(ref m_InternalConfig);
        }

        /// <summary>
        /// Writes raw text through the indexer, first adding "Address" to Keys if it is not listed.
        /// Unlike the Address setter, it bypasses SetString.
        /// </summary>
        void SetAddress(string value)
        {
            if (!m_InternalConfig.Keys.Contains("Address"))
                m_InternalConfig.Keys.Add("Address");
            m_InternalConfig["Address"] = value;
        }

        /// <summary>
        /// Upper-cases the stored text, or "G" when absent, then lets through only the thirteen
        /// accepted letters. For example, "r" returns "R", while "Z", "GX" or an empty string
        /// return "G".
        /// </summary>
        private string GetPMCAddressType(string key)
        {
            // Upper-casing means lowercase stored values are accepted, but the store is not
            // rewritten; the upper-case form exists only in the returned value.
            string data = m_InternalConfig.GetString(key, "G").ToUpper();
            switch (data)
            {
                case "A":
                case "C":
                case "D":
                case "E":
                case "F":
                case "G":
                case "K":
                case "M":
                case "N":
                case "R":
                case "T":
                case "X":
                case "Y":
                    return data;
                default:
                    return "G";
            }

        }

        /// <summary>
        /// Upper-cases the value and then stores either that letter or "G". For example, "x" is
        /// saved as "X" and "Q" is saved as "G", so bad input is replaced rather than rejected. A
        /// null value throws at ToUpper before anything is written.
        /// </summary>
        private void SetPMCAddressType(string key, string value)
        {
            string caps = value.ToUpper();
            switch (caps)
            {
                case "A":
                case "C":
                case "D":
                case "E":
                case "F":
                case "G":
                case "K":
                case "M":
                case "N":
                case "R":
                case "T":
                case "X":
                case "Y":
                    m_InternalConfig.SetString(key, caps);
                    break;
                default:
                    m_InternalConfig.SetString(key, "G");
                    break;
            }

        }

        /// <summary>
        /// Gets the configurations address as a Uri.
        /// </summary>
        Uri GetAddress()
        {
            // The fallback is built before the key check because both the missing-key branch and
            // the parse-failure branch return it.
            Uri defaultAddress;
            Uri.TryCreate("http://10.0.0.1", UriKind.RelativeOrAbsolute, out defaultAddress);
            // Reading has a side effect: when the key is missing, it is added and filled with the
            // fallback's string form, so later reads of Address see that URI text instead of the
            // loopback fallback.
            if (!m_InternalConfig.Keys.Contains("Address"))
            {
                m_InternalConfig.Keys.Add("Address");
                m_InternalConfig["Address"] = defaultAddress.ToString();
                return defaultAddress;
            }
            Uri output;
            // RelativeOrAbsolute accepts text without a scheme as a relative URI, so the fallback
            // is returned only when the stored text parses as neither. In that case the bad text
            // is left in the store.
            if (!Uri.TryCreate(m_InternalConfig["Address"], UriKind.RelativeOrAbsolute, out output))
            {
                return defaultAddress;
            }
            else
                return output;
        }

        /// <summary>
        /// Returns the backing store field received at construction, the same one the properties
        /// and sub-configurations read and write.
        /// </summary>
        public DeviceConfig GetMachineConfig()
        {
            return m_InternalConfig;
        }
    }
}
