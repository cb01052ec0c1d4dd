/*
 * Declares the COM dual interface for a jogged dimension. It hands out its GeneralDimension
 * interface and exposes four 3D points: chord, center, override center and jog. Each point has a
 * getter with three out doubles and a setter with three in doubles. Calls go through the COM
 * runtime, and a failing HRESULT is raised as an exception.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("F2E172B7-2E65-4BC8-ABEE-56786E047A62"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IJoggedDimension
    {
        /// <summary>
        /// Returns a second interface pointer, wrapped in its own runtime-callable wrapper, rather
        /// than this object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDimension GetGeneralDimension();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChordPoint(out double X, out double Y, out double Z);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetChordPoint([In] double X, [In] double Y, [In] double Z);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCenterPoint(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetCenterPoint([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The override center point has its own getter and setter, separate from GetCenterPoint
        /// and SetCenterPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void GetOverrideCenterPoint(out double X, out double Y, out double Z);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOverrideCenterPoint([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void GetJogPoint(out double X, out double Y, out double Z);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetJogPoint([In] double X, [In] double Y, [In] double Z);
    }
}
