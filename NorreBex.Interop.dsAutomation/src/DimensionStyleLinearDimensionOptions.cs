using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Used only as a type in this interop; its members are not bound here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5F31F609-4A57-4612-B8A3-87DFA6386CE7")]
    public interface DimensionStyleLinearDimensionOptions
    {
    }
}
