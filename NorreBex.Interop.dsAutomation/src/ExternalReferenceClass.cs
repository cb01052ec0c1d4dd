/*
 * Exposes an external reference held in a drawing to managed code. Each extern method forwards
 * through IExternalReference to the COM object. The members cover reload and unload, the block
 * definition, parent and child references, the path where the reference was found, its status and
 * its extension dictionaries.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4BFF0057-B68C-48A7-8796-0CA4871B35D0")]
    public class ExternalReferenceClass : IExternalReference, ExternalReference
    {
        /// <summary>
        /// Reload and Unload return no value; a failing HRESULT from either is thrown as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Reload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Unload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BlockDefinition GetBlockDefinition();

        /// <summary>
        /// Parents and children come back as VARIANTs converted to managed objects, so callers must
        /// cast the result before iterating it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParents();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();

        /// <summary>
        /// SetFoundInPath, further down, writes the same path string that this call reads, and both
        /// are marshaled as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFoundInPath();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool ReleaseExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool IsTopLevel();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetFoundInPath([In, MarshalAs(UnmanagedType.BStr)] string FoundInPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern dsXRefStatus_e GetStatus();
    }
}
