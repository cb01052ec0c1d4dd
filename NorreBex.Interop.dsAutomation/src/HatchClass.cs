/*
 * Binds managed code to a COM hatch object. HatchClass is a ComImport coclass whose extern methods
 * have no managed bodies, so the runtime forwards each call, through the interfaces the class
 * implements, to the COM object registered under its Guid. Pattern, boundary loop, hyperlink,
 * normal, custom data and extension dictionary results come back as further COM interface
 * wrappers, which callers then use in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
	/// reached only through IHatch or Hatch. FCanCreate marks the class as one that can be created
	/// with new.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("75129E38-EF11-4FEF-A41C-94F817F5E4A6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class HatchClass : IHatch, Hatch
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool Select([In] bool SelectFlag);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		/// <summary>
		/// One ApplicationName string keys GetCustomData, SetCustomData and DeleteCustomData. It
		/// crosses as a BSTR, and CustomData crosses as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void SetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HatchPattern GetHatchPattern();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HyperLink GetHyperLink();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void DeleteHyperLink();
		/// <summary>
		/// The six out doubles form two corners, (X1, Y1, Z1) and (X2, Y2, Z2), filled in by the
		/// COM server. The managed side neither orders nor checks them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern int GetBoundaryLoopsCount();
		/// <summary>
		/// Index goes to the server as it is: nothing here compares it with GetBoundaryLoopsCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HatchBoundaryLoop GetHatchBoundaryLoop([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetNormal();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void SetNormal([In][MarshalAs(UnmanagedType.Interface)] MathVector Normal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary CreateExtensionDictionary();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern bool ReleaseExtensionDictionary();
	}
}
