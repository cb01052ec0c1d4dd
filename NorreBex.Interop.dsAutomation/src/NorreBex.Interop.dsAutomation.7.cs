/*
 * Declares three COM interfaces through which managed code drives a host application's viewport, a
 * workspace's menus, toolbars and ribbon, and an indexed record of typed data items. None of the
 * members has a managed body. Each is marked InternalCall inside a ComImport interface, so the
 * runtime forwards every call to the COM object behind the runtime callable wrapper, using each
 * interface's GUID to query for it. Strings cross as BSTRs, object-typed values as VARIANTs or
 * IDispatch pointers, and the other interop types named here cross as interface pointers. Because
 * the interfaces are dual, each member is reached through the vtable in declaration order and
 * through IDispatch by its DispId, so both must match the type library.
 */
namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// Viewport object exposed by the host through COM. The type-library flags mark it dual,
    /// non-extensible and dispatchable, so late-bound callers see only the members listed in the
    /// type library. No InterfaceType attribute is given, so the runtime treats it as dual and
    /// places these methods after the seven IUnknown and IDispatch slots, in the order declared
    /// here. Inserting, removing or reordering a member shifts every later slot and breaks
    /// early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("392C7088-CDFE-4AC3-8531-DC14FF19BD0E")]
    public interface IViewport {
        
        /// <summary>
        /// The flag and the returned bool both use the COM default for bool, VARIANT_BOOL.
        /// PreserveSig is not set, so the native HRESULT is hidden: a failing HRESULT is thrown as
        /// an exception, and the bool seen here is the method's retval value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool SelectFlag);
        
        /// <summary>
        /// The key travels as a BSTR, and the result comes back as a CustomData interface pointer
        /// wrapped in a runtime callable wrapper. Its lifetime follows that wrapper, not any scope
        /// in the calling code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Takes the same BSTR key form as GetCustomData and DeleteCustomData. A CustomData
        /// argument that is a managed object is handed to COM through a COM-callable wrapper,
        /// because the parameter is marshalled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);
        
        /// <summary>
        /// Returns nothing, so a failure reaches the caller only as an exception raised from the
        /// native HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// First of three hyperlink members on consecutive dispatch ids, 22 to 24. Each is exposed
        /// as a separate get, set and delete method rather than a property, so callers invoke them
        /// as methods even when late bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();
        
        /// <summary>
        /// The HyperLink is passed as an interface pointer. A managed implementation is wrapped for
        /// COM in the same way as the CustomData argument above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetHyperLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any error surfaces only as an exception from the
        /// native HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void DeleteHyperLink();
        
        /// <summary>
        /// Reports two corner points as six separate doubles, in the order X1, Y1, Z1, X2, Y2, Z2.
        /// Each is written through a pointer by the COM side, so the caller needs no initial values
        /// and reads all six only after the call returns. An exception leaves them unassigned for
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        /// <summary>
        /// Returns the three coordinates through out parameters in the same X, Y, Z order that
        /// SetCenter takes as inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void GetCenter(out double X, out double Y, out double Z);
        
        /// <summary>
        /// Counterpart of GetCenter, with all three coordinates passed by value and marked In, so
        /// nothing is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetCenter([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Delivers the answer through an out bool instead of a return value. With no MarshalAs,
        /// that out parameter uses the COM default, a pointer to VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void GetIsClipped(out bool IsClipped);
        
        /// <summary>
        /// The return value is marshalled as a bare IDispatch pointer, so the managed caller
        /// receives a plain object and must cast it to a typed interface. The dsObjectType_e
        /// written to ObjType in the same call comes back alongside that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        object GetClippedObject(out NorreBex.Interop.dsAutomation.dsObjectType_e ObjType);
        
        /// <summary>
        /// Creates an extension dictionary and returns it as a Dictionary interface pointer. It is
        /// one of three dictionary members on dispatch ids 30 to 32.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();
        
        /// <summary>
        /// Returns the Dictionary through the same interface-pointer marshalling as
        /// CreateExtensionDictionary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// The bool result is the COM retval value and, like Select, is marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// Reports only X and Y, unlike GetCenter's three coordinates. It sits at dispatch id 36,
        /// after 32, because dispatch ids need not be contiguous. Being last in declaration order,
        /// it also holds the last vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void GetViewCenter(out double X, out double Y);
    }
    
    /// <summary>
    /// Workspace object from the host, declared as a dual, non-extensible, dispatchable interface
    /// like IViewport. Collection getters return raw VARIANTs, and each Add method takes an ApiUuid
    /// string first. As with every dual ComImport interface, member order here fixes the vtable
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0529A6C2-998A-4849-AB9D-C1994E2A4E9D")]
    public interface IWorkspace {
        
        /// <summary>
        /// Takes no arguments and reports failure only by exception, because the HRESULT is
        /// converted rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Activate();
        
        /// <summary>
        /// Returns nothing. Any object previously obtained from this workspace stays a runtime
        /// callable wrapper on the managed side whatever the COM side does with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove();
        
        /// <summary>
        /// The bool arrives as VARIANT_BOOL, the COM default for bool in interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsActive();
        
        /// <summary>
        /// The result is marshalled as a VARIANT into object. Whatever the VARIANT carries arrives
        /// as its managed equivalent, for example a SAFEARRAY as a managed array, so callers must
        /// test its runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object GetMenuItems();
        
        /// <summary>
        /// ApiUuid and MenuName cross as BSTRs, and Position as an unchanged 32-bit int. The new
        /// menu comes back as a MenuItem interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        NorreBex.Interop.dsAutomation.MenuItem AddMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApiUuid, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuName);
        
        /// <summary>
        /// Returned as a VARIANT like GetMenuItems, so its contents need a runtime type check
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object GetToolbars();
        
        /// <summary>
        /// Unlike AddMenu it takes no position, only the ApiUuid and the toolbar name, both as
        /// BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        NorreBex.Interop.dsAutomation.Toolbar AddToolbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApiUuid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolBarName);
        
        /// <summary>
        /// Returns the quick access bar as an interface pointer. AddRibbonQuickAccessBar returns
        /// the same interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        NorreBex.Interop.dsAutomation.RibbonQuickAccessBar GetRibbonQuickAccessBar();
        
        /// <summary>
        /// Takes ApiUuid and Name as BSTRs and returns a RibbonQuickAccessBar, the same type that
        /// GetRibbonQuickAccessBar returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        NorreBex.Interop.dsAutomation.RibbonQuickAccessBar AddRibbonQuickAccessBar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApiUuid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns the system menu as a RibbonSystemMenu interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        NorreBex.Interop.dsAutomation.RibbonSystemMenu GetRibbonSystemMenu();
        
        /// <summary>
        /// Takes only the ApiUuid, with no name or position, and returns the same RibbonSystemMenu
        /// type as the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        NorreBex.Interop.dsAutomation.RibbonSystemMenu AddRibbonSystemMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApiUuid);
        
        /// <summary>
        /// The tabs come back as a VARIANT, so callers must inspect the managed type before
        /// indexing into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        object GetRibbonTabs();
        
        /// <summary>
        /// Takes four inputs in a fixed order, ApiUuid, Position, TabName and DisplayText, with the
        /// three strings as BSTRs and Position as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        NorreBex.Interop.dsAutomation.RibbonTab AddRibbonTab([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApiUuid, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TabName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayText);
        
        /// <summary>
        /// The panels are returned as a VARIANT, handled the same way as GetRibbonTabs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object GetRibbonPanels();
        
        /// <summary>
        /// RibbonTabArray is passed as a VARIANT. A managed array placed in it crosses as a
        /// SAFEARRAY, and null crosses as VT_EMPTY. The other four arguments mirror AddRibbonTab's
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        NorreBex.Interop.dsAutomation.RibbonPanel AddRibbonPanel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApiUuid, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PanelName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RibbonTabArray);
    }
    
    /// <summary>
    /// Record of indexed data items exposed by the host, declared dual, non-extensible and
    /// dispatchable. Each item has a marker and a dsCustomDataType_e type. Getters read an item by
    /// Index, Insert methods take an Index, a Marker and a value, and Set methods take only an
    /// Index and a value. A marker is therefore supplied only when an item is inserted.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("4DAEEE0E-A557-45B9-BFE7-321E6659CBB2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IXRecord {
        
        /// <summary>
        /// Takes a single 32-bit Index. A failing HRESULT from the COM side, for example on an
        /// unusable index, is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments. Any count read earlier from GetDataCount should be read again
        /// afterwards rather than reused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Empty();
        
        /// <summary>
        /// Returns the item count as a 32-bit int, the same type every Index parameter in this
        /// interface uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetDataCount();
        
        /// <summary>
        /// Returns the marker that was given when the item at Index was inserted. The Set methods
        /// cannot change it, because none of them takes a marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetDataMarker([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the item's dsCustomDataType_e. Callers can read it first to pick which typed Get
        /// method to call for the same Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        NorreBex.Interop.dsAutomation.dsCustomDataType_e GetDataType([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Byte data is returned as a VARIANT, so the managed result is an object whose runtime
        /// type must be checked before it is treated as an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object GetByteData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the value directly as a double, with no MarshalAs needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double GetDoubleData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Handle data comes back as a BSTR string, not as a numeric value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string GetHandleData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returned as a 32-bit int even though the name refers to 8 bits, so the result's C# type
        /// sets no narrower range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetInteger8Data([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Also returned as a 32-bit int, like the 8-bit getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int GetInteger16Data([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a 32-bit int, matching the width in its name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetInteger32Data([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The only getter that returns a 64-bit long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        long GetInteger64Data([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the point as a MathPoint interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        NorreBex.Interop.dsAutomation.MathPoint GetPointData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The string crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string GetStringData([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Index, Marker and the data are all inputs. A managed byte[] placed in ByteArray is
        /// marshalled as a SAFEARRAY inside the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void InsertByteData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ByteArray);
        
        /// <summary>
        /// Inserts a double at Index with the given Marker. The Insert methods share this Index,
        /// Marker, value order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void InsertDoubleData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Named without the Data suffix used elsewhere, but takes the same Index and Marker, with
        /// the handle as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void InsertHandle([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Handle);
        
        /// <summary>
        /// Value is declared as a 32-bit int, so C# will not reject values outside an 8-bit range.
        /// Range handling is left to the COM implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void InsertInteger8Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Value is again a 32-bit int, with any 16-bit limit left to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void InsertInteger16Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Index, Marker and Value are all 32-bit ints, in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void InsertInteger32Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// The MathPoint is passed as an interface pointer. A managed implementation is exposed
        /// through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void InsertPointData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.MathPoint Point);
        
        /// <summary>
        /// The string value crosses as a BSTR after Index and Marker.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void InsertStringData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Replaces the byte data at Index using the same VARIANT marshalling as InsertByteData,
        /// and leaves the item's marker untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetByteData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ByteArray);
        
        /// <summary>
        /// Overwrites the double at Index. There is no Marker argument, so the marker given at
        /// insert time is not passed again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetDoubleData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Counterpart of InsertHandle without the Marker, with the handle as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SetHandle([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Handle);
        
        /// <summary>
        /// Value is a 32-bit int, as in InsertInteger8Data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetInteger8Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Value is a 32-bit int, as in InsertInteger16Data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetInteger16Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Writes a 32-bit int at Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetInteger32Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Takes the replacement point as a MathPoint interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetPointData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.MathPoint Point);
        
        /// <summary>
        /// Replaces the string at Index with a BSTR value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void SetStringData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Same signature as IViewport.GetCustomData but on dispatch id 31. Dispatch ids are
        /// resolved per interface, so the same member name maps to different ids on different
        /// interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Same key and CustomData marshalling as IViewport.SetCustomData, on this interface's
        /// dispatch id 32.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void SetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);
        
        /// <summary>
        /// Removal keyed by the ApplicationName BSTR. Failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Returns a Dictionary interface pointer, on dispatch id 34 here instead of 30 as in
        /// IViewport.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();
        
        /// <summary>
        /// Returns the Dictionary through the same interface-pointer marshalling as
        /// CreateExtensionDictionary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// The result is the COM retval value, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// The only Insert method taking a 64-bit long. It sits at dispatch id 37 after the
        /// dictionary members, so it must stay in this position to keep its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void InsertInteger64Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Marker, [System.Runtime.InteropServices.InAttribute()] long Value);
        
        /// <summary>
        /// Counterpart of InsertInteger64Data without a Marker. It holds the last dispatch id and
        /// the last vtable slot of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void SetInteger64Data([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] long Value);
    }
}
