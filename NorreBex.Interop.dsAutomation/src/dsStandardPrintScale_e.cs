/*
 * Names the standard print scale factors, with 0 meaning scale to fit and 1 to 32 naming fixed
 * scales. The fixed scales fall in three runs: architectural inch-per-foot scales, reducing
 * ratios, then enlarging ratios.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the standard print scale factors.
	/// </summary>
	[Guid("0852C64B-82D6-4CBA-96F2-25FD9C2B11E8")]
	public enum dsStandardPrintScale_e
	{
		/// <summary>
		/// Fits the drawing into the print area.
		/// </summary>
		dsStandardPrintScale_ScaleToFit = 0,

		/// <summary>
		/// Values 1 to 15 are printed inches per drawing foot. For example, 1_4in_1ft prints a
		/// quarter inch for every 12 inches, a ratio of 1:48.
		/// </summary>
		dsStandardPrintScale_1_128in_1ft = 1,
		dsStandardPrintScale_1_64in_1ft = 2,
		dsStandardPrintScale_1_32in_1ft = 3,
		dsStandardPrintScale_1_16in_1ft = 4,
		dsStandardPrintScale_3_32in_1ft = 5,
		dsStandardPrintScale_1_8in_1ft = 6,
		dsStandardPrintScale_3_16in_1ft = 7,
		dsStandardPrintScale_1_4in_1ft = 8,
		dsStandardPrintScale_3_8in_1ft = 9,
		dsStandardPrintScale_1_2in_1ft = 10,
		dsStandardPrintScale_3_4in_1ft = 11,
		dsStandardPrintScale_1in_1ft = 12,
		dsStandardPrintScale_3in_1ft = 13,
		dsStandardPrintScale_6in_1ft = 14,
		dsStandardPrintScale_1ft_1ft = 15,
		/// <summary>
		/// Values 16 to 26 are ratios read as printed to drawing size, so 1_100 prints at one
		/// hundredth size.
		/// </summary>
		dsStandardPrintScale_1_1 = 16,
		dsStandardPrintScale_1_2 = 17,
		dsStandardPrintScale_1_4 = 18,
		dsStandardPrintScale_1_8 = 19,
		dsStandardPrintScale_1_10 = 20,
		dsStandardPrintScale_1_16 = 21,
		dsStandardPrintScale_1_20 = 22,
		dsStandardPrintScale_1_30 = 23,
		dsStandardPrintScale_1_40 = 24,
		dsStandardPrintScale_1_50 = 25,
		dsStandardPrintScale_1_100 = 26,
		/// <summary>
		/// Values 27 to 32 enlarge; for example, 10_1 prints ten times the drawing size.
		/// </summary>
		dsStandardPrintScale_2_1 = 27,
		dsStandardPrintScale_4_1 = 28,
		dsStandardPrintScale_8_1 = 29,
		dsStandardPrintScale_10_1 = 30,
		dsStandardPrintScale_100_1 = 31,
		dsStandardPrintScale_1000_1 = 32,
	}
}
