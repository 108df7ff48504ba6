#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common {
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.0.0")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("EF920464-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CyvovelMLeaderLeader : CyvovelSubEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.0.0")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelMLeaderLeaderClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("EF920464-5A25-11E7-B72E-BC5FF42AC839")]
    public interface ICyvovelMLeaderLeader : CyvovelMLeaderLeader {
    }
}
