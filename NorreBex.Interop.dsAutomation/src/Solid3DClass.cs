/*
 * Wraps a COM object so managed code can select it, attach custom data and a hyperlink, read its
 * bounding box and manage an extension dictionary. No member has a managed body. Each extern
 * InternalCall method is forwarded by the runtime to the COM object. Each DispId fixes the
 * dispatch ID that late-bound callers use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// ComImport with this Guid ties the class to a COM CLSID, so `new` asks COM to create the
	/// object. ClassInterfaceType.None means callers reach members only through the implemented
	/// interfaces.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("586408CB-C074-4A54-AF03-71D77C659A9B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Solid3DClass : ISolid3D, Solid3D
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool Select([In] bool SelectFlag);

		/// <summary>
		/// ApplicationName is marshaled as a BSTR and the result comes back as a COM interface
		/// pointer. SetCustomData and DeleteCustomData take the same ApplicationName parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void DeleteHyperLink();

		/// <summary>
		/// Both corners come back through six out doubles instead of a struct, so callers must
		/// declare all six variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		/// <summary>
		/// The extension dictionary is reached through three calls: Create and Get return a COM
		/// interface, and Release returns a bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern bool ReleaseExtensionDictionary();
	}
}
