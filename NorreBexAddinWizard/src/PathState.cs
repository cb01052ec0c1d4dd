/*
 * Result of the registry lookup: which source gave an existing executable, or none.
 */
namespace NorreBexAddinWizard
{
	public enum PathState
	{
		dsPathFound = 0,
		oemPathFound = 1,
		noPathFound = 2,
	}
}
