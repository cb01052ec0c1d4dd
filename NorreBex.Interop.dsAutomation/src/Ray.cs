/*
 * Pairs IRay with RayClass; new Ray() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RayClass)), Guid("3786234F-58ED-4CD9-9970-58DF699A65B7")]
    public interface Ray : IRay
    {
    }
}
