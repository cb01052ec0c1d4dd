/*
 * Declares a small dual COM interface for export page settings that lists the available paper
 * sizes and reads or writes four print margins. Calls go through the vtable in declaration order.
 */
#pragma warning disable 1591

namespace NorreBex.Interop.dsAutomation
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BF37D002-7459-4D22-8BF7-CA771993A387")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IExportSettings
    {
        /// <summary>
        /// The sizes come back as a VARIANT converted to a managed object, so the caller must check
        /// and cast its runtime type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetAvailablePaperSizes([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PaperSizesStrArray);

        /// <summary>
        /// Margins are positional in the order Top, Bottom, Left, Right, not the common
        /// top-right-bottom-left order, so swapped arguments silently set the wrong edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void GetPrintMargins(out double Top, out double Bottom, out double Left, out double Right);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetPrintMargins([System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Bottom, [System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Right);
    }
}
