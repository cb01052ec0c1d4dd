namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [GeneratedCode("MSIL Meta", "2.0.57027"), ComVisible(true), CoClass(typeof(EmbeddedObjectClass)), Guid("DA24DD83-07D7-42EB-833D-3C8712BA1440"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface EmbeddedObject : IEmbeddedObject
    {
    }
}
