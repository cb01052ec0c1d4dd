/*
 * Wraps a COM reference manager through three extern calls: one lists a drawing's immediate child
 * references as two parallel VARIANT arrays, and two return bools on saving or discarding changes.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C779D531-0292-4C6E-B10A-D5A59A9941BF")]
    [ComImport()]
    public class ReferenceManagerClass : IReferenceManager, ReferenceManager
    {
        
        /// <summary>
        /// A path string goes in, and two VARIANT arrays come out, one of types and one of
        /// definitions, which the caller must cast and read together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void GetImmediateChildReferences([In()] [MarshalAs(UnmanagedType.BStr)] string DrawingFilePath, [MarshalAs(UnmanagedType.Struct)] out object ExternalDefinitionTypeLongArray, [MarshalAs(UnmanagedType.Struct)] out object ExternalDefinitionsArray);
        
        /// <summary>
        /// SaveChanges and DiscardChanges each return a VARIANT_BOOL that is marshalled to bool.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveChanges();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool DiscardChanges();
    }
}
