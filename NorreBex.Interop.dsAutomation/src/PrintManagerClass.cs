/*
 * Declares a COM-creatable wrapper class whose members are bodiless extern calls that the runtime
 * forwards to the registered COM object, so no managed state or logic lives here. The members work
 * on page setup: they read and write paper size, margins, offset, scale, print range and sheets,
 * print copies to a file name, and list printers, paper sizes and style tables. Setters are paired
 * with getters that use the same argument order, so values read can be passed back unchanged. List
 * results come back as VARIANT-marshalled objects, which callers must cast to the array type the
 * server actually returns.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes "new PrintManagerClass()" ask COM for the object registered
    /// under that class id. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach these members only through the interfaces listed after the colon.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9576A327-E038-47FA-88C1-372E82F9AFF1")]
    [ComImport()]
    public class PrintManagerClass : IPrintManager, PrintManager
    {
        
        /// <summary>
        /// Both values come back through out parameters in Length then Width order, and the runtime
        /// maps arguments by position, so swapping the declarations silently exchanges the two
        /// results.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPaperSize(out double Length, out double Width);
        
        /// <summary>
        /// Takes Length and Width in the same order that GetPaperSize returns them, so a pair read
        /// from one can be passed straight to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetClosestValidPaperSize([In()] double Length, [In()] double Width);
        
        /// <summary>
        /// The order is Top, Bottom, Left, Right, not clockwise, and SetPrintMargins keeps that
        /// same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void GetPrintMargins(out double Top, out double Bottom, out double Left, out double Right);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintMargins([In()] double Top, [In()] double Bottom, [In()] double Left, [In()] double Right);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrintOffset(out double XOffset, out double YOffset);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintOffset([In()] double XOffset, [In()] double YOffset);
        
        /// <summary>
        /// FileName is marshalled as a BSTR, and a null string goes across as a null BSTR. A
        /// failing HRESULT from the server surfaces as a COMException, as with every extern call
        /// here.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([In()] int Copies, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so a SAFEARRAY comes back as a
        /// managed Array inside the object and must be cast by the caller.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AvailablePaperSizes();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserScaleValue(out double PaperUnits, out double DrawingUnits);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetUserScaleValue([In()] double PaperUnits, [In()] double DrawingUnits);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void GetStandardScale(out dsStandardPrintScale_e StdScaleType, out double ScaleValue);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStandardScale([In()] dsStandardPrintScale_e StdScaleType);
        
        /// <summary>
        /// The window corners go in as minimum X and Y before maximum X and Y. GetPrintRange
        /// (DispId 30) returns the same seven values in the same order, so a read range can be
        /// written back unchanged.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintRange([In()] dsPrintRange_e PrintRange, [In()] [MarshalAs(UnmanagedType.BStr)] string NamedView, [In()] bool WithinSpecifiedWindow, [In()] double WinXMin, [In()] double WinYMin, [In()] double WinXMax, [In()] double WinYMax);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrintRange(out dsPrintRange_e PrintRange, [MarshalAs(UnmanagedType.BStr)] out string NamedView, out bool WithinSpecifiedWindow, out double WinXMin, out double WinYMin, out double WinXMax, out double WinYMax);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAvailablePrinters();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AvailablePaperSizesInLocale();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PaperSizeInLocale([In()] [MarshalAs(UnmanagedType.BStr)] string PaperSize);
        
        /// <summary>
        /// The sheet list goes in as one VARIANT, the same shape that GetSheets returns, so an
        /// array read from GetSheets can be passed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void SetSheets([In()] [MarshalAs(UnmanagedType.Struct)] object SheetNameStrArray);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSheets();
        
        /// <summary>
        /// Unlike AvailablePaperSizes, this returns its list through an out VARIANT rather than a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void GetAvailablePrintStyleTables([MarshalAs(UnmanagedType.Struct)] out object PrintStyleTablesStrArray);
    }
}
