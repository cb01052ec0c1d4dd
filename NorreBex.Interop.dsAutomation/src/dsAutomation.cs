/*
 * Declares managed wrappers for six COM coclasses: context menu items, curved text font settings,
 * custom coordinate systems and their manager, typed custom data records, and a custom property
 * control that raises events. Each class is a ComImport shell whose extern members are forwarded
 * by the runtime to the COM object behind it, so the members have no managed bodies. Strings
 * travel as BSTRs, arrays and lists as VARIANTs, and related objects as interface pointers.
 * Callers get results either as return values or through out parameters.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, so members are
    /// reached through IContextMenuItem and ContextMenuItem; FCanCreate marks the coclass as
    /// creatable, and the Guid must match the registered CLSID for activation to work.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7A13B54C-94A3-421C-874D-9D4253A73816")]
    public class ContextMenuItemClass : IContextMenuItem, ContextMenuItem
    {
        /// <summary>
        /// Each DispId is the member's identity for late-bound IDispatch calls, so renumbering it
        /// would make dispatch calls reach a different member or none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetID();
        
        /// <summary>
        /// This has the same signature as Object.GetType, so it hides that method: a call through a
        /// ContextMenuItemClass reference yields dsMenuItemType_e, while the same instance seen as
        /// object still returns its System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern dsMenuItemType_e GetType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern dsContextMenuType_e GetContextType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern dsObjectType_e GetObjectType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCommand();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Returns the new item as an interface pointer, so its members can be called again to
        /// build deeper levels; ApiUuid, ItemName and UserCmdID are marshaled as BSTRs and Position
        /// as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ContextMenuItem InsertMenuItem([In, MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string ItemName, [In, MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so callers receive an object and
        /// must cast it to whatever array or collection the server packed into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMenuItems();
        
        /// <summary>
        /// The dispatch ids jump from 9 to 12 here; the gap has to stay as declared, because ids
        /// are matched exactly and are not filled in by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetID([In, MarshalAs(UnmanagedType.BStr)] string NewVal);
    }
    
    /// <summary>
    /// Wraps the font settings object; both of its members move the same five values, one in each
    /// direction.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("3C0B10BE-2BEF-4E15-855B-207F60DFF4FE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CurvedSettingsClass : ICurvedSettings, CurvedSettings
    {
        /// <summary>
        /// All five values come back through out parameters and not as a return value, so a caller
        /// needs a local variable for each, even one it ignores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void GetFontParameters([MarshalAs(UnmanagedType.BStr)] out string Typeface, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);
        
        /// <summary>
        /// Takes the same five values, in the same order, as GetFontParameters returns, so a read,
        /// change and write round trip can reuse those locals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetFontParameters([In, MarshalAs(UnmanagedType.BStr)] string Typeface, [In] bool Bold, [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);
    }
    
    /// <summary>
    /// Wraps one custom coordinate system; its manager below hands out instances of it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("312DBF16-1F4C-4B2A-82A7-45AFA1442EDC")]
    public class CustomCoordinateSystemClass : ICustomCoordinateSystem, CustomCoordinateSystem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        
        /// <summary>
        /// Returns two related outputs together: whether the system is a default one, and which
        /// default it is as a dsDefaultCustomCoordinateSystem_e value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void GetDefaultCustomCoordinateSystemFlag(out bool IsDefault, out dsDefaultCustomCoordinateSystem_e DefaultCustomCoordinateSystemFlag);
        
        /// <summary>
        /// Origin and the three axis getters each split a vector into three doubles through out
        /// parameters, with no point or vector object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void GetOrigin(out double OriginX, out double OriginY, out double OriginZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetXAxisDirection(out double X, out double Y, out double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void GetYAxisDirection(out double X, out double Y, out double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void GetZAxisDirection(out double X, out double Y, out double Z);
        
        /// <summary>
        /// Reports its outcome as a dsCreateObjectResult_e value, not as void, so a caller has to
        /// inspect the result to learn whether the rename took effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern dsCreateObjectResult_e Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Activate();
        
        /// <summary>
        /// This and the next two members form the extension dictionary lifecycle: Create and Get
        /// both return a Dictionary interface pointer, and Release returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// The bool result is the only outcome reported, so callers must check it and not assume
        /// the dictionary is gone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Manages the coordinate systems: its getters return CustomCoordinateSystem interface
    /// pointers, and the Align and Set members act on the active system.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("0DEC011A-3BAE-4F97-B852-43BC8014045E"), ComImport]
    public class CustomCoordinateSystemManagerClass : ICustomCoordinateSystemManager, CustomCoordinateSystemManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern CustomCoordinateSystem GetWorldCustomCoordinateSystem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern CustomCoordinateSystem GetPreviousCustomCoordinateSystem();
        
        /// <summary>
        /// Returned as a VARIANT, so the named systems arrive as an untyped object that must be
        /// cast before enumerating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object GetNamedCustomCoordinateSystemList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern CustomCoordinateSystem GetNamedCustomCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string CSSName);
        
        /// <summary>
        /// Identifies the system to remove by its BSTR name rather than by an object reference, and
        /// reports the outcome only as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool RemoveCustomCoordinateSystem([In, MarshalAs(UnmanagedType.BStr)] string CustomCoordinateSystemName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern CustomCoordinateSystem GetActiveCustomCoordinateSystem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern CustomCoordinateSystem GetDefaultCustomCoordinateSystem([In] dsDefaultCustomCoordinateSystem_e DefaultCustomCoordinateSystem);
        
        /// <summary>
        /// Entity is marshaled as IDispatch and the point as a VARIANT, so any dispatch-capable
        /// object and a boxed double array can be passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void AlignActiveCustomCoordinateSystemByEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity, [In, MarshalAs(UnmanagedType.Struct)] object PointOnEntityDblArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void AlignActiveCustomCoordinateSystemByView();
        
        /// <summary>
        /// Takes only an origin, as three doubles; the following method adds a second triple of
        /// doubles for the Z direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetActiveCustomCoordinateSystemOrigin([In] double OriginX, [In] double OriginY, [In] double OriginZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void AlignActiveCustomCoordinateSystemZAxis([In] double OriginX, [In] double OriginY, [In] double OriginZ, [In] double DirectionX, [In] double DirectionY, [In] double DirectionZ);
        
        /// <summary>
        /// Combines two outputs: the dsCreateObjectResult_e return reports the outcome, and the new
        /// system comes back through the out interface parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern dsCreateObjectResult_e SaveActiveViewAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out CustomCoordinateSystem CustomCoordinateSystem);
        
        /// <summary>
        /// Takes three MathPoint interface pointers in a fixed order: the origin, then a point the
        /// X axis passes through, then a point the XY plane passes through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void AlignActiveCustomCoordinateSystemXYPlane([In, MarshalAs(UnmanagedType.Interface)] MathPoint Origin, [In, MarshalAs(UnmanagedType.Interface)] MathPoint XAxisThroughPoint, [In, MarshalAs(UnmanagedType.Interface)] MathPoint XYPlaneThroughPoint);
    }
    
    /// <summary>
    /// Wraps an index-addressed list of typed values, each with a marker; the element type decides
    /// which Get, Set or Insert variant fits it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("81A07ECC-8F3C-4D2C-8705-1CD57FCF5022"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CustomDataClass : ICustomData, CustomData
    {
        /// <summary>
        /// Gives the number of entries that the index-based members address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetDataCount();
        
        /// <summary>
        /// Marker and type are fetched per index through out parameters, so a reader can query them
        /// before picking the matching typed getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void GetDataMarker([In] int Index, out int Marker);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void GetDataType([In] int Index, out dsCustomDataType_e DataType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetStringData([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);
        
        /// <summary>
        /// Both the 16-bit and the 32-bit accessors carry the value as a C# int, so the name, not
        /// the managed type, selects the stored width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void GetInteger16Data([In] int Index, out int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void GetInteger32Data([In] int Index, out int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void GetDoubleData([In] int Index, out double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetPointData([In] int Index, out double X, out double Y, out double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void GetLayerName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);
        
        /// <summary>
        /// An entry can itself be a CustomData, returned through an out interface pointer, which
        /// lets the data nest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void GetCustomData([In] int Index, [MarshalAs(UnmanagedType.Interface)] out CustomData Data);
        
        /// <summary>
        /// Empty takes no index, unlike Delete, which removes one entry by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Empty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetStringData([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetInteger16Data([In] int Index, [In] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetInteger32Data([In] int Index, [In] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetDoubleData([In] int Index, [In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetPointData([In] int Index, [In] double X, [In] double Y, [In] double Z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void SetLayerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Each typed Insert takes the index, then the marker, then the value; several later Insert
        /// members take no marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void InsertStringData([In] int Index, [In] int Marker, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void InsertInteger16Data([In] int Index, [In] int Marker, [In] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void InsertInteger32Data([In] int Index, [In] int Marker, [In] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void InsertDoubleData([In] int Index, [In] int Marker, [In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void InsertPointData([In] int Index, [In] int Marker, [In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// Unlike the typed Insert members above, this one takes no Marker argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void InsertLayerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Returns the inserted nested CustomData directly, so it can be filled right after
        /// insertion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(25)]
        public virtual extern CustomData InsertCustomData([In] int Index);
        
        /// <summary>
        /// Returned as a VARIANT, so the bytes come back as an object that must be cast to an
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(26)]
        public virtual extern object GetByteData([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(27)]
        public virtual extern string GetHandleData([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SetByteData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object ByteArray);
        
        /// <summary>
        /// Handles travel as BSTR strings in both directions, matching the string returned by
        /// GetHandleData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void SetHandle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Handle);
        
        /// <summary>
        /// ByteArray is marshaled as a VARIANT, and like InsertHandle this insert takes no marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void InsertByteData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object ByteArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void InsertHandle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Handle);
    }
    
    /// <summary>
    /// ComSourceInterfaces names _ICustomPropertyControlEvents as the outgoing interface, so the
    /// runtime connects handlers on the SizeChangedNotify event to the COM object's connection
    /// point.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("2197DE88-047E-453C-AD17-EB2A81F8B582"), ComSourceInterfaces(typeof(_ICustomPropertyControlEvents))]
    public class CustomPropertyControlClass : ICustomPropertyControl, CustomPropertyControl, _ICustomPropertyControlEvents_Event
    {
        /// <summary>
        /// Returns the window handle as a 32-bit int; GetHWND64 below returns it as a long, which
        /// has room for a 64-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetHWND();
        
        /// <summary>
        /// Width and height come back together through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetSize(out int Width, out int Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Destroy();
        
        /// <summary>
        /// Dispatch ids 2, 4, 5 and 7 are not consecutive and must stay as declared for late-bound
        /// calls to reach these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern long GetHWND64();
        /// <summary>
        /// Adding or removing a handler on this event goes through the connection point named in
        /// the class's ComSourceInterfaces attribute.
        /// </summary>
        public virtual extern event _ICustomPropertyControlEvents_SizeChangedNotifyEventHandler SizeChangedNotify;
    }
}
