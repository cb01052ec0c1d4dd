/*
 * Wraps a COM color object whose value can be set as a named color, a palette index or RGB
 * components. The extern members forward every call to the native object, which holds the value.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("55431262-E716-4458-854A-FBD897C43E14"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ColorClass : IColor, Color
    {
        [DispId(1)]
        public virtual extern bool IsNamedColor();

        [DispId(2)]
        public virtual extern bool IsColorByIndex();

        [DispId(3)]
        public virtual extern dsNamedColor_e GetNamedColor();

        [DispId(4)]
        public virtual extern int GetColorIndex();

        [DispId(5)]
        public virtual extern void GetRGB(out int Red, out int Green, out int Blue);

        [DispId(6)]
        public virtual extern void SetNamedColor([In] dsNamedColor_e NamedColor);

        [DispId(7)]
        public virtual extern void SetColorByIndex([In] int Index);

        [DispId(8)]
        public virtual extern void SetRGBColor([In] int Red, [In] int Green, [In] int Blue);

        /// <summary>
        /// SetByColor takes another Color, marshaled as a COM interface pointer, so its value is
        /// read on the native side.
        /// </summary>
        [DispId(9)]
        public virtual extern void SetByColor([In, MarshalAs(UnmanagedType.Interface)] Color InColor);
    }
}
