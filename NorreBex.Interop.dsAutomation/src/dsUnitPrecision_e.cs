/*
 * Names unit precision levels 0 to 8 for interop.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("E05474E7-4CE5-4134-AA29-3EDD22045551")]
public enum dsUnitPrecision_e {
	/// <summary>
	/// Each member's number equals the digit in its name, so _3 is 3.
	/// </summary>
	dsUnitPrecision_0 = 0,
	dsUnitPrecision_1 = 1,
	dsUnitPrecision_2 = 2,
	dsUnitPrecision_3 = 3,
	dsUnitPrecision_4 = 4,
	dsUnitPrecision_5 = 5,
	dsUnitPrecision_6 = 6,
	dsUnitPrecision_7 = 7,
	dsUnitPrecision_8 = 8,
}
}
