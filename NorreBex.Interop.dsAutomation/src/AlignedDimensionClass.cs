/*
 * Declares a COM-imported class whose members the runtime forwards to a COM object, so managed
 * code can read and move a dimension defined by two extension-line points and a dimension-line
 * point. Each point is read by a Get method that fills three out doubles and written by a matching
 * Set method that takes three doubles in. GetGeneralDimension returns a separate interface for the
 * data that dimensions share.
 */
namespace NorreBex.Interop.dsAutomation
{

    /// <summary>
    /// ComImport with this Guid makes new activate the COM class registered under that id instead
    /// of building a managed object. ClassInterfaceType.None generates no class interface, and
    /// FCanCreate marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.Guid("75F18385-5FEF-4A1F-9DFC-CA29BC7A9601")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AlignedDimensionClass : IAlignedDimension, AlignedDimension
    {

        /// <summary>
        /// The runtime supplies the extern InternalCall bodies and routes each call to the COM
        /// object. The DispId values must match the type library, so renumbering them breaks calls
        /// made through dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern GeneralDimension GetGeneralDimension();

        /// <summary>
        /// Getters and setters come in pairs with consecutive DispIds, and a getter always fills
        /// all three coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void GetExtensionLine1Point(out double X, out double Y, out double Z);
        
        /// <summary>
        /// The [In] marks copy the coordinates to the COM side only; nothing is written back to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetExtensionLine1Point(
                        [System.Runtime.InteropServices.In] double X, 
                        [System.Runtime.InteropServices.In] double Y, 
                        [System.Runtime.InteropServices.In] double Z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void GetExtensionLine2Point(out double X, out double Y, out double Z);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void SetExtensionLine2Point(
                        [System.Runtime.InteropServices.In] double X, 
                        [System.Runtime.InteropServices.In] double Y, 
                        [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// A setter sends all three coordinates at once, so to move the point along one axis, read
        /// it with GetDimensionLinePoint first and pass the other two values back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void GetDimensionLinePoint(out double X, out double Y, out double Z);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void SetDimensionLinePoint(
                        [System.Runtime.InteropServices.In] double X, 
                        [System.Runtime.InteropServices.In] double Y, 
                        [System.Runtime.InteropServices.In] double Z);

    }

}
