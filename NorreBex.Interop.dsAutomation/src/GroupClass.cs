/*
 * Wraps a dsAutomation group COM object whose entities are held by the server. Entities go in
 * through AddEntities or InsertEntitiesAt, leave through RemoveEntities or RemoveEntityAt, and are
 * read back with GetEntities, HasEntity, GetIndex and GetEntitiesCount. Arrays cross the boundary
 * as VARIANTs and single entities as IDispatch pointers. Indexes are plain ints passed straight
 * through, so only the server checks them, and a rejected call surfaces as an exception from its
 * failing HRESULT.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Adds no members to IGroup; CoClassAttribute records GroupClass as the class that implements
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(GroupClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("A5A7E501-BDD3-49AA-9214-1B77880ECA8D")]
    public interface Group : IGroup
    {
    }

    /// <summary>
    /// ComImport makes the class GUID the CLSID used when the object is created;
    /// ClassInterfaceType.None and FCanCreate follow the same pattern as the other wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.ProgIdAttribute("dsAutomation.Group")]
    [global::System.Runtime.InteropServices.ComImportAttribute]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("1E632B0C-5830-4A18-8FAC-620C530C3372")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GroupClass : IGroup, Group
    {
        /// <summary>
        /// Marshaled as a VARIANT, so a managed array passed here is wrapped in a SAFEARRAY inside
        /// that VARIANT. The element type is not checked on the managed side, and an argument the
        /// server rejects comes back as a failing HRESULT raised as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void AddEntities([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntitiesArray);

        /// <summary>
        /// Index is an in-only int passed to the server unchecked; the server sets its base and
        /// valid range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void InsertEntitiesAt([global::System.Runtime.InteropServices.InAttribute] int Index, [global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntitiesArray);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void RemoveEntities([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntitiesArray);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void RemoveEntityAt([global::System.Runtime.InteropServices.InAttribute] int Index);

        /// <summary>
        /// Both the result and EntityTypeLongArray arrive as VARIANTs converted to object, and a
        /// SAFEARRAY inside either becomes a managed array, so test their runtime types before
        /// casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEntities([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object EntityTypeLongArray);

        /// <summary>
        /// Unlike the array arguments, a single entity is marshaled as an IDispatch pointer, so the
        /// object passed must be one the marshaler can expose through IDispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool HasEntity([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

        /// <summary>
        /// Returns a plain int from the server; what it returns for an entity that is not in the
        /// group is decided there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetIndex([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Explode();

        /// <summary>
        /// All three ints are in-only and reach the server unchecked; if the server rejects them,
        /// its failing HRESULT is raised as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void Reorder([global::System.Runtime.InteropServices.InAttribute] int CurrentIndex, [global::System.Runtime.InteropServices.InAttribute] int NewIndex, [global::System.Runtime.InteropServices.InAttribute] int EntityCount);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void ReverseOrder();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void Rename([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Dispatch IDs jump from 11 to 18 here; the count comes back as an int straight from the
        /// server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int GetEntitiesCount();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
