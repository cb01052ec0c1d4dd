/*
 * Declares the COM-imported dual interface for a dimension object. It covers selection, a
 * two-coordinate text position, a default-position query and setter, a normal vector, dimension
 * style data, custom data, hyperlink, bounding box and extension dictionary. Values cross the
 * boundary as doubles, BSTR strings and COM interface pointers, which the runtime marshals or
 * wraps. Late-bound calls dispatch by each member's DispId, and vtable calls by declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[ComImport]
	[Guid("C81ACCA5-909E-47D7-8836-872C3EE9BE02")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IGeneralDimension
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool Select([In] bool SelectFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void GetTextPosition(out double X, out double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetTextPosition([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(15)]
		DimensionStyle GetDimensionStyleData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void DropRelated();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(18)]
		CustomData GetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void SetCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName, [MarshalAs(UnmanagedType.Interface), In] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void DeleteCustomData([MarshalAs(UnmanagedType.BStr), In] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(22)]
		HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void DeleteHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		bool IsUseDefaultPosition();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void SetUseDefaultPosition();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(29)]
		MathVector GetNormal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void SetNormal([In][MarshalAs(UnmanagedType.Interface)] MathVector Normal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(31)]
		Dictionary CreateExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(32)]
		Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool ReleaseExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		DimensionStyleUserData GetDimensionStyleUserData();
	}
}
