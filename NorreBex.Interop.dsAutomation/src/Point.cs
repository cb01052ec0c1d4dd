/*
 * Binds IPoint to PointClass so new Point() creates that coclass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(PointClass)), Guid("56440CB5-E270-4576-848C-A69D3746B921")]
    public interface Point : IPoint
    {
    }
}
