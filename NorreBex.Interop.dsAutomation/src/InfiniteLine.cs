/*
 * Pairs IInfiniteLine with InfiniteLineClass, so new InfiniteLine() creates that COM class.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(InfiniteLineClass)), Guid("453D6DBD-3823-4DE7-9279-E5A8F3BF51D9")]
    public interface InfiniteLine : IInfiniteLine
    {
    }
}
