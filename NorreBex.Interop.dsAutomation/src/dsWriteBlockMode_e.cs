/*
 * Names three block write modes, 1 to 3, for interop, so 0 matches none.
 */
namespace NorreBex.Interop.dsAutomation
{
[System.Runtime.InteropServices.GuidAttribute("6BBA02F7-4596-4C56-8A83-355B3BF673D2")]
public enum dsWriteBlockMode_e {
	dsWriteBlockMode_ConvertToBlock = 1,
	dsWriteBlockMode_DoNotConvertToBlock = 2,
	dsWriteBlockMode_Delete = 3,
}
}
