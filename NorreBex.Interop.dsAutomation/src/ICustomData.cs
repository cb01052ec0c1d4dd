using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorreBex.Interop.dsAutomation;

/// <summary>The CustomData object stores and maintains custom binary data in a block data table.</summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("9C8D33FF-349C-4AC8-B183-A805C04E2A7E")]
[ComImport]
public interface ICustomData
{
  /// <summary>Returns the number of items in the internal binary data table.</summary>
  [DispId(1)] int GetDataCount();

  /// <summary>Retrieves the item marker for a specified item.
  /// <para/>Syntax: expression.GetDataMarker Index, Marker
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Marker">Returns a positive number that indicates the type of the item whose index is Index,
  /// or returns 0 if the foundation at that index is not valid.</param>
  [DispId(2)] void GetDataMarker([In] int Index, out int Marker);

  /// <summary>Retrieves the internal data structure type of a specified item in a table.
  /// <para/>Syntax: expression.GetDataType Index, DataType
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="DataType">Returns a dsCustomDataType_e constant that indicates the data structure type of an item.</param>
  [DispId(3)] void GetDataType([In] int Index, out dsCustomDataType_e DataType);

  /// <summary>Retrieves a string value from a custom data item that is a string type.
  /// <para/>Syntax: expression.GetStringData Index, Value
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">Returns the retrieved string.</param>
  [DispId(4)] void GetStringData([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);

  /// <summary>Retrieves a custom data item as a 16-bit integer from a specified item in the binary data table.
  /// <para/>Syntax: expression.GetInteger16Data Index, Value
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">Returns the 16 bit number.</param>
  [DispId(5)] void GetInteger16Data([In] int Index, out int Value);

  /// <summary>Retrieves a custom data item as a 32-bit integer from a specified item in the binary data table.
  /// <para/>Syntax: expression.GetInteger32Data Index, Value
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">Returns the 32 bit number.</param>
  [DispId(6)] void GetInteger32Data([In] int Index, out int Value);

  /// <summary>Retrieves a custom data item as a double-precision floating-point number from a specified item in the binary data table.
  /// <para/>Syntax: expression.GetDoubleData Index, Value
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">Returns a double precision value from the data table.</param>
  [DispId(7)] void GetDoubleData([In] int Index, out double Value);

  /// <summary>Retrieves a 3D geometric point from a specified item in the binary data table.
  /// <para/>Syntax: expression.GetPointData Index, X, Y, Z
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="X">Returns the x component of the 3D point.</param>
  /// <param name="Y">Returns the y component of the 3D point.</param>
  /// <param name="Z">Returns the z component of the 3D point.</param>
  [DispId(8)] void GetPointData([In] int Index, out double X, out double Y, out double Z);

  /// <summary>Retrieves a name of a layer from a specified item in the binary data table.
  /// <para/>Syntax: expression.GetLayerName Index, Value
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">Returns the name of a layer</param>
  [DispId(9)] void GetLayerName([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Value);

  /// <summary>Retrieves an item as a custom data type from a specified item in the binary data table.
  /// <para/>Syntax: expression.GetCustomData Index, Data
  /// <para/>Note that the returned data can only be one of the 8 defined custom data types
  /// (StringData, Integer16Data, Integer32Data, DoubleData, HandleData, PointData, LayerData, and ByteData),
  /// therefore, the object interface returned is always one of the following 8 supported interface types defined in the section ICustomData.
  /// </summary>
  ///<para/>ICCustomStringData <para/>ICCustomInt16Data <para/>ICCustomInt32Data <para/>ICCustomDouble
  ///<para/>ICCustomPoint <para/>ICCustomLayer <para/>ICCustomByteData <para/>ICCustomHandle
  ///<param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Data">Returns the handle for the item (an interface to the data).</param>
  [DispId(10)] void GetCustomData([In] int Index, [MarshalAs(UnmanagedType.Interface)] out CustomData Data);

  /// <summary>Removes all existing items in a binary data table.
  ///<para/>Syntax: expression.Empty
  /// </summary>
  [DispId(11)] void Empty();

  /// <summary>Deletes any existing item from a specified item in the binary data table.
  ///<para/>Syntax: expression.Delete Index
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  [DispId(12)] void Delete([In] int Index);

  /// <summary>Sets a custom data item to a string to a specified item in the binary data table.
  /// <para/>Syntax: expression.SetStringData Index, Value
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">The value to set.</param>
  [DispId(13)] void SetStringData([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>Sets a custom data item to a 16-bit integer in a specified item in the binary data table.
  /// <para/>Syntax: expression.SetInteger16Data Index, Value
  /// </summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">The 16-bit integer to set.</param>
  [DispId(14)] void SetInteger16Data([In] int Index, [In] int Value);

  /// <summary>Sets a custom data item to a 32-bit integer in a specified item in the binary data table.
  /// <para/>Syntax: expression.SetInteger32Data Index, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">The value to set.</param>
  [DispId(15)] void SetInteger32Data([In] int Index, [In] int Value);

  /// <summary>Sets a custom data item to a double-precision floating-point number in a specified item in the binary data table.
  /// <para/>Syntax: expression.SetDoubleData Index, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">The double-precision floating-point number to set.</param>
  [DispId(16)] void SetDoubleData([In] int Index, [In] double Value);

  /// <summary>Sets a custom data item to a 3D geometric point in a specified item in the binary data table.
  /// <para/>Syntax: expression.SetPointData Index, X, Y, Z
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="X">The x component of the 3D point.</param>
  /// <param name="Y">The y component of the 3D point.</param>
  /// <param name="Z">The z component of the 3D point.</param>
  [DispId(17)] void SetPointData([In] int Index, [In] double X, [In] double Y, [In] double Z);

  /// <summary>Sets a custom data item to a layer name in a specified item in the binary data table.
  /// <para/>Syntax: expression.SetLayerName Index, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">The name of a layer to set.</param>
  [DispId(18)] void SetLayerName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>Inserts a string data item before a specified item in the binary data table.
  /// <para/>Syntax: expression.InsertStringData Index, Marker, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Marker">The item marker that uniquely identifies the custom data. It can be any positive number.</param>
  /// <param name="Value">The string to insert.</param>
  [DispId(19)] void InsertStringData([In] int Index, [In] int Marker, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>Inserts a custom data as a 16-bit integer before a specified item in the binary data table.
  /// <para/>Syntax: expression.InsertInteger16Data Index, Marker, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Marker">The item marker that uniquely identifies the custom data. It can be any positive number.</param>
  /// <param name="Value">The 16-bit integer to insert.</param>
  [DispId(20)]
  void InsertInteger16Data([In] int Index, [In] int Marker, [In] int Value);

  /// <summary>Inserts a custom data as a 32-bit integer before a specified item in the binary data table.
  /// <para/>Syntax: expression.InsertInteger32Data Index, Marker, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Marker">The item marker that uniquely identifies the custom data. It can be any positive number.</param>
  /// <param name="Value">The 32-bit integer to insert.</param>
  [DispId(21)] void InsertInteger32Data([In] int Index, [In] int Marker, [In] int Value);

  /// <summary>Inserts a custom data as a double-precision floating-point number before a specified item in the binary data table.
  /// <para /> Syntax: expression.InsertDoubleData Index, Marker, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Marker">The item marker that uniquely identifies the custom data. It can be any positive number.</param>
  /// <param name="Value">The double-precision floating-point number to insert.</param>
  [DispId(22)] void InsertDoubleData([In] int Index, [In] int Marker, [In] double Value);

  /// <summary>Inserts a custom data as a 3D geometric point before a specified item in the binary data table.
  /// <para/>Syntax: expression.InsertPointData Index, Marker, X, Y, Z
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Marker">The item marker that uniquely identifies the custom data. It can be any positive number.</param>
  /// <param name="X">The x component of the 3D point.</param>
  /// <param name="Y">The y component of the 3D point.</param>
  /// <param name="Z">The z component of the 3D point.</param>
  [DispId(23)] void InsertPointData([In] int Index, [In] int Marker, [In] double X, [In] double Y, [In] double Z);

  /// <summary>Inserts a custom data as a layer name before a specified item in the binary data table.
  /// <para />Syntax: expression.InsertLayerName Index, Value
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Value">The layer name to insert.</param>
  [DispId(24)]
  void InsertLayerName([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

  /// <summary>Inserts a custom data item as a custom data type before a specified item in the binary data table.
  /// <para />Syntax: expression.InsertCustomData Index
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <returns>Returns the handle for the item (an interface to the data)</returns>
  [DispId(25)][return: MarshalAs(UnmanagedType.Interface)]
  CustomData InsertCustomData([In] int Index);

  /// <summary>Retrieves a safearray of bytes from a specified item in the binary data table.
  /// <para />Syntax: expression.GetByteData Index, ByteArray
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <returns>Returns the bytearray.</returns>
  [DispId(26)][return: MarshalAs(UnmanagedType.Struct)]
  object GetByteData([In] int Index);

  /// <summary>Retrieves a handle to an entity in its string representation.
  /// <para />Syntax: expression.GetHandle Index, Handle
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <returns>Returns a handle.</returns>
  [DispId(27)][return: MarshalAs(UnmanagedType.BStr)]
  string GetHandleData([In] int Index);

  /// <summary>Sets a custom data item to a safearray of bytes to a specified item in the binary data table.
  /// <para />Syntax: expression.SetByteData Index, ByteArray
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="ByteArray">The safearray of bytes to set.</param>
  [DispId(28)]
  void SetByteData([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] object ByteArray);

  /// <summary>Sets a custom data item to a handle to an entity in a specified item in the binary data table.
  /// <para/>Syntax: expression.SetHandle Index, Handle
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Handle">The handle to set.</param>
  [DispId(29)]
  void SetHandle([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Handle);

  /// <summary>Inserts a custom data item as a safearray of bytes before a specified item in the binary data table.
  /// <para/>Syntax: expression.InsertByteData Index, ByteArray
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="ByteArray">The byte array to insert.</param>
  [DispId(30)]
  void InsertByteData([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] object ByteArray);

  /// <summary>Inserts a handle to an entity.
  /// <para/>Syntax: expression.InsertHandle Index, Handle
  ///</summary>
  /// <param name="Index">The index of an existing item in a binary data table.
  /// Valid values range from [1..n], where n is the number of items in the internal binary data table.
  /// </param>
  /// <param name="Handle">The handle (entity)to be added to the binary data table.</param>
  [DispId(31)] void InsertHandle([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Handle);
}
