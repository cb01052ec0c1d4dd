/*
 * Declares a COM-imported class that lets managed code read and move the defining points of an
 * angular dimension: an arc point, two line points, two line end points and a center point. Every
 * point travels as three doubles, as out parameters on the Get side and by-value in parameters on
 * the Set side. The runtime forwards each call to the underlying COM object. GetGeneralDimension
 * returns a separate interface for the data common to dimensions.
 */
namespace NorreBex.Interop.dsAutomation
{

    /// <summary>
    /// Creating an instance with new activates the COM class registered under this Guid.
    /// ClassInterfaceType.None adds no generated class interface, so callers reach the members
    /// through this class or the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5987FF82-DD63-4C76-9C88-6AABBC33203C")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AngularDimensionClass : IAngularDimension, AngularDimension
    {

        /// <summary>
        /// The returned pointer is marshalled as a COM interface pointer and reaches the caller
        /// wrapped as a GeneralDimension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern GeneralDimension GetGeneralDimension();

        /// <summary>
        /// Dispatch ids must stay as the COM type library defines them. This class uses 1 and then
        /// 3 through 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void GetArcPoint(out double X, out double Y, out double Z);

        /// <summary>
        /// The [In] marks make the three coordinates copy-in only, so the caller's values are never
        /// changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetArcPoint(
                        [System.Runtime.InteropServices.In] double X,
                        [System.Runtime.InteropServices.In] double Y,
                        [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// The two line points each keep the usual getter-then-setter layout with ascending
        /// DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void GetLine1Point(out double X, out double Y, out double Z);
            
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void SetLine1Point(
                        [System.Runtime.InteropServices.In] double X, 
                        [System.Runtime.InteropServices.In] double Y, 
                        [System.Runtime.InteropServices.In] double Z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void GetLine2Point(out double X, out double Y, out double Z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SetLine2Point(
                        [System.Runtime.InteropServices.In] double X, 
                        [System.Runtime.InteropServices.In] double Y, 
                        [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// Each line's end point has its own getter and setter pair, separate from the line point
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void GetLine1EndPoint(out double X, out double Y, out double Z);
            
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void SetLine1EndPoint(
                        [System.Runtime.InteropServices.In] double X,
                        [System.Runtime.InteropServices.In] double Y,
                        [System.Runtime.InteropServices.In] double Z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void GetLine2EndPoint(out double X, out double Y, out double Z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void SetLine2EndPoint(
                        [System.Runtime.InteropServices.In] double X, 
                        [System.Runtime.InteropServices.In] double Y, 
                        [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// A setter call sends all three coordinates together. To change just one coordinate of the
        /// center, read it with GetCenterPoint first and pass the other two values back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void GetCenterPoint(out double X, out double Y, out double Z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void SetCenterPoint(
                        [System.Runtime.InteropServices.In] double X, 
                        [System.Runtime.InteropServices.In] double Y, 
                        [System.Runtime.InteropServices.In] double Z);

    }

}
