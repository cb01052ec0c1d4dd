/*
 * Wraps a COM jogged-dimension object, giving access to its general dimension and to four points:
 * chord, center, override center and jog. Each point is read through three out doubles and written
 * as three double arguments. Every call is forwarded by the runtime to the COM instance.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("3BE18CAB-0366-45CC-A372-C1BB8ECFDCDE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class JoggedDimensionClass : IJoggedDimension, JoggedDimension
    {
        /// <summary>
        /// Returns the general dimension as a separate COM interface wrapper, so its settings are
        /// read and changed through that object rather than through this class.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GeneralDimension GetGeneralDimension();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChordPoint(out double X, out double Y, out double Z);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChordPoint([In()]  System.Double X, [In()]  System.Double Y, [In()]  System.Double Z);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPoint(out double X, out double Y, out double Z);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCenterPoint([In()]  System.Double X, [In()]  System.Double Y, [In()]  System.Double Z);
        
        /// <summary>
        /// The override center point has its own getter and setter, separate from the center point
        /// pair, so setting one does not go through the other's methods.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOverrideCenterPoint(out double X, out double Y, out double Z);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOverrideCenterPoint([In()]  System.Double X, [In()]  System.Double Y, [In()]  System.Double Z);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogPoint(out double X, out double Y, out double Z);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogPoint([In()]  System.Double X, [In()]  System.Double Y, [In()]  System.Double Z);
    }
}
