// The add-in's start: does the CAD application's part in loading PropertyControls, with the stand-in
// application of this folder, and runs the commands typed on standard input.
using System;
using NorreBex.Interop.dsAutomation;

namespace NorreBex.Stubs.CadHost
{
	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			StandInApplication host = new StandInApplication();
			PropertyControls.PropertyControls addin = new PropertyControls.PropertyControls();

			string id;
			int id2, key1, key2;
			addin.HasSignedByNorreBex(out id, out id2, out key1, out key2);
			Console.WriteLine("add-in signed as " + id);
			Console.WriteLine("connected: " + addin.ConnectToNorreBex(host.Application, 1));
			host.PrintUserInterface(Console.Out);

			string line;
			while((line = Console.ReadLine()) != null)
			{
				if(line.Trim().Length == 0) continue;
				int before = host.Entities.Count;
				dsRunCommandError_e result = host.Application.RunCommand(line.Trim(), false);
				Console.WriteLine(line.Trim() + ": " + result);
				for(int i = before; i < host.Entities.Count; i++) Console.WriteLine("added " + StandInApplication.Describe(host.Entities[i]));
			}

			Console.WriteLine("disconnected: " + addin.DisconnectFromNorreBex());
			host.PrintUserInterface(Console.Out);
			return 0;
		}
	}
}
