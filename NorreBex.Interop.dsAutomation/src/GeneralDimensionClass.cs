/*
 * Wraps a dsAutomation general dimension COM object: the GeneralDimension interface is tied by
 * CoClassAttribute to GeneralDimensionClass, whose extern methods the runtime forwards to the COM
 * object. Alongside members shaped like the other wrappers, it exposes a text position as two
 * doubles, and a normal and dimension style data as interface-pointer objects. It also has a
 * default-position flag, read by IsUseDefaultPosition and set by a call that takes no arguments.
 * Nothing is cached on the managed side, so each call goes to the COM instance, and a failing
 * HRESULT is raised as an exception.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Adds no members to IGeneralDimension; this interface GUID is distinct from the class GUID
    /// used to create the object.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GeneralDimensionClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("BFBA8C80-D887-46E0-9C85-85A026717162")]
    public interface GeneralDimension : IGeneralDimension
    {
    }

    /// <summary>
    /// The attributes are listed in a different order from the neighbouring wrappers, which has no
    /// effect. ComImport makes the class GUID the CLSID used by new GeneralDimensionClass(),
    /// FCanCreate marks it creatable, and ClassInterfaceType.None leaves callers to reach members
    /// through IGeneralDimension.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgIdAttribute("dsAutomation.GeneralDimension")]
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E58BAC5E-F2CC-4DBD-B389-461385A1B1E7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeneralDimensionClass : IGeneralDimension, GeneralDimension
    {
        /// <summary>
        /// The flag travels in-only, and the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Select([global::System.Runtime.InteropServices.InAttribute] bool SelectFlag);

        /// <summary>
        /// Returns only X and Y through out doubles, unlike the three-coordinate getters in the
        /// other wrappers. Its dispatch ID jumps from Select's 6 to 9.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void GetTextPosition(out double X, out double Y);

        /// <summary>
        /// Takes the same two in-only doubles that GetTextPosition returns, so a value just read
        /// can be passed straight back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetTextPosition([global::System.Runtime.InteropServices.InAttribute] double X, [global::System.Runtime.InteropServices.InAttribute] double Y);

        /// <summary>
        /// The style object comes back as an interface pointer wrapped as DimensionStyle. The
        /// separate user-data call at dispatch ID 34 returns a different wrapper type,
        /// DimensionStyleUserData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyle GetDimensionStyleData();

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only through later calls on
        /// the COM object; a server failure throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void DropRelated();

        /// <summary>
        /// Custom data members sit at IDs 18 to 20 here, not 9 to 11 as in ExtrusionClass and
        /// FaceClass, so dispatch IDs are specific to each wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void DeleteCustomData([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SetHyperLink([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] HyperLink HyperLink);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// Returns two points in one call as six out doubles, which the server writes before the
        /// method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// The query returns a VARIANT_BOOL, and SetUseDefaultPosition takes no argument, so no
        /// call here passes an explicit value for the flag. SetTextPosition, by contrast, takes
        /// coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool IsUseDefaultPosition();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SetUseDefaultPosition();

        /// <summary>
        /// The normal travels as a MathVector interface pointer in both directions. SetNormal
        /// passes the caller's wrapper in-only, and GetNormal returns null if the server sends no
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void SetNormal([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Normal);

        /// <summary>
        /// Dictionary calls use IDs 31 to 33 and return the wrapper through an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool ReleaseExtensionDictionary();

        /// <summary>
        /// Sits after the extension dictionary members at ID 34 and returns its wrapper as an
        /// interface pointer, or null if the server returns none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleUserData GetDimensionStyleUserData();
    }
}
