/*
 * Declares a COM interface that reads and writes four points as X, Y, Z doubles and gives access
 * to a GeneralDimension interface. The four points are the arc point, two extension-line points
 * and the centre point. Each point has a getter that fills three out parameters and a setter that
 * takes three inputs in the same order. The runtime forwards every call to the COM object.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order fixes the vtable slots used by early binding, and DispIds 1 to 9 serve late
    /// binding. Neither may change unless the server changes too.
    /// </summary>
    [ComImport, Guid("61258D82-307A-4E0C-A79C-4F1342305CA3"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IArcLengthDimension
    {
        /// <summary>
        /// A failing HRESULT from the server is raised as an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GeneralDimension GetGeneralDimension();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetArcPoint(out double X, out double Y, out double Z);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetArcPoint([In] double X, [In] double Y, [In] double Z);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetExtensionLine1Point(out double X, out double Y, out double Z);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExtensionLine1Point([In] double X, [In] double Y, [In] double Z);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetExtensionLine2Point(out double X, out double Y, out double Z);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExtensionLine2Point([In] double X, [In] double Y, [In] double Z);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterPoint(out double X, out double Y, out double Z);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenterPoint([In] double X, [In] double Y, [In] double Z);
    }
}
