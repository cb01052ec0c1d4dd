/*
 * Declares managed views of COM interfaces so .NET code can call objects that live in a native
 * automation server: a parameter holder read and set as several kinds of value, two interfaces
 * with identical member sets, a two-call recording interface, and circular and elliptical arc
 * geometry. No method has a managed body; each call goes through the runtime's COM wrapper to the
 * native object. Strings cross as BSTR, object values cross as VARIANT, and the other interface
 * types cross as COM interface pointers. Those types, such as MathPoint, MathVector and MathPlane,
 * are declared elsewhere in the namespace. Declaration order and DispId values together form the
 * binding contract, so members must not be reordered or renumbered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
	/// interface. With the default dual interface type, early-bound calls use vtable slots in
	/// declaration order, while late-bound callers such as dynamic use the DispIds. FNonExtensible
	/// says the dispatch side exposes only these members.
	/// </summary>
	[Guid("2184376E-EBEF-4FB1-9D95-060447C99B12")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILispParameter
	{
		/// <summary>
		/// Each Get method reads the held value as one type. Without PreserveSig, a failing HRESULT
		/// from the native side is thrown as an exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int GetInteger();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		double GetDouble();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
		/// native point alive until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetString();

		/// <summary>
		/// A handle travels as a BSTR string both here and in SetToHandle, not as a number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetHandle();

		/// <summary>
		/// The VARIANT result is unmarshaled to object; a SAFEARRAY inside it arrives as a managed
		/// array, so callers must cast the result to use it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetList();

		/// <summary>
		/// Each SetTo method replaces the held value with one of a given type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SetToInteger([In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void SetToDouble([In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetToPoint([In][MarshalAs(UnmanagedType.Interface)] MathPoint Value);

		/// <summary>
		/// SetToNil, SetToVoid and SetToTrue take no argument; each puts the parameter into a fixed
		/// state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void SetToNil();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void SetToVoid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void SetToTrue();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SetToString([In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void SetToHandle([In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The argument is marshaled as a VARIANT, so a managed array passed here reaches the
		/// native side as a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetToList([In][MarshalAs(UnmanagedType.Struct)] object LispParameterArray);
	}
	/// <summary>
	/// ILoft has the same members and DispIds as ILoftedSurface but a different Guid. A COM object
	/// that answers one IID need not answer the other, so code written against one interface cannot
	/// be given the other.
	/// </summary>
	[Guid("185DB844-BE91-4543-A991-6C5A8E30456F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILoft
	{
		/// <summary>
		/// In COM interop, bool defaults to VARIANT_BOOL for both the argument and the return
		/// value.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Select([In] bool SelectFlag);

		/// <summary>
		/// Custom data is keyed by the ApplicationName string, which is the same key used by
		/// SetCustomData and DeleteCustomData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomData(
			[In][MarshalAs(UnmanagedType.BStr)] string ApplicationName,
			[In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		/// <summary>
		/// The hyperlink is read, replaced and removed through three separate calls, with no key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HyperLink GetHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void DeleteHyperLink();

		/// <summary>
		/// The six coordinates come back only through out parameters, so callers must supply six
		/// double variables; the method has no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		/// <summary>
		/// Creating, getting and releasing the extension dictionary are separate calls; only the
		/// release reports a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary CreateExtensionDictionary();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary GetExtensionDictionary();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReleaseExtensionDictionary();
	}
	/// <summary>
	/// This interface mirrors ILoft slot for slot, so an edit to one member list should be matched
	/// in the other wherever both are used the same way.
	/// </summary>
	[Guid("B5393A5A-91A8-4835-9733-FFCB39C52F9B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILoftedSurface
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Select([In] bool SelectFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomData GetCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetCustomData(
			[In][MarshalAs(UnmanagedType.BStr)] string ApplicationName,
			[In][MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void DeleteCustomData([In][MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HyperLink GetHyperLink();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetHyperLink([In][MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteHyperLink();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary CreateExtensionDictionary();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dictionary GetExtensionDictionary();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReleaseExtensionDictionary();
	}
	/// <summary>
	/// Recording is controlled by two calls, and only the stop call takes a name, passed as a BSTR.
	/// </summary>
	[Guid("5AAAA300-92B8-4CCF-94B3-68FEC8BAD6F5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMacroManager
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartMacroRecording();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void StopMacroRecording([In][MarshalAs(UnmanagedType.BStr)] string MacroName);
	}
	/// <summary>
	/// Every geometric result comes back as a new interface reference rather than as raw numbers,
	/// except GetLength and the int counts from the intersection methods.
	/// </summary>
	[Guid("3833B0F1-E1B4-4AFB-BFE4-8D4A8DFC3C09")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IMathCircArc
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		double GetLength();

		/// <summary>
		/// GetNormal and GetRefVector return the pair that SetAxes accepts together in one call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathVector GetNormal();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathVector GetRefVector();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetStartPoint();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetEndPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPlane GetPlane();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAxes(
			[In][MarshalAs(UnmanagedType.Interface)] MathVector Normal,
			[In][MarshalAs(UnmanagedType.Interface)] MathVector RefVector);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointTo([In][MarshalAs(UnmanagedType.Interface)] MathPoint Point);

		/// <summary>
		/// Each GetClosestPointTo method returns one point and fills a second point on the other
		/// object through an out interface parameter, so one call yields two wrappers.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToLinearObject(
			[In][MarshalAs(UnmanagedType.Interface)] MathLine LinearObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnLinearObject);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToCircArc(
			[In][MarshalAs(UnmanagedType.Interface)] MathCircArc CircArcObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnCircArcObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToEllipArc(
			[In][MarshalAs(UnmanagedType.Interface)] MathEllipArc EllipArcObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnEllipArcObject);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToPlane(
			[In][MarshalAs(UnmanagedType.Interface)] MathPlane Plane,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnPlane);

		/// <summary>
		/// Each IntersectWith method returns an int and also fills two out point references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int IntersectWithLinearObject(
			[In][MarshalAs(UnmanagedType.Interface)] MathLine LinearObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IntersectWithCircArc(
			[In][MarshalAs(UnmanagedType.Interface)] MathCircArc CircArc,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IntersectWithPlane(
			[In][MarshalAs(UnmanagedType.Interface)] MathPlane Plane,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);

		/// <summary>
		/// TransformBy returns nothing; the caller gets no new object from it.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformBy([In][MarshalAs(UnmanagedType.Interface)] MathTransform Transform);
	}
	/// <summary>
	/// Compared with IMathCircArc, this interface has major and minor axes instead of a normal and
	/// reference vector pair, and it has no IntersectWithCircArc.
	/// </summary>
	[Guid("9A49D96B-6B73-4678-8265-CFD72F86540C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IMathEllipArc
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetLength();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathVector GetNormal();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathVector GetMajorAxis();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathVector GetMinorAxis();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetStartPoint();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetEndPoint();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPlane GetPlane();

		/// <summary>
		/// The major and minor axis vectors are set together in one call, matching GetMajorAxis and
		/// GetMinorAxis.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAxes(
			[In][MarshalAs(UnmanagedType.Interface)] MathVector MajorAxis,
			[In][MarshalAs(UnmanagedType.Interface)] MathVector MinorAxis);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToLinearObject(
			[In][MarshalAs(UnmanagedType.Interface)] MathLine LinearObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnLinearObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToCircArc(
			[In][MarshalAs(UnmanagedType.Interface)] MathCircArc CircArcObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnCircArcObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToEllipArc(
			[In][MarshalAs(UnmanagedType.Interface)] MathEllipArc EllipArcObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnEllipArcObject);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointToPlane(
			[In][MarshalAs(UnmanagedType.Interface)] MathPlane Plane,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint PointOnPlane);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int IntersectWithLinearObject(
			[In][MarshalAs(UnmanagedType.Interface)] MathLine LinearObject,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IntersectWithPlane(
			[In][MarshalAs(UnmanagedType.Interface)] MathPlane Plane,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint1,
			[MarshalAs(UnmanagedType.Interface)] out MathPoint IntersectionPoint2);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformBy([In][MarshalAs(UnmanagedType.Interface)] MathTransform Transform);

		/// <summary>
		/// Here GetClosestPointTo has DispId 21 and occupies the last vtable slot, whereas in
		/// IMathCircArc it is DispId 8 in the eighth slot. Code must not assume the two arc
		/// interfaces share slot positions.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetClosestPointTo([In][MarshalAs(UnmanagedType.Interface)] MathPoint Point);
	}
}
