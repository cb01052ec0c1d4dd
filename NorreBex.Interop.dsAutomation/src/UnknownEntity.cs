/*
 * Lets `new UnknownEntity()` create an UnknownEntityClass, used through IUnknownEntity.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(UnknownEntityClass)), Guid("52B714DE-31E6-4FFA-B9F4-A304CBDDD812")]
    public interface UnknownEntity : IUnknownEntity
    {
    }
}
