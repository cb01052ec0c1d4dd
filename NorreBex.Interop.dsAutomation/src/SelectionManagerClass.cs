/*
 * Wraps the COM selection manager, which reads, clears and makes selections for a given
 * dsSelectionSetType_e set and raises two selection events. A caller can get a count with
 * GetSelectedObjectCount and then fetch objects one index at a time with GetSelectedObject, or
 * fetch them all at once with GetSelectedObjects. Selections are made from MathPoint objects or
 * from coordinate arrays passed as VARIANTs.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AE3DB0B8-4919-4618-A544-56320C7A7DDB")]
    [ComSourceInterfaces("NorreBex.Interop.dsAutomation._ISelectionManagerEvents\0\0")]
    public class SelectionManagerClass : ISelectionManager, SelectionManager, _ISelectionManagerEvents_Event
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1)]
        public extern virtual int GetSelectedObjectCount([In()] dsSelectionSetType_e SSType);

        /// <summary>
        /// The object is marshalled as IDispatch, and its type comes back in ObjType, which tells
        /// which interface to cast it to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x2)]
        public extern virtual object GetSelectedObject([In()] dsSelectionSetType_e SSType, [In()] int AtIndex, out dsObjectType_e ObjType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        public extern virtual void ClearSelections([In()] dsSelectionSetType_e SSType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x4)]
        public extern virtual SelectionFilter GetSelectionFilter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        public extern virtual bool SelectByPoint([In()] [MarshalAs(UnmanagedType.Interface)] MathPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        public extern virtual bool SelectByWindow([In()] [MarshalAs(UnmanagedType.Interface)] MathPoint FirstPoint, [In()] [MarshalAs(UnmanagedType.Interface)] MathPoint SecondPoint, [In()] bool Crossing);

        /// <summary>
        /// CoordinateDblArray is marshalled as a VARIANT, so the coordinate array is passed boxed
        /// in an object rather than as a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7)]
        public extern virtual bool SelectByPolygon([In()] [MarshalAs(UnmanagedType.Struct)] object CoordinateDblArray, [In()] bool Crossing);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8)]
        public extern virtual bool SelectByCrossline([In()] [MarshalAs(UnmanagedType.Struct)] object CoordinateDblArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9)]
        public extern virtual void GetPickPoints([In()] dsSelectionSetType_e SSType, [MarshalAs(UnmanagedType.Struct)] out object CoordinateDblArray);

        /// <summary>
        /// Returns the objects in one VARIANT and their types in a second VARIANT through
        /// EntityTypeLongArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xa)]
        public extern virtual object GetSelectedObjects([In()] dsSelectionSetType_e SSType, [MarshalAs(UnmanagedType.Struct)] out object EntityTypeLongArray);
        public virtual extern event _ISelectionManagerEvents_SelectionChangedNotifyEventHandler SelectionChangedNotify;
        public virtual extern event _ISelectionManagerEvents_SelectionPreNotifyEventHandler SelectionPreNotify;
    }
}
