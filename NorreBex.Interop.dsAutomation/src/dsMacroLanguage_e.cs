using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the type of a compiled macro.
	/// </summary>
	[Guid("84CD4D8A-2C8F-451E-81BD-514E3DB115B2")]
	public enum dsMacroLanguage_e
	{
		/// <summary>
		/// C++
		/// </summary>
		dsMacroLanguage_Cpp = 0,
		/// <summary>
		/// C#
		/// </summary>
		dsMacroLanguage_CSharp,
		/// <summary>
		/// JavaScript
		/// </summary>
		dsMacroLanguage_JavaScript,
		/// <summary>
		/// VB.NET
		/// </summary>
		dsMacroLanguage_VB,
		/// <summary>
		/// C++ COM
		/// </summary>
		dsMacroLanguage_CPPCOM,
		/// <summary>
		/// Visual Basic for Applications
		/// </summary>
		dsMacroLanguage_VBA,
	}
}
