/*
 * Declares managed proxies for COM classes in the dsAutomation library: lines, line styles and
 * their manager, Lisp functions and parameters, and lofts. Creating one with new asks COM to
 * instantiate the class registered under its Guid attribute. Every member is extern, so the
 * runtime forwards each call to the matching member of an interface the class lists, and the
 * classes keep no managed state of their own. Data crosses the boundary in three forms: BSTR
 * strings, VARIANTs for untyped objects and arrays, and interface pointers that arrive wrapped as
 * runtime callable wrappers. LispFunctionClass is the only class here that also raises a COM
 * event.
 */
namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// Line class proxy. ClassInterfaceType.None stops a class interface from being generated, so
    /// COM callers see only ILine and Line. FCanCreate marks the class as creatable, so new
    /// LineClass() makes a fresh COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C5AD88C2-A1AE-4A57-885C-4E70E84E78BF")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LineClass : NorreBex.Interop.dsAutomation.ILine, NorreBex.Interop.dsAutomation.Line {
        /// <summary>
        /// A bool with no MarshalAs on a COM member marshals as VARIANT_BOOL, so true crosses as -1
        /// and false as 0, and managed code sees only true or false. The DispId must match the type
        /// library, because late-bound callers invoke the member by that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool Select([System.Runtime.InteropServices.In] bool SelectFlag);

        /// <summary>
        /// All three values come back through out parameters and the method returns nothing, so the
        /// caller must declare three double variables first. The Set counterpart takes the same
        /// three values in the same X, Y, Z order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void GetFirstPoint(out double X, out double Y, out double Z);

        /// <summary>
        /// [In] on plain doubles only states direction. The values are copied across and nothing is
        /// written back to the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SetFirstPoint([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// Mirrors GetFirstPoint with its own DispId of 9, and uses the same out pattern and X, Y,
        /// Z order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void GetSecondPoint(out double X, out double Y, out double Z);

        /// <summary>
        /// Mirrors SetFirstPoint with DispId 10. Because every argument is a double, swapping one
        /// coordinate for another still compiles, so argument order is checked only by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void SetSecondPoint([System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);

        /// <summary>
        /// ApplicationName marshals as a BSTR. A null string becomes a null BSTR and "" becomes a
        /// zero-length BSTR, which the COM side can tell apart. A null interface pointer in the
        /// result comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Shares the ApplicationName parameter with the Get and Delete members, forming a trio
        /// keyed by that string. The CustomData argument crosses as an interface pointer, so the
        /// object passed must expose the CustomData interface to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void SetCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        /// <summary>
        /// Takes only the key and returns nothing. A failing HRESULT from the COM side surfaces as
        /// an exception, as it does for every member here that does not preserve signatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void DeleteCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// The single double comes back as the return value rather than through an out parameter,
        /// unlike most geometry members of this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern double GetLength();

        /// <summary>
        /// Takes three input doubles and an Extend flag, which marshals as VARIANT_BOOL, and
        /// returns three doubles through outs. All seven parameters are positional, so passing
        /// GivenPointZ in the GivenPointX slot compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void GetClosestPointOn([System.Runtime.InteropServices.In] double GivenPointX, [System.Runtime.InteropServices.In] double GivenPointY, [System.Runtime.InteropServices.In] double GivenPointZ, [System.Runtime.InteropServices.In] bool Extend, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ);

        /// <summary>
        /// Both values come back through outs, StartParameter first and then EndParameter. The
        /// parameter values it reports fall in the range that EvaluateAtParameter accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void GetEndParams(out double StartParameter, out double EndParameter);

        /// <summary>
        /// The two derivative outputs are VARIANTs (UnmanagedType.Struct) typed as object. If the
        /// COM side puts a SAFEARRAY of doubles in one, the caller receives a double[] boxed in
        /// object and must cast it before indexing. An empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void EvaluateAtParameter([System.Runtime.InteropServices.In] double Parameter, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Distance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FirstDerivativeDblArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        /// <summary>
        /// The three Evaluate members each take one of parameter, point or distance as input and
        /// return the other two through outs, together with the same two VARIANT derivative arrays.
        /// Here the point is the input, and Parameter then Distance are written out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void EvaluateAtPoint([System.Runtime.InteropServices.In] double PointOnCurveX, [System.Runtime.InteropServices.In] double PointOnCurveY, [System.Runtime.InteropServices.In] double PointOnCurveZ, out double Parameter, out double Distance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FirstDerivativeDblArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        /// <summary>
        /// The order of the outs differs from EvaluateAtPoint: the point comes first and Parameter
        /// last. Reusing argument lists between the Evaluate members can therefore mix values up
        /// and still compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void EvaluateAtDistance([System.Runtime.InteropServices.In] double Distance, out double PointOnCurveX, out double PointOnCurveY, out double PointOnCurveZ, out double Parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FirstDerivativeDblArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object SecondDerivativeDblArray);

        /// <summary>
        /// The HyperLink interface pointer comes back wrapped, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        /// <summary>
        /// Takes a HyperLink interface, which pairs with the getter at DispId 23.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern void SetHyperLink([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        /// <summary>
        /// Takes no arguments and returns nothing. The Get, Set and Delete members use consecutive
        /// DispIds 23 to 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// The six outs are grouped by corner and not by axis: X1, Y1, Z1 and then X2, Y2, Z2.
        /// Reading them as (X1, X2) pairs gives wrong extents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// The result crosses as a MathVector interface pointer and arrives as a wrapper around the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.MathVector GetNormal();

        /// <summary>
        /// Takes the MathVector interface type that GetNormal returns, so a vector read from one
        /// line can be passed straight back in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void SetNormal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.MathVector Normal);

        /// <summary>
        /// The Create, Get and Release members all work on the same extension Dictionary. Create
        /// and Get return Dictionary interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        /// <summary>
        /// Shares the Dictionary return type with CreateExtensionDictionary, and a null pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        /// <summary>
        /// The outcome returns as a VARIANT_BOOL mapped to bool, with no outs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// Line style proxy built on the same pattern as LineClass. Attribute order has no effect on
    /// COM registration or marshaling.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("B84D8122-92C5-4670-89FA-5EB20ECC210C")]
    public class LineStyleClass : NorreBex.Interop.dsAutomation.ILineStyle, NorreBex.Interop.dsAutomation.LineStyle {
        /// <summary>
        /// A read-only property whose getter marshals from a BSTR. There is no setter, so a name
        /// change goes through Rename instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern string Name { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is visible only through other
        /// members such as GetActiveLineStyle on the manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Activate();

        /// <summary>
        /// Reports its outcome as a dsCreateObjectResult_e value. Only a failing HRESULT becomes an
        /// exception, so the caller must check the returned value to notice an unwanted result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern NorreBex.Interop.dsAutomation.dsCreateObjectResult_e Rename([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DispIds belong to each interface, so GetCustomData is 13 on Line and 6 here. A DispId
        /// must never be copied from one class to another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Has the same signature as the Line version, with a BSTR key and a CustomData interface,
        /// but DispId 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void SetCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        /// <summary>
        /// Removes by the same BSTR key used by the getter and setter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void DeleteCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Same extension Dictionary trio as on Line, numbered 9 to 11 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        /// <summary>
        /// The outcome returns as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// Manager proxy whose members look up, list, load and remove line styles. Its results are
    /// LineStyle interfaces, or the enum used by LineStyleClass.Rename.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E8FCA3E9-61DC-41DC-9524-2809E700A2DD")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class LineStyleManagerClass : NorreBex.Interop.dsAutomation.ILineStyleManager, NorreBex.Interop.dsAutomation.LineStyleManager {
        /// <summary>
        /// Returns a LineStyle interface pointer, which arrives as a wrapper or as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.LineStyle GetActiveLineStyle();

        /// <summary>
        /// The name crosses as a BSTR, and a null interface pointer in the result arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.LineStyle GetLineStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The collection returns as a VARIANT typed object. Its element type is not declared here,
        /// so callers must inspect or cast the result, for example as an object[], before
        /// iterating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLineStyles();

        /// <summary>
        /// Two BSTR inputs produce two separate results: the dsCreateObjectResult_e return value
        /// and the out LineStyle. Nothing in this signature ties the two together, so callers
        /// should check both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern NorreBex.Interop.dsAutomation.dsCreateObjectResult_e LoadLineStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out NorreBex.Interop.dsAutomation.LineStyle LineStyle);

        /// <summary>
        /// Takes a name as a BSTR and reports its outcome as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool RemoveLineStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface by its full type name. The string
    /// lists names separated by \0 and ends with an extra \0, so here one name is followed by two
    /// terminators. Implementing _ILispFunctionEvents_Event is what supplies the event member
    /// below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("C8408A31-FFD4-45C8-9151-A29F734426A9")]
    [System.Runtime.InteropServices.ComSourceInterfaces("NorreBex.Interop.dsAutomation._ILispFunctionEvents\0\0")]
    public class LispFunctionClass : NorreBex.Interop.dsAutomation.ILispFunction, NorreBex.Interop.dsAutomation._ILispFunctionEvents_Event, NorreBex.Interop.dsAutomation.LispFunction {
        /// <summary>
        /// Returns a BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName();

        /// <summary>
        /// Returns a BSTR in the same way as GetName, with its own DispId of 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetApiID();

        /// <summary>
        /// The arguments come back as a single VARIANT typed object. The elements are not typed
        /// here, so the caller must cast the container and each element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArguments();

        /// <summary>
        /// Returns the LispParameter interface type that SetReturnValue takes, which links the two
        /// members at the signature level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.LispParameter CreateReturnValue();

        /// <summary>
        /// Takes a LispParameter interface pointer and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void SetReturnValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.LispParameter Value);
        /// <summary>
        /// Adding a handler makes the runtime connect a sink to the COM object's connection point
        /// for the event interface, and removing the handler disconnects it. The delegate type
        /// fixes the handler's signature.
        /// </summary>
        public virtual extern event _ILispFunctionEvents_ExecuteFunctionNotifyEventHandler ExecuteFunctionNotify;
    }
}
namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// Parameter proxy with typed getters and setters for integers, doubles, points, strings,
    /// handles and lists. Each setter has its own DispId from 8 to 16.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("1BFC3A9F-62E4-42F8-9D4A-A4AE0F6F1E2F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LispParameterClass : NorreBex.Interop.dsAutomation.ILispParameter, NorreBex.Interop.dsAutomation.LispParameter {
        /// <summary>
        /// Returns a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetInteger();

        /// <summary>
        /// Returns a double directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern double GetDouble();

        /// <summary>
        /// Returns a MathPoint interface pointer, which arrives as a wrapper or as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.MathPoint GetPoint();

        /// <summary>
        /// Returns a BSTR marshaled to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetString();

        /// <summary>
        /// The handle comes back as BSTR text and not as a number, matching SetToHandle's string
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHandle();

        /// <summary>
        /// Returns a VARIANT typed object, the same form that SetToList accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetList();

        /// <summary>
        /// Value is a 32-bit int, so wider values must be narrowed first. For example, an unchecked
        /// cast of the long 3_000_000_000 wraps to -1_294_967_296.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SetToInteger([System.Runtime.InteropServices.In] int Value);

        /// <summary>
        /// Takes a double by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void SetToDouble([System.Runtime.InteropServices.In] double Value);

        /// <summary>
        /// Takes the MathPoint interface type that GetPoint returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void SetToPoint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.MathPoint Value);

        /// <summary>
        /// SetToNil, SetToVoid and SetToTrue take no argument: the value is fixed by which member
        /// is called, at DispIds 11, 12 and 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetToNil();

        /// <summary>
        /// Like SetToNil, this member carries no value and differs from it only in its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void SetToVoid();

        /// <summary>
        /// Takes no argument, so it sets one fixed value with no input from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void SetToTrue();

        /// <summary>
        /// Has the same BSTR signature as SetToHandle, so calling the wrong one compiles and the
        /// choice must be made by intent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void SetToString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes the handle as BSTR text, the same form GetHandle returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetToHandle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The argument crosses as a VARIANT. A managed object[] is sent as a SAFEARRAY of
        /// VARIANTs, and a null argument becomes an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void SetToList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LispParameterArray);
    }
}
namespace NorreBex.Interop.dsAutomation {
    /// <summary>
    /// Loft proxy with selection, custom data, hyperlink, bounding box and extension dictionary
    /// members. Its DispIds are numbered separately from LineClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("BE29BA09-B219-48B4-87FE-EF0566FFDF61")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LoftClass : NorreBex.Interop.dsAutomation.ILoft, NorreBex.Interop.dsAutomation.Loft {
        /// <summary>
        /// Select shares DispId 6 with LineClass, and its bool likewise crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool Select([System.Runtime.InteropServices.In] bool SelectFlag);

        /// <summary>
        /// Has the same BSTR key and interface result as on LineClass, but DispId 9 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.CustomData GetCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// Takes the same key and CustomData interface as the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void SetCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.CustomData CustomData);

        /// <summary>
        /// Removes custom data by the same BSTR key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void DeleteCustomData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        /// A null HyperLink pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.HyperLink GetHyperLink();

        /// <summary>
        /// Takes a HyperLink interface, which pairs with the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void SetHyperLink([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NorreBex.Interop.dsAutomation.HyperLink HyperLink);

        /// <summary>
        /// Takes no arguments and returns nothing, with DispId 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void DeleteHyperLink();

        /// <summary>
        /// The six outs are grouped by corner, X1, Y1, Z1 and then X2, Y2, Z2, as on LineClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// Returns a Dictionary interface pointer, as on LineClass, but with DispId 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.Dictionary CreateExtensionDictionary();

        /// <summary>
        /// Shares the Dictionary return type with CreateExtensionDictionary, and a null pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NorreBex.Interop.dsAutomation.Dictionary GetExtensionDictionary();

        /// <summary>
        /// The outcome returns as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
