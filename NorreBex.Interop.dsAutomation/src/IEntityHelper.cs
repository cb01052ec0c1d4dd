/*
 * Declares a dual COM interface that reads and writes entity properties on an object passed in,
 * rather than on the interface's own object. Every method takes its target first, marshaled as an
 * IDispatch pointer; CompareObjects takes two targets and GetParent names its argument Entity.
 * Color, layer, line style, visibility, line weight, erased state, print style and transparency
 * come in get/set pairs. Alongside them sit custom data, hyperlinks, selection, handles, extension
 * dictionaries, comparison and parent lookup. Early-bound calls use vtable slots in declaration
 * order, so members must stay in this order whatever their DispIds say.
 */
#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this interface. The FDual and
    /// InterfaceIsDual settings let the same object be driven either early-bound through this
    /// declaration or late-bound by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F1533D2-F560-44A4-9D63-81111A1FE9B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEntityHelper
    {
        /// <summary>
        /// Obj crosses as the object's IDispatch pointer. The returned Color arrives as an
        /// interface pointer, which the runtime wraps in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Color GetColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// The new color travels as an interface pointer to a Color object, not as a numeric value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.Color NewVal);

        /// <summary>
        /// Layer, line style and print style are exchanged as strings converted to and from BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewVal);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetLineStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Val);

        /// <summary>
        /// Visibility, erased state and selection use the default COM interop marshaling for bool,
        /// VARIANT_BOOL, in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool GetVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] bool NewVal);

        /// <summary>
        /// Line weight crosses as the dsLineWeight_e enum, which marshals as its underlying integer
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        NorreBex.Interop.dsAutomation.dsLineWeight_e GetLineWeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetLineWeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] NorreBex.Interop.dsAutomation.dsLineWeight_e NewVal);

        /// <summary>
        /// GetCustomData, SetCustomData and DeleteCustomData each take an ApplicationName BSTR
        /// alongside Obj. GetCustomData returns a CustomData interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        /// <summary>
        /// Select takes the target plus a flag and returns a bool. Because PreserveSig is not set,
        /// a failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] bool SelectFlag);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        /// <summary>
        /// DeleteCustomData is declared after SetHyperLink, not beside the other custom data calls.
        /// Its vtable slot follows this declaration position, so moving it next to them would shift
        /// it and every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void DeleteHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Both objects are passed as IDispatch pointers and the COM object does the comparison,
        /// not managed reference equality on the wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool CompareObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj2);

        /// <summary>
        /// The handle comes back as a BSTR string, not a number, so it must be stored and compared
        /// as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHandle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool GetErased([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetErased([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] bool NewVal);

        /// <summary>
        /// Create, get and release of an extension dictionary each take Obj as IDispatch. Create
        /// and get return a Dictionary interface pointer, and release reports its outcome as a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ReleaseExtensionDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPrintStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetPrintStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Val);

        /// <summary>
        /// Transparency, like Color, travels as an interface pointer to a separate COM object
        /// rather than as a plain number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Transparency GetTransparency([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetTransparency([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.Transparency Val);

        /// <summary>
        /// Both the argument and the result are bare IDispatch objects, so the caller receives an
        /// untyped wrapper. Casting it to a specific interface performs a QueryInterface, which
        /// throws InvalidCastException if the object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);
    }
}
