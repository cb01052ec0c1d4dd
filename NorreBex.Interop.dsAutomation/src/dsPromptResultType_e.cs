using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum specifies the return types for all async (asynchronous) prompts.
	/// </summary>
	[Guid("B6E6854B-2C48-4C49-A7BC-2260461C5463")]
	public enum dsPromptResultType_e : int
	{
		/// <summary>
		/// The request failed. Use the GetLastPromptResult() function to determine the reason for the failure. For more information, see GetLastPromptResult().
		/// </summary>
		dsPromptResultType_Failed = 0,
		/// <summary>
		/// The user responds with some value. For example, In response to the Prompt2D() function, a dsBasePoint object is returned. For more information, see Prompt2D().
		/// </summary>
		dsPromptResultType_Value = 1,
		/// <summary>
		/// The user responds with the keyword string. For example, in response to the Prompt2D() function, if the PromptInit switch is invoked, the keyword string is returned. For more information, see Prompt2D().
		/// </summary>
		dsPromptResultType_Keyword = 2,
		/// <summary>
		/// The prompt is cancelled. A return value of zero causes some commands to terminate.
		/// </summary>
		dsPromptResultType_Cancel = 3,
		/// <summary>
		/// No prompt result
		/// </summary>
		dsPromptResultType_None = 4,
	}
}
