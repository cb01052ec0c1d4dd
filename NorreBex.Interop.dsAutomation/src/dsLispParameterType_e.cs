using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum lists the types that can be used as a LispParameter type.
	/// </summary>
	[Guid("7D7F56C6-5133-4E0A-8628-12DF7172433C")]
	public enum dsLispParameterType_e 
	{
		/// <summary>
		/// Specifies that a LispParameter does not contain any type data.
		/// </summary>
		dsLispParameterType_None = 0,
		/// <summary>
		/// Specifies that a LispParameter contains integer type data.
		/// </summary>
		dsLispParameterType_Integer = 1,
		/// <summary>
		/// Specifies that a LispParameter contains double type data.
		/// </summary>
		dsLispParameterType_Double = 2,
		/// <summary>
		/// Specifies that a LispParameter contains point type data.
		/// </summary>
		dsLispParameterType_Point = 3,
		/// <summary>
		/// Specifies that a LispParameter to be returned from a LispFunction represents nil.
		/// </summary>
		dsLispParameterType_Nil = 4,
		/// <summary>
		/// Specifies that a LispParameter to be returned from a LispFunction represents void.
		/// </summary>
		dsLispParameterType_Void = 5,
		/// <summary>
		/// Specifies that a LispParameter to be returned from a LispFunction represents true.
		/// </summary>
		dsLispParameterType_True = 6,
		/// <summary>
		/// Specifies that a LispParameter contains string type data.
		/// </summary>
		dsLispParameterType_String = 7,
		/// <summary>
		/// Specifies that a LispParameter contains handle type data.
		/// </summary>
		dsLispParameterType_Handle = 8,
		/// <summary>
		/// Specifies that a LispParameter contains list type data.
		/// </summary>
		dsLispParameterType_List = 9,
	}
}
