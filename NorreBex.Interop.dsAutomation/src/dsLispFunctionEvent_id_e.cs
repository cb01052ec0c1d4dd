using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// This enum lists the events that can be implemented and exposed by a LISP function object.
	/// </summary>
	[Guid("4F70E63F-3CE1-4FC4-BD47-72E5F27B215D")]
	public enum dsLispFunctionEvent_id_e 
	{
		/// <summary>
		/// Event's ID <see cref="dsLispFunctionExecuteFunctionNotify"/>. 
		/// </summary>
		dsLispFunction_ExecuteFunctionNotify_id = 1,
	}
}
