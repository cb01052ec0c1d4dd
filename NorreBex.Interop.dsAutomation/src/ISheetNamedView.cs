/*
 * Declares the dual COM interface that links a NamedView to its Sheet and carries an extension
 * dictionary, bound early by member order and late by DispId.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of SheetNamedViewClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C6E89430-197A-4A15-AFF7-AB9B744815B7")]
    public interface ISheetNamedView
    {
        /// <summary>
        /// Returns the NamedView side of the link as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x1)]
        NamedView GetNamedView();
        /// <summary>
        /// Returns the Sheet this view is tied to, typed as the Sheet coclass interface so callers
        /// can use its ISheet members directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x2)]
        Sheet GetSheet();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x3)]
        Dictionary CreateExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x4)]
        Dictionary GetExtensionDictionary();
        /// <summary>
        /// Returns a bool marshalled as VARIANT_BOOL, like the other ReleaseExtensionDictionary
        /// members in this interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x5)]
        bool ReleaseExtensionDictionary();
    }
}
