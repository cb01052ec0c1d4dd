/*
 * Lets `new TextStyle()` create a TextStyleClass, used through ITextStyle.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(TextStyleClass)), Guid("F202F5BB-F104-4D08-A111-448291CB65DA")]
    public interface TextStyle : ITextStyle
    {
    }
}
