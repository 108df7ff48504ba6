/*
 * Extends IZxDbDocument without adding members and names ZxDbDocumentClass as its coclass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920473-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(ZxDbDocumentClass))]
    public interface ZxDbDocument : IZxDbDocument
    {
    }
}
