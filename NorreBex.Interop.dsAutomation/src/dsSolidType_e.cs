using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the types of 3D solid objects.
	/// </summary>
	[Guid("25AF4EE8-E14E-4190-B2AB-7ABE01C73A34")]
	public enum dsSolidType_e : int
	{
		/// <summary>
		/// Unknown solid
		/// </summary>
		dsSolidType_Unknown = 0,
		/// <summary>
		/// Box
		/// </summary>
		dsSolidType_Box = 1,
		/// <summary>
		/// Cylinder
		/// </summary>
		dsSolidType_Cylinder = 2,
		/// <summary>
		/// Cone
		/// </summary>
		dsSolidType_Cone = 3,
		/// <summary>
		/// Pyramid
		/// </summary>
		dsSolidType_Pyramid = 4,
		/// <summary>
		/// Sphere
		/// </summary>
		dsSolidType_Sphere = 5,
		/// <summary>
		/// Torus
		/// </summary>
		dsSolidType_Torus = 6,
		/// <summary>
		/// Wedge
		/// </summary>
		dsSolidType_Wedge = 7,
		/// <summary>
		/// Extrude
		/// </summary>
		dsSolidType_Extrude = 8,
		/// <summary>
		/// Revolve
		/// </summary>
		dsSolidType_Revolve = 9,
		/// <summary>
		/// Sweep
		/// </summary>
		dsSolidType_Sweep = 10,
		/// <summary>
		/// Loft with path
		/// </summary>
		dsSolidType_Loft_With_Path = 11,
		/// <summary>
		/// Loft with guide curves
		/// </summary>
		dsSolidType_Loft_With_Guide_Curves = 12,
		/// <summary>
		/// Loft with only cross sections
		/// </summary>
		dsSolidType_Loft_With_Cross_Sections_Only = 13,
	}
}
