using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the standard print quality.
	/// </summary>
	[Guid("8DB339DE-09AB-40E4-BB1D-946B102604B7")]
	public enum dsStandardPrintQuality_e
	{
		/// <summary>
		/// Low print quality. The print time is lower at this quality setting. 
		/// </summary>
		dsStandardPrintQuality_Draft = 0,
		/// <summary>
		/// Medium quality. Balances quality versus speed.
		/// </summary>
		dsStandardPrintQuality_Preview = 1,
		/// <summary>
		/// High print quality.
		/// </summary>
		dsStandardPrintQuality_Normal = 2,
		/// <summary>
		/// Higher print quality. The print time is higher at this quality setting.
		/// </summary>
		dsStandardPrintQuality_Presentation = 3,
		/// <summary>
		/// Highest print quality. The print time is highest at this quality setting.
		/// </summary>
		dsStandardPrintQuality_Maximum = 4,
		/// <summary>
		/// User-specified print quality.
		/// </summary>
		dsStandardPrintQuality_Custom = 5,
	}
}
