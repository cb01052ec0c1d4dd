/*
 * Wraps the native text style manager, which creates, looks up by name, lists, removes and reports
 * the active text style. Each call is forwarded to the COM object, and styles come back as
 * TextStyle interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("97171180-7E34-48E2-AD5B-0E2E641D81BE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TextStyleManagerClass : ITextStyleManager, TextStyleManager
    {
        /// <summary>
        /// Creation yields two outputs: the new TextStyle and a dsCreateObjectResult_e describing
        /// the outcome, which callers should check before using the style.
        /// </summary>
        [DispId(1)]
        public virtual extern void CreateTextStyle([In][MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out TextStyle TextStyle, out dsCreateObjectResult_e Result);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextStyle GetTextStyle([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The list comes back as a VARIANT marshaled to object, so callers must inspect or cast it
        /// themselves.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextStyles();

        [DispId(4)]
        public virtual extern bool RemoveTextStyle([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextStyle GetActiveTextStyle();
    }
}
