/*
 * Declares the managed interface for the export settings COM class. Its CoClass attribute makes
 * new ExportSettings() in C# create an ExportSettingsClass, and it adds no members of its own.
 */
namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("58E250DE-A4A7-40FB-966D-C1579176292D"), GeneratedCode("MSIL Meta", "2.0.57027"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), CoClass(typeof(ExportSettingsClass)), ComVisible(true)]
    public interface ExportSettings : IExportSettings
    {
    }
}
