using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation;

/// <summary>
/// Defines the methods that you can use to control the ContextMenuItem object.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[Guid("F484C43E-8CE8-406A-A555-98DAC9226918")]
[ComImport]
public interface IContextMenuItem
{
  /// <summary> The dsContextMenuItem.GetApiID dsAutomation method returns the API that is associated with a Context Menu Command. </summary>
  /// <returns> Returns the API (the VSA script project) that is associated with the command, or nothing if the “Type” is not “Command.”</returns>
  [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)]
  string GetApiID();

  /// <summary> Syntax: expression.GetID. The dsContextMenuItem.GetID dsAutomation method returns the Type Id for the Custom Tools.</summary>
  /// <returns>Returns "" or "123", ...</returns>
  [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
  string GetID();

  /// <summary>
  /// Syntax: expression.GetType.
  /// <para/>The dsContextMenuItem.GetType dsAutomation method returns the Type ("Command" or "CascadeMenu") of the current Context Menu Item.
  /// </summary>
  /// <returns>Returns the Type given to the Context Menu Item when it was created.</returns>
  [DispId(3)]
  dsMenuItemType_e GetType();

  /// <summary>
  /// Returns a dsContextMenuType_e value for this item. In a dual COM interface, early-bound calls
  /// reach members by their declaration order, and late-bound calls reach them by DispId. Neither
  /// this member's position nor its DispId 4 may change, or calls would reach the wrong member.
  /// </summary>
  [DispId(4)] dsContextMenuType_e GetContextType();
  /// <summary>
  /// Returns a dsObjectType_e value for this item. It must stay between GetContextType and
  /// GetCommand to keep the slot order. The DispIds in this interface jump from 9 to 12, so they
  /// are not contiguous. Copy them as they stand; renumbering them in sequence would send
  /// late-bound calls to the wrong member.
  /// </summary>
  [DispId(5)] dsObjectType_e GetObjectType();

  /// <summary>
  /// Syntax: expression.GetCommand.
  /// <para/>The dsContextMenuItem.GetCommand dsAutomation method returns the command of the current Context Menu Item.
  /// </summary>
  /// <returns>Returns the Command given to the Context Menu Item when it was created.</returns>
  [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)]
  string GetCommand();

  /// <summary>
  /// Syntax: expression.Remove
  /// <para/>The ContextMenuItem.Remove dsAutomation method removes a Context Menu Item.
  /// </summary>
  [DispId(7)] void Remove();

  /// <summary>
  /// Syntax: expression.InsertMenuItem This method inserts a Context Menu Item at the specified position.
  /// <list type="number">
  ///   <item>ApiUuid
  ///   <para>The API Uuid that belongs to the VSA project.
  ///   The default value is nothing. </para></item>
  ///   <item>ItemType
  ///   <para>The type of the context menu item.
  ///   Valid values are:
  ///     <list type="bullet">
  ///       <item>dsCascadeMenu</item>
  ///       <item>dsCommand</item>
  ///   </list>
  ///   <para>The default value is dsCascadeMenu.</para>
  ///  </para></item>
  ///   <item>Position
  ///   <para>The position to insert the new menu.
  ///   Valid values are integers greater than -1. If the specified position
  ///   is greater than the number of items on the current shortcut menu,
  ///   the specified item is appended to the end of the shortcut menu
  ///   (just above the More[nn] cascade if it is present).</para></item>
  ///   <item>ItemName
  ///   <para>The name of the context menu item to be created.
  ///   The default value is "_not set".</para></item>
  ///   <item>UserCmdID
  ///   <para>The user command ID of the context menu item to be created.
  ///   The default value is "0".</para></item>
  /// </list>
  /// </summary>
  /// <returns>Returns a ContextMenuItem object.</returns>
  [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
  ContextMenuItem InsertMenuItem(
    [In] [MarshalAs(UnmanagedType.BStr)] string ApiUuid,
    [In] dsMenuItemType_e ItemType,
    [In] int Position,
    [In] [MarshalAs(UnmanagedType.BStr)] string ItemName,
    [In] [MarshalAs(UnmanagedType.BStr)] string UserCmdID);

  /// <summary>
  /// Syntax: expression.GetMenuItems(Menuitems).
  /// <para/>The dsContextMenuItem.GetMenuItems dsAutomation method returns the children of a cascade context menu item.
  /// </summary>
  /// <returns>Returns a Menuitems array containing dsContextMenuItems</returns>
  [DispId(9)] [return: MarshalAs(UnmanagedType.Struct)]
  object GetMenuItems();

  /// <summary>
  /// Syntax: expression.SetID(NewVal)
  /// <para/>This method sets the context ID ("_InsideDimText," "_OutsideDimText," or " ").
  /// <para/>If this string is empty, the ContextMenuItem global menu is used.
  /// <para/>Otherwise, the string may specify an object-specific context.
  /// </summary>
  [DispId(12)] void SetID([In] [MarshalAs(UnmanagedType.BStr)] string NewVal);
}
