using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation;

/// <summary>
/// The CurvedSettings object is disabled and will throw a number of errors if instantiated.
/// <para/>Below are the properties and methods that are available.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("169906A7-F2DF-4786-A9E4-46B3F46F7634")]
[ComImport]
public interface ICurvedSettings
{
  /// <summary>Retrieves the font parameters of the curved text.</summary>
  /// <param name="Typeface">A string indicating the name of the font used.</param>
  /// <param name="Bold">(Boolean) If TRUE, the font style is Bold, otherwise FALSE.</param>
  /// <param name="Italic">(Boolean) If TRUE, the font style is Italic, otherwise FALSE.</param>
  /// <param name="Charset">(long) The font character set.</param>
  /// <param name="PitchAndFamily">(long) A combination of Pitch (default, fixed or variable) and Family (generic category of the font name).</param>
  [DispId(1)] void GetFontParameters([MarshalAs(UnmanagedType.BStr)] out string Typeface, out bool Bold,
      out bool Italic, out int Charset, out int PitchAndFamily);

  /// <summary>
  /// Sets the font parameters of the curved text.
  /// <para/>NOTE: Changes will not take effect until the Draw engine is invalidated
  /// with draw.redraw function.
  /// </summary>
  /// <param name="Typeface">A string indicating the name of the font used.</param>
  /// <param name="Bold">(Boolean) If TRUE, the font style is Bold, otherwise FALSE.</param>
  /// <param name="Italic">(Boolean) If TRUE, the font style is Italic, otherwise FALSE.</param>
  /// <param name="Charset">(long) The font character set.</param>
  /// <param name="PitchAndFamily">(long) A combination of Pitch (default, fixed or variable) and Family (generic category of the font name).</param>
  [DispId(2)]
  void SetFontParameters([In][MarshalAs(UnmanagedType.BStr)] string Typeface, [In] bool Bold,
      [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);
}
