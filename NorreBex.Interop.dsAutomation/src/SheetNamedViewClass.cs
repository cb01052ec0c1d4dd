/*
 * Wraps a COM object that pairs a NamedView with a Sheet. GetNamedView and GetSheet each return
 * one side as an interface object, and the other three calls manage its extension dictionary.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID used when this type is created with new.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1493B42F-84AC-4FBF-80FC-A86D8AA77E1B")]
    public class SheetNamedViewClass : ISheetNamedView, SheetNamedView
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1)]
        public extern virtual NamedView GetNamedView();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2)]
        public extern virtual Sheet GetSheet();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3)]
        public extern virtual Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4)]
        public extern virtual Dictionary GetExtensionDictionary();

        /// <summary>
        /// ReleaseExtensionDictionary returns a bool, while the create and get calls return a
        /// Dictionary interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        public extern virtual bool ReleaseExtensionDictionary();
    }
}
