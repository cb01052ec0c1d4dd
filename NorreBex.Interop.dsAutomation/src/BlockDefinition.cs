/*
 * new BlockDefinition() creates a BlockDefinitionClass object, used through IBlockDefinition.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(BlockDefinitionClass)), Guid("D721AE92-B5A1-4638-B1EA-59F65F19E2CC")]
    public interface BlockDefinition : IBlockDefinition
    {
    }
}
