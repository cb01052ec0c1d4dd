/*
 * COM-visible add-in object that the host connects to and disconnects from. ConnectToNorreBex
 * keeps the host application and then creates the dialog command, a menu and a toolbar. All of
 * these are registered under the add-in's GUID, so DisconnectFromNorreBex can remove them in one
 * call before it drops the application reference. Disconnect dereferences the application, so it
 * needs a successful Connect first.
 */
using System;
using System.Runtime.InteropServices;

namespace PropertyControls
{
	[ComVisible(true), Guid("255C9B59-1C84-4c42-B25C-679AEBC8CD10")]
	public class PropertyControls : NorreBex.Interop.dsAddin.DsAddin, NorreBex.Interop.dsAddin.IDsAddin, NorreBex.Interop.dsAddin.DsAddinLicenseManager, NorreBex.Interop.dsAddin.IDsAddinLicenseManager
	{
		#region attributes
		
		private string m_AddinGUID = "";
		
		private NorreBex.Interop.dsAutomation.Application application;
		
		#endregion
		
		#region constructor
		
		public PropertyControls()
		{
			// Read from the Guid attribute on this class. It serves as the command group name and
			// as the owner key of the menu and toolbar.
			m_AddinGUID = this.GetType().GUID.ToString();
		}
		
		#endregion
		
		#region properties
		
		public string GUID
		{
			get
			{
				return m_AddinGUID;
			}
		}
		
		public NorreBex.Interop.dsAutomation.Application dsApplication
		{
			get
			{
				return application;
			}
		}
		
		#endregion
		
		#region custom command  definition
		
		private CommandDialog	m_CommandDialog;
		
		#endregion
		
		#region init
		
		private void CreateUserInterfaceAndCommands()
		{
			// init commands
			m_CommandDialog = new CommandDialog(application, m_AddinGUID);
			
			// register commands
			m_CommandDialog.registerCommand();
			
			// create menu item
			NorreBex.Interop.dsAutomation.MenuItem menu = application.AddMenu(m_AddinGUID, NorreBex.Interop.dsAutomation.dsUIState_e.dsUIState_Document, 9, "PropertyControls");
			// If the menu cannot be created, the command stays registered, but no toolbar is made
			// and nothing is inserted.
			if(menu == null) return;
			
			// Position counters go up by one with each inserted command, so the single command
			// lands at position 1 in both the menu and the toolbar.
			int	pos = 1;
			
			// create toolbar
			NorreBex.Interop.dsAutomation.Toolbar	tb = application.AddToolbar(m_AddinGUID, NorreBex.Interop.dsAutomation.dsUIState_e.dsUIState_Document, "PropertyControls");
			if(tb == null) return;
			
			int	tb_pos = 1;
			
			// create command execution object
			m_CommandDialog.createUserCommand();
			
			// insert in menu
			m_CommandDialog.insert(menu, pos++);
			m_CommandDialog.insert(tb, tb_pos++);
		}
		
		public bool ConnectToNorreBex(object DsApp, int Cookie)
		{
			// create event handlers and user commands
			application = DsApp as NorreBex.Interop.dsAutomation.Application;
			// Returns false when the passed object is not a host Application; in that case no user
			// interface is created.
			if(application==null) return false;
			
			CreateUserInterfaceAndCommands();
			
			return true;
		}
		
		public bool DisconnectFromNorreBex()
		{
			// remove user interface
			application.RemoveUserInterface(m_AddinGUID);
			
			// remove event handlers and user commands
			application = null;

			return true;
		}
		
		#endregion
		
		#region security
		
		/// <summary>
		/// Fills id1 with the add-in GUID and sets the three numbers to zero, then returns true on
		/// every call.
		/// </summary>
		public bool HasSignedByNorreBex(out string id1, out int id2, out int key1, out int key2)
		{
			id1 = m_AddinGUID;
			id2 = 0;
			key1 = 0;
			key2 = 0;
			
			return true;
		}
		
		#endregion
	}
}
