/*
 * Declares the managed interface for the external reference COM class. Its CoClass attribute makes
 * new ExternalReference() create an ExternalReferenceClass, and it adds no members beyond
 * IExternalReference.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4BFF0057-B68C-48A7-8796-0CA4871B35D0"), GeneratedCode("MSIL Meta", "2.0.57027"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), CoClass(typeof(ExternalReferenceClass)), ComVisible(true)]
    public interface ExternalReference : IExternalReference
    {
    }
}
