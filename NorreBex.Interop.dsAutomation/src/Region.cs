/*
 * Gives the COM region interface a creatable form, so new Region() instantiates RegionClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(RegionClass)), Guid("29B6AF20-23D3-4E39-AD6F-4EB0956DA75E")]
    public interface Region : IRegion
    {
    }
}
