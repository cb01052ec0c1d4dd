/*
 * Declares the COM interface of a color value that can be read or set in three forms: a
 * dsNamedColor_e value, an index, or red, green and blue integers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("12B5F891-FDE8-45A6-A64C-75E991885A44")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IColor
    {
        [DispId(1)]
        bool IsNamedColor();

        [DispId(2)]
        bool IsColorByIndex();

        [DispId(3)]
        dsNamedColor_e GetNamedColor();

        [DispId(4)]
        int GetColorIndex();

        /// <summary>
        /// The three components come back through out parameters, so the caller provides the
        /// variables.
        /// </summary>
        [DispId(5)]
        void GetRGB(out int Red, out int Green, out int Blue);

        [DispId(6)]
        void SetNamedColor(dsNamedColor_e NamedColor);

        [DispId(7)]
        void SetColorByIndex(int Index);

        [DispId(8)]
        void SetRGBColor(int Red, int Green, int Blue);

        [DispId(9)]
        void SetByColor(Color InColor);
    }
}
