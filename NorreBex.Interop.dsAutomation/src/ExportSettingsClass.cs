/*
 * Forwards export page settings, the paper sizes on offer and four print margins, to the COM
 * object behind IExportSettings.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("58E250DE-A4A7-40FB-966D-C1579176292D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ExportSettingsClass : IExportSettings, ExportSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetAvailablePaperSizes([MarshalAs(UnmanagedType.Struct)] out object PaperSizesStrArray);

        /// <summary>
        /// Margins go in the order Top, Bottom, Left, Right in both Get and Set. All four are
        /// doubles, so swapped arguments still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void GetPrintMargins(out double Top, out double Bottom, out double Left, out double Right);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetPrintMargins([In] double Top, [In] double Bottom, [In] double Left, [In] double Right);
    }
}
