using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAddin
{
    /// <summary>
    /// What the application calls on an add-in: ConnectToNorreBex when it loads the add-in, with the
    /// automation Application, and DisconnectFromNorreBex when it unloads it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("16D9E46F-FD0C-4CF8-B5A6-3AC32644F920")]
    public interface IDsAddin
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectToNorreBex([In, MarshalAs(UnmanagedType.IDispatch)] object DsApp, [In] int Cookie);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool DisconnectFromNorreBex();
    }
}
