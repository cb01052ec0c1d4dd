/*
 * COM type over IApplicationOptions; with no CoClass, it can't be constructed with new.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, Guid("301C9FD8-8882-47B2-87EB-4970CFEE9821")]
    public interface ApplicationOptions : IApplicationOptions
    {
    }
}
