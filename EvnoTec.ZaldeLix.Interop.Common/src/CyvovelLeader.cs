/*
 * Declares CyvovelLeader as CyvovelEntity plus an argumentless Evaluate at DispId 66, and a
 * same-GUID twin whose CoClass makes new ICyvovelLeader() create CyvovelLeaderClass.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920504-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelLeader : CyvovelEntity
    {
        /// <summary>
        /// DispId 66 sits far below the 1026-and-up range of the inherited members, so it cannot
        /// collide with them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void Evaluate();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920504-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelLeaderClass))]
    public interface ICyvovelLeader : CyvovelLeader
    {
    }
}
