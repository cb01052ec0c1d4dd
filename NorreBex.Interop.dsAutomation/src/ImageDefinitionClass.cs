/*
 * Declares a runtime-callable wrapper for the COM class with the GUID below. It exposes an image
 * definition's path, load state, custom data, extension dictionary and status. No method has a
 * managed body: the runtime forwards each call to the COM object, marshalling strings as BSTRs and
 * object arguments as interface pointers. Creating it with new asks COM for an instance of that
 * class, which the type library flag allows.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus the GUID tie this class to the registered COM class. ClassInterfaceType.None
    /// means callers reach members through the two implemented interfaces rather than a generated
    /// class interface.
    /// </summary>
    [ComImport()]
    [Guid("658B9DD9-B810-4484-ABF3-1C2D99C2C21D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImageDefinitionClass : IImageDefinition, ImageDefinition
    {
        /// <summary>
        /// Each DispId must match the dispatch identifier the COM type uses, because late-bound
        /// callers look members up by that number; renumbering breaks them.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPath();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPath([In()] [MarshalAs(UnmanagedType.BStr)] string ImagePath);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFoundInPath();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reload();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unload();
        
        /// <summary>
        /// The bool result uses the COM-interop default marshalling, a VARIANT_BOOL, which is
        /// converted to true or false on return.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean IsLoaded();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean ReleaseExtensionDictionary();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFoundInPath([In()] [MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern dsXRefStatus_e GetStatus();
    }
}
