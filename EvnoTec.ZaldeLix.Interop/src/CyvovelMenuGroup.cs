/*
 * Empty COM interface that gives CyvovelMenuGroup references a GUID for marshalling.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System.Runtime.InteropServices;
    
    
    [Guid("EF920543-5A25-11E7-B72E-BC5FF42AC839")]
    [ComImport()]
    public interface CyvovelMenuGroup
    {
    }
}
