/*
 * Joins ICustomPropertyControl calls with its events; new CustomPropertyControl() creates a
 * CustomPropertyControlClass COM object.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CustomPropertyControlClass)), Guid("0C685914-7784-41B4-96FA-01F676B8AD84")]
    public interface CustomPropertyControl : ICustomPropertyControl, _ICustomPropertyControlEvents_Event
    {
    }
}
