/*
 * Declares the COM dual interface over a hyperlink, with one getter and setter pair per target
 * kind: file or web page, place in this drawing, and e-mail address. A raw read of address,
 * sublocation and description is also provided. Each typed getter returns a bool alongside its out
 * strings, and every string crosses the boundary as a BSTR.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("6724A9B8-40BC-450C-89F9-DB62E39067F0"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IHyperLink
    {
        /// <summary>
        /// On a reference typed as IHyperLink, GetType() binds to this COM method and yields
        /// dsHyperLinkType_e, not System.Type; cast to object first to get the runtime type.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        dsHyperLinkType_e GetType();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAsFileOrWebPage([MarshalAs(UnmanagedType.BStr)] out string Destination, [MarshalAs(UnmanagedType.BStr)] out string Sublocation);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFileOrWebPage([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string Sublocation);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAsPlaceInThisDrawing([MarshalAs(UnmanagedType.BStr)] out string PlaceInDrawing);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void SetPlaceInThisDrawing([In, MarshalAs(UnmanagedType.BStr)] string PlaceInDrawing);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAsEmailAddress([MarshalAs(UnmanagedType.BStr)] out string EmailAddress, [MarshalAs(UnmanagedType.BStr)] out string Subject);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmailAddress([In, MarshalAs(UnmanagedType.BStr)] string EmailAddress, [In, MarshalAs(UnmanagedType.BStr)] string Subject);
        /// <summary>
        /// GetRawData fills all three strings through out parameters and gives no bool result,
        /// unlike the typed getters above.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRawData([MarshalAs(UnmanagedType.BStr)] out string Address, [MarshalAs(UnmanagedType.BStr)] out string Sublocation, [MarshalAs(UnmanagedType.BStr)] out string Description);
    }
}
