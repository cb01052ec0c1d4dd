/*
 * Exposes a native text style object to .NET through COM interop. Every extern member is
 * dispatched to the COM object, with strings crossing as BSTRs and objects as interface pointers.
 * Font settings are read and written as one group of five values, custom data is keyed by an
 * application name string, and three members manage the style's extension dictionary.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0334A6F4-E409-44BB-B23E-FDFF5B93162F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TextStyleClass : ITextStyle, TextStyle
    {
        /// <summary>
        /// Name is read-only here, so a name change has to go through Rename, which returns a
        /// dsCreateObjectResult_e outcome.
        /// </summary>
        [DispId(1)]
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        public virtual extern dsCreateObjectResult_e Rename([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(3)]
        public virtual extern void Activate();

        /// <summary>
        /// All five font values come back together through out parameters, and SetFontParameters
        /// takes the same five. To change one setting, a caller reads the others first and passes
        /// them back unchanged.
        /// </summary>
        [DispId(13)]
        public virtual extern void GetFontParameters([MarshalAs(UnmanagedType.BStr)] out string Typeface, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);

        [DispId(14)]
        public virtual extern void SetFontParameters([In][MarshalAs(UnmanagedType.BStr)] string Typeface, [In] bool Bold, [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);

        /// <summary>
        /// Custom data is keyed by ApplicationName, and the Get, Set and Delete calls each take
        /// that same string.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(16)]
        public virtual extern void SetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

        [DispId(17)]
        public virtual extern void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary CreateExtensionDictionary();

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        [DispId(21)]
        public virtual extern bool ReleaseExtensionDictionary();
    }
}
