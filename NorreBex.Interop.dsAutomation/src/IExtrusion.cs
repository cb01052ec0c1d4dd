/*
 * Declares a COM-imported dual interface through which managed code calls an extrusion object:
 * selection, per-application custom data, hyperlink, bounding box and extension dictionary access.
 * Calls go through the runtime callable wrapper, which asks the object for the interface by the
 * GUID below. Without PreserveSig, a failing HRESULT surfaces as an exception, and each declared
 * return value comes from the hidden retval parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[ComImport]
	[Guid("55146C04-779A-4BDD-B548-85F9528D6326")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IExtrusion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool Select([In] bool SelectFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void DeleteCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void DeleteHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(16)]
		Dictionary CreateExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(17)]
		Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		bool ReleaseExtensionDictionary();
	}
}
