/*
 * new BlockInstance() creates a BlockInstanceClass object, used through IBlockInstance.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(BlockInstanceClass)), Guid("0F1AC2D1-DD84-4CAE-B3BB-DBE17A48B79D")]
    public interface BlockInstance : IBlockInstance
    {
    }
}
