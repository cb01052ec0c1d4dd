/*
 * Wraps a native toolbar so .NET code can list its items, insert new ones, remove the toolbar and
 * read its two identifier strings. Every member is forwarded to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B1ED458C-BDB0-484D-9C99-5DDB5CF9C10C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ToolbarClass : IToolbar, Toolbar
    {
        /// <summary>
        /// Items come back as a VARIANT marshaled to object, so callers must inspect or cast it.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetToolbarItems();

        /// <summary>
        /// Takes an ApiUuid string, the item type, an integer Position, a name and a user command
        /// ID string, and returns the created item as a ToolbarItem interface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ToolbarItem InsertToolbarItem([In][MarshalAs(UnmanagedType.BStr)] string ApiUuid, [In] dsToolbarItemType_e ItemType, [In] int Position, [In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][MarshalAs(UnmanagedType.BStr)] string UserCmdID);

        [DispId(3)]
        public virtual extern void Remove();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApiID();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetID();
    }
}
