/*
 * Lets `new ViewTile()` create a ViewTileClass, used through IViewTile.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    [ComImport, CoClass(typeof(ViewTileClass)), Guid("126D746C-1617-4643-B3FF-6DDBB96CBC22")]
    public interface ViewTile : IViewTile
    {
    }
}
