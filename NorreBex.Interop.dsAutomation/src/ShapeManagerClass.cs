/*
 * Wraps the COM shape manager. Load passes a path name as a BSTR, and GetAvailableShapes returns
 * its result as a VARIANT object that the caller must unpack, since no element type is declared.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("036FE148-997E-427A-B072-C3A17CEBE139")]
    public class ShapeManagerClass : IShapeManager, ShapeManager
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1)]
        public extern virtual void Load([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2)]
        public extern virtual object GetAvailableShapes();
    }
}
