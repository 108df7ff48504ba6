/*
 * Empty COM interface that gives CyvovelView references a GUID for marshalling.
 */
using System.Runtime.InteropServices;

namespace EvnoTec.ZaldeLix.Interop.Common
{
    [Guid("EF920541-5A25-11E7-B72E-BC5FF42AC839")]
    [ComImport]
    public interface CyvovelView
    {
    }
}
