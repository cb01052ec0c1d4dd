/*
 * Declares managed views of six COM automation interfaces so .NET code can call objects from a COM
 * server through runtime callable wrappers. Five of them share one member set: selection, custom
 * data kept per application name, hyperlink get/set/delete, an axis-aligned box read as six
 * doubles, and an extension dictionary. ISolid adds per-vertex coordinate access and a normal, and
 * ISpline adds control and fit point access plus curve evaluation. ISystemFiles exposes a single
 * string query. No member has a managed body: every call goes straight to the COM object, and a
 * failing HRESULT surfaces as a thrown exception because no method uses PreserveSig.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FDual means the interface can be called both through its vtable and through IDispatch. With
    /// ComImport and no InterfaceType attribute, the runtime treats it as dual, so the member order
    /// below must match the native vtable slot order after the IDispatch methods. Reordering,
    /// inserting or removing a member here makes calls land in the wrong native slot even though
    /// the DispIds stay correct.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("71CD769D-771B-4F08-AA32-AE58F3480AAA")]
    [ComImport()]
    public interface ISolid
    {
        /// <summary>
        /// InternalCall marks the runtime-supplied body that forwards through the COM vtable. A
        /// bool on a COM interface method marshals as VARIANT_BOOL by default, so the native side
        /// sees -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Select([In()] bool SelectFlag);

        /// <summary>
        /// The string is passed as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. The returned interface pointer is wrapped in a runtime callable wrapper, and
        /// a null native pointer arrives as null.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Custom data is keyed by the application name string, so SetCustomData and GetCustomData
        /// must use the same name to refer to the same entry. The CustomData argument is passed to
        /// the server as an interface pointer.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        /// <summary>
        /// The ApplicationName key names which entry to remove, the same key used by GetCustomData
        /// and SetCustomData.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Each of the three coordinates comes back through an out double, so the caller must
        /// supply variables for all three even if it needs only one.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex1Coordinate(out double X, out double Y, out double Z);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex2Coordinate(out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void GetVertex3Coordinate(out double X, out double Y, out double Z);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertex4Coordinate(out double X, out double Y, out double Z);

        /// <summary>
        /// The setters take three doubles by value in X, Y, Z order, matching the order returned by
        /// the corresponding getters.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertex1Coordinate([In()] double X, [In()] double Y, [In()] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetVertex2Coordinate([In()] double X, [In()] double Y, [In()] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void SetVertex3Coordinate([In()] double X, [In()] double Y, [In()] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SetVertex4Coordinate([In()] double X, [In()] double Y, [In()] double Z);

        /// <summary>
        /// GetHyperLink, SetHyperLink and DeleteHyperLink form a group that reads, replaces and
        /// removes the object's hyperlink.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void DeleteHyperLink();

        /// <summary>
        /// Returns two corner points as six out doubles in the order X1, Y1, Z1, X2, Y2, Z2. All
        /// six must be read together to rebuild the box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// The vector is exchanged as an interface pointer in both directions. SetNormal needs a
        /// MathVector object obtained from the COM side, because the marshaler cannot turn a plain
        /// managed type into one.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.MathVector GetNormal();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormal([In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.MathVector Normal);

        /// <summary>
        /// CreateExtensionDictionary, GetExtensionDictionary and ReleaseExtensionDictionary act on
        /// the same per-object dictionary, reaching it through separate calls. The bool result of
        /// ReleaseExtensionDictionary marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Has the same member set as ISolid minus the vertex and normal members, so its DispIds run
    /// consecutively from 12 to 18 where ISolid uses 21 onward. Late-bound callers must use each
    /// interface's own numbers. Casting a wrapper to this interface asks the object for this IID,
    /// and an object that does not support it throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B1A9E014-2DF9-4BA3-AA54-FECA9BDA5BBC")]
    [ComImport()]
    public interface ISolid3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Select([In()] bool SelectFlag);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Here DispId 12 is GetHyperLink, while in ISolid the same slot number belongs to nothing
        /// and GetHyperLink is 21. Code that calls by DispId cannot share numbers across these
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Adds curve members between DeleteCustomData and GetHyperLink, so its shared members carry
    /// DispIds 27 to 33. As with the others, the declaration order here defines the vtable layout.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("430BC7E3-CF9D-4CD3-9427-1F6C75CD740A")]
    [ComImport()]
    public interface ISpline
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In()] bool SelectFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Gives the count used to bound the Index argument of the control point accessors that
        /// follow. The fit point accessors have their own count from GetFitPointsCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        int GetControlPointsCount();

        /// <summary>
        /// The bool result, marshaled from VARIANT_BOOL, reports whether the call succeeded. The
        /// three out doubles are still written by the marshaler whatever that result is, so check
        /// the result before trusting the coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool GetControlPointCoordinate([In()] int Index, out double X, out double Y, out double Z);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetControlPointCoordinate([In()] int Index, [In()] double X, [In()] double Y, [In()] double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        int GetFitPointsCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool GetFitPointCoordinate([In()] int Index, out double X, out double Y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool SetFitPointCoordinate([In()] int Index, [In()] double X, [In()] double Y, [In()] double Z);

        /// <summary>
        /// Returns a single double directly. The native HRESULT is turned into an exception on
        /// failure rather than into a sentinel value.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength();

        /// <summary>
        /// Takes an input point as three doubles and writes the matching point on the curve to
        /// three out doubles. The input and output coordinates are kept as separate parameters, so
        /// the input is never overwritten.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClosestPointOn([In()] double GivenPointX, [In()] double GivenPointY, [In()] double GivenPointZ, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);

        /// <summary>
        /// Writes the start and end parameter values. EvaluateAtParameter takes a Parameter input,
        /// and these two outputs describe its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void GetEndParams(out double StartParameter, out double EndParameter);

        /// <summary>
        /// The three Evaluate methods share one shape: one known quantity goes in, and the other
        /// quantities plus two derivative values come out. The derivative outputs are marshaled
        /// from VARIANT to object, so callers must check the runtime type before casting, for
        /// example to double[] when the VARIANT holds a SAFEARRAY of doubles.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateAtParameter([In()] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        /// <summary>
        /// The input here is a point and the outputs are Parameter and Distance.
        /// EvaluateAtParameter, by contrast, takes Parameter and outputs the point and Distance.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateAtPoint([In()] double PointOnCurveX, [In()] double PointOnCurveY, [In()] double PointOnCurveZ, out double Parameter, out double Distance, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        /// <summary>
        /// Distance is an input here, whereas the two other Evaluate methods return it as an
        /// output. Parameter becomes an output instead.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateAtDistance([In()] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [MarshalAs(UnmanagedType.Struct)] out object FirstDerivativeDblArray, [MarshalAs(UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Has the same members and DispIds as ISolid3D and ISweptSurface, but its own GUID. A wrapper
    /// that supports one of these interfaces is not thereby castable to the others, because each
    /// cast queries its own IID.
    /// </summary>
    [Guid("51EE26BF-DE5C-4426-B934-85745F9B3C5A")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISweep
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In()] bool SelectFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void DeleteHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Its member list and DispIds match ISweep exactly, so code written against one can be copied
    /// to the other. The object itself must still support this GUID for a cast to succeed.
    /// </summary>
    [ComImport()]
    [Guid("6FCA7636-EC23-4532-8131-207BC2C8C2DA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISweptSurface
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Select([In()] bool SelectFlag);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NorreBex.Interop.dsAutomation.CustomData GetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteCustomData([In()] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetHyperLink([In()] [MarshalAs(UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHyperLink();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool ReleaseExtensionDictionary();
    }
    
    /// <summary>
    /// Declares a single method at DispId 8. Because the interface is dual, the vtable still begins
    /// with the IUnknown and IDispatch slots, and this method follows them.
    /// </summary>
    [ComImport()]
    [Guid("E48901EB-D435-4354-B906-65DDF7884E67")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISystemFiles
    {
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native string is freed by the
        /// marshaler. A null BSTR arrives as null, so callers should check for it before using the
        /// path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetUserDataPath();
    }
}
