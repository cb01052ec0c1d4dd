/*
 * Pairs IModel with ModelClass; new Model() instantiates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ModelClass)), Guid("0458EE13-4F98-4946-8D0E-29788FFF9273")]
    public interface Model : IModel
    {
    }
}
