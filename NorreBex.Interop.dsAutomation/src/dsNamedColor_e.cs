using System.Runtime.InteropServices;
using System;
namespace NorreBex.Interop.dsAutomation
{

	/// <summary>
	/// This enum specifies the various color enums.
	/// </summary>
	[Guid("D409BBF4-4270-4F97-8D54-C0F0E3882E04")]
	public enum dsNamedColor_e :int
	{

		/// <summary>
		/// Values start at 1 and rise by one, so ByLayer is 2 and White is 9; reordering members
		/// renumbers them.
		/// </summary>
		dsNamedColor_ByBlock = 1,
		dsNamedColor_ByLayer,
		dsNamedColor_Red,
		dsNamedColor_Yellow,
		dsNamedColor_Green,
		dsNamedColor_Cyan,
		dsNamedColor_Blue,
		dsNamedColor_Magenta,
		dsNamedColor_White,
	}
	
}
