/*
 * Wraps a COM object with one call that returns a path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("721825CE-EF2D-453E-8FE0-40FA3DB64E2A")]
	public class SystemFilesClass : ISystemFiles, SystemFiles
	{
		/// <summary>
		/// The path comes back as a BSTR and arrives as a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern string GetUserDataPath();
	}
}
