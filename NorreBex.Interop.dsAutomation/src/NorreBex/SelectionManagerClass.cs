/*
 * Wraps a COM selection manager that is queried per selection set type. GetSelectedObjectCount
 * gives the count for a set, GetSelectedObject reads one entry by index and reports its type
 * through an out parameter, and ClearSelections empties a set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex
{
	/// <summary>
	/// ComSourceInterfaces names _ISelectionManagerEvents as the event source interface that the
	/// COM object raises through connection points.
	/// </summary>
	[ComImport, Guid("AE3DB0B8-4919-4618-A544-56320C7A7DDB"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_ISelectionManagerEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SelectionManagerClass : ISelectionManager, SelectionManager, _ISelectionManagerEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int GetSelectedObjectCount([In] dsSelectionSetType_e SSType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObject([In] dsSelectionSetType_e SSType, [In] int AtIndex, out dsObjectType_e ObjType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ClearSelections([In] dsSelectionSetType_e SSType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelectionFilter GetSelectionFilter();
	}
}
