/*
 * Wraps a COM hyperlink, the object HatchClass reads and writes through GetHyperLink and
 * SetHyperLink. It provides getter and setter pairs for the file or web page, place-in-drawing and
 * email forms, plus GetRawData, which returns an address, a sublocation and a description. Every
 * string crosses as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E76D0E15-FD58-49DF-8CF9-01E2A4E9B45E")]
	[ComImport]
	public class HyperLinkClass : IHyperLink, HyperLink
	{
		/// <summary>
		/// This GetType hides object.GetType. Called through a HyperLinkClass reference, it asks
		/// the server for a dsHyperLinkType_e. Called through an object reference, the runtime's
		/// own method runs instead and returns a System.Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern dsHyperLinkType_e GetType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool GetAsFileOrWebPage([MarshalAs(UnmanagedType.BStr)] out string Destination, [MarshalAs(UnmanagedType.BStr)] out string Sublocation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetFileOrWebPage([In][MarshalAs(UnmanagedType.BStr)] string Destination, [In][MarshalAs(UnmanagedType.BStr)] string Sublocation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool GetAsPlaceInThisDrawing([MarshalAs(UnmanagedType.BStr)] out string PlaceInDrawing);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SetPlaceInThisDrawing([In][MarshalAs(UnmanagedType.BStr)] string PlaceInDrawing);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool GetAsEmailAddress([MarshalAs(UnmanagedType.BStr)] out string EmailAddress, [MarshalAs(UnmanagedType.BStr)] out string Subject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetEmailAddress([In][MarshalAs(UnmanagedType.BStr)] string EmailAddress, [In][MarshalAs(UnmanagedType.BStr)] string Subject);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void GetRawData([MarshalAs(UnmanagedType.BStr)] out string Address, [MarshalAs(UnmanagedType.BStr)] out string Sublocation, [MarshalAs(UnmanagedType.BStr)] out string Description);
	}
}
