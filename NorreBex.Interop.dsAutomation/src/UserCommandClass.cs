/*
 * Wraps a COM user-command object with a read-only API identifier and an ID that can be read and
 * replaced, all passed as BSTR strings.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Guid is listed last among the attributes, but attribute order has no effect; it still gives
    /// the CLSID used on activation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.Guid("FBD3319D-9135-4DC2-AA95-DCDFDD329482")]
    public class UserCommandClass : IUserCommand, UserCommand
    {
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall), global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetApiID();
        /// <summary>
        /// GetID (4) and SetID (5) form a read and write pair; a null BSTR from the server arrives
        /// as a null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetID();
        /// <summary>
        /// NewVal is marshalled as a BSTR, and a null string passes as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string NewVal);
    }
}
