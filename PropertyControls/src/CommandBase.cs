namespace PropertyControls
{
	/// <summary>
	/// Base of the add-in's commands. The command is created under the add-in's group id and runs
	/// Execute when the application fires it; a user command that runs it by its global name puts
	/// it into menus and toolbars.
	/// </summary>
	public abstract class CommandBase
	{
		#region attributes
		
		protected NorreBex.Interop.dsAutomation.Application	application;
		
		private string	m_groupName;
		
		private NorreBex.Interop.dsAutomation.Command		m_command;
		private NorreBex.Interop.dsAutomation.UserCommand	m_userCommand;
		
		#endregion
		
		#region class constructor
		
		public CommandBase(NorreBex.Interop.dsAutomation.Application app, string groupName)
		{
			application	= app;
			m_groupName	= groupName;
		}
		
		#endregion
		
		#region overridables
		
		public abstract string globalName();
		
		public abstract string localName();
		
		public abstract string Description();
		
		public abstract string ItemName();
		
		public abstract void Execute();
		
		#endregion
		
		#region registration
		
		public void registerCommand()
		{
			NorreBex.Interop.dsAutomation.dsCreateCommandError_e	error;
			m_command = application.CreateCommand(m_groupName, localName(), out error);
			
			// the application fires ExecuteNotify when the command runs
			m_command.ExecuteNotify += new NorreBex.Interop.dsAutomation._ICommandEvents_ExecuteNotifyEventHandler(Execute);
		}
		
		public void createUserCommand()
		{
			NorreBex.Interop.dsAutomation.dsCreateCommandError_e	error;
			m_userCommand = application.CreateUserCommand(m_groupName, localName(), globalName(), Description(), "", "", NorreBex.Interop.dsAutomation.dsUIState_e.dsUIState_Document, out error);
		}
		
		public void insert(NorreBex.Interop.dsAutomation.MenuItem menu, int pos)
		{
			menu.InsertMenuItem(m_groupName, NorreBex.Interop.dsAutomation.dsMenuItemType_e.dsMenuItemType_UserCommand, pos, ItemName(), m_userCommand.GetID());
		}
		
		public void insert(NorreBex.Interop.dsAutomation.Toolbar tb, int pos)
		{
			tb.InsertToolbarItem(m_groupName, NorreBex.Interop.dsAutomation.dsToolbarItemType_e.dsToolBarItemType_UserCommand, pos, ItemName(), m_userCommand.GetID());
		}
		
		#endregion
	}
}
