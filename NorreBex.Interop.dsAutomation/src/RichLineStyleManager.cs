/*
 * Binds IRichLineStyleManager to RichLineStyleManagerClass, so new RichLineStyleManager() creates
 * that COM coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RichLineStyleManagerClass)), Guid("FA600D92-0269-4D5D-AC8C-5AF564123226")]
    public interface RichLineStyleManager : IRichLineStyleManager
    {
    }
}
