/*
 * Wraps the native table style manager, which creates, looks up by name, lists, removes and
 * reports the active table style. Each call is forwarded to the COM object, and styles come back
 * as TableStyle interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56C27546-59DA-42E8-AD34-DFC78E2C8272")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TableStyleManagerClass : ITableStyleManager, TableStyleManager
    {
        /// <summary>
        /// Creation yields two outputs: the new TableStyle and a dsCreateObjectResult_e describing
        /// the outcome, which callers should check before using the style.
        /// </summary>
        [DispId(1)]
        public virtual extern void CreateTableStyle([In][MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out TableStyle TableStyle, out dsCreateObjectResult_e Result);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableStyle GetTableStyle([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The list comes back as a VARIANT marshaled to object, so callers must inspect or cast it
        /// themselves.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTableStyles();

        [DispId(4)]
        public virtual extern bool RemoveTableStyle([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableStyle GetActiveTableStyle();
    }
}
