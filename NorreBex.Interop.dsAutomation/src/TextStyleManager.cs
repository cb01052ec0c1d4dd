/*
 * Lets `new TextStyleManager()` create a TextStyleManagerClass, used through ITextStyleManager.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TextStyleManagerClass)), Guid("0A0EBAE4-2CE5-4A1B-9ADA-0C5785A980A5")]
    public interface TextStyleManager : ITextStyleManager
    {
    }
}
