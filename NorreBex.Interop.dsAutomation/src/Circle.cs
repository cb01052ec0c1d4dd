/*
 * new Circle() creates a CircleClass COM object, used through ICircle.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CircleClass)), Guid("DC49D4AF-F01D-4F12-BD81-A4B266AECCCB")]
    public interface Circle : ICircle
    {
    }
}
