/*
 * Names viewport scale presets as integers in order, carrying an interop GUID.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("B2D7CD7C-E86F-446D-94F1-76E379F29814")]
public enum dsViewportStandardScale_e {
	/// <summary>
	/// The first two values are not ratios: 0 is ScaleToFit and 1 is CustomScale.
	/// </summary>
	dsViewportStandardScale_ScaleToFit = 0,
	dsViewportStandardScale_CustomScale = 1,
	/// <summary>
	/// From here on, values are list positions, not ratios: 1_2 has value 3, so a number cannot be
	/// read as a scale factor.
	/// </summary>
	dsViewportStandardScale_1_1 = 2,
	dsViewportStandardScale_1_2 = 3,
	dsViewportStandardScale_1_4 = 4,
	dsViewportStandardScale_1_8 = 5,
	dsViewportStandardScale_1_10 = 6,
	dsViewportStandardScale_1_16 = 7,
	dsViewportStandardScale_1_20 = 8,
	dsViewportStandardScale_1_30 = 9,
	dsViewportStandardScale_1_40 = 10,
	dsViewportStandardScale_1_50 = 11,
	dsViewportStandardScale_1_100 = 12,
	/// <summary>
	/// Enlarging ratios follow the reducing ones, from 2_1 at 13 to 100_1 at 17.
	/// </summary>
	dsViewportStandardScale_2_1 = 13,
	dsViewportStandardScale_4_1 = 14,
	dsViewportStandardScale_8_1 = 15,
	dsViewportStandardScale_10_1 = 16,
	dsViewportStandardScale_100_1 = 17,
	/// <summary>
	/// Presets measured against one foot run from 18 to 32, and 1ft_1ft at 32 is the last member.
	/// </summary>
	dsViewportStandardScale_1_128in_1ft = 18,
	dsViewportStandardScale_1_64in_1ft = 19,
	dsViewportStandardScale_1_32in_1ft = 20,
	dsViewportStandardScale_1_16in_1ft = 21,
	dsViewportStandardScale_3_32in_1ft = 22,
	dsViewportStandardScale_1_8in_1ft = 23,
	dsViewportStandardScale_3_16in_1ft = 24,
	dsViewportStandardScale_1_4in_1ft = 25,
	dsViewportStandardScale_3_8in_1ft = 26,
	dsViewportStandardScale_1_2in_1ft = 27,
	dsViewportStandardScale_3_4in_1ft = 28,
	dsViewportStandardScale_1in_1ft = 29,
	dsViewportStandardScale_3in_1ft = 30,
	dsViewportStandardScale_6in_1ft = 31,
	dsViewportStandardScale_1ft_1ft = 32,
}
}
