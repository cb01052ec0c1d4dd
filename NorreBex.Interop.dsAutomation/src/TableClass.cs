/*
 * Exposes a creatable COM table object to managed code: constructing TableClass asks COM to create
 * the object registered under the Guid below, and each extern member forwards its call to that
 * object, so no logic and no state live on the managed side. Most members come as getter and
 * setter pairs. Many style members exist in two forms, one keyed by a dsTableCellType_e and a
 * Cell-prefixed one keyed by a row and a column. Strings cross as BSTRs, and object arguments and
 * results cross as COM interface pointers wrapped in runtime callable wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NorreBex.Interop.dsAutomation
{
	/// <summary>
	/// ComImport with this Guid makes `new TableClass()` perform COM activation for that class id
	/// instead of running a managed constructor. ClassInterfaceType.None means no class interface
	/// is generated, so callers reach the object only through ITable and Table.
	/// </summary>
	[ComImport]
	[Guid("77D8021E-0129-42D3-B93C-4772C53E0882")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TableClass : ITable, Table
	{
		/// <summary>
		/// As on every member here, DispId fixes the id that late-bound IDispatch callers use, and
		/// InternalCall hands the call to the runtime, which forwards it to the COM object. Without
		/// PreserveSig, a failing HRESULT surfaces as an exception and the bool is taken from the
		/// retval.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Select([In] bool SelectFlag);

		/// <summary>
		/// The returned CustomData is a runtime callable wrapper around the COM object's interface
		/// pointer and keeps a COM reference until the runtime releases it. It takes the same
		/// ApplicationName argument as SetCustomData and DeleteCustomData.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomData GetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName, [In] [MarshalAs(UnmanagedType.Interface)] CustomData CustomData);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteCustomData([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationName);

		/// <summary>
		/// GetHyperLink, SetHyperLink and DeleteHyperLink are a trio that each pass a HyperLink
		/// only as an interface pointer, with nothing copied into managed memory.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HyperLink GetHyperLink();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetHyperLink([In] [MarshalAs(UnmanagedType.Interface)] HyperLink HyperLink);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteHyperLink();

		/// <summary>
		/// All six values are out parameters written by the COM side, so the caller declares them
		/// without initial values, for example GetBoundingBox(out var x1, out var y1, out var z1,
		/// out var x2, out var y2, out var z2). The result is two X, Y, Z triples.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

		/// <summary>
		/// The normal crosses as a MathVector interface pointer in both directions, here as a
		/// result and in SetNormal as an argument.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathVector GetNormal();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetNormal([In] [MarshalAs(UnmanagedType.Interface)] MathVector Normal);

		/// <summary>
		/// Takes the row first and then the column, the same order used by every Row, Column pair
		/// in this class.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetText([In] int Row, [In] int Column);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetText([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string CellText);

		/// <summary>
		/// DeleteColumn and DeleteRow report their outcome as a bool instead of throwing for it. A
		/// failing HRESULT would still throw.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteColumn([In] int Index);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteRow([In] int Index);

		/// <summary>
		/// The counts are methods and not cached anywhere in managed code, so calling them again
		/// after an insert or delete returns the COM object's current values.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int TotalColumnCount();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int TotalRowCount();

		/// <summary>
		/// Each insert takes its size together with the index: InsertColumn takes a width and
		/// InsertRow takes a height.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertColumn([In] int Index, [In] double Width);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertRow([In] int Index, [In] double Height);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetRowHeight([In] int Row);

		/// <summary>
		/// Unlike SetRowHeightAt, this call takes no row argument, only a height. SetColumnWidth
		/// and SetColumnWidthAt differ in the same way.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRowHeight([In] double Height);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRowHeightAt([In] int Row, [In] double Height);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetColumnWidth([In] int Column);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColumnWidth([In] double Width);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetColumnWidthAt([In] int Column, [In] double Width);

		/// <summary>
		/// The file name is marshaled as a BSTR for the call. Whether the save succeeded comes back
		/// as the bool.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveAsCSVFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// GetPosition fills three out values, and SetPosition takes the same three coordinates by
		/// value.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition(out double X, out double Y, out double Z);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPosition([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// The Create, Get and Release calls for the extension dictionary all operate on a
		/// Dictionary interface declared alongside this class, not on a managed collection.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary CreateExtensionDictionary();

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReleaseExtensionDictionary();

		/// <summary>
		/// GetCellType and SetCellType associate a coordinate with a dsTableCellType_e. That is the
		/// same enum the type-keyed style members below take.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsTableCellType_e GetCellType([In] int Row, [In] int Column);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellType([In] int Row, [In] int Column, [In] dsTableCellType_e CellType);

		/// <summary>
		/// The range order here is rows then columns, both as min and max. Merging rows 1 to 2
		/// across columns 0 to 3 is therefore MergeCells(1, 2, 0, 3), not the row, column, row,
		/// column order used elsewhere.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MergeCells([In] int MinRow, [In] int MaxRow, [In] int MinColumn, [In] int MaxColumn);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnmergeCells([In] int MinRow, [In] int MaxRow, [In] int MinColumn, [In] int MaxColumn);

		/// <summary>
		/// GetAlignment is keyed only by a dsTableCellType_e, whereas GetCellAlignment and
		/// SetCellAlignment take a row and a column.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsTableCellAlignment_e GetAlignment([In] dsTableCellType_e CellType);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAlignment([In] dsTableCellType_e CellType, [In] dsTableCellAlignment_e Alignment);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsTableCellAlignment_e GetCellAlignment([In] int Row, [In] int Column);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellAlignment([In] int Row, [In] int Column, [In] dsTableCellAlignment_e Alignment);

		/// <summary>
		/// Colors cross as Color interface pointers. A setter receives the caller's wrapper's
		/// underlying pointer, and a getter returns a new runtime callable wrapper.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color GetBackgroundColor([In] dsTableCellType_e CellType);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBackgroundColor([In] dsTableCellType_e CellType, [In] [MarshalAs(UnmanagedType.Interface)] Color NewVal);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color GetCellBackgroundColor([In] int Row, [In] int Column);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellBackgroundColor([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.Interface)] Color NewVal);

		/// <summary>
		/// The border members add a dsTableBordersLineType_e selector to the cell-type or
		/// row/column key. This applies to color, line weight and visibility alike.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color GetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBordersColor([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] [MarshalAs(UnmanagedType.Interface)] Color NewVal);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color GetCellBordersColor([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType);

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellBordersColor([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType, [In] [MarshalAs(UnmanagedType.Interface)] Color NewVal);

		/// <summary>
		/// Line weight is exchanged as the dsLineWeight_e enum rather than a numeric width.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsLineWeight_e GetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBordersLineWeight([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] dsLineWeight_e LineWeight);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern dsLineWeight_e GetCellBordersLineWeight([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType);

		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellBordersLineWeight([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType, [In] dsLineWeight_e LineWeight);

		/// <summary>
		/// Visibility is a plain bool per cell type and line type. The Cell-prefixed pair does the
		/// same per row, column and line type.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBordersVisibility([In] dsTableCellType_e CellType, [In] dsTableBordersLineType_e LineType, [In] bool Visible);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetCellBordersVisibility([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType);

		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellBordersVisibility([In] int Row, [In] int Column, [In] dsTableBordersLineType_e LineType, [In] bool Visible);

		/// <summary>
		/// Margins come as table-level getters and setters and as Cell-prefixed pairs taking a row
		/// and a column, once for horizontal and once for vertical. All values are doubles.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetHorizontalMargin();

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetHorizontalMargin([In] double Margin);

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetCellHorizontalMargin([In] int Row, [In] int Column);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellHorizontalMargin([In] int Row, [In] int Column, [In] double Margin);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetVerticalMargin();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVerticalMargin([In] double Margin);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetCellVerticalMargin([In] int Row, [In] int Column);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellVerticalMargin([In] int Row, [In] int Column, [In] double Margin);

		/// <summary>
		/// The text color, height and style members follow the same split: one form is keyed by a
		/// dsTableCellType_e, and the Cell-prefixed form by a row and a column.
		/// </summary>
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color GetTextColor([In] dsTableCellType_e CellType);

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTextColor([In] dsTableCellType_e CellType, [In] [MarshalAs(UnmanagedType.Interface)] Color NewVal);

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color GetCellTextColor([In] int Row, [In] int Column);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellTextColor([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.Interface)] Color NewColor);

		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetTextHeight([In] dsTableCellType_e CellType);

		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTextHeight([In] dsTableCellType_e CellType, [In] double Height);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetCellTextHeight([In] int Row, [In] int Column);

		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellTextHeight([In] int Row, [In] int Column, [In] double Height);

		/// <summary>
		/// The text style is exchanged as a BSTR string, not as an interface pointer.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextStyle([In] dsTableCellType_e CellType);

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTextStyle([In] dsTableCellType_e CellType, [In] [MarshalAs(UnmanagedType.BStr)] string TextStyle);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCellTextStyle([In] int Row, [In] int Column);

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCellTextStyle([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string TextStyle);

		/// <summary>
		/// This member has the same row and column arguments and BSTR result as GetText but uses a
		/// separate DispId. The two are therefore distinct calls on the COM object.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSimplifiedText([In] int Row, [In] int Column);
	}
}
