/*
 * Declares runtime-callable wrappers for COM classes that hold dimension style settings, the
 * option groups each style exposes, and a manager that creates, looks up, lists and removes styles
 * by name. Each class is marked ComImport with a fixed GUID, so constructing one with new asks COM
 * to activate the class registered under that CLSID. Every method is an extern InternalCall body
 * that the runtime forwards to the underlying COM object, so no managed logic runs in these
 * classes. Names go in as BSTR strings; results come back as interface pointers, enums, doubles or
 * bools, and paired settings come back through two out parameters. A typical path starts at the
 * manager, gets or creates a style, asks that style for one of its option objects, and reads or
 * writes values there.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The DimensionStyle Class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("635A90C6-0A5D-4BC3-859E-5BD9C1155667")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionStyleClass : IDimensionStyle, DimensionStyle
    {
        
        /// <summary>
        /// The new name is marshalled as a BSTR. The result is a dsCreateObjectResult_e value, the
        /// same enum the manager's CreateDimensionStyle hands back through its out parameter, so
        /// callers should check it rather than assume the new name is in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern dsCreateObjectResult_e Rename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A caller that needs to confirm the change can
        /// compare against what DimensionStyleManagerClass.GetActiveDimensionStyle returns
        /// afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Activate();
        
        /// <summary>
        /// This getter and the eight that follow it, up to GetDimensionStyleToleranceOptions, each
        /// return an interface pointer marshalled as Interface. The runtime wraps that pointer in a
        /// COM object wrapper, and each call on the result is forwarded to the COM object it wraps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleAngularDimensionOptions GetDimensionStyleAngularDimensionOptions();
        
        /// <summary>
        /// DispId 5 identifies this getter to late-bound IDispatch callers.
        /// DimensionStyleUserDataClass returns the same option type under DispId 2, so numbers from
        /// one class must not be copied into the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleArrowsOptions GetDimensionStyleArrowsOptions();
        
        /// <summary>
        /// Here the number is DispId 6. In DimensionStyleUserDataClass the same getter uses 3,
        /// which is the same offset of three that holds for every shared option getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleDualDimensionOptions GetDimensionStyleDualDimensionOptions();
        
        /// <summary>
        /// Linear dimension settings are returned as an interface. The DispId is 7 here and 4 in
        /// the user-data class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleLinearDimensionOptions GetDimensionStyleLinearDimensionOptions();
        
        /// <summary>
        /// The returned object is a DimensionStyleRadialDiameterDimensionOptions interface. Its
        /// concrete wrapper, DimensionStyleRadialDiameterDimensionOptionsClass, defines a center
        /// mark get/set pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleRadialDiameterDimensionOptions GetDimensionStyleRadialDiameterDimensionOptions();
        
        /// <summary>
        /// The returned DimensionStyleFitOptions interface is implemented by
        /// DimensionStyleFitOptionsClass, whose GetDimensionScale and SetDimensionScale read and
        /// write a scale method together with a factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleFitOptions GetDimensionStyleFitOptions();
        
        /// <summary>
        /// The returned DimensionStyleLineOptions is implemented by DimensionStyleLineOptionsClass.
        /// That class carries the extension line fixed length flag and value pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleLineOptions GetDimensionStyleLineOptions();
        
        /// <summary>
        /// Text options come back as an interface pointer. The DispId is 11 here and 8 in
        /// DimensionStyleUserDataClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleTextOptions GetDimensionStyleTextOptions();
        
        /// <summary>
        /// This is the last option getter in the DispId 4–12 run. Members after it use 13 and
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleToleranceOptions GetDimensionStyleToleranceOptions();
        
        /// <summary>
        /// The ApplicationName string, sent as a BSTR, is the key shared with SetCustomData and
        /// DeleteCustomData. Pass the same string to all three to address the same entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// Both arguments are in-only. The CustomData object is passed as an interface pointer, so
        /// the COM side receives a reference to the caller's object rather than a serialized copy
        /// of its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);
        
        /// <summary>
        /// Takes only the ApplicationName key used by GetCustomData and SetCustomData, and returns
        /// nothing. A caller cannot tell from the signature whether an entry existed under that
        /// key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        /// The DispId jumps from 15 to 17 here. These numbers have to match what IDispatch callers
        /// expect for this class, so renumbering members to close the run would change which member
        /// a late-bound call reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();
        
        /// <summary>
        /// This returns a Dictionary interface with the same marshalling as
        /// CreateExtensionDictionary. Code that needs the dictionary either retrieves it here or
        /// creates it with the previous member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// This is the only member of the three dictionary calls that returns a bool. Callers
        /// should read that value instead of assuming the release happened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// The DimensionStyleFitOptions Class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("18D0B2EF-E150-4A7D-8720-3DA5BF9C1E0B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionStyleFitOptionsClass : IDimensionStyleFitOptions, DimensionStyleFitOptions
    {
        
        /// <summary>
        /// Both results come back through out parameters, so a C# caller declares two variables.
        /// The method and factor form the same pair that SetDimensionScale takes. For example, to
        /// change only the factor to 2.0, read the current method here and pass it back with 2.0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetDimensionScale(out dsDimensionScale_e DimensionScaleMethod, out double ScaleFactor);
        
        /// <summary>
        /// Both values are written in one call. There is no member that sets the scale method or
        /// the factor alone, so changing one requires supplying the other, normally read first with
        /// GetDimensionScale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetDimensionScale([System.Runtime.InteropServices.InAttribute()] dsDimensionScale_e DimensionScaleMethod, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
    }
    
    /// <summary>
    /// The DimensionStyleLineOptions Class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("8B668663-4BFB-43F4-B7CD-9DDB29E290A3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionStyleLineOptionsClass : IDimensionStyleLineOptions, DimensionStyleLineOptions
    {
        
        /// <summary>
        /// The flag and the length arrive together through two out parameters. The Value is
        /// returned whatever IsEnabled holds, so callers decide from the flag whether the length
        /// applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void GetExtensionLineFixedLength(out bool IsEnabled, out double Value);
        
        /// <summary>
        /// The flag and the length are always passed together. To turn the fixed length off without
        /// changing the stored length, read the current Value with GetExtensionLineFixedLength and
        /// send it back with IsEnabled false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetExtensionLineFixedLength([System.Runtime.InteropServices.InAttribute()] bool IsEnabled, [System.Runtime.InteropServices.InAttribute()] double Value);
    }
    
    /// <summary>
    /// The DimensionStyleManager Class.
    /// </summary>
    [GuidAttribute("4A7F98AB-BB22-4FB7-A668-625EAFD8629C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionStyleManagerClass : IDimensionStyleManager, DimensionStyleManager
    {
        
        /// <summary>
        /// Nothing is returned directly. The new style and its dsCreateObjectResult_e outcome both
        /// come back through out parameters. The DimensionStyle variable should be checked against
        /// Result before use, and Result uses the same enum that DimensionStyleClass.Rename
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void CreateDimensionStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DimensionStyle DimensionStyle, out dsCreateObjectResult_e Result);
        
        /// <summary>
        /// Looks up a single style by name, sent as a BSTR. The result is a DimensionStyle
        /// interface that can be used with the getters and setters on DimensionStyleClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyle GetDimensionStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The return is marshalled as Struct, which means a COM VARIANT, and is typed only as
        /// object. Callers must check its runtime type before casting it, because this signature
        /// promises no particular collection type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionStyles();
        
        /// <summary>
        /// Removes by name and reports the outcome only as a bool. Callers should test that value
        /// rather than assume the style is gone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool RemoveDimensionStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns the active style as a DimensionStyle interface. It takes no name, which makes it
        /// the way to read back the effect of DimensionStyleClass.Activate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyle GetActiveDimensionStyle();
    }
    
    /// <summary>
    /// The DimensionStyleRadialDiameterDimensionOptions Class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("005F9879-C863-4C4E-862C-EC5FDD1E69C5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionStyleRadialDiameterDimensionOptionsClass : IDimensionStyleRadialDiameterDimensionOptions, DimensionStyleRadialDiameterDimensionOptions
    {
        
        /// <summary>
        /// The display mode and the mark size come back together through two out parameters. The
        /// size is returned whichever display mode is reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetCenterMarkDisplay(out dsDimensionCenterMarkDisplay_e CenterMarkDisplay, out double MarkSize);
        
        /// <summary>
        /// The mode and the size are always set in one call. To change only the mode, read the
        /// current size with GetCenterMarkDisplay and pass it back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCenterMarkDisplay([System.Runtime.InteropServices.InAttribute()] dsDimensionCenterMarkDisplay_e CenterMarkDisplay, [System.Runtime.InteropServices.InAttribute()] double MarkSize);
    }

    /// <summary>
    /// The DimensionStyleUserData Class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("AB1F92F3-E459-423E-8E44-99045E368034")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionStyleUserDataClass : IDimensionStyleUserData, DimensionStyleUserData
    {
        
        /// <summary>
        /// DimensionStyleUserDataClass repeats DimensionStyleClass's nine option getters but
        /// numbers them DispId 1–9 instead of 4–12. It has no rename, activation, custom data or
        /// extension dictionary members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleAngularDimensionOptions GetDimensionStyleAngularDimensionOptions();
        
        /// <summary>
        /// Returns the same DimensionStyleArrowsOptions interface type as DimensionStyleClass,
        /// under DispId 2 instead of 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleArrowsOptions GetDimensionStyleArrowsOptions();
        
        /// <summary>
        /// Dual dimension options come back as an interface under DispId 3. DimensionStyleClass
        /// exposes them under 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleDualDimensionOptions GetDimensionStyleDualDimensionOptions();
        
        /// <summary>
        /// The returned linear options interface is forwarded to the COM object just as in
        /// DimensionStyleClass. Only the DispId differs, 4 here instead of 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleLinearDimensionOptions GetDimensionStyleLinearDimensionOptions();
        
        /// <summary>
        /// The returned interface is the same type whose wrapper class holds the center mark
        /// get/set pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleRadialDiameterDimensionOptions GetDimensionStyleRadialDiameterDimensionOptions();
        
        /// <summary>
        /// The returned fit options interface gives access to the scale method and factor pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleFitOptions GetDimensionStyleFitOptions();
        
        /// <summary>
        /// The returned line options interface gives access to the extension line fixed length flag
        /// and value pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleLineOptions GetDimensionStyleLineOptions();
        
        /// <summary>
        /// Returns the text options interface under DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleTextOptions GetDimensionStyleTextOptions();
        
        /// <summary>
        /// This is the last of the nine option getters in this class, under DispId 9. Its
        /// counterpart in DimensionStyleClass is DispId 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionStyleToleranceOptions GetDimensionStyleToleranceOptions();
    }
}
