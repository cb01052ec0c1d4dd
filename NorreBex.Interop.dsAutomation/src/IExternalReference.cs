/*
 * Declares a dual COM interface over an external reference. It can reload or unload the reference,
 * reach its block definition, walk parent and child references, and read or set the path it was
 * found in. It also reports status and top-level state and manages an extension dictionary. Calls
 * go through the vtable in declaration order, so members must not be reordered.
 */
#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("96AB3A2C-E8EF-4D36-8E50-F7A2CE2450DD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IExternalReference
    {
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Reload();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Unload();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.BlockDefinition GetBlockDefinition();

        /// <summary>
        /// Parents and children come back as VARIANTs converted to object. The caller must inspect
        /// the runtime type before casting; a VT_EMPTY variant arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParents();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetChildren();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFoundInPath();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ReleaseExtensionDictionary();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool IsTopLevel();

        /// <summary>
        /// The found-in path is set and read through separate methods exchanging a BSTR, so C#
        /// property syntax is not available for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetFoundInPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FoundInPath);

        /// <summary>
        /// Status is returned as the dsXRefStatus_e enum, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        NorreBex.Interop.dsAutomation.dsXRefStatus_e GetStatus();
    }
}
