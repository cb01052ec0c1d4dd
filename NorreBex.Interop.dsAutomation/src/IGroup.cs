/*
 * Declares the COM-imported dual interface for a group whose entities are addressed by integer
 * index. It supports adding, inserting, removing, querying, reordering, reversing, exploding and
 * renaming, and also gives an entity count and extension dictionary access. Entity lists cross as
 * VARIANTs built from whatever the object argument holds, single entities as IDispatch pointers,
 * and indexes as 32-bit ints.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[ComImport]
	[Guid("8469E02F-78E1-42E5-A91C-B17338C19DF1")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface IGroup
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void AddEntities([MarshalAs(UnmanagedType.Struct), In] object EntitiesArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void InsertEntitiesAt([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object EntitiesArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void RemoveEntities([MarshalAs(UnmanagedType.Struct), In] object EntitiesArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void RemoveEntityAt([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(5)]
		object GetEntities([MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool HasEntity([MarshalAs(UnmanagedType.IDispatch), In] object Entity);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int GetIndex([MarshalAs(UnmanagedType.IDispatch), In] object Entity);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Explode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void Reorder([In] int CurrentIndex, [In] int NewIndex, [In] int EntityCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void ReverseOrder();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Rename([MarshalAs(UnmanagedType.BStr), In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		int GetEntitiesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(19)]
		Dictionary CreateExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(20)]
		Dictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		bool ReleaseExtensionDictionary();
	}
}
