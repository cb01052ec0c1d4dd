// Stand-in for Visual Studio running the add-in project template: it calls the wizard the way
// Visual Studio does when a new project is made from the template, and prints what the wizard did.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualStudio.TemplateWizard;
using NorreBex.Stubs;

namespace NorreBex.Stubs.WizardHost
{
	public static class Program
	{
		/// <summary>
		/// Usage: WizardHost.exe ProjectName [GUID]
		/// </summary>
		public static int Main(string[] args)
		{
			if(args.Length < 1)
			{
				Console.Error.WriteLine("usage: WizardHost.exe ProjectName [GUID]");
				return 2;
			}
			string name = args[0];
			string guid = args.Length > 1 ? args[1] : Guid.NewGuid().ToString("B").ToUpper();
			NorreBexAddinWizard.NorreBexAddinWizard wizard = new NorreBexAddinWizard.NorreBexAddinWizard();

			Dictionary<string, string> replacements = new Dictionary<string, string>();
			replacements["$safeprojectname$"] = name;
			replacements["$guid1$"] = guid;
			wizard.RunStarted(null, replacements, WizardRunKind.AsNewProject, new object[0]);
			string exe;
			Console.WriteLine(replacements.TryGetValue("$dsExe$", out exe) ? "$dsExe$ = " + exe : "$dsExe$ left unreplaced");

			wizard.ProjectFinishedGenerating(CreateProject(path => Console.WriteLine("reference added: " + path)));

			DateTime started = DateTime.Now.AddSeconds(-1);
			wizard.RunFinished();
			string file = FindRegistrationFile(name, started);
			Console.WriteLine(file == null ? "no registration file written" : "registration file: " + file);
			if(file != null) Console.WriteLine(File.ReadAllText(file));
			return 0;
		}

		/// <summary>
		/// A project whose Object is a VSProject2; References.Add hands each path to added.
		/// </summary>
		public static EnvDTE.Project CreateProject(Action<string> added)
		{
			VSLangProj.References references = MemberProxy.Create<VSLangProj.References>((member, args) =>
			{
				if(member != "Add") throw new NotImplementedException(member);
				added((string)args[0]);
				return null;
			});
			VSLangProj80.VSProject2 vsproject = MemberProxy.Create<VSLangProj80.VSProject2>((member, args) =>
			{
				if(member != "get_References") throw new NotImplementedException(member);
				return references;
			});
			return MemberProxy.Create<EnvDTE.Project>((member, args) =>
			{
				if(member != "get_Object") throw new NotImplementedException(member);
				return vsproject;
			});
		}

		/// <summary>
		/// The wizard writes name.xml into the add-in config folder (maker\NorreBex\addinConfigs)
		/// under CommonApplicationData; this finds the one written since the given time.
		/// </summary>
		public static string FindRegistrationFile(string name, DateTime since)
		{
			string common = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
			foreach(string maker in Directory.GetDirectories(common))
			{
				string file = Path.Combine(maker, "NorreBex", "addinConfigs", name + ".xml");
				if(File.Exists(file) && File.GetLastWriteTime(file) >= since) return file;
			}
			return null;
		}
	}
}
