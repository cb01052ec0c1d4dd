/*
 * Declares .NET wrappers for COM coclasses so managed code can create and drive objects of a COM
 * automation model: windows, DGN definitions and references, diameter dimensions, dictionaries and
 * dimension arrow settings. Each class is marked ComImport with a fixed Guid, so constructing one
 * with new asks COM to create the coclass registered under that CLSID. No extern method has a
 * managed body; the runtime forwards each call to the live COM object and raises an exception when
 * the call reports a failing HRESULT. Results come back through return values or out parameters,
 * strings cross as BSTRs, and object arguments cross as interface or IDispatch pointers. Several
 * classes share one pattern, custom data keyed by an application name plus an extension
 * dictionary, and that dictionary is typed as Dictionary, which DictionaryClass implements.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Window wrapper whose members read and write two separate pairs of placement values, frame
    /// and geometry, each as whole integers. Creating it requires the coclass to be registered
    /// under this Guid, otherwise COM creation throws.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("114FF6A3-ABAB-4E52-9ABF-AABEE2FD6BB2")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DSWindowClass : IDSWindow, DSWindow
    {
        /// <summary>
        /// Returns the window handle through a 32-bit int, so a handle value needing more than 32
        /// bits cannot be represented here; GetHWND64 returns the same kind of value through a
        /// long.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetHWND(out int HWND);
        
        /// <summary>
        /// X and Y arrive through out parameters, so the caller must declare both variables even if
        /// only one is needed.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFramePosition(out int X, out int Y);
        
        /// <summary>
        /// Both coordinates are passed in one call, so moving along a single axis means reading the
        /// other value first with GetFramePosition and passing it back unchanged.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFramePosition([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Size comes back as Height then Width, the reverse of width-first order; writing
        /// GetFrameSize(out w, out h) swaps them silently, so a frame 600 high and 800 wide would
        /// read as w = 600, h = 800.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFrameSize(out int Height, out int Width);
        
        /// <summary>
        /// Takes Height before Width, the same order GetFrameSize returns them in, so values read
        /// from one can be passed to the other as they are.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFrameSize([In()] int Height, [In()] int Width);
        
        /// <summary>
        /// Geometry position is its own coordinate pair, read and set by separate calls from the
        /// frame pair; this class does nothing to keep the two pairs in step, and any link between
        /// them is up to the COM object.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGeometryPosition(out int X, out int Y);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGeometryPosition([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Same Height-then-Width order as the frame size calls, so the swap hazard described there
        /// applies here too.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGeometrySize(out int Height, out int Width);
        
        /// <summary>
        /// Sets both geometry dimensions in one call; to change only one, read the other with
        /// GetGeometrySize first.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGeometrySize([In()] int Height, [In()] int Width);
        
        /// <summary>
        /// Dispatch IDs jump from 9 to 12 here; each DispId has to equal the number the COM type
        /// declares for that member, so closing the gap would bind late-bound calls to the wrong
        /// member. The long out parameter carries a full 64-bit handle.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetHWND64(out long HWND);
    }
    /// <summary>
    /// Wrapper for a DGN definition object: file paths, load state, status, per-application custom
    /// data and an extension dictionary.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("816A29CC-CB4C-476F-8AAE-43675DC340ED")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DgnDefinitionClass : IDgnDefinition, DgnDefinition
    {
        /// <summary>
        /// The path comes back as a BSTR converted to a managed string; it is a separate value from
        /// GetFoundInPath, and each has its own setter.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPath();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetFoundInPath();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reload();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unload();
        /// <summary>
        /// Reports load state as a bool, giving a check to make between Unload and Reload calls.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsLoaded();
        /// <summary>
        /// Custom data is stored per ApplicationName, so two applications using different names
        /// keep separate entries on the same object.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Stores CustomData under ApplicationName; the object crosses as an interface pointer of
        /// the CustomData type rather than as IDispatch.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary form a
        /// group; the returned Dictionary can be used through DictionaryClass members such as
        /// SetEntry and GetEntry.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dictionary CreateExtensionDictionary();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// Returns a bool for the release call, so callers can test its outcome instead of assuming
        /// the dictionary was released.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReleaseExtensionDictionary();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPath([In()] [MarshalAs(UnmanagedType.BStr)] string DgnPath);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFoundInPath([In()] [MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        /// <summary>
        /// Status comes back as the dsXRefStatus_e enum, giving a typed value rather than a raw
        /// integer.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern dsXRefStatus_e GetStatus();
    }
    /// <summary>
    /// Wrapper for a placed DGN reference: path and reload calls like DgnDefinitionClass, plus
    /// placement, normal, selection, bounding box, hyperlink, custom data and access to its
    /// definition.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("17A451E6-25CC-4DC8-831D-A6C3753080C8")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DgnReferenceClass : IDgnReference, DgnReference
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPath();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetFoundInPath();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reload();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unload();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetModelName();
        /// <summary>
        /// Position comes back as three doubles through out parameters, in X, Y, Z order.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out double X, out double Y, out double Z);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In()] double X, [In()] double Y, [In()] double Z);
        /// <summary>
        /// Takes the wanted selection state as SelectFlag and returns a bool from the COM side.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select([In()] bool SelectFlag);
        /// <summary>
        /// Returns two corners as six doubles, X1 Y1 Z1 for the first and X2 Y2 Z2 for the second;
        /// all six out variables must be supplied.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        /// <summary>
        /// The normal crosses as a MathVector interface pointer, both here and in SetNormal, rather
        /// than as three separate doubles like the position calls.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathVector GetNormal();
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNormal([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dictionary CreateExtensionDictionary();
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dictionary GetExtensionDictionary();
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReleaseExtensionDictionary();
        /// <summary>
        /// GetHyperLink, SetHyperLink and DeleteHyperLink manage one HyperLink object per
        /// reference, passed as an interface pointer.
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern HyperLink GetHyperLink();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteHyperLink();
        /// <summary>
        /// Returns the DgnDefinition this reference points to, so definition-level calls such as
        /// Reload or IsLoaded can be made on that object.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DgnDefinition GetDefinition();
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPath([In()] [MarshalAs(UnmanagedType.BStr)] string DgnPath);
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFoundInPath([In()] [MarshalAs(UnmanagedType.BStr)] string FoundInPath);
        /// <summary>
        /// Dispatch IDs in this class are not consecutive (7 to 18, 30 to 41); each stays at the
        /// number the COM type declares for its member.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern dsXRefStatus_e GetStatus();
    }
    /// <summary>
    /// Wrapper for a diameter dimension: access to the shared dimension interface plus two defining
    /// points, each read and written as three doubles.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3FA545E4-F7BF-4C57-A97F-3AA0FB9C77C6")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DiameterDimensionClass : IDiameterDimension, DiameterDimension
    {
        /// <summary>
        /// Returns the GeneralDimension interface for the same object, which is where members
        /// beyond the two defining points are reached.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GeneralDimension GetGeneralDimension();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDefiningPoint(out double X, out double Y, out double Z);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefiningPoint([In()] double X, [In()] double Y, [In()] double Z);
        /// <summary>
        /// The far defining point is a second point, read and set apart from the first; setting one
        /// leaves the other as the COM object holds it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFarDefiningPoint(out double X, out double Y, out double Z);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFarDefiningPoint([In()] double X, [In()] double Y, [In()] double Z);
    }
    /// <summary>
    /// Wrapper for a named-entry dictionary: entries are held by name, can be nested dictionaries
    /// or XRecords, and the dictionary itself can carry custom data and an extension dictionary.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A601BB29-FEA3-427A-8F45-DE083ABD1042")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DictionaryClass : IDictionary, Dictionary
    {
        /// <summary>
        /// Creates a child dictionary under Name and returns it, which is how nested dictionary
        /// trees are built.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dictionary CreateDictionary([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns the entry as an IDispatch object and reports its kind through ObjType, so the
        /// caller checks the enum before casting the object to a concrete interface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetEntry([In()] [MarshalAs(UnmanagedType.BStr)] string Name, out dsObjectType_e ObjType);
        /// <summary>
        /// The object is marshalled as IDispatch, so it must be a COM-visible object that exposes
        /// IDispatch.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEntry([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// Lets a caller check that Name exists before GetEntry or RemoveEntry.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasEntry([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEntry([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Reverse lookup: given an entry object, returns the name it is stored under.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetNameOf([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
        /// <summary>
        /// Returns a bool, so a rename that does not happen is reported through the return value
        /// rather than by the method itself.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RenameEntry([In()] [MarshalAs(UnmanagedType.BStr)] string OldName, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        /// <summary>
        /// Both the return value and the out parameter cross as VARIANTs and arrive as plain
        /// objects; the caller casts each one to the array type the COM side places in it.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetEntries([MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        /// <summary>
        /// Creates an XRecord entry under Name and returns it, the counterpart of CreateDictionary
        /// for record entries.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern XRecord CreateXRecord([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dictionary CreateExtensionDictionary();
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dictionary GetExtensionDictionary();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
    /// <summary>
    /// Wrapper for dimension style arrow settings: start, end and leader arrows, each set as a pair
    /// of an arrow type enum and a custom block name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("76890EC7-950A-47C1-BA77-4EAD485A5BA6")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class DimensionStyleArrowsOptionsClass : IDimensionStyleArrowsOptions, DimensionStyleArrowsOptions
    {
        /// <summary>
        /// Returns the arrow type and custom arrow block name together through out parameters; the
        /// block name is a BSTR converted to a managed string.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStartArrow(out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] out string CustomArrowBlockName);
        /// <summary>
        /// Type and block name are passed together, so changing only the type means passing back
        /// the name previously read with GetStartArrow.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStartArrow([In()] dsDimensionArrowType_e ArrowType, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomArrowBlockName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetEndArrow(out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] out string CustomArrowBlockName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEndArrow([In()] dsDimensionArrowType_e ArrowType, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomArrowBlockName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLeaderArrow(out dsDimensionArrowType_e ArrowType, [MarshalAs(UnmanagedType.BStr)] out string CustomArrowBlockName);
        /// <summary>
        /// Same type and block-name pair as the start and end setters, applied to the leader arrow.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLeaderArrow([In()] dsDimensionArrowType_e ArrowType, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomArrowBlockName);
    }
}
