/*
 * Command whose Execute builds a new TextInserter dialog for the host application and shows it
 * modally. The four overrides supply the command's names and its menu and tooltip texts, and the
 * base class receives the application and group name.
 */
namespace PropertyControls
{
	public class CommandDialog : CommandBase
	{
		#region class constructor
		
		public CommandDialog(NorreBex.Interop.dsAutomation.Application app, string groupName) : base(app, groupName)
		{}
		
		#endregion
		
		#region overrides
		
		public override string globalName()
		{
			return "_PCDIALOG";
		}
		
		public override string localName()
		{
			return "PCDIALOG";
		}
		
		
		public override string Description()
		{
			return "Opens the dialog for the text inserter";
		}
		
		public override string ItemName()
		{
			return "Open text inserter";
		}
		
		
		public override void Execute()
		{
			// A fresh dialog is built on every run, so its selectors read the active document
			// again each time it opens.
			TextInserter	ti = new TextInserter(application);
			
			// open dialog
			ti.ShowDialog();
		}
		
		#endregion
	}
}
