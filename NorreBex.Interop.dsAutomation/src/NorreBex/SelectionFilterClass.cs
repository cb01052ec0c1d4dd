/*
 * Wraps a COM selection filter: entity types are added one at a time with AddEntityType and
 * removed together with Clear, and the runtime forwards both extern calls to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("C77E4748-4836-40C6-93A6-FF0AE9B9FD0D")]
	public class SelectionFilterClass : ISelectionFilter, SelectionFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddEntityType([In] dsObjectType_e EntityType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Clear();
	}
}
