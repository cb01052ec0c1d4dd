/*
 * Declares runtime-callable wrapper classes for six COM coclasses: a vector, a menu item, a model,
 * a model's named view, a named view and a note. Each class is ComImport with a fixed CLSID and no
 * generated class interface, so creating one with new asks COM for that CLSID. Every member is
 * extern with no managed body, and the runtime forwards each call to the unmanaged object. Objects
 * travel between these classes only as COM interface pointers: a Model hands out SketchManager and
 * ViewTile objects, a NamedView reads and writes its window as two MathPoint objects, and a Note
 * takes a MathVector as its normal.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Implements both IMathVector and MathVector, so an instance can be passed wherever either
    /// interface type is expected, including as the argument of its own Add, Subtract,
    /// CrossProduct, DotProduct and AngleTo. Late-bound IDispatch callers reach each member through
    /// its DispId, so these numbers must stay in step with the server's type library.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D96A9A6B-FB90-4F3D-9D38-6F7B0FED3508")]
    public class MathVectorClass : IMathVector, MathVector {
        
        /// <summary>
        /// The three components come back through out parameters rather than as an array or object,
        /// so the caller gets plain doubles with no VARIANT unpacking. SetCoordinates takes them in
        /// the same X, Y, Z order.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCoordinates(out double X, out double Y, out double Z);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCoordinates([In] double X, [In] double Y, [In] double Z);
        
        /// <summary>
        /// The other vector is marshaled as a COM interface pointer, so any object implementing
        /// MathVector can be passed, not only a MathVectorClass. Add and Subtract return nothing,
        /// unlike CrossProduct, which hands back a separate MathVector.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subtract([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleVector([In] double ScaleFactor);
        
        /// <summary>
        /// The result is marshaled back as an interface pointer, so the caller receives a runtime
        /// wrapper around a COM object rather than a managed value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector CrossProduct([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double DotProduct([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetLength();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Normalise();
        
        /// <summary>
        /// Accepts a MathTransform interface pointer and, like Add, returns nothing to the caller.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In()] [MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
        
        /// <summary>
        /// AngleOnPlane takes a MathPlane interface while AngleTo takes another MathVector. Both
        /// return a double produced by the server, with no conversion on the managed side.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double AngleOnPlane([In()] [MarshalAs(UnmanagedType.Interface)] MathPlane Plane);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double AngleTo([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector);
        
        /// <summary>
        /// IsCodirectionalTo, IsParallelTo and IsPerpendicularTo each take a caller-supplied
        /// Tolerance that is passed unchanged to the server along with the vector. No comparison
        /// happens on the managed side, so whatever meaning the server gives Tolerance applies. The
        /// bool results use the default COM boolean marshaling, since no MarshalAs is given.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsCodirectionalTo([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector, [In] double Tolerance);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsParallelTo([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector, [In] double Tolerance);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPerpendicularTo([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Vector, [In] double Tolerance);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Negate();
        
        /// <summary>
        /// Returns a MathPoint interface pointer, the same type NamedViewClass uses for its window
        /// corners.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint ConvertToPoint();
    }
    
    /// <summary>
    /// Wraps the menu item coclass. InsertMenuItem returns a MenuItem, so further calls can be
    /// chained on the item it returns.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("66857B97-9F37-46A6-9001-D3C640706768")]
    public class MenuItemClass : IMenuItem, MenuItem {
        
        /// <summary>
        /// Named GetType, this member hides System.Object.GetType for any reference typed as
        /// MenuItemClass. Such calls return the server's dsMenuItemType_e value, while the same
        /// object reached through an object reference still returns its System.Type.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern dsMenuItemType_e GetType();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value travels as a VARIANT. No
        /// element type is declared here, so the caller must cast whatever the variant holds.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMenuItems();
        
        /// <summary>
        /// All three string arguments are marshaled as BSTRs. ItemType uses the same enum that
        /// GetType returns. Position is an int passed through with no managed-side check. The new
        /// item comes back as a MenuItem interface pointer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem InsertMenuItem([In()] [MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsMenuItemType_e ItemType, [In] int Position, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserCmdID);
        
        /// <summary>
        /// SetID is the only setter among the string getters here; GetApiID has none.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetID();
        
        /// <summary>
        /// After Remove returns, the managed wrapper still exists, and whether further calls on it
        /// succeed is up to the COM server.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetID([In()] [MarshalAs(UnmanagedType.BStr)] string NewVal);
    }
    
    /// <summary>
    /// Wraps the model coclass. It hands out other automation objects such as SketchManager and
    /// ViewTile as interface pointers, and exposes groups of calls for active state,
    /// per-application custom data, an extension dictionary and view tiles.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0C755B16-C9FD-47B3-AB2C-9651D5877659")]
    public class ModelClass : IModel, Model {
        
        /// <summary>
        /// IsActive returns a bool from the server and Activate returns nothing, so a caller that
        /// needs confirmation after Activate must call IsActive again.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsActive();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchManager GetSketchManager();
        
        /// <summary>
        /// GetCustomData, SetCustomData and DeleteCustomData each take an ApplicationName BSTR as
        /// their first argument. NoteClass declares the same three calls with the same signatures.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary appear
        /// with the same signatures on ModelNamedViewClass, NamedViewClass and NoteClass. Create
        /// and Get both return a Dictionary interface pointer, and only Release reports a bool.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// Mode and ApplyTo are enum values passed straight to the server. The result comes back as
        /// a VARIANT boxed in an object, as it does for GetViewTiles, while GetActiveViewTile
        /// returns a single typed ViewTile interface.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertViewTiles([In] dsViewTilesMode_e Mode, [In] dsViewTilesApplyTo_e ApplyTo);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ViewTile GetActiveViewTile();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetViewTiles();
    }
    
    /// <summary>
    /// GetNamedView returns a NamedView interface. The other calls manage the view's background,
    /// which comes in three kinds, each with its own typed getter and setter, plus
    /// RemoveBackground.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E8495FF5-E44C-4F18-B347-3ACE2C8C2D34")]
    public class ModelNamedViewClass : IModelNamedView, ModelNamedView {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedView GetNamedView();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// Returns a dsViewBackgroundType_e that a caller can use to pick one of the three typed
        /// getters below. Nothing in this class checks that the type value matches the getter being
        /// called.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern dsViewBackgroundType_e GetBackgroundType();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidBackground GetSolidBackground();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSolidBackground([In()] [MarshalAs(UnmanagedType.Interface)] SolidBackground SolidBackground);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GradientBackground GetGradientBackground();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGradientBackground([In()] [MarshalAs(UnmanagedType.Interface)] GradientBackground GradientBackground);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImageBackground GetImageBackground();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetImageBackground([In()] [MarshalAs(UnmanagedType.Interface)] ImageBackground ImageBackground);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveBackground();
    }
    
    /// <summary>
    /// Wraps a named view with a name, an extension dictionary, a window given as two MathPoint
    /// corners, and a custom coordinate system with get, set and remove calls.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DD979D4B-E269-472D-8E6C-1D291C69538F")]
    public class NamedViewClass : INamedView, NamedView {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        
        /// <summary>
        /// Rename reports its outcome as a dsCreateObjectResult_e return value, which the caller
        /// must inspect. A failing HRESULT from the server is still turned into an exception by the
        /// runtime, as with every member here, since none uses PreserveSig.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern dsCreateObjectResult_e Rename([In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReleaseExtensionDictionary();
        
        /// <summary>
        /// Both corners come back as MathPoint interfaces through out parameters. SetWindow takes
        /// the same pair in the same FirstCorner, OppositeCorner order.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetWindow([MarshalAs(UnmanagedType.Interface)] out MathPoint FirstCorner, [MarshalAs(UnmanagedType.Interface)] out MathPoint OppositeCorner);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWindow([In()] [MarshalAs(UnmanagedType.Interface)] MathPoint FirstCorner, [In()] [MarshalAs(UnmanagedType.Interface)] MathPoint OppositeCorner);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveCustomCoordinateSystem();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomCoordinateSystem GetCustomCoordinateSystem();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomCoordinateSystem([In()] [MarshalAs(UnmanagedType.Interface)] CustomCoordinateSystem CustomCoordinateSystem);
    }
    
    /// <summary>
    /// Wraps a note. Unlike the other classes, it also exposes four properties, which COM reaches
    /// through property get and put under DispIds 1 to 4.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2EB36550-559D-444A-92B6-86482D1AD8A3")]
    public class NoteClass : INote, Note {
        /// <summary>
        /// Color travels as an interface pointer in both directions, LineStyle and TextStyle are
        /// BSTR strings, and LineWeight is an enum value.
        /// </summary>
        [DispId(1)]
        public virtual extern Color Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        public virtual extern string LineStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        public virtual extern dsLineWeight_e LineWeight { get; set; }
        [DispId(4)]
        public virtual extern string TextStyle { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Takes a bool flag and returns a bool, both marshaled in the default COM boolean form.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select([In()] bool SelectFlag);
        
        /// <summary>
        /// Position is handled as three out doubles, as in MathVectorClass.GetCoordinates, while
        /// the normal is a MathVector interface read and written through GetNormal and SetNormal.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out double X, out double Y, out double Z);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// GetHyperLink, SetHyperLink and DeleteHyperLink form a get, set and delete group like the
        /// custom-data calls, but they take no ApplicationName argument.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HyperLink GetHyperLink();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteHyperLink();
        
        /// <summary>
        /// Six out doubles are returned in two groups of three, X1, Y1, Z1 and then X2, Y2, Z2, so
        /// the caller must supply six variables.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetNormal();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNormal([In()] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);
        
        /// <summary>
        /// NoteClass ends with the same extension-dictionary trio as ModelClass.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
