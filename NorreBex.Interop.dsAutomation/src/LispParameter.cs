/*
 * Binds ILispParameter to LispParameterClass, so new LispParameter() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(LispParameterClass)), Guid("2184376E-EBEF-4FB1-9D95-060447C99B12")]
    public interface LispParameter : ILispParameter
    {
    }
}
