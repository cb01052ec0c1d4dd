/*
 * new Dictionary() creates a DictionaryClass object; its calls come from IDictionary.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(DictionaryClass)), Guid("B4B12556-8D67-4EFB-8C8C-0383AE902475")]
    public interface Dictionary : IDictionary
    {
    }
}
