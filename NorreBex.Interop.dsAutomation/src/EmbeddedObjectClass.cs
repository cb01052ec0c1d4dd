/*
 * Lets managed code create and drive a COM object for an item embedded in a drawing. Each method
 * is an extern stub that the runtime forwards to the COM object through the IEmbeddedObject
 * interface, so no logic runs in managed code. The EmbeddedObject interface names this class as
 * its coclass, so writing new EmbeddedObject() in C# builds an EmbeddedObjectClass, and the
 * runtime activates the COM class by this class's Guid. A failing HRESULT from any call surfaces
 * as an exception rather than a return value.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is exposed to COM, so callers reach
    /// members only through the listed interfaces; FCanCreate allows activation through
    /// CoCreateInstance.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DA24DD83-07D7-42EB-833D-3C8712BA1440")]
    public class EmbeddedObjectClass : IEmbeddedObject, EmbeddedObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool Select([In] bool SelectFlag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In, MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void DeleteCustomData([In, MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void GetPosition(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// The new modifier hides Object.GetType. On a variable typed as this class it returns the
        /// embedded-object kind enum, while through an object reference the same call still returns
        /// the System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public new virtual extern dsEmbeddedObjectType_e GetType();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLinkPath();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSourceApplication();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void SetHyperLink([In, MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// Reports two 3D points through six out parameters: the first in X1, Y1, Z1 and the second
        /// in X2, Y2, Z2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
