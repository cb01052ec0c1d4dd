/*
 * Declares three COM class wrappers, ViewportClass, WorkSpaceClass and XRecordClass, through which
 * managed code creates and calls the matching native objects. Each class carries a CLSID in its
 * Guid attribute, and FCanCreate marks it creatable, so constructing one with new asks COM to
 * instantiate that class. Every method is an extern stub whose body the runtime supplies by
 * forwarding the call to the native object, so no managed state is kept between calls. The DispId
 * on each member identifies it to IDispatch, so the numbers must keep matching the type library
 * rather than being renumbered.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these members
    /// through IViewport or Viewport.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("64E964A0-5727-4ED0-8C5E-B9F2AC14491C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ViewportClass : IViewport, Viewport
    {
        /// <summary>
        /// The bool crosses as a COM boolean and the result comes back the same way; a failing
        /// HRESULT from the native side surfaces as an exception, since no member here uses
        /// PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern bool Select([In] bool SelectFlag);

        /// <summary>
        /// ApplicationName is marshaled as a BSTR and the result arrives as a CustomData interface
        /// pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// SetCustomData, GetCustomData and DeleteCustomData all take the same ApplicationName
        /// string as their key argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x14)]
        public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The get, set and delete hyperlink members take or return HyperLink as an interface
        /// pointer, with no name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// All six coordinates come back through out parameters in one call, so the caller needs no
        /// separate bounding-box object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1A)]
        public virtual extern void GetCenter(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1B)]
        public virtual extern void SetCenter([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// The flag is returned through an out parameter rather than as the return value, unlike
        /// Select.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1C)]
        public virtual extern void GetIsClipped(out bool IsClipped);

        /// <summary>
        /// The object is marshaled as IDispatch, so it arrives typed as object and must be cast to
        /// a specific interface; ObjType is filled in by the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1D)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetClippedObject([Out] out dsObjectType_e ObjType);

        /// <summary>
        /// The create, get and release extension dictionary members use DispIds 0x1E to 0x20, and
        /// the next declared member jumps to 0x24.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern bool ReleaseExtensionDictionary();

        /// <summary>
        /// Only X and Y come back here, where GetCenter also returns Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern void GetViewCenter(out double X, out double Y);
    }

    /// <summary>
    /// Also has no generated class interface; callers use IWorkspace or WorkSpace. Its DispIds run
    /// in sequence from 1 to 15.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("069949BD-3D8F-4553-858B-DF0B37C60C9C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WorkSpaceClass : IWorkspace, WorkSpace
    {
        /// <summary>
        /// Takes and returns nothing, so a native failure can only surface as an exception
        /// converted from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsActive();

        /// <summary>
        /// The result is marshaled as a VARIANT and typed object here, so callers must inspect or
        /// cast it; GetToolbars, GetRibbonTabs and GetRibbonPanels return the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMenuItems();

        /// <summary>
        /// Both strings go out as BSTRs and Position as a 32-bit int, and the new item returns as a
        /// MenuItem interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddMenu([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] int Position, [In] [MarshalAs(UnmanagedType.BStr)] string MenuName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetToolbars();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Toolbar AddToolbar([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] [MarshalAs(UnmanagedType.BStr)] string ToolBarName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonQuickAccessBar GetRibbonQuickAccessBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonQuickAccessBar AddRibbonQuickAccessBar([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonSystemMenu GetRibbonSystemMenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonSystemMenu AddRibbonSystemMenu([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonTabs();

        /// <summary>
        /// Four arguments cross in this order: ApiUuid, Position, TabName and DisplayText, with
        /// TabName and DisplayText passed as separate strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonTab AddRibbonTab([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] int Position, [In] [MarshalAs(UnmanagedType.BStr)] string TabName, [In] [MarshalAs(UnmanagedType.BStr)] string DisplayText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRibbonPanels();

        /// <summary>
        /// RibbonTabArray is passed as a VARIANT typed object, so any value the marshaler can turn
        /// into a VARIANT compiles here, and it is checked only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RibbonPanel AddRibbonPanel([In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] int Position, [In] [MarshalAs(UnmanagedType.BStr)] string PanelName, [In] [MarshalAs(UnmanagedType.BStr)] string DisplayText, [In] [MarshalAs(UnmanagedType.Struct)] object RibbonTabArray);
    }

    /// <summary>
    /// Has no generated class interface; callers go through IXRecord or XRecord. Entries are
    /// addressed by an int Index, and the insert methods also take an int Marker with each value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0C14328C-FDFD-407B-9AD5-905EBED66BE7")]
    [ComImport]
    public class XRecordClass : IXRecord, XRecord
    {
        /// <summary>
        /// Index is passed unchanged; the native side decides what counts as a valid index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Empty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetDataCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetDataMarker([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern dsCustomDataType_e GetDataType([In] int Index);

        /// <summary>
        /// Byte data comes back as a VARIANT typed object rather than byte[], so callers must cast
        /// or convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetByteData([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern double GetDoubleData([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHandleData([In] int Index);

        /// <summary>
        /// The Integer8 and Integer16 getters return a 32-bit int, the same type as
        /// GetInteger32Data; only the 64-bit getter returns long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetInteger8Data([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int GetInteger16Data([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetInteger32Data([In] int Index);

        /// <summary>
        /// The one getter returning long, so a 64-bit value crosses intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern long GetInteger64Data([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetPointData([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStringData([In] int Index);

        /// <summary>
        /// Each insert method takes Index, then Marker, then the value. This one passes the byte
        /// array as a VARIANT, the same way GetByteData returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void InsertByteData([In] int Index, [In] int Marker, [In] [MarshalAs(UnmanagedType.Struct)] object ByteArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern void InsertDoubleData([In] int Index, [In] int Marker, [In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern void InsertHandle([In] int Index, [In] int Marker, [In] [MarshalAs(UnmanagedType.BStr)] string Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern void InsertInteger8Data([In] int Index, [In] int Marker, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern void InsertInteger16Data([In] int Index, [In] int Marker, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x14)]
        public virtual extern void InsertInteger32Data([In] int Index, [In] int Marker, [In] int Value);

        /// <summary>
        /// DispId 0x25 breaks the sequence here; it must not be changed to 0x15, which
        /// InsertPointData already uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern void InsertInteger64Data([In] int Index, [In] int Marker, [In] long Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern void InsertPointData([In] int Index, [In] int Marker, [In] [MarshalAs(UnmanagedType.Interface)] MathPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern void InsertStringData([In] int Index, [In] int Marker, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The setters take Index and the value but, unlike the insert methods, no Marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern void SetByteData([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] object ByteArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern void SetDoubleData([In] int Index, [In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void SetHandle([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1A)]
        public virtual extern void SetInteger8Data([In] int Index, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1B)]
        public virtual extern void SetInteger16Data([In] int Index, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1C)]
        public virtual extern void SetInteger32Data([In] int Index, [In] int Value);

        /// <summary>
        /// DispId 0x26 is out of sequence, like InsertInteger64Data; 0x1D belongs to SetPointData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern void SetInteger64Data([In] int Index, [In] long Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1D)]
        public virtual extern void SetPointData([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] MathPoint Point);

        /// <summary>
        /// DispId is written in decimal here; 30 equals 0x1E, so it follows 0x1D and precedes 0x1F.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SetStringData([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// These custom data members have the same signatures as on ViewportClass but use different
        /// DispIds, so the numbers are per class and cannot be copied from one class to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        /// <summary>
        /// The bool result crosses as a COM boolean, and a failing HRESULT is raised as an
        /// exception rather than returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
