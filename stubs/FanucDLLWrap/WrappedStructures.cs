// Stand-in for FanucDLLWrap.WrappedStructures: the FOCAS data blocks FanucFocasComponent passes
// to the library, with only the fields it reads or sizes.
using System.Runtime.InteropServices;

namespace FanucDLLWrap.WrappedStructures
{
    [StructLayout(LayoutKind.Sequential)] public struct ODBAXIS { public short dummy; public short type; public int data; }
    [StructLayout(LayoutKind.Sequential)] public struct ODBACT { public short dummy0; public short dummy1; public int data; }
    [StructLayout(LayoutKind.Sequential)] public struct ODBM { public short datano; public short dummy; public int mcr_val; public short dec_val; }
    [StructLayout(LayoutKind.Sequential)]
    public struct IODBPSD
    {
        public short datano; public short type;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)] public byte[] cdatas;
    }
    public struct ODBALM { public short data; }
    public struct ODBALMMSG { public int alm_no; public short type; public short axis; public string alm_msg; }
    public struct ODBALMMSG2 { public int alm_no; public short type; public short axis; public string alm_msg; }
    public struct ODBPMCALM { public string almmsg; }
    public struct ODBERR
    {
        public short err_no; public short err_dtno;
        public override string ToString() { return err_no + "/" + err_dtno; }
    }
    public struct ODBEXEPRG { public string name; public int o_num; }
    public struct ODBSYS { public short addinfo; public char[] max_axis, cnc_type, mt_type, series, version, axes; }
    public struct ODBSTSeries15 { public short aut, run, emergency, alarm; public override string ToString() { return FanucDLLWrap.FanucFocasDLLWrap.StatusText(aut, run, emergency, alarm); } }
    public struct ODBSTSeries16 { public short aut, run, emergency, alarm; public override string ToString() { return FanucDLLWrap.FanucFocasDLLWrap.StatusText(aut, run, emergency, alarm); } }
    public struct ODBSTSeries31i { public short aut, run, emergency, alarm; public override string ToString() { return FanucDLLWrap.FanucFocasDLLWrap.StatusText(aut, run, emergency, alarm); } }
    public struct IODBSGNL15 { public short feed_ovrd, rpd_ovrd, spdl_ovrd; public override string ToString() { return "feed " + feed_ovrd + "% rapid " + rpd_ovrd + "% spindle " + spdl_ovrd + "%"; } }
    public struct IODBSGNL16 { public short feed_ovrd, rpd_ovrd, spdl_ovrd; public override string ToString() { return "feed " + feed_ovrd + "% rapid " + rpd_ovrd + "% spindle " + spdl_ovrd + "%"; } }
}
