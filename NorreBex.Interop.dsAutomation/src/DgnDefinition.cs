/*
 * new DgnDefinition() creates a DgnDefinitionClass object; its calls come from IDgnDefinition.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DgnDefinitionClass)), Guid("BDD39C05-78ED-4C2D-8F92-38A6EC6BFCC8")]
    public interface DgnDefinition : IDgnDefinition
    {
    }
}
