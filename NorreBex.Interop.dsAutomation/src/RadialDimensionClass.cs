/*
 * Wraps a COM object exposing a radial dimension through extern members that the runtime forwards
 * to the server. The members read and write two three-dimensional points as X, Y, Z triples and
 * hand back a related general-dimension interface.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("756565A8-5767-452A-B1D4-6D1C43778B65")]
    [ComImport()]
    public class RadialDimensionClass : IRadialDimension, RadialDimension
    {
        
        /// <summary>
        /// Returns a COM interface pointer that is wrapped as a runtime callable wrapper, not
        /// copied into a managed object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GeneralDimension GetGeneralDimension();
        
        /// <summary>
        /// Each Get/Set pair uses the same X, Y, Z order, so the outputs of a getter can be fed
        /// directly to its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void GetDefiningPoint(out double X, out double Y, out double Z);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefiningPoint([In()] double X, [In()] double Y, [In()] double Z);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPoint(out double X, out double Y, out double Z);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCenterPoint([In()] double X, [In()] double Y, [In()] double Z);
    }
}
