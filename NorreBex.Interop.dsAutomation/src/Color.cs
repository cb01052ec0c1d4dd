/*
 * new Color() creates a ColorClass COM object, used through IColor.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ColorClass)), Guid("12B5F891-FDE8-45A6-A64C-75E991885A44")]
    public interface Color : IColor
    {
    }
}
