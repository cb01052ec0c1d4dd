/*
 * Names the units a scale can be expressed in, as explicit integers from 0 to 19. Each value is
 * set by hand rather than by position, so reordering the members leaves their numbers unchanged.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the units used for scaling.
	/// </summary>
	[Guid("856F6BC0-92EE-4DB3-BBED-A982BC500FD3")]
	public enum dsScaleUnit_e : int
	{
		/// <summary>
		/// Zero stands for no unit, and the named units take 1 to 19.
		/// </summary>
		dsScaleUnit_Unitless = 0,
		dsScaleUnit_Centimeters = 1,
		dsScaleUnit_Decimeters = 2,
		dsScaleUnit_Gigameters = 3,
		dsScaleUnit_Hectometers = 4,
		dsScaleUnit_Kilometers = 5,
		dsScaleUnit_Meters = 6,
		dsScaleUnit_Microns = 7,
		dsScaleUnit_Millimeters = 8,
		dsScaleUnit_Nanometers = 9,
		dsScaleUnit_Feet = 10,
		dsScaleUnit_Inches = 11,
		dsScaleUnit_Microinches = 12,
		dsScaleUnit_Miles = 13,
		dsScaleUnit_Yards = 14,
		dsScaleUnit_Angstroms = 15,
		dsScaleUnit_Astronomical = 16,
		dsScaleUnit_LightYears = 17,
		dsScaleUnit_Mils = 18,
		dsScaleUnit_Parsecs = 19,
	}
}
