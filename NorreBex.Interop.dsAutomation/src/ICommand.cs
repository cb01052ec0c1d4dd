/*
 * Declares a COM interface of three string getters, each invoked by its DispId through the dual
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("786C5E37-8912-4AE0-B296-C9025A535FDE")]
    public interface ICommand
    {
        [DispId(1)]
        string GetApiID();

        [DispId(2)]
        string GetName();

        [DispId(4)]
        string GetGlobalName();
    }
}
