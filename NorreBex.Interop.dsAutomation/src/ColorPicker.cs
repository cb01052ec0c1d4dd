/*
 * new ColorPicker() creates a ColorPickerClass COM object, used through IColorPicker.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ColorPickerClass)), Guid("A2A5567B-16C2-404C-B037-1FB1CB34D8A1")]
    public interface ColorPicker : IColorPicker
    {
    }
}
