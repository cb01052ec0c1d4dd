/*
 * new CircleArc() creates a CircleArcClass COM object, used through ICircleArc.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(CircleArcClass)), Guid("7E110669-C6D6-4634-ADD3-C21F8499F1BF")]
    public interface CircleArc : ICircleArc
    {
    }
}
