/*
 * Wraps a dsAutomation extrusion COM object for managed callers. The Extrusion interface is bound
 * by CoClassAttribute to ExtrusionClass, whose methods have no managed body; the runtime forwards
 * each call to the COM object. Values cross the boundary only by marshaling: names as BSTRs,
 * related objects as interface pointers, and coordinates as out doubles that the server fills. The
 * class holds no fields, so every call reads or changes the COM instance itself. No method
 * preserves its signature, so a failing HRESULT is raised as an exception.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Carries its own interface GUID, separate from the class GUID below, and adds no members to
    /// IExtrusion; CoClassAttribute only records ExtrusionClass as the class that implements it.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(ExtrusionClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("466428FA-DB61-46FB-82FA-16FD5DB58E13")]
    public interface Extrusion : IExtrusion
    {
    }

    /// <summary>
    /// ComImport means the runtime creates this class from the COM server using the class GUID as
    /// its CLSID, so that GUID must match the server's registration or creation fails.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, FCanCreate
    /// marks the type as creatable, and the ProgId lets Type.GetTypeFromProgID find the same class.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgIdAttribute("dsAutomation.Extrusion")]
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("82A76CEA-B652-4D12-B969-33B4EC8244EB")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ExtrusionClass : IExtrusion, Extrusion
    {
        /// <summary>
        /// SelectFlag is in-only, and the bool result comes back as a VARIANT_BOOL. Dispatch IDs in
        /// this class jump from 6 to 9, so a member's ID cannot be inferred from its neighbour.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Select([global::System.Runtime.InteropServices.InAttribute] bool SelectFlag);

        /// <summary>
        /// The name is sent as a BSTR and the result arrives as an interface pointer wrapped as
        /// CustomData; a null pointer from the server becomes a null reference, so test it before
        /// use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Takes the same BSTR name parameter as GetCustomData and DeleteCustomData, plus the
        /// CustomData wrapper, which is passed as its interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void DeleteCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SetHyperLink([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] HyperLink HyperLink);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// The server writes all six doubles through out pointers; C# makes the caller supply six
        /// variables, and their values are usable only once the call returns without an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// Create and Get both return a Dictionary wrapper through an interface pointer; how the
        /// two differ when a dictionary already exists is decided by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        /// <summary>
        /// The outcome comes back as a VARIANT_BOOL, so the caller has to check a false result
        /// rather than catch an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
