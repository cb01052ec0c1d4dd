using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Inserts entities into a model's sketch (Model.GetSketchManager). The points and the note's
    /// lines are passed as VARIANT arrays, like the other arrays of this API.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("358147EC-6346-42CB-929F-400B1493AF99")]
    public interface SketchManager
    {
        /// <summary>
        /// A note whose text is the given lines, placed in the box from (X1, Y1, Z1) to (X2, Y2, Z2).
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Note InsertNote([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In, MarshalAs(UnmanagedType.Struct)] object Lines);
        /// <summary>
        /// A 2D polyline through the points given as x, y pairs; Closed joins the last to the first.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PolyLine InsertPolyline2D([In, MarshalAs(UnmanagedType.Struct)] object Vertices, [In] bool Closed);
    }
}
