/*
 * Implements the _IApplicationEvents callback interface by passing each incoming notification to a
 * matching public delegate field, with the arguments unchanged. Every field starts null, and each
 * callback method checks its own field first, so a notification with no assigned delegate is
 * silently dropped. Code inside this assembly creates the instance through the internal
 * constructor and then assigns the delegates it wants, so a delegate must be set before the event
 * arrives to receive it. No method here catches exceptions, so whatever a handler throws flows
 * back to whoever invoked the callback.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

namespace NorreBex.Interop.dsAutomation
{
    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see only
    /// the methods of the implemented _IApplicationEvents interface; FHidden marks the type as
    /// hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents
    {
        /// <summary>
        /// Within this class only the constructor touches m_dwCookie, setting it to 0; it is public
        /// so the code that creates the instance can store a value in it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each delegate field serves one interface method; when a field holds a combined delegate,
        /// every handler in its invocation list runs in order on each notification.
        /// </summary>
        public _IApplicationEvents_FileNewNotifyEventHandler m_FileNewNotifyDelegate;

        public _IApplicationEvents_FileOpenPreNotifyEventHandler m_FileOpenPreNotifyDelegate;

        public _IApplicationEvents_FileOpenPostNotifyEventHandler m_FileOpenPostNotifyDelegate;

        public _IApplicationEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;

        public _IApplicationEvents_ActiveDocumentChangedNotifyEventHandler m_ActiveDocumentChangedNotifyDelegate;

        public _IApplicationEvents_CommandPreNotifyEventHandler m_CommandPreNotifyDelegate;

        public _IApplicationEvents_CommandPostNotifyEventHandler m_CommandPostNotifyDelegate;

        public _IApplicationEvents_CommandCancelNotifyEventHandler m_CommandCancelNotifyDelegate;

        /// <summary>
        /// The five option-change fields differ only in the enum type they receive, one per value
        /// kind (bool, Int16, Int32, double, string), and each passes along just its single enum
        /// argument.
        /// </summary>
        public _IApplicationEvents_ApplicationOptionBoolChangeNotifyEventHandler
            m_ApplicationOptionBoolChangeNotifyDelegate;

        public _IApplicationEvents_ApplicationOptionInt16ChangeNotifyEventHandler
            m_ApplicationOptionInt16ChangeNotifyDelegate;

        public _IApplicationEvents_ApplicationOptionInt32ChangeNotifyEventHandler
            m_ApplicationOptionInt32ChangeNotifyDelegate;

        public _IApplicationEvents_ApplicationOptionDoubleChangeNotifyEventHandler
            m_ApplicationOptionDoubleChangeNotifyDelegate;

        public _IApplicationEvents_ApplicationOptionStringChangeNotifyEventHandler
            m_ApplicationOptionStringChangeNotifyDelegate;

        public _IApplicationEvents_OnIdleNotifyEventHandler m_OnIdleNotifyDelegate;

        public _IApplicationEvents_PrintPreNotifyEventHandler m_PrintPreNotifyDelegate;

        public _IApplicationEvents_PrintPostNotifyEventHandler m_PrintPostNotifyDelegate;

        public _IApplicationEvents_CurrentProfileResetPreNotifyEventHandler m_CurrentProfileResetPreNotifyDelegate;

        public _IApplicationEvents_CurrentProfileResetPostNotifyEventHandler m_CurrentProfileResetPostNotifyDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create the helper; starting all fields at
        /// null makes every callback a no-op until a delegate is attached.
        /// </summary>
        internal _IApplicationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_FileNewNotifyDelegate = null;
            m_FileOpenPreNotifyDelegate = null;
            m_FileOpenPostNotifyDelegate = null;
            m_DestroyNotifyDelegate = null;
            m_ActiveDocumentChangedNotifyDelegate = null;
            m_CommandPreNotifyDelegate = null;
            m_CommandPostNotifyDelegate = null;
            m_CommandCancelNotifyDelegate = null;
            m_ApplicationOptionBoolChangeNotifyDelegate = null;
            m_ApplicationOptionInt16ChangeNotifyDelegate = null;
            m_ApplicationOptionInt32ChangeNotifyDelegate = null;
            m_ApplicationOptionDoubleChangeNotifyDelegate = null;
            m_ApplicationOptionStringChangeNotifyDelegate = null;
            m_OnIdleNotifyDelegate = null;
            m_PrintPreNotifyDelegate = null;
            m_PrintPostNotifyDelegate = null;
            m_CurrentProfileResetPreNotifyDelegate = null;
            m_CurrentProfileResetPostNotifyDelegate = null;
        }

        /// <summary>
        /// Returning early when the field is null turns an unsubscribed event into a no-op instead
        /// of a NullReferenceException; the Document argument a is passed on as received, including
        /// null.
        /// </summary>
        public void FileNewNotify(Document a)
        {
            if (m_FileNewNotifyDelegate == null)
            {
                return;
            }
            m_FileNewNotifyDelegate(a);
        }

        /// <summary>
        /// Argument order is kept: a call with string a and option b reaches the delegate as (a,
        /// b).
        /// </summary>
        public void FileOpenPreNotify(string a, dsDocumentOpenOption_e b)
        {
            if (m_FileOpenPreNotifyDelegate == null)
            {
                return;
            }
            m_FileOpenPreNotifyDelegate(a, b);
        }

        public void FileOpenPostNotify(Document a)
        {
            if (m_FileOpenPostNotifyDelegate == null)
            {
                return;
            }
            m_FileOpenPostNotifyDelegate(a);
        }

        /// <summary>
        /// Parameterless notifications like this one carry no data, so the handler learns only that
        /// the event happened.
        /// </summary>
        public void DestroyNotify()
        {
            if (m_DestroyNotifyDelegate == null)
            {
                return;
            }
            m_DestroyNotifyDelegate();
        }

        public void ActiveDocumentChangedNotify()
        {
            if (m_ActiveDocumentChangedNotifyDelegate == null)
            {
                return;
            }
            m_ActiveDocumentChangedNotifyDelegate();
        }

        /// <summary>
        /// The pre, post and cancel command callbacks share the (string, Document) signature but go
        /// to three separate fields, so a handler can be attached to any subset of them.
        /// </summary>
        public void CommandPreNotify(string a, Document b)
        {
            if (m_CommandPreNotifyDelegate == null)
            {
                return;
            }
            m_CommandPreNotifyDelegate(a, b);
        }

        public void CommandPostNotify(string a, Document b)
        {
            if (m_CommandPostNotifyDelegate == null)
            {
                return;
            }
            m_CommandPostNotifyDelegate(a, b);
        }

        public void CommandCancelNotify(string a, Document b)
        {
            if (m_CommandCancelNotifyDelegate == null)
            {
                return;
            }
            m_CommandCancelNotifyDelegate(a, b);
        }

        public void ApplicationOptionBoolChangeNotify(dsApplicationOptionBool_e a)
        {
            if (m_ApplicationOptionBoolChangeNotifyDelegate == null)
            {
                return;
            }
            m_ApplicationOptionBoolChangeNotifyDelegate(a);
        }

        public void ApplicationOptionInt16ChangeNotify(dsApplicationOptionInt16_e a)
        {
            if (m_ApplicationOptionInt16ChangeNotifyDelegate == null)
            {
                return;
            }
            m_ApplicationOptionInt16ChangeNotifyDelegate(a);
        }

        public void ApplicationOptionInt32ChangeNotify(dsApplicationOptionInt32_e a)
        {
            if (m_ApplicationOptionInt32ChangeNotifyDelegate == null)
            {
                return;
            }
            m_ApplicationOptionInt32ChangeNotifyDelegate(a);
        }

        public void ApplicationOptionDoubleChangeNotify(dsApplicationOptionDouble_e a)
        {
            if (m_ApplicationOptionDoubleChangeNotifyDelegate == null)
            {
                return;
            }
            m_ApplicationOptionDoubleChangeNotifyDelegate(a);
        }

        public void ApplicationOptionStringChangeNotify(dsApplicationOptionString_e a)
        {
            if (m_ApplicationOptionStringChangeNotifyDelegate == null)
            {
                return;
            }
            m_ApplicationOptionStringChangeNotifyDelegate(a);
        }

        /// <summary>
        /// The field is read on every call, so assigning or clearing the delegate takes effect from
        /// the next notification onward.
        /// </summary>
        public void OnIdleNotify()
        {
            if (m_OnIdleNotifyDelegate == null)
            {
                return;
            }
            m_OnIdleNotifyDelegate();
        }

        /// <summary>
        /// Both the Document a and the PrintSpecification b are forwarded unchanged in the order
        /// (a, b).
        /// </summary>
        public void PrintPreNotify(Document a, PrintSpecification b)
        {
            if (m_PrintPreNotifyDelegate == null)
            {
                return;
            }
            m_PrintPreNotifyDelegate(a, b);
        }

        public void PrintPostNotify()
        {
            if (m_PrintPostNotifyDelegate == null)
            {
                return;
            }
            m_PrintPostNotifyDelegate();
        }

        /// <summary>
        /// The pre and post profile-reset callbacks each take one string, which goes unchanged to
        /// separate fields.
        /// </summary>
        public void CurrentProfileResetPreNotify(string a)
        {
            if (m_CurrentProfileResetPreNotifyDelegate == null)
            {
                return;
            }
            m_CurrentProfileResetPreNotifyDelegate(a);
        }

        /// <summary>
        /// Same pattern as above: a null field means the call returns immediately, and otherwise
        /// any exception from the handler propagates to the caller.
        /// </summary>
        public void CurrentProfileResetPostNotify(string a)
        {
            if (m_CurrentProfileResetPostNotifyDelegate == null)
            {
                return;
            }
            m_CurrentProfileResetPostNotifyDelegate(a);
        }
    }
}
