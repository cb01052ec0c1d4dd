using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Used only as a type in this interop; its members are not bound here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("7DDC3B8F-A48B-455F-B6D0-6FE96842B5F3")]
    public interface DrawingProperties
    {
    }
}
