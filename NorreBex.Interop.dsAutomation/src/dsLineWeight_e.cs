using System.Runtime.InteropServices;
using System;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// Specifies the line thickness in hundredths of a millimeter.
	/// </summary>
	[Guid("C1195AB7-B5C7-42C3-AE7F-B4656A7B47BC")]
	public enum dsLineWeight_e : int
	{
		/// <summary>
		/// Line weight of 0.00mm.
		/// </summary>
		dsLnWt_000 = 0,
		/// <summary>
		/// Line weight of 0.05mm.
		/// </summary>
		dsLnWt_005 = 5,
		/// <summary>
		/// Line weight of 0.09mm.
		/// </summary>
		dsLnWt_009 = 9,
		/// <summary>
		/// Line weight of 0.13mm.
		/// </summary>
		dsLnWt_013 = 13,
		/// <summary>
		/// Line weight of 0.15mm.
		/// </summary>
		dsLnWt_015 = 15,
		/// <summary>
		/// Line weight of 0.18mm.
		/// </summary>
		dsLnWt_018 = 18,
		/// <summary>
		/// Line weight of 0.20mm.
		/// </summary>
		dsLnWt_020 = 20,
		/// <summary>
		/// Line weight of 0.25mm.
		/// </summary>
		dsLnWt_025 = 25,
		/// <summary>
		/// Line weight of 0.30mm.
		/// </summary>
		dsLnWt_030 = 30,
		/// <summary>
		/// Line weight of 0.35mm.
		/// </summary>
		dsLnWt_035 = 35,
		/// <summary>
		/// Line weight of 0.40mm.
		/// </summary>
		dsLnWt_040 = 40,
		/// <summary>
		/// Line weight of 0.50mm.
		/// </summary>
		dsLnWt_050 = 50,
		/// <summary>
		/// Line weight of 0.53mm.
		/// </summary>
		dsLnWt_053 = 53,
		/// <summary>
		/// Line weight of 0.60mm.
		/// </summary>
		dsLnWt_060 = 60,
		/// <summary>
		/// Line weight of 0.70mm.
		/// </summary>
		dsLnWt_070 = 70,
		/// <summary>
		/// Line weight of 0.80mm.
		/// </summary>
		dsLnWt_080 = 80,
		/// <summary>
		/// Line weight of 0.90mm.
		/// </summary>
		dsLnWt_090 = 90,
		/// <summary>
		/// Line weight of 1.00mm.
		/// </summary>
		dsLnWt_100 = 100,
		/// <summary>
		/// Line weight of 1.06mm.
		/// </summary>
		dsLnWt_106 = 106,
		/// <summary>
		/// Line weight of 1.20mm.
		/// </summary>
		dsLnWt_120 = 120,
		/// <summary>
		/// Line weight of 1.40mm.
		/// </summary>
		dsLnWt_140 = 140,
		/// <summary>
		/// Line weight of 1.58mm.
		/// </summary>
		dsLnWt_158 = 158,
		/// <summary>
		/// Line weight of 2.00mm.
		/// </summary>
		dsLnWt_200 = 200,
		/// <summary>
		/// Line weight of 2.11mm.
		/// </summary>
		dsLnWt_211 = 211,
		/// <summary>
		/// Indicates line weight according to entity's layer setting.
		/// </summary>
		dsLnWt_ByLayer = -1,
		/// <summary>
		/// Indicates line weight according to entity's block reference.
		/// </summary>
		dsLnWt_ByBlock = -2,
		/// <summary>
		/// The default line weight. 
		/// </summary>
		dsLnWt_ByLwDefault = -3,
	}
}
