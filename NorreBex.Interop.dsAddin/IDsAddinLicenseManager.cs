using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAddin
{
    /// <summary>
    /// What the application asks an add-in for its signature before it loads it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("474C12CE-B65B-413D-BFE2-8BF422F2BB9A")]
    public interface IDsAddinLicenseManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasSignedByNorreBex([MarshalAs(UnmanagedType.BStr)] out string id1, out int id2, out int key1, out int key2);
    }
}
