/*
 * Wraps a dsAutomation hatch boundary loop COM object. Every member returns data and none takes a
 * value to store. A loop can be read whole through GetPolyLineBoundaryLoopData, or edge by edge.
 * For the edge route, GetEdgesCount gives the count and GetEdgeType returns a dsHatchEdgeType_e
 * for an index. The caller uses that value to choose GetLineEdgeData, GetArcEdgeData,
 * GetEllipseEdgeData or GetSplineEdgeData for the same index.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Adds no members to IHatchBoundaryLoop; its GUID identifies the interface, not the class.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(HatchBoundaryLoopClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("5A5EDB33-134A-4DB2-8803-5510B2D75D15")]
    public interface HatchBoundaryLoop : IHatchBoundaryLoop
    {
    }

    /// <summary>
    /// The class GUID is the CLSID the runtime uses to create the object, and the ProgId names the
    /// same class for late-bound lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgIdAttribute("dsAutomation.HatchBoundaryLoop")]
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("F1BFD1E7-FFA3-4C80-9A36-2522953E6E73")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HatchBoundaryLoopClass : IHatchBoundaryLoop, HatchBoundaryLoop
    {
        /// <summary>
        /// Two flags come back as VARIANT_BOOLs and two arrays as VARIANTs converted to object. A
        /// SAFEARRAY inside becomes a managed array, so test the runtime types before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void GetPolyLineBoundaryLoopData(out bool HasBulge, out bool IsClosed, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object CoordinateDblArray, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object BulgesDblArray);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetEdgesCount();

        /// <summary>
        /// The enum result is marshaled as its underlying integer, so a value from the server need
        /// not be a named member of dsHatchEdgeType_e.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern dsHatchEdgeType_e GetEdgeType([global::System.Runtime.InteropServices.InAttribute] int Index);

        /// <summary>
        /// Returns two 2D points as four out doubles for the edge at Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GetLineEdgeData([global::System.Runtime.InteropServices.InAttribute] int Index, out double StartPointX, out double StartPointY, out double EndPointX, out double EndPointY);

        /// <summary>
        /// Each edge getter takes the same Index that was given to GetEdgeType, and the direction
        /// flag returns as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GetArcEdgeData([global::System.Runtime.InteropServices.InAttribute] int Index, out double CenterX, out double CenterY, out double Radius, out double StartAngle, out double EndAngle, out bool IsCounterclockwiseFlag);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void GetEllipseEdgeData([global::System.Runtime.InteropServices.InAttribute] int Index, out double CenterX, out double CenterY, out double MajorAxisX, out double MajorAxisY, out double MinorAxisLengthRatio, out double StartAngle, out double EndAngle, out bool IsCounterclockwiseFlag);

        /// <summary>
        /// Degree returns as an int and the two flags as VARIANT_BOOLs. The knot and control point
        /// data arrive as VARIANTs that need a runtime type check before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void GetSplineEdgeData([global::System.Runtime.InteropServices.InAttribute] int Index, out int Degree, out bool Rational, out bool Periodic, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object KnotValuesDblArray, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object ControlPointsDblArray);
    }
}
