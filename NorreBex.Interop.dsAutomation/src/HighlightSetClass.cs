/*
 * Wraps a COM highlight set that takes and reports entities as VARIANT-marshaled objects, with
 * HasEntity testing a single IDispatch entity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FECC4FCC-447E-44DD-9166-BEB42F56C7EC")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class HighlightSetClass : IHighlightSet, HighlightSet
	{
		/// <summary>
		/// EntitiesArray crosses as a VARIANT, so it accepts any managed value the marshaler can
		/// wrap; what the server can use is decided on its side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void AddEntities([In][MarshalAs(UnmanagedType.Struct)] object EntitiesArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void RemoveEntities([In][MarshalAs(UnmanagedType.Struct)] object EntitiesArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool HasEntity([In][MarshalAs(UnmanagedType.IDispatch)] object Entity);
		/// <summary>
		/// Both the return value and EntityTypeLongArray arrive as VARIANT contents typed object,
		/// which callers must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetEntities([MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray);
	}
}
