/*
 * Declares the managed interface for the entity helper COM class. Its CoClass attribute makes new
 * EntityHelper() create an EntityHelperClass, and it adds nothing to IEntityHelper.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9BF09D7D-253B-4DBD-BCD8-7C40DDDABEF7"), GeneratedCode("MSIL Meta", "2.0.57027"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), CoClass(typeof(EntityHelperClass)), ComVisible(true)]
    public interface EntityHelper : IEntityHelper
    {
    }
}
