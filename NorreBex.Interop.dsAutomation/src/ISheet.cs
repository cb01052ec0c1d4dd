/*
 * Declares the dual COM interface for a sheet. It covers querying and setting the active state,
 * reaching its SketchManager, keeping custom data and an extension dictionary, and listing,
 * fetching or inserting viewports. Each viewport insertion describes the region differently: two
 * MathPoint corners, a coordinate array, or an existing entity. Members are bound early by
 * declaration order and late by DispId.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of SheetClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F2AE4F23-E6F0-4E59-A56B-6DAFF5BE1278")]
    public interface ISheet
    {
        /// <summary>
        /// IsActive only reads the state; Activate on the next member changes it and returns
        /// nothing, so callers that need confirmation call IsActive afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x2)]
        bool IsActive();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x3)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x4)]
        SketchManager GetSketchManager();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x5)]
        CustomData GetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6)]
        void SetCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x7)]
        void DeleteCustomData([In()][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// The viewports come back as a VARIANT converted to object, so callers check its runtime
        /// type before they use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)][DispId(0x9)]
        object GetViewports();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xa)]
        Viewport GetActiveViewport();
        /// <summary>
        /// Takes the corners as MathPoint interfaces together with a dsStandardViewports_e mode and
        /// a Fit flag, and returns the new Viewport as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xb)]
        Viewport InsertRectangularViewport([In()] dsStandardViewports_e Mode, [In()] bool Fit, [In()][MarshalAs(UnmanagedType.Interface)] MathPoint StartCorner, [In()][MarshalAs(UnmanagedType.Interface)] MathPoint OppositeCorner);
        /// <summary>
        /// The vertex coordinates are passed as a VARIANT, so a managed double[] crosses as a
        /// SAFEARRAY of doubles inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xc)]
        Viewport InsertPolygonalViewport([In()][MarshalAs(UnmanagedType.Struct)] object VerticesCoordinateDblArray);
        /// <summary>
        /// Entity is marshalled as an IDispatch pointer, so the object passed must expose
        /// IDispatch, like the entity interfaces in this interop do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xd)]
        Viewport InsertViewportByEntity([In()][MarshalAs(UnmanagedType.IDispatch)] object Entity);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xe)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0xf)]
        Dictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x10)]
        bool ReleaseExtensionDictionary();
    }
}
