/*
 * Wraps a COM diameter dimension whose extern methods get and set a defining point and a far
 * defining point, each as X, Y and Z doubles, and return a GeneralDimension wrapper. Every call is
 * forwarded by the runtime to the COM object.
 */
namespace NorreBex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3FA545E4-F7BF-4C57-A97F-3AA0FB9C77C6"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class DiameterDimensionClass : IDiameterDimension, DiameterDimension
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SetFarDefiningPoint([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void GetDefiningPoint(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GeneralDimension GetGeneralDimension();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetDefiningPoint([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void GetFarDefiningPoint(out double X, out double Y, out double Z);
    }
}
