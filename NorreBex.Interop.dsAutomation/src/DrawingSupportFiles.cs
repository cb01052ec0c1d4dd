using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Used only as a type in this interop; its members are not bound here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("47760F2C-D1BB-4546-9B18-2BDB63860600")]
    public interface DrawingSupportFiles
    {
    }
}
