/*
 * Pairs ILine with LineClass so new Line() creates that class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LineClass)), Guid("4A4CB431-44C6-4774-B551-7BAA6FA70C67")]
    public interface Line : ILine
    {
    }
}
