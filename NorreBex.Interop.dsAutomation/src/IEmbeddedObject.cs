#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ComImport tells the runtime this interface is implemented by an unmanaged object. The Guid
    /// is the interface ID requested through QueryInterface when a COM object is cast to it, so
    /// changing it makes that cast fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E1314884-7B03-4031-8780-8FF57662E28A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEmbeddedObject
    {
        /// <summary>
        /// The bool argument and result use the COM interop default for bool, VARIANT_BOOL. Because
        /// PreserveSig is not set, a failing HRESULT is raised as an exception rather than showing
        /// up as a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool SelectFlag);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The three coordinates come back through out parameters, which the interop layer passes
        /// as pointers for the object to fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void GetPosition(out double X, out double Y, out double Z);

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);

        /// <summary>
        /// Through a reference typed as this interface, GetType() binds to this COM method and
        /// returns the enum; cast to object first to get the CLR System.Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        NorreBex.Interop.dsAutomation.dsEmbeddedObjectType_e GetType();

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLinkPath();

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSourceApplication();

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void DeleteHyperLink();

        /// <summary>
        /// The corners come back as six out doubles in a fixed order, X1, Y1, Z1 and then X2, Y2,
        /// Z2, so argument order decides which variable receives which value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool ReleaseExtensionDictionary();
    }
}
