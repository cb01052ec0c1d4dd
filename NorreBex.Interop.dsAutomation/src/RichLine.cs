/*
 * Binds IRichLine to RichLineClass so new RichLine() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RichLineClass)), Guid("0596DD8D-16BC-4BC8-986E-1FA28C9D3B7C")]
    public interface RichLine : IRichLine
    {
    }
}
