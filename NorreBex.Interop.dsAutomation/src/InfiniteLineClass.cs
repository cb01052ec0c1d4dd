/*
 * Wraps a COM infinite-line object so managed code can select it, read and move the two points
 * that define it, and evaluate positions on it. It can also attach custom data, a hyperlink or an
 * extension dictionary. Coordinates cross the boundary as separate doubles rather than point
 * objects: getters fill three out parameters and setters take three values. The runtime forwards
 * every call to the COM instance through the implemented interfaces, and the class holds no
 * managed state of its own.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("C833F57A-1DC4-47A6-B3DC-8D2D8B59A537")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class InfiniteLineClass : IInfiniteLine, InfiniteLine
    {
        
        /// <summary>
        /// Both the SelectFlag argument and the result use the default COM Boolean marshalling,
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In()]  System.Boolean SelectFlag);
        
        /// <summary>
        /// X, Y and Z receive the point's coordinates; the caller supplies three variables and
        /// reads them after the call returns.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFirstPoint(out double X, out double Y, out double Z);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFirstPoint([In()]  System.Double X, [In()]  System.Double Y, [In()]  System.Double Z);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSecondPoint(out double X, out double Y, out double Z);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSecondPoint([In()]  System.Double X, [In()]  System.Double Y, [In()]  System.Double Z);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Takes a location as three doubles and writes the point the COM object computes on the
        /// line into the three out parameters, so no point object is allocated on either side.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClosestPointOn([In()]  System.Double GivenPointX, [In()]  System.Double GivenPointY, [In()]  System.Double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEndParams(out double StartParameter, out double EndParameter);
        
        /// <summary>
        /// The two derivative outputs arrive as COM VARIANTs unpacked into object, so callers must
        /// cast them to the array type actually returned before indexing. The other outputs are
        /// plain doubles.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EvaluateAtParameter([In()]  System.Double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        /// <summary>
        /// Works in the opposite direction to EvaluateAtParameter: a point on the curve goes in,
        /// and its parameter, distance and the same two VARIANT derivative outputs come back.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EvaluateAtPoint([In()]  System.Double PointOnCurveX, [In()]  System.Double PointOnCurveY, [In()]  System.Double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHyperLink();
        
        /// <summary>
        /// The box comes back as two corners, X1/Y1/Z1 and X2/Y2/Z2, each coordinate through its
        /// own out double.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// Create, Get and Release form the extension-dictionary group. Each dictionary crosses as
        /// a COM interface pointer, so the managed object returned is a wrapper around that
        /// pointer.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean ReleaseExtensionDictionary();
    }
}
