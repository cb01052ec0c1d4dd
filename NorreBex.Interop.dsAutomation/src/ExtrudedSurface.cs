/*
 * Declares the managed interface for the extruded surface COM class. Its CoClass attribute makes
 * new ExtrudedSurface() create an ExtrudedSurfaceClass, and it adds nothing beyond
 * IExtrudedSurface.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("44CEFB3D-6F59-42FE-B45B-539353850184"), CoClass(typeof(ExtrudedSurfaceClass)), GeneratedCode("MSIL Meta", "2.0.57027"), ComVisible(true), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ExtrudedSurface : IExtrudedSurface
    {
    }
}
