/*
 * Re-declares IDsAddinLicenseManager under its own GUID, with no members and no CoClass.
 */
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAddin
{
    [ComImport, Guid("474C12CE-B65B-413D-BFE2-8BF422F2BB9A")]
    public interface DsAddinLicenseManager : IDsAddinLicenseManager
    {
    }
}
