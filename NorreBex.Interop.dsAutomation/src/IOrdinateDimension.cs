/*
 * Declares the COM interface for an ordinate dimension, which hands out its general dimension
 * object and lets callers read and write three points. Each point is a get and set pair that
 * passes X, Y and Z as separate doubles, using out parameters for reading and [In] parameters for
 * writing.
 */
using NorreBex.Interop.dsAutomation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport, Guid("D1DC7D57-EFF4-4281-BD52-6DD7B0B3CB51"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOrdinateDimension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDimension GetGeneralDimension();
        
        /// <summary>
        /// The feature, leader and origin points use consecutive dispatch IDs 2 to 7, with each
        /// getter directly followed by its setter. That declaration order fixes the vtable slots.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFeaturePoint(out double X, out double Y, out double Z);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFeaturePoint([In] double X, [In] double Y, [In] double Z);
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetLeaderPoint(out double X, out double Y, out double Z);
        
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLeaderPoint([In] double X, [In] double Y, [In] double Z);
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetOriginPoint(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SetOriginPoint([In] double X, [In] double Y, [In] double Z);
    }
}
