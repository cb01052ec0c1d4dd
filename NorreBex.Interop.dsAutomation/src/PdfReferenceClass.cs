/*
 * Wraps a COM coclass, found by its CLSID, for a placed object that has paths, load state, a page
 * number, a position, a normal, a bounding box, a hyperlink, custom data and an extension
 * dictionary. GetDefinition returns a PdfDefinition interface, which links this object to the
 * definition class with the same path and status members. Each extern member is forwarded by the
 * runtime to the COM object. Strings marshal as BSTRs, interface-typed values marshal as interface
 * pointers, and multi-part results come back through out doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// No class interface is exposed, so callers use IPdfReference or PdfReference, and late-bound
	/// calls resolve by the DispIds below.
	/// </summary>
	[Guid("3E8BDA23-C8CF-40BC-BB94-531DE10F2010")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PdfReferenceClass : IPdfReference, PdfReference
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFoundInPath();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reload();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unload();

		/// <summary>
		/// The page number arrives as a BSTR string, not an int, so a caller who needs a number has
		/// to parse it.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPageNumber();

		/// <summary>
		/// The position is split into X, Y and Z out doubles, and SetPosition takes the same three
		/// values back in that order.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition(out double X, out double Y, out double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// The SelectFlag value is passed in by value, and the bool that the COM method returns is
		/// handed straight back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern bool Select([In] bool SelectFlag);

		/// <summary>
		/// Both corners return through six out doubles in the order X1, Y1, Z1, then X2, Y2, Z2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetNormal();

		/// <summary>
		/// The normal is passed as a MathVector interface pointer rather than as separate
		/// coordinates, unlike the position setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void SetNormal([In][MarshalAs(UnmanagedType.Interface)] MathVector Normal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void SetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern bool ReleaseExtensionDictionary();

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern void DeleteHyperLink();

		/// <summary>
		/// The definition is returned as a PdfDefinition interface, giving access to the members of
		/// PdfDefinitionClass from this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PdfDefinition GetDefinition();

		/// <summary>
		/// SetPath and SetFoundInPath each take a single BSTR string and return nothing, so any
		/// rejection can only surface as a COM error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void SetPath([In][MarshalAs(UnmanagedType.BStr)] string PdfPath);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFoundInPath([In][MarshalAs(UnmanagedType.BStr)] string FoundInPath);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsXRefStatus_e GetStatus();
	}
}
