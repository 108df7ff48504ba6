/*
 * Empty COM interface that gives CyvovelSectionTypeSettings references a GUID to marshal against.
 */
using System.Runtime.InteropServices;

namespace EvnoTec.ZaldeLix.Interop.Common
{
    [Guid("EF920542-5A25-11E7-B72E-BC5FF42AC839")]
    [ComImport]
    public interface CyvovelSectionTypeSettings
    {
    }
}
