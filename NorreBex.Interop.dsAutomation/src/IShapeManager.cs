/*
 * Declares the dual COM interface that loads shapes from a path name and then lists the shapes
 * available, with early binding by member order and late binding by DispId.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface of ShapeManagerClass, with its members, DispIds and marshalling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("41D59EE4-FE56-4E44-A122-469C57C00112")]
    public interface IShapeManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x1)]
        void Load([In()][MarshalAs(UnmanagedType.BStr)] string PathName);
        /// <summary>
        /// The list arrives as a VARIANT converted to object, so its concrete type is known only at
        /// run time and callers must test or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)][DispId(0x2)]
        object GetAvailableShapes();
    }
}
