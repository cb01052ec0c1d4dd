/*
 * Lets managed code reach a diameter dimension's general dimension and move its two defining
 * points. Every method is forwarded by the runtime's COM interop to the server; a failing HRESULT
 * surfaces as an exception. The dual interface ties declaration order to the server's vtable and
 * each member to its DispId.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of DiameterDimensionClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1615AD82-F668-467D-93DF-1898C82DA6A3")]
    public interface IDiameterDimension
    {
        /// <summary>
        /// Returns a GeneralDimension interface wrapper for the same dimension.
        /// </summary>
        [DispId(1)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GeneralDimension GetGeneralDimension();
        /// <summary>
        /// The point comes back through three out doubles, X, Y, Z; SetDefiningPoint takes them by
        /// value in that order.
        /// </summary>
        [DispId(2)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDefiningPoint(out double X, out double Y, out double Z);
        [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDefiningPoint([In()] double X, [In()] double Y, [In()] double Z);
        /// <summary>
        /// Works like the defining point but for the far point, with DispIds 4 and 5.
        /// </summary>
        [DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFarDefiningPoint(out double X, out double Y, out double Z);
        [DispId(5)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFarDefiningPoint([In()] double X, [In()] double Y, [In()] double Z);
    }
}
