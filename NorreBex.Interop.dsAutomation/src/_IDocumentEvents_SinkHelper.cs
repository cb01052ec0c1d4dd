/*
 * Receives document event callbacks through the _IDocumentEvents interface and relays each one to
 * a matching public delegate field. Callers assign delegates to the fields. Each interface method
 * then checks its own field and, when it is set, invokes it with the arguments it received,
 * unchanged and in the same order. When a field is null, the callback does nothing and returns
 * normally, so unassigned events are ignored. Only code in the same assembly can create a helper,
 * because the constructor is internal.
 */
using System.Runtime.InteropServices;

namespace NorreBex.Interop.dsAutomation {
	/// <summary>
	/// FHidden marks the type as hidden in the type library. ClassInterfaceType.None stops COM from
	/// generating a class interface, so COM clients see only the implemented _IDocumentEvents
	/// interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IDocumentEvents_SinkHelper : _IDocumentEvents {
		/// <summary>
		/// Each delegate field pairs with the interface method of the same stem. Replacing a
		/// field's value changes what the next matching callback runs, and setting it to null turns
		/// that callback into a no-op.
		/// </summary>
		public _IDocumentEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;

		public _IDocumentEvents_FileSavePreNotifyEventHandler m_FileSavePreNotifyDelegate;

		public _IDocumentEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;

		public _IDocumentEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;

		public _IDocumentEvents_ObjectModifyNotifyEventHandler m_ObjectModifyNotifyDelegate;

		public _IDocumentEvents_ObjectEraseNotifyEventHandler m_ObjectEraseNotifyDelegate;

		public _IDocumentEvents_ObjectAppendNotifyEventHandler m_ObjectAppendNotifyDelegate;

		public _IDocumentEvents_CommandOptionInt8ChangeNotifyEventHandler m_CommandOptionInt8ChangeNotifyDelegate;

		public _IDocumentEvents_CommandOptionInt16ChangeNotifyEventHandler m_CommandOptionInt16ChangeNotifyDelegate;

		public _IDocumentEvents_CommandOptionInt32ChangeNotifyEventHandler m_CommandOptionInt32ChangeNotifyDelegate;

		public _IDocumentEvents_CommandOptionBoolChangeNotifyEventHandler m_CommandOptionBoolChangeNotifyDelegate;

		public _IDocumentEvents_CommandOptionStringChangeNotifyEventHandler m_CommandOptionStringChangeNotifyDelegate;

		public _IDocumentEvents_CommandOptionPoint2DChangeNotifyEventHandler m_CommandOptionPoint2DChangeNotifyDelegate;

		public _IDocumentEvents_CommandOptionPoint3DChangeNotifyEventHandler m_CommandOptionPoint3DChangeNotifyDelegate;

		public _IDocumentEvents_ActiveSheetChangeNotifyEventHandler m_ActiveSheetChangeNotifyDelegate;

		public _IDocumentEvents_CommandOptionDoubleChangeNotifyEventHandler m_CommandOptionDoubleChangeNotifyDelegate;

		public _IDocumentEvents_DestroyPreNotifyEventHandler m_DestroyPreNotifyDelegate;

		public _IDocumentEvents_FileSavePostNotify2EventHandler m_FileSavePostNotify2Delegate;

		public _IDocumentEvents_FileXRefNotificationEventHandler m_FileXRefNotificationDelegate;

		public _IDocumentEvents_DragNotifyEventHandler m_DragNotifyDelegate;

		public _IDocumentEvents_DropNotifyEventHandler m_DropNotifyDelegate;

		/// <summary>
		/// The constructor sets this to 0, and no method in this class reads or changes it. Any
		/// other value comes from code outside the class writing to the public field.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Parameterless callbacks like this one only invoke the delegate. The interface method
		/// returns void, so nothing flows back to the caller.
		/// </summary>
		public void DestroyNotify() {
			if (m_DestroyNotifyDelegate != null) {
				m_DestroyNotifyDelegate();
			}
		}

		/// <summary>
		/// Forwards the string and the save option exactly as given, with no conversion or
		/// validation. For example, a call with a path and an option value reaches the delegate as
		/// (a, b), and a null string arrives as null.
		/// </summary>
		public void FileSavePreNotify(string a, dsDocumentSaveAsOption_e b) {
			if (m_FileSavePreNotifyDelegate != null) {
				m_FileSavePreNotifyDelegate(a, b);
			}
		}

		public void FileSavePostNotify() {
			if (m_FileSavePostNotifyDelegate != null) {
				m_FileSavePostNotifyDelegate();
			}
		}

		public void ModifyNotify() {
			if (m_ModifyNotifyDelegate != null) {
				m_ModifyNotifyDelegate();
			}
		}

		public void ObjectModifyNotify(object a) {
			if (m_ObjectModifyNotifyDelegate != null) {
				m_ObjectModifyNotifyDelegate(a);
			}
		}

		/// <summary>
		/// The object is passed on as the same reference, together with the flag b, so the delegate
		/// sees what the caller supplied.
		/// </summary>
		public void ObjectEraseNotify(object a, bool b) {
			if (m_ObjectEraseNotifyDelegate != null) {
				m_ObjectEraseNotifyDelegate(a, b);
			}
		}

		public void ObjectAppendNotify(object a, bool b) {
			if (m_ObjectAppendNotifyDelegate != null) {
				m_ObjectAppendNotifyDelegate(a, b);
			}
		}

		public void CommandOptionInt8ChangeNotify(dsCommandOptionInt8_e a) {
			if (m_CommandOptionInt8ChangeNotifyDelegate != null) {
				m_CommandOptionInt8ChangeNotifyDelegate(a);
			}
		}

		public void CommandOptionInt16ChangeNotify(dsCommandOptionInt16_e a) {
			if (m_CommandOptionInt16ChangeNotifyDelegate != null) {
				m_CommandOptionInt16ChangeNotifyDelegate(a);
			}
		}

		public void CommandOptionInt32ChangeNotify(dsCommandOptionInt32_e a) {
			if (m_CommandOptionInt32ChangeNotifyDelegate != null) {
				m_CommandOptionInt32ChangeNotifyDelegate(a);
			}
		}

		public void CommandOptionBoolChangeNotify(dsCommandOptionBool_e a) {
			if (m_CommandOptionBoolChangeNotifyDelegate != null) {
				m_CommandOptionBoolChangeNotifyDelegate(a);
			}
		}

		public void CommandOptionStringChangeNotify(dsCommandOptionString_e a) {
			if (m_CommandOptionStringChangeNotifyDelegate != null) {
				m_CommandOptionStringChangeNotifyDelegate(a);
			}
		}

		public void CommandOptionPoint2DChangeNotify(dsCommandOptionPoint2d_e a) {
			if (m_CommandOptionPoint2DChangeNotifyDelegate != null) {
				m_CommandOptionPoint2DChangeNotifyDelegate(a);
			}
		}

		public void CommandOptionPoint3DChangeNotify(dsCommandOptionPoint3d_e a) {
			if (m_CommandOptionPoint3DChangeNotifyDelegate != null) {
				m_CommandOptionPoint3DChangeNotifyDelegate(a);
			}
		}

		/// <summary>
		/// Forwards only the string, and a null or empty value is relayed as is.
		/// </summary>
		public void ActiveSheetChangeNotify(string a) {
			if (m_ActiveSheetChangeNotifyDelegate != null) {
				m_ActiveSheetChangeNotifyDelegate(a);
			}
		}

		public void CommandOptionDoubleChangeNotify(dsCommandOptionDouble_e a) {
			if (m_CommandOptionDoubleChangeNotifyDelegate != null) {
				m_CommandOptionDoubleChangeNotifyDelegate(a);
			}
		}

		public void DestroyPreNotify() {
			if (m_DestroyPreNotifyDelegate != null) {
				m_DestroyPreNotifyDelegate();
			}
		}

		public void FileSavePostNotify2(string a) {
			if (m_FileSavePostNotify2Delegate != null) {
				m_FileSavePostNotify2Delegate(a);
			}
		}

		public void FileXRefNotification(string a) {
			if (m_FileXRefNotificationDelegate != null) {
				m_FileXRefNotificationDelegate(a);
			}
		}

		public void DragNotify(dsDragEvent_e a) {
			if (m_DragNotifyDelegate != null) {
				m_DragNotifyDelegate(a);
			}
		}

		/// <summary>
		/// Argument order is kept: the action value a first, then the object b.
		/// </summary>
		public void DropNotify(dsDropAction_e a, object b) {
			if (m_DropNotifyDelegate != null) {
				m_DropNotifyDelegate(a, b);
			}
		}

		/// <summary>
		/// A new helper starts with every callback ignored until a delegate is attached.
		/// </summary>
		internal _IDocumentEvents_SinkHelper() {
			// These assignments repeat the default values that C# already gives fields, so
			// removing them would not change behaviour.
			m_dwCookie = 0;
			m_DestroyNotifyDelegate = null;
			m_FileSavePreNotifyDelegate = null;
			m_FileSavePostNotifyDelegate = null;
			m_ModifyNotifyDelegate = null;
			m_ObjectModifyNotifyDelegate = null;
			m_ObjectEraseNotifyDelegate = null;
			m_ObjectAppendNotifyDelegate = null;
			m_CommandOptionInt8ChangeNotifyDelegate = null;
			m_CommandOptionInt16ChangeNotifyDelegate = null;
			m_CommandOptionInt32ChangeNotifyDelegate = null;
			m_CommandOptionBoolChangeNotifyDelegate = null;
			m_CommandOptionStringChangeNotifyDelegate = null;
			m_CommandOptionPoint2DChangeNotifyDelegate = null;
			m_CommandOptionPoint3DChangeNotifyDelegate = null;
			m_ActiveSheetChangeNotifyDelegate = null;
			m_CommandOptionDoubleChangeNotifyDelegate = null;
			m_DestroyPreNotifyDelegate = null;
			m_FileSavePostNotify2Delegate = null;
			m_FileXRefNotificationDelegate = null;
			m_DragNotifyDelegate = null;
			m_DropNotifyDelegate = null;
		}
	}
}
