/*
 * Wraps a COM ray entity through bodiless extern members that the runtime forwards to the server
 * object. Besides selection and two defining points, it exposes curve queries: closest point, end
 * parameters, and three evaluate methods that each take one of parameter, point or distance and
 * return the others. It also offers per-application custom data, a hyperlink and an extension
 * dictionary, each with create or set, get and delete or release calls. Points always travel as
 * three separate doubles rather than as arrays, while derivative vectors come back as VARIANT
 * arrays.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A5B1CDA2-F7C3-4732-9472-A600EB71D389")]
    [ComImport()]
    public class RayClass : IRay, Ray
    {
        
        /// <summary>
        /// The bool argument and result cross as VARIANT_BOOL, the default for COM interop
        /// signatures.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In()] bool SelectFlag);
        
        /// <summary>
        /// The base point and through point each have a getter and setter with matching X, Y, Z
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void GetBasePoint(out double X, out double Y, out double Z);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBasePoint([In()] double X, [In()] double Y, [In()] double Z);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetThroughPoint(out double X, out double Y, out double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetThroughPoint([In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// Custom data is keyed by the ApplicationName string, and the same key must be passed to
        /// Set and Delete to reach the same entry.
        /// </summary>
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
        /// Inputs and outputs are mixed in one signature: the given point and the Extend flag go
        /// in, then the resulting point comes out, and reordering them breaks the positional
        /// mapping.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClosestPointOn([In()] double GivenPointX, [In()] double GivenPointY, [In()] double GivenPointZ, [In()] bool Extend, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEndParams(out double StartParameter, out double EndParameter);
        
        /// <summary>
        /// EvaluateAtParameter, EvaluateAtPoint and EvaluateAtDistance each take one input and
        /// return the remaining values out. Both derivative results are VARIANT objects holding
        /// arrays that the caller must cast.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EvaluateAtParameter([In()] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EvaluateAtPoint([In()] double PointOnCurveX, [In()] double PointOnCurveY, [In()] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EvaluateAtDistance([In()] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        /// <summary>
        /// Takes no argument and, like the other extern calls here, reports server failures as a
        /// COMException.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHyperLink();
        
        /// <summary>
        /// The box comes back as two corners, X1, Y1, Z1 then X2, Y2, Z2, through six out
        /// parameters.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary form a
        /// trio, and the release call reports its outcome as a bool.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
