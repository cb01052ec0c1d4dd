/*
 * Wraps a creatable COM selection filter. AddEntityType passes one dsObjectType_e value per call,
 * so several types take several calls, and Clear takes no arguments.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C77E4748-4836-40C6-93A6-FF0AE9B9FD0D")]
    public class SelectionFilterClass : ISelectionFilter, SelectionFilter
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        public extern virtual void AddEntityType([In()] dsObjectType_e EntityType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        public extern virtual void Clear();
    }
}
