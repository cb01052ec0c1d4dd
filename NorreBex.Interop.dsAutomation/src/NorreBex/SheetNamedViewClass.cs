/*
 * Wraps a COM object from which a NamedView and a Sheet can each be read as a COM interface, with
 * both calls forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1493B42F-84AC-4FBF-80FC-A86D8AA77E1B")]
	public class SheetNamedViewClass : ISheetNamedView, SheetNamedView
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NamedView GetNamedView();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Sheet GetSheet();
	}
}
