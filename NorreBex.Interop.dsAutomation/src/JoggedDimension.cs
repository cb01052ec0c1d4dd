/*
 * Binds IJoggedDimension to JoggedDimensionClass so new JoggedDimension() instantiates that
 * coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(JoggedDimensionClass)), Guid("F2E172B7-2E65-4BC8-ABEE-56786E047A62")]
    public interface JoggedDimension : IJoggedDimension
    {
    }
}
