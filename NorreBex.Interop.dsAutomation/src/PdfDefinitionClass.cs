/*
 * Wraps a COM coclass, found by its CLSID, whose members read and set two path strings, reload or
 * unload the object, and report whether it is loaded and its dsXRefStatus_e status. It also
 * manages per-application CustomData and an extension Dictionary. All strings cross the boundary
 * as BSTRs, and interface-typed values pass as COM interface pointers. Every call is forwarded by
 * the runtime to the COM object; the managed class holds no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// The DispId on each member is what late-bound callers dispatch on, so changing a number would
	/// send those calls to a different COM method.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("AF4A64EA-FAC6-4CBB-8276-9F320C9700D0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class PdfDefinitionClass : IPdfDefinition, PdfDefinition
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFoundInPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Reload();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unload();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool IsLoaded();

		/// <summary>
		/// GetCustomData, SetCustomData and DeleteCustomData each take an ApplicationName string
		/// marshaled as a BSTR; SetCustomData also passes the CustomData object as an interface
		/// pointer.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReleaseExtensionDictionary();

		/// <summary>
		/// The path setters are declared after the extension-dictionary members but keep their own
		/// DispIds, so their place in the source does not affect dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SetPath([In][MarshalAs(UnmanagedType.BStr)] string PdfPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SetFoundInPath([In][MarshalAs(UnmanagedType.BStr)] string FoundInPath);

		/// <summary>
		/// The status comes back as the dsXRefStatus_e enum value the COM method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern dsXRefStatus_e GetStatus();
	}
}
