/*
 * Wraps a dsAutomation face COM object: the Face interface is tied by CoClassAttribute to
 * FaceClass, whose extern methods the runtime forwards to the COM object. Besides the select,
 * custom data, hyperlink, bounding box and extension dictionary members, it reads and writes four
 * vertices, each as three doubles. The getters return these through out parameters and the setters
 * take them in-only. No managed state is held, so every value read or written lives in the COM
 * instance, and failing HRESULTs are raised as exceptions.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Adds no members to IFace; its GUID names the interface and differs from the FaceClass GUID,
    /// which is the one used to create the object.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FaceClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("DA0412FF-9FBA-440D-9443-22B6521DF274")]
    public interface Face : IFace
    {
    }

    /// <summary>
    /// Because of ComImport and the class GUID, new FaceClass() asks the COM server to create the
    /// object, and that fails if the class is not registered. ClassInterfaceType.None suppresses a
    /// generated class interface, and the ProgId gives the same class by name.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgIdAttribute("dsAutomation.Face")]
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("DCED675B-9923-454F-8828-86C14515D7F8")]
    public class FaceClass : IFace, Face
    {
        /// <summary>
        /// The flag is sent in-only, and the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Select([global::System.Runtime.InteropServices.InAttribute] bool SelectFlag);

        /// <summary>
        /// The server's interface pointer is wrapped as CustomData; if the server returns none, the
        /// result is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void DeleteCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Vertex members follow a fixed numbering: getter n has dispatch ID 16 + n and setter n
        /// has 20 + n, so vertex 3 is read through 19 and written through 23. Each ID must match
        /// the server's own numbering. The IDs jump from 11 to 17 just before this block, so they
        /// cannot be renumbered to close the gap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void GetVertex1Coordinate(out double X, out double Y, out double Z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void GetVertex2Coordinate(out double X, out double Y, out double Z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void GetVertex3Coordinate(out double X, out double Y, out double Z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void GetVertex4Coordinate(out double X, out double Y, out double Z);

        /// <summary>
        /// Each setter takes X, Y and Z together as in-only doubles. A caller changing one
        /// coordinate must first read the other two with the matching getter and then send all
        /// three back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void SetVertex1Coordinate([global::System.Runtime.InteropServices.InAttribute] double X, [global::System.Runtime.InteropServices.InAttribute] double Y, [global::System.Runtime.InteropServices.InAttribute] double Z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetVertex2Coordinate([global::System.Runtime.InteropServices.InAttribute] double X, [global::System.Runtime.InteropServices.InAttribute] double Y, [global::System.Runtime.InteropServices.InAttribute] double Z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SetVertex3Coordinate([global::System.Runtime.InteropServices.InAttribute] double X, [global::System.Runtime.InteropServices.InAttribute] double Y, [global::System.Runtime.InteropServices.InAttribute] double Z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void SetVertex4Coordinate([global::System.Runtime.InteropServices.InAttribute] double X, [global::System.Runtime.InteropServices.InAttribute] double Y, [global::System.Runtime.InteropServices.InAttribute] double Z);

        /// <summary>
        /// Hyperlink members sit at dispatch IDs 25 to 27 here, not 12 to 14 as in ExtrusionClass,
        /// so IDs cannot be copied between wrappers even for members with the same name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void SetHyperLink([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] HyperLink HyperLink);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// The server fills six out doubles. Unlike the vertex getters, which return one point
        /// each, this returns two triples in one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// Both dictionary calls return the wrapper through an interface pointer, or null if the
        /// server gives none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        /// <summary>
        /// The outcome is a VARIANT_BOOL that the caller must check; only a failing HRESULT throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
