using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Used only as a type in this interop; its members are not bound here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("81B8513F-C7F1-4D0F-AF63-B8C3BDBF192D")]
    public interface GradientBackground
    {
    }
}
