/*
 * Exposes a creatable COM rotated dimension object and forwards its calls to the native
 * implementation through IRotatedDimension and RotatedDimension. Each of the two extension line
 * points and the dimension line point is read with a Get method that fills three out doubles. Each
 * is written with a matching Set method taking X, Y and Z. GetGeneralDimension returns a separate
 * interface object.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new RotatedDimensionClass() create the COM object by that
    /// class ID, and ClassInterfaceType.None means no class interface is generated for it.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("45C04DD6-A4B5-469F-857C-AA19017CB651")]
    public class RotatedDimensionClass : IRotatedDimension, RotatedDimension
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1)]
        public extern virtual GeneralDimension GetGeneralDimension();

        /// <summary>
        /// The three coordinates are filled by the COM call, so the caller supplies three out
        /// variables per point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        public extern virtual void GetExtensionLine1Point(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        public extern virtual void SetExtensionLine1Point([In()] double X, [In()] double Y, [In()] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        public extern virtual void GetExtensionLine2Point(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        public extern virtual void SetExtensionLine2Point([In()] double X, [In()] double Y, [In()] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        public extern virtual void GetDimensionLinePoint(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7)]
        public extern virtual void SetDimensionLinePoint([In()] double X, [In()] double Y, [In()] double Z);
    }
}
