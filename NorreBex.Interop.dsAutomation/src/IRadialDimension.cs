/*
 * Declares the COM interface for a radial dimension in the dsAutomation host. It returns its
 * general dimension object and offers get/set pairs for its defining point and center point as X,
 * Y and Z doubles.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NorreBex.Interop.dsAutomation
{
	using dsAutomation;

	[ComImport()]
	[Guid("9DDA5CDA-873A-4621-9B17-9E605FD5A6AE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual
		| TypeLibTypeFlags.FNonExtensible)]
	public interface IRadialDimension
	{
		/// <summary>
		/// The general dimension comes back as an interface pointer wrapped for managed use.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeneralDimension GetGeneralDimension();
		[DispId(2)]
		void GetDefiningPoint(out double X, out double Y, out double Z);
		[DispId(3)]
		void SetDefiningPoint([In] double X, [In] double Y, [In] double Z);
		[DispId(4)]
		void GetCenterPoint(out double X, out double Y, out double Z);
		[DispId(5)]
		void SetCenterPoint([In] double X, [In] double Y, [In] double Z);
	}
}
