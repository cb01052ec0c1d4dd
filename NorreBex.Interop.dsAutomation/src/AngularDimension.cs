/*
 * new AngularDimension() creates an AngularDimensionClass object, used through IAngularDimension.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(AngularDimensionClass)), Guid("170043C6-A216-4365-A93D-2AAB1FC412D3")]
    public interface AngularDimension : IAngularDimension
    {
    }
}
