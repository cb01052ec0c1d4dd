/*
 * Wraps a native toolbar item so .NET code can read its type and identifiers, change its ID, or
 * remove it, with every member forwarded to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("922E9D50-60C1-4571-8C18-47B4CE441809")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ToolbarItemClass : IToolbarItem, ToolbarItem
    {
        /// <summary>
        /// This GetType returns a dsToolbarItemType_e and hides object.GetType. Calling GetType
        /// through a ToolbarItemClass reference reaches this COM member, not the runtime type.
        /// </summary>
        [DispId(1)]
        public virtual extern dsToolbarItemType_e GetType();

        [DispId(4)]
        public virtual extern void Remove();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();

        /// <summary>
        /// GetID and SetID read and write the item's ID string, while GetApiID has no setter here.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetID();

        [DispId(8)]
        public virtual extern void SetID([In][MarshalAs(UnmanagedType.BStr)] string NewVal);
    }
}
