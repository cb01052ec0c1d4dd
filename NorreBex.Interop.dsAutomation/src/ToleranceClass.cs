/*
 * Wraps a native tolerance drawing entity for .NET, forwarding each extern member to the COM
 * object. Position, bounding box and normal describe its geometry. GetDimensionStyleData and
 * GetDimensionStyleUserData return the dimension style objects tied to it. Further members attach
 * per-application custom data, a hyperlink and an extension dictionary.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E0019D3E-3E70-4F33-A385-5245AA756581")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ToleranceClass : ITolerance, Tolerance
    {
        /// <summary>
        /// Select takes the requested selection state as a flag and returns the native call's bool
        /// result.
        /// </summary>
        [DispId(6)]
        public virtual extern bool Select([In] bool SelectFlag);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DimensionStyle GetDimensionStyleData();

        /// <summary>
        /// Coordinates cross as three separate doubles, not as a point object. SetPosition takes
        /// them in the same X, Y, Z order.
        /// </summary>
        [DispId(11)]
        public virtual extern void GetPosition(out double X, out double Y, out double Z);

        [DispId(12)]
        public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(20)]
        public virtual extern void SetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [DispId(21)]
        public virtual extern void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The hyperlink has a get, set and delete trio, and SetHyperLink passes the new value as a
        /// HyperLink interface pointer.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [DispId(24)]
        public virtual extern void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [DispId(25)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// The box comes back as two corners, X1, Y1, Z1 and then X2, Y2, Z2, all through out
        /// parameters, so callers declare six doubles to receive it.
        /// </summary>
        [DispId(26)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();

        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DimensionStyleUserData GetDimensionStyleUserData();

        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [DispId(31)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
