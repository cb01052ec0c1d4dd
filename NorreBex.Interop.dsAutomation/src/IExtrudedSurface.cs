/*
 * Declares a dual COM interface for an extruded surface, covering selection, per-application
 * custom data, a hyperlink, its bounding box and an extension dictionary. Member names match
 * IEmbeddedObject but the DispIds differ; for example, GetHyperLink is 12 here and 21 there.
 * Late-bound callers must therefore look up numbers per interface rather than reuse them.
 * Early-bound calls use vtable slots in declaration order.
 */
#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Casting a COM object to this interface issues QueryInterface for this Guid. An object that
    /// has the same member names but lacks this interface ID still fails the cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B459876-E92F-4A39-80D0-B887EF1F612D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IExtrudedSurface
    {
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool SelectFlag);

        /// <summary>
        /// CustomData crosses as an interface pointer and ApplicationName as a BSTR. Get, Set and
        /// Delete of custom data all take that same string argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void DeleteHyperLink();

        /// <summary>
        /// The six out doubles hold two points in a fixed positional order, X1, Y1, Z1 and then X2,
        /// Y2, Z2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        /// <summary>
        /// The result is a VARIANT_BOOL converted to bool. COM errors from any call here surface as
        /// exceptions because PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool ReleaseExtensionDictionary();
    }
}
