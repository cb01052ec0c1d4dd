/*
 * Wraps a COM hatch pattern, the object returned by HatchClass.GetHatchPattern. Its origin,
 * hatch-or-solid settings, gradient settings and fill type are exposed as extern calls that the
 * runtime routes to the COM object. Reads and writes come in matched pairs whose parameter lists
 * mirror each other, so the values from a Get call can be passed straight to the matching Set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CCAF29E1-265C-4E7B-813D-C3A9C490A4FA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class HatchPatternClass : IHatchPattern, HatchPattern
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void DropAssociative();
		/// <summary>
		/// The origin has only X and Y, unlike the three-coordinate points used by the dimension
		/// interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void GetOrigin(out double X, out double Y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void SetOrigin([In] double X, [In] double Y);
		/// <summary>
		/// Returns five values in one call. SetHatchOrSolidData takes the same five in the same
		/// order, with PatternName marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void GetHatchOrSolidData([MarshalAs(UnmanagedType.BStr)] out string PatternName, out double Angle, out double Scale, out dsHatchPatternType_e HatchPatternType, out double Spacing);
		/// <summary>
		/// Color1 and Color2 arrive as COM interface wrappers around the server's Color objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void GetGradientData([MarshalAs(UnmanagedType.Interface)] out Color Color1, [MarshalAs(UnmanagedType.Interface)] out Color Color2, out bool IsCentered, out double GradientAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetHatchOrSolidData([In][MarshalAs(UnmanagedType.BStr)] string PatternName, [In] double Angle, [In] double Scale, [In] dsHatchPatternType_e HatchPatternType, [In] double Spacing);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetGradientData([In][MarshalAs(UnmanagedType.Interface)] Color Color1, [In][MarshalAs(UnmanagedType.Interface)] Color Color2, [In] bool IsCentered, [In] double GradientAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern dsHatchFillType_e GetFillType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern dsHatchGradientStyle_e GetGradientStyle();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SetGradientStyle([In] dsHatchGradientStyle_e GradientStyle);
	}
}
