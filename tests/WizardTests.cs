/*
 * Runs the wizard's steps against registry keys that each test writes as folders under a fresh
 * temp root. NORREBEX_REGISTRY points at that root, and each key's default value is stored in a
 * file named default. The environment variable is process-wide, so these tests are placed in a
 * collection and test parallelization is disabled for the assembly. Install lays a fake exe,
 * RegisterClsid or the OEM key points the wizard at it, and then a test checks the replacements,
 * the references added or the registration file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Microsoft.VisualStudio.TemplateWizard;
using NorreBex.Stubs.WizardHost;
using Xunit;

namespace NorreBex.Tests
{
	/// <summary>
	/// The wizard as Visual Studio runs it, against a registry folder laid by each test.
	/// </summary>
	[Collection("registry")]
	public class WizardTests : IDisposable
	{
		readonly string m_root = Path.Combine(Path.GetTempPath(), "wizard-" + Guid.NewGuid().ToString("N"));

		public WizardTests()
		{
			// The tree under this path holds each key's default value, which is written by SetKey.
			Environment.SetEnvironmentVariable("NORREBEX_REGISTRY", Path.Combine(m_root, "registry"));
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("NORREBEX_REGISTRY", null);
			// Clearing the variable first stops a later test from reading a folder that is being
			// deleted.
			if(Directory.Exists(m_root)) Directory.Delete(m_root, true);
		}

		void SetKey(string key, string value)
		{
			// Backslashes become slashes so that each part of the key is a nested folder.
			string folder = Path.Combine(m_root, "registry", key.Replace('\\', '/'));
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "default"), value);
		}

		/// <summary>Lays an install's exe and returns its folder as the wizard reads it, with backslashes.</summary>
		string Install()
		{
			Directory.CreateDirectory(Path.Combine(m_root, "NorreBex", "Bin"));
			File.WriteAllText(Path.Combine(m_root, "NorreBex", "Bin", "NorreBex.exe"), "");
			// The trailing backslash matters: callers append "NorreBex.exe" straight to the
			// result.
			return Path.Combine(m_root, "NorreBex", "Bin").Replace('/', '\\') + @"\";
		}

		void RegisterClsid(string bin, string localServer = "\"{0}NorreBex.exe\"")
		{
			SetKey(@"HKEY_CLASSES_ROOT\NorreBex.Application\CLSID", "{6E1B5C2A-2C1B-4E3D-9A57-3B6F0C2D8E11}");
			// The default format wraps the path in quotes, for example "…\Bin\NorreBex.exe"
			// including the quotes. The theory also tests the unquoted form.
			SetKey(@"HKEY_CLASSES_ROOT\CLSID\{6E1B5C2A-2C1B-4E3D-9A57-3B6F0C2D8E11}\LocalServer32", string.Format(localServer, bin));
		}

		static Dictionary<string, string> Replacements(string name, string guid)
		{
			return new Dictionary<string, string> { { "$safeprojectname$", name }, { "$guid1$", guid } };
		}

		[Theory]
		[InlineData("\"{0}NorreBex.exe\"")]
		[InlineData("{0}NorreBex.exe")]
		public void RunStartedFillsTheExeOfTheInstallRegisteredUnderTheClsid(string localServer)
		{
			string bin = Install();
			RegisterClsid(bin, localServer);
			Dictionary<string, string> replacements = Replacements("Addin", "{1}");
			new NorreBexAddinWizard.NorreBexAddinWizard().RunStarted(null, replacements, WizardRunKind.AsNewProject, new object[0]);
			Assert.Equal(bin + "NorreBex.exe", replacements["$dsExe$"]);
		}

		[Fact]
		public void RunStartedFillsTheExeOfTheOemInstall()
		{
			string bin = Install();
			// The OEM path puts the Bin folder in this key's default value, with no CLSID keys at
			// all.
			SetKey(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\.NETFramework\v2.0.50727\AssemblyFoldersEx\NorreBex", bin);
			Dictionary<string, string> replacements = Replacements("Addin", "{1}");
			new NorreBexAddinWizard.NorreBexAddinWizard().RunStarted(null, replacements, WizardRunKind.AsNewProject, new object[0]);
			Assert.Equal(bin + "NorreBex.exe", replacements["$dsExe$"]);
		}

		[Fact]
		public void RunStartedWithNoInstallLeavesTheReplacementsAlone()
		{
			Dictionary<string, string> replacements = Replacements("Addin", "{1}");
			new NorreBexAddinWizard.NorreBexAddinWizard().RunStarted(null, replacements, WizardRunKind.AsNewProject, new object[0]);
			// Assert.Equal compares dictionaries by their contents, so any added or changed entry
			// fails the test.
			Assert.Equal(Replacements("Addin", "{1}"), replacements);
		}

		[Fact]
		public void ProjectFinishedGeneratingAddsTheInteropsOfTheSdkAboveTheExe()
		{
			RegisterClsid(Install());
			List<string> added = new List<string>();
			new NorreBexAddinWizard.NorreBexAddinWizard().ProjectFinishedGenerating(Program.CreateProject(added.Add));
			// The SDK folder is APISDK\tlb under the folder above Bin. The two interops must be
			// added in this order.
			string sdk = Path.Combine(m_root, "NorreBex").Replace('/', '\\') + @"\APISDK\tlb\";
			Assert.Equal(new[] { sdk + "NorreBex.Interop.dsAddin.dll", sdk + "NorreBex.Interop.dsAutomation.dll" }, added);
		}

		[Fact]
		public void ProjectFinishedGeneratingWithNoInstallTellsTheUserAndAddsNoReference()
		{
			List<string> added = new List<string>();
			string told = null;
			// Every form is matched, because the only window expected is the message box that
			// tells the user.
			Modal.WhenShown(f => true, f =>
			{
				told = f.Text;
				Modal.Click(f, "OK");
			});
			new NorreBexAddinWizard.NorreBexAddinWizard().ProjectFinishedGenerating(Program.CreateProject(added.Add));
			Assert.Equal("DS template", told);
			Assert.Empty(added);
		}

		[Fact]
		public void RunFinishedWritesTheRegistrationFileOfTheProject()
		{
			RegisterClsid(Install());
			// A unique name keeps FindRegistrationFile from picking up a file left by an earlier
			// run. The start time is moved back one second to allow for the resolution of file
			// timestamps.
			string name = "Addin" + Guid.NewGuid().ToString("N");
			NorreBexAddinWizard.NorreBexAddinWizard wizard = new NorreBexAddinWizard.NorreBexAddinWizard();
			wizard.RunStarted(null, Replacements(name, "{5D1E}"), WizardRunKind.AsNewProject, new object[0]);
			DateTime started = DateTime.Now.AddSeconds(-1);
			wizard.RunFinished();

			string file = Program.FindRegistrationFile(name, started);
			Assert.NotNull(file);
			XmlDocument doc = new XmlDocument();
			doc.Load(file);
			// The file is written under CommonApplicationData rather than m_root, so Dispose would
			// not remove it.
			File.Delete(file);
			XmlElement addin = (XmlElement)doc.SelectSingleNode("/addinmanager/norrebex/addin");
			Assert.Equal(name, addin.GetAttribute("name"));
			Assert.Equal("1", addin.GetAttribute("startup"));
			// The $guid1$ value passed to RunStarted comes back as the COM clsid.
			Assert.Equal("{5D1E}", ((XmlElement)addin.SelectSingleNode("com")).GetAttribute("clsid"));
			Assert.NotNull(addin.SelectSingleNode("button/@bitmap"));
		}
	}
}
