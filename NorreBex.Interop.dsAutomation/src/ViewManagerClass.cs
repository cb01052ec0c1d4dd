/*
 * Wraps a COM view manager that lists, looks up, activates, saves, creates and removes named views
 * of two kinds, model and sheet, and also sets a predefined view and builds background objects.
 * Lists come back as VARIANTs typed object, and single views as ModelNamedView or SheetNamedView
 * wrappers. Save and create calls report through a dsCreateObjectResult_e value plus an out
 * wrapper. Get and Activate take the view name as a BSTR, while the Remove methods take the
 * wrapper a Get, Save or Create call returned. Nothing is cached here; each call goes to the
 * server.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ComImport with this Guid makes new ViewManagerClass() activate the COM class. No class
    /// interface is generated, so the listed interfaces are the way in.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("29C144DB-D64E-43B8-B33C-D77491966D90"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ViewManagerClass : IViewManager, ViewManager
    {
        // Methods
        [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetModelNamedViewList();
        /// <summary>
        /// Like the model list, the sheet list returns as a VARIANT mapped to object. An array
        /// inside it arrives as a managed array, so check the runtime type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSheetNamedViewList();
        /// <summary>
        /// Model and sheet lookups are separate methods with separate return types, ModelNamedView
        /// here and SheetNamedView below, and both take the name as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelNamedView GetModelNamedView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name);
        [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SheetNamedView GetSheetNamedView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name);
        /// <summary>
        /// Activation takes the name string rather than a ModelNamedView wrapper, so switching
        /// views needs no prior lookup call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateModelView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name);
        /// <summary>
        /// Sheet counterpart of ActivateModelView, at id 6, taking the name as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateSheetView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name);
        /// <summary>
        /// Returns the server's dsCreateObjectResult_e and hands back the new view through the out
        /// parameter, marshalled as an interface. A failing HRESULT surfaces as a COMException
        /// instead, so callers handle both the enum and exceptions. Class is a second BSTR passed
        /// next to Name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern dsCreateObjectResult_e SaveCurrentViewAsModelView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Class, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ModelNamedView NamedView);
        /// <summary>
        /// Sheet counterpart at id 8, with the same Name, Class, out wrapper and enum result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern dsCreateObjectResult_e SaveCurrentViewAsSheetView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Class, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out SheetNamedView NamedView);
        /// <summary>
        /// The two corner arguments are typed object and marshalled as VARIANTs, so a managed
        /// double[] passes as a SAFEARRAY of doubles. This wrapper checks neither their type nor
        /// their length and leaves that to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern dsCreateObjectResult_e CreateModelNamedView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Class, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object FirstCornerDblArray, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object OppositeCornerDblArray, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ModelNamedView NamedView);
        /// <summary>
        /// Same shape as CreateModelNamedView at id 10, returning a SheetNamedView through the out
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern dsCreateObjectResult_e CreateSheetNamedView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string Class, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object FirstCornerDblArray, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object OppositeCornerDblArray, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out SheetNamedView NamedView);
        /// <summary>
        /// dsPredefinedView_e passes by value as its underlying integer. Any enum value gets
        /// through, including one cast from an undefined int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPredefinedView([global::System.Runtime.InteropServices.In] dsPredefinedView_e PredefinedView);
        /// <summary>
        /// Takes one Color object as an interface pointer and returns a SolidBackground wrapper
        /// built by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SolidBackground CreateSolidBackground([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] Color SolidColor);
        /// <summary>
        /// Three Color objects go as interface pointers, with UseTwoColors and Angle by value. The
        /// signature takes MiddleColor whatever UseTwoColors holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GradientBackground CreateGradientBackground([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] Color TopColor, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] Color MiddleColor, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] Color BottomColor, [global::System.Runtime.InteropServices.In] bool UseTwoColors, [global::System.Runtime.InteropServices.In] double Angle);
        /// <summary>
        /// FileName goes as a BSTR, alongside a dsImageBackgroundPosition_e value and four doubles
        /// for offset and scale in X and Y. None of them is checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ImageBackground CreateImageBackground([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string FileName, [global::System.Runtime.InteropServices.In] dsImageBackgroundPosition_e Position, [global::System.Runtime.InteropServices.In] double OffsetX, [global::System.Runtime.InteropServices.In] double OffsetY, [global::System.Runtime.InteropServices.In] double ScaleX, [global::System.Runtime.InteropServices.In] double ScaleY);
        /// <summary>
        /// Removal takes the ModelNamedView wrapper rather than a name and returns the server's
        /// bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveModelNamedView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] ModelNamedView NamedView);
        /// <summary>
        /// 0x10 is 16, the id directly after RemoveModelNamedView's 15.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0x10), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveSheetNamedView([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.In] SheetNamedView NamedView);
    }
}
