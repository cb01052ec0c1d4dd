/*
 * Declares the COM interface of a color selection dialog that takes an initial color, runs, and
 * reports its result.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [Guid("A2A5567B-16C2-404C-B037-1FB1CB34D8A1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IColorPicker
    {
        [DispId(1)]
        void SetColor(Color Color);

        [DispId(2)]
        Color GetColor();

        [DispId(3)]
        dsExecuteDlgResult_e Execute();

        /// <summary>
        /// The int overload carries a 32-bit window handle and SetParent64 a 64-bit one.
        /// </summary>
        [DispId(4)]
        void SetParent(int HWND);

        [DispId(5)]
        int GetParent();

        [DispId(6)]
        void SetParent64(long HWND);

        [DispId(7)]
        long GetParent64();
    }
}
