namespace CNCServiceManager {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ManagerResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Added So 3rd Party apps can access this information if needed")]
        internal ManagerResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CNCServiceManager.ManagerResources", typeof(ManagerResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Garvavia CNC Service for Windows is a highly advanced and flexible prodigious machine communicator that meets the needs of small home businesses and large corporations alike. Highlights include a high speed data logging engine and our Garvavia data network. The CNC Service uses a powerful pluggable DLL framework which allows it&apos;s use with any type of machine including CNC Mills, laser machines, plasma table cutters, robotic painters, and more. The CNC Service uses a modern XML based logging configuration that allows high flexible data logging by combining
        ///many d [rest of string was truncated]&quot;;.
        /// </summary>
        internal static string AboutAboutBoxMessage {
            get {
                return ResourceManager.GetString("AboutAboutBoxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accept.
        /// </summary>
        internal static string AcceptLabel {
            get {
                return ResourceManager.GetString("AcceptLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Device.
        /// </summary>
        internal static string AddDeviceListItem {
            get {
                return ResourceManager.GetString("AddDeviceListItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Device.
        /// </summary>
        internal static string AddDeviceNameListItem {
            get {
                return ResourceManager.GetString("AddDeviceNameListItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm.
        /// </summary>
        internal static string AlarmLabel {
            get {
                return ResourceManager.GetString("AlarmLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto.
        /// </summary>
        internal static string AutoLabel {
            get {
                return ResourceManager.GetString("AutoLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string CancelLabel {
            get {
                return ResourceManager.GetString("CancelLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon CNCService_Icon_32 {
            get {
                object obj = ResourceManager.GetObject("CNCService_Icon_32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon CNCService_Icon_32_disabled {
            get {
                object obj = ResourceManager.GetObject("CNCService_Icon_32_disabled", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cycle.
        /// </summary>
        internal static string CycleLabel {
            get {
                return ResourceManager.GetString("CycleLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Removing one or more working devices will save changes and restart the service. Proceed?.
        /// </summary>
        internal static string DeleteAcceptWarning {
            get {
                return ResourceManager.GetString("DeleteAcceptWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNC: FAIL
        ///
        ///A test request was sent to the Garvavia DNC Test program and it was unsuccessful in processing the request. Check your program&apos;s configuration and ensure your logging is setup properly..
        /// </summary>
        internal static string DNCResultMessage {
            get {
                return ResourceManager.GetString("DNCResultMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End.
        /// </summary>
        internal static string EndLabel {
            get {
                return ResourceManager.GetString("EndLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred loading plugin &apos;{0}&apos;. It might be Corrupt or Incompatible..
        /// </summary>
        internal static string ErrorPluginLoad {
            get {
                return ResourceManager.GetString("ErrorPluginLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CNC Service Manager is unable to connect to the CNC Service Process named {0}.
        ///
        ///The application is going to be terminated. Please try again..
        /// </summary>
        internal static string ErrorUnableToConnectToGarvavia {
            get {
                return ResourceManager.GetString("ErrorUnableToConnectToGarvavia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAIL.
        /// </summary>
        internal static string FailedMessage {
            get {
                return ResourceManager.GetString("FailedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Feed Hold.
        /// </summary>
        internal static string FeedHoldLabel {
            get {
                return ResourceManager.GetString("FeedHoldLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Settings.
        /// </summary>
        internal static string GeneralSettingsListItem {
            get {
                return ResourceManager.GetString("GeneralSettingsListItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Settings.
        /// </summary>
        internal static string GeneralSettingsNameListItem {
            get {
                return ResourceManager.GetString("GeneralSettingsNameListItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help.
        /// </summary>
        internal static string HelpLabel {
            get {
                return ResourceManager.GetString("HelpLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Address you entered is not valid. Please try again..
        /// </summary>
        internal static string InvalidAddressError {
            get {
                return ResourceManager.GetString("InvalidAddressError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I was unable to save the changes to the garvavia service. Your changes will not take effect. Please try again..
        /// </summary>
        internal static string InvalidConfigSaveError {
            get {
                return ResourceManager.GetString("InvalidConfigSaveError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You entered an invalid IP Address. Please try again..
        /// </summary>
        internal static string InvalidIPError {
            get {
                return ResourceManager.GetString("InvalidIPError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address.
        /// </summary>
        internal static string IPAddressLabel {
            get {
                return ResourceManager.GetString("IPAddressLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter a valid IP Address. Please try again..
        /// </summary>
        internal static string IPAddressNeededError {
            get {
                return ResourceManager.GetString("IPAddressNeededError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Message:
        ///{0}
        ///Additional Information:
        ///{1}.
        /// </summary>
        internal static string LogErrorFormatMessage {
            get {
                return ResourceManager.GetString("LogErrorFormatMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After saving this selection, the Logging and Protocol settings contained in the configuration will change to match the settings of the selected device..
        /// </summary>
        internal static string MachineSettingsToolTip {
            get {
                return ResourceManager.GetString("MachineSettingsToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual.
        /// </summary>
        internal static string ManualLabel {
            get {
                return ResourceManager.GetString("ManualLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MDI.
        /// </summary>
        internal static string MDILabel {
            get {
                return ResourceManager.GetString("MDILabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of Counter.
        /// </summary>
        internal static string NameOfCounterLabel {
            get {
                return ResourceManager.GetString("NameOfCounterLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NO ERRORS.
        /// </summary>
        internal static string NoErrorsMessage {
            get {
                return ResourceManager.GetString("NoErrorsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Response.
        /// </summary>
        internal static string NoResponseLabel {
            get {
                return ResourceManager.GetString("NoResponseLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Count.
        /// </summary>
        internal static string PartCountLabel {
            get {
                return ResourceManager.GetString("PartCountLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part Start.
        /// </summary>
        internal static string PartStartLabel {
            get {
                return ResourceManager.GetString("PartStartLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLUGIN_DATA:{0}|SENT.
        /// </summary>
        internal static string PluginSentDataMessage {
            get {
                return ResourceManager.GetString("PluginSentDataMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLUGIN_LOG:{0}|SENT.
        /// </summary>
        internal static string PluginSentLogMessage {
            get {
                return ResourceManager.GetString("PluginSentLogMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poll Machine.
        /// </summary>
        internal static string PollMachineLabel {
            get {
                return ResourceManager.GetString("PollMachineLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port.
        /// </summary>
        internal static string PortLabel {
            get {
                return ResourceManager.GetString("PortLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon garvaviaCNCservice___Grey_16 {
            get {
                object obj = ResourceManager.GetObject("garvaviaCNCservice___Grey_16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon garvaviaCNCservice_16 {
            get {
                object obj = ResourceManager.GetObject("garvaviaCNCservice_16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protocol Unload.
        /// </summary>
        internal static string ProtocolUnloadMessage {
            get {
                return ResourceManager.GetString("ProtocolUnloadMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings changed - Save?.
        /// </summary>
        internal static string QuitWithoutSaveWarning {
            get {
                return ResourceManager.GetString("QuitWithoutSaveWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You&apos;ve made changes to one or more settings in the manager. Setting changes are not saved until you select &quot;Save&quot;. Are you sure you want to exit without saving your settings?.
        /// </summary>
        internal static string QuitWithoutSaveWarningText {
            get {
                return ResourceManager.GetString("QuitWithoutSaveWarningText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleted Device Entries Pending Save - Save?.
        /// </summary>
        internal static string SaveWithoutDeletedItemsWarning {
            get {
                return ResourceManager.GetString("SaveWithoutDeletedItemsWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seconds.
        /// </summary>
        internal static string SecondsLabel {
            get {
                return ResourceManager.GetString("SecondsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send to CNC.
        /// </summary>
        internal static string SendToCNCLabel {
            get {
                return ResourceManager.GetString("SendToCNCLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNC: Sent...
        ///
        ///A test request was sent to the Garvavia DNC Test program and it was successfully delivered to the service. Awaiting reponse..
        /// </summary>
        internal static string SentToDNCMessage {
            get {
                return ResourceManager.GetString("SentToDNCMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Name.
        /// </summary>
        internal static string ServiceName {
            get {
                return ResourceManager.GetString("ServiceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error occurred saving settings. Manager will now shut down..
        /// </summary>
        internal static string SettingsSaveError {
            get {
                return ResourceManager.GetString("SettingsSaveError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single Block.
        /// </summary>
        internal static string SingleBlockLabel {
            get {
                return ResourceManager.GetString("SingleBlockLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SplashScreen {
            get {
                object obj = ResourceManager.GetObject("SplashScreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Succeeded.
        /// </summary>
        internal static string SuccededMessage {
            get {
                return ResourceManager.GetString("SuccededMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNC Result: {0}
        ///{1}.
        /// </summary>
        internal static string TestReportMessage {
            get {
                return ResourceManager.GetString("TestReportMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string UncaughtErrorMessage {
            get {
                return ResourceManager.GetString("UncaughtErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uncaught Exception.
        /// </summary>
        internal static string UncaughtExceptionCaptionErrorMessage {
            get {
                return ResourceManager.GetString("UncaughtExceptionCaptionErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNC: Another DNC Report Event is in progress.
        ///
        ///Only one report event is allowed per connection. Please try again later, or within another garvavia configuration for a concurrent report..
        /// </summary>
        internal static string UnknownReportErrorMessage {
            get {
                return ResourceManager.GetString("UnknownReportErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNC: Unknown Report Event Name
        ///
        ///The Report Event Name requested does not exist on this device! Please try again..
        /// </summary>
        internal static string UnknownReportEventNameErrorMessage {
            get {
                return ResourceManager.GetString("UnknownReportEventNameErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ver: 11.0.0 Revision:215
        ///..
        /// </summary>
        internal static string VersionAboutBoxMessage {
            get {
                return ResourceManager.GetString("VersionAboutBoxMessage", resourceCulture);
            }
        }
    }
}
