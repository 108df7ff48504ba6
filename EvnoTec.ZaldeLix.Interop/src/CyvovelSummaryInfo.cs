/*
 * Declares the dispatch interface for custom key-value entries, with every string marshalled as a
 * BSTR. It gives a count, reads by index or by key, writes by index or by key, adds an entry and
 * removes one by index or by key. ICyvovelSummaryInfo shares the GUID and names
 * CyvovelSummaryInfoClass.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920529-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelSummaryInfo
    {
        [DispId(9)]
        int NumCustomInfo();

        /// <summary>
        /// Index-based members take a plain int, and NumCustomInfo gives the count an index can be
        /// checked against. Key and value come back together through out BSTRs.
        /// </summary>
        [DispId(10)]
        void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);

        [DispId(11)]
        void GetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);

        /// <summary>
        /// SetCustomByIndex takes both a key and a value for the entry at Index, while
        /// SetCustomByKey passes only the value.
        /// </summary>
        [DispId(12)]
        void SetCustomByIndex([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(13)]
        void SetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(14)]
        void AddCustomInfo([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(15)]
        void RemoveCustomByIndex([In] int Index);

        [DispId(0x10)]
        void RemoveCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key);
    }

    [ComImport, Guid("EF920529-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelSummaryInfoClass))]
    public interface ICyvovelSummaryInfo : CyvovelSummaryInfo
    {
    }
}
