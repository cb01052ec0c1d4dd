/*
 * Wraps a COM color picker. SetColor passes a Color in, Execute returns a dsExecuteDlgResult_e,
 * and GetColor returns a Color.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AAC1629C-87F3-40ED-B2D8-67B9794951DB"), ClassInterface(ClassInterfaceType.None)]
    public class ColorPickerClass : IColorPicker, ColorPicker
    {
        [DispId(1)]
        public virtual extern void SetColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);

        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color GetColor();

        [DispId(3)]
        public virtual extern dsExecuteDlgResult_e Execute();

        /// <summary>
        /// The parent value comes in two widths. SetParent and GetParent use a 32-bit int, while
        /// SetParent64 and GetParent64 use a 64-bit long, which alone can carry values beyond the
        /// int range.
        /// </summary>
        [DispId(4)]
        public virtual extern void SetParent([In] int HWND);

        [DispId(5)]
        public virtual extern int GetParent();

        [DispId(6)]
        public virtual extern void SetParent64([In] long HWND);

        [DispId(7)]
        public virtual extern long GetParent64();
    }
}
