using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the different prompt initialization options.
	/// </summary>
	[Guid("464FAC6E-6E36-4716-9D2C-0694EEA96CE9")]
	public enum dsPromptInit_e
	{
		/// <summary>
		/// User cannot exit with &lt;ENTER&gt;.
		/// </summary>
		dsPromptInit_NoNull = 1,
		/// <summary>
		/// User cannot respond with zero.
		/// </summary>
		dsPromptInit_NoZero = 2,
		/// <summary>
		/// User cannot respond with a negative value.
		/// </summary>
		dsPromptInit_NoNeg = 4,
		/// <summary>
		/// Validate the input point using the current limits.
		/// </summary>
		dsPromptInit_NoLim = 8,
		/// <summary>
		/// Use current elevation to compute the third coordinate if user responds with a 2D point.
		/// </summary>
		dsPromptInit_GetZ = 16,
		/// <summary>
		/// Use "Dash" style for "Angle" prompt.
		/// </summary>
		dsPromptInit_Dash = 32,
		/// <summary>
		/// Limits checking is in respect to the WCS.
		/// </summary>
		dsPromptInit_2D = 64,
		/// <summary>
		/// Generate a "Cancel" result on &lt;CTRL-C&gt;.
		/// </summary>
		dsPromptInit_Other = 128,
		/// <summary>
		/// Allow "Button" entry. This flag disables "NoLim" and "NoZero".
		/// </summary>
		dsPromptInit_Button = 256,
		/// <summary>
		/// "Button" entry is disabled. This flag is always on.
		/// </summary>
		dsPromptInit_NoButton = 512,
		/// <summary>
		/// Do not display a default.
		/// </summary>
		dsPromptInit_NoDefault = 1024,
		/// <summary>
		/// Use prompt list explanations.
		/// </summary>
		dsPromptInit_UsePromptExplanation = 2048,
	}
}
