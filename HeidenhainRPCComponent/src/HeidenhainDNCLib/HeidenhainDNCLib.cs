/*
 * Declares COM interop types for a numerical-control DNC library: enums for configuration mode,
 * execution mode, interface object, program status and software type, plus interfaces for querying
 * automatic-mode state and software versions. Each type is bound to the library's type identity by
 * GUID, so these local declarations stand in for the library's own types at runtime.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace HeidenhainDNCLib
{
	/// <summary>
	/// The TypeIdentifier scope GUID and name make this enum type-equivalent to the type library's
	/// enum. Members take implicit values from 0 in declared order, so inserting or reordering
	/// members would misread values returned over COM.
	/// </summary>
	[TypeIdentifier("14b95319-aef9-492a-a878-ca18feb1f5bf", "HeidenhainDNCLib.DNC_CONFIGURE_MODE")]
	public enum DNC_CONFIGURE_MODE
	{
		DNC_CONFIGURE_MODE_ADD,
		DNC_CONFIGURE_MODE_CHANGE,
		DNC_CONFIGURE_MODE_REMOVE,
		DNC_CONFIGURE_MODE_ALL
	}
	[TypeIdentifier("14b95319-aef9-492a-a878-ca18feb1f5bf", "HeidenhainDNCLib.DNC_EXEC_MODE")]
	public enum DNC_EXEC_MODE
	{
		DNC_EXEC_MANUAL,
		DNC_EXEC_MDI,
		DNC_EXEC_RPF,
		DNC_EXEC_SINGLESTEP,
		DNC_EXEC_AUTOMATIC,
		DNC_EXEC_OTHER,
		/// <summary>
		/// Keeping this deprecated member holds later values in place; for example,
		/// DNC_EXEC_HANDWHEEL stays 7.
		/// </summary>
		DNC_EXEC_SIMULO_TURBO_DEPRECATED,
		DNC_EXEC_HANDWHEEL
	}
	[TypeIdentifier("14b95319-aef9-492a-a878-ca18feb1f5bf", "HeidenhainDNCLib.DNC_INTERFACE_OBJECT")]
	public enum DNC_INTERFACE_OBJECT
	{
		DNC_INTERFACE_JHAUTOMATIC,
		DNC_INTERFACE_JHCONFIGURATION,
		DNC_INTERFACE_JHERROR,
		DNC_INTERFACE_JHPROCESSDATA,
		DNC_INTERFACE_JHVERSION,
		DNC_INTERFACE_JHFILESYSTEM,
		DNC_INTERFACE_JHPLC,
		DNC_INTERFACE_TNCTABLE,
		DNC_INTERFACE_JHAXESPOSITIONSTREAMING,
		DNC_INTERFACE_JHDATAACCESS,
		DNC_INTERFACE_JHTEST,
		DNC_INTERFACE_JHTRACE,
		DNC_INTERFACE_JHVIRTUALMACHINE,
		DNC_INTERFACE_JHDIAGNOSTICS,
		DNC_INTERFACE_JHREMOTEERROR
	}
	[TypeIdentifier("14b95319-aef9-492a-a878-ca18feb1f5bf", "HeidenhainDNCLib.DNC_STS_PROGRAM")]
	public enum DNC_STS_PROGRAM
	{
		DNC_PRG_STS_IDLE,
		DNC_PRG_STS_RUNNING,
		DNC_PRG_STS_STOPPED,
		DNC_PRG_STS_INTERRUPTED,
		DNC_PRG_STS_FINISHED,
		DNC_PRG_STS_ERROR,
		DNC_PRG_STS_NOT_SELECTED
	}
	[TypeIdentifier("14b95319-aef9-492a-a878-ca18feb1f5bf", "HeidenhainDNCLib.DNC_SW_TYPE")]
	public enum DNC_SW_TYPE
	{
		DNC_SW_TYPE_MC,
		DNC_SW_TYPE_CC,
		DNC_SW_TYPE_PLC,
		DNC_SW_TYPE_MP_UIMS,
		DNC_SW_TYPE_MP_ADMS,
		DNC_SW_TYPE_TNC_MODEL,
		DNC_SW_TYPE_TNC_SG,
		DNC_SW_TYPE_TNC_DSP1,
		DNC_SW_TYPE_TNC_DSP2,
		DNC_SW_TYPE_TNC_DSP3,
		DNC_SW_TYPE_TNC_DSPSG1,
		DNC_SW_TYPE_TNC_DSPSG2,
		DNC_SW_TYPE_TNC_DSPSG3,
		DNC_SW_TYPE_TNC_ICTL1,
		DNC_SW_TYPE_TNC_ICTL2,
		DNC_SW_TYPE_TNC_ICTL3,
		DNC_SW_TYPE_TNC_OPT,
		DNC_SW_TYPE_TNC_OTHER,
		DNC_SW_TYPE_UNKNOWN,
		DNC_SW_TYPE_NCKERN,
		DNC_SW_TYPE_FCL,
		DNC_SW_TYPE_SPLC,
		DNC_SW_TYPE_FS_MCU,
		DNC_SW_TYPE_FS_CCU
	}
	[ComImport]
	[TypeIdentifier]
	[Guid("526BDD1B-0961-45FB-B417-A396A9E9DC4F")]
	public interface IJHAutomatic
	{
		/// <summary>
		/// The DispId values tie each member to its dispatch ID in the type library.
		/// </summary>
		[DispId(2)]
		DNC_STS_PROGRAM GetProgramStatus();
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		JHProgramPositionList GetExecutionPoint([In][Out][MarshalAs(UnmanagedType.Struct)] ref object pSelectedProgram);
		[DispId(12)]
		DNC_EXEC_MODE GetExecutionMode();
	}
	[ComImport]
	[Guid("296F76EA-7902-450F-A4EF-07AC8BC6B20F")]
	[TypeIdentifier]
	public interface IJHSoftwareVersion
	{
		DNC_SW_TYPE softwareType
		{
			[DispId(1)]
			get;
		}

		string bstrIdentNr
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
	[ComImport]
	[Guid("767579FC-1C6E-4FA8-B700-32BE11099021")]
	[TypeIdentifier]
	public interface IJHSoftwareVersionList : IEnumerable
	{
		/// <summary>
		/// DispId 0 marks the indexer as the default member of the COM list.
		/// </summary>
		JHSoftwareVersion this[[In] int lIndex]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		int Count
		{
			[DispId(1)]
			get;
		}
	}
}
