using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Used only as a type in this interop; its members are not bound here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("EC238381-A721-47F9-943C-B5480840AD48")]
    public interface InterfaceFiles
    {
    }
}
