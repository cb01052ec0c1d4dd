/*
 * Wraps a COM transparency object read and set through three pairs of test and set calls: by
 * layer, by block and by an integer alpha value.
 */
namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// Nothing is cached in the wrapper, and each Is call goes to the server, so a result read
    /// earlier may no longer hold after any Set call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("D3CDA23A-D756-47D7-B874-B4A7F84E0C5A"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TransparencyClass : ITransparency, Transparency
    {
        // Methods
        [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsByLayer();
        /// <summary>
        /// SetByLayer takes no argument, as does SetByBlock, unlike SetByAlpha, which carries an
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetByLayer();
        [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsByBlock();
        [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetByBlock();
        /// <summary>
        /// IsByAlpha (5) and SetByAlpha (6) form the last pair, after layer (1, 2) and block (3,
        /// 4).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsByAlpha();
        /// <summary>
        /// Value crosses by value as a 32-bit int; this wrapper checks no range, and what the
        /// server accepts is up to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetByAlpha([global::System.Runtime.InteropServices.In] int Value);
    }
}
