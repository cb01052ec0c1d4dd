/*
 * Implements a Visual Studio template wizard that finds an installed application's executable
 * through the registry, uses its folder for template replacements and project references, and
 * writes an add-in configuration XML file. RunStarted and ProjectFinishedGenerating each run the
 * lookup through GetDSPath, which tries the 64-bit registry view and then the 32-bit one by
 * calling FindPath. RunStarted stores the $guid1$ and $safeprojectname$ values in fields.
 * RunFinished later hands them to CreateXMLFile, so the file only carries them when RunStarted
 * found the installation first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;

using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;

using VSLangProj80;
using System.Windows.Forms;
using System.Xml;
using System.Security;
using Microsoft.Win32;

namespace NorreBexAddinWizard
{
	public class NorreBexAddinWizard : IWizard
	{
		/// <summary>
		/// Predefined Win32 root key handles, passed to RegOpenKeyEx in place of an already opened
		/// key.
		/// </summary>
		public static UIntPtr HKEY_LOCAL_MACHINE = new UIntPtr(0x80000002);
		public static UIntPtr HKEY_CURRENT_USER = new UIntPtr(0x80000001);
		public static UIntPtr HKEY_CLASSES_ROOT = new UIntPtr(0x80000000);

		/// <summary>
		/// Added to KEY_READ to open a key in the 32-bit or 64-bit registry view.
		/// </summary>
		public static int KEY_WOW64_32KEY = 0x200;
		public static int KEY_WOW64_64KEY = 0x100;

		// 0x20019 is the same as KEY_READ //KEY_READ	=((STANDARD_RIGHTS_READ | KEY_QUERY_VALUE | KEY_ENUMERATE_SUB_KEYS | KEY_NOTIFY) & (~SYNCHRONIZE))
		//STANDARD_RIGHTS_READ  0x00020000L
		//KEY_NOTIFY            ( 0x0010 )      
		//KEY_ENUMERATE_SUB_KEYS( 0x0008 )      
		//KEY_QUERY_VALUE       ( 0x0001 )      
		public static int KEY_READ = 0x20019;

		#region REGISTRY MANIPULATION METHODS ARE HERE

		[DllImport("advapi32.dll", SetLastError = true)]
		static extern int RegDisableReflectionKey(IntPtr hBase);

		[DllImport("advapi32.dll", SetLastError = true)]
		static extern int RegEnableReflectionKey(IntPtr hBase);


		/// <summary>
		/// The value's data is written into lpData; lpcbData carries the buffer size in and the
		/// written size out.
		/// </summary>
		[DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		// lpValueName (def "") lpReserved (def 0) lpType (def IntPtr.Zero) lpData (def null) lpcbData (def ref 0)
		private static extern int RegQueryValueEx(
			UIntPtr hKey,
			string lpValueName,
			int lpReserved,
			out uint lpType,
			System.Text.StringBuilder lpData,
			ref uint lpcbData);

		/// <summary>
		/// Callers ignore the returned status and judge success only by whether hkResult is
		/// non-zero.
		/// </summary>
		[DllImport("advapi32.dll", CharSet = CharSet.Auto)]
		public static extern Int32 RegOpenKeyEx(UIntPtr hKey, string subKey, Int32 ulOptions, Int32 samDesired, out UIntPtr hkResult);

		[DllImport("advapi32.dll", SetLastError = true)]
		public static extern Int32 RegCloseKey(UIntPtr hKey);

		#endregion

		/// <summary>
		/// Set by RunStarted; both stay empty when no installation is found, because RunStarted
		/// then skips reading the replacements.
		/// </summary>
		public string addin_guid="";
		public string safe_project_name = "";



		public void BeforeOpeningFile(ProjectItem projectItem)
		{
		}

		public void ProjectFinishedGenerating(Project project)
		{
			VSProject2 proj = (VSProject2)project.Object;
			string s = "";
			PathState pState = GetDSPath(out s);
			if (pState != PathState.noPathFound)
			{
				s = ParseDSPath(s);
				int lastIndex = 0;
				int secondLastIndex = 0;
				// Goes two folders up from the executable: "C:\App\bin\app.exe" becomes
				// "C:\App\bin\" after ParseDSPath, then "C:\App\bin", then "C:\App\", so the
				// references resolve under "C:\App\APISDK\tlb\".
				lastIndex = s.LastIndexOf(@"\");
				s = s.Substring(0, lastIndex);
				secondLastIndex = s.LastIndexOf(@"\");
				s = s.Substring(0, secondLastIndex + 1);
				// A failed reference add is swallowed, so project generation continues without
				// that reference.
				try
				{
					proj.References.Add(s + @"APISDK\tlb\NorreBex.Interop.dsAddin.dll");
					proj.References.Add(s + @"APISDK\tlb\NorreBex.Interop.dsAutomation.dll");
				}
				catch (Exception ex)
				{
				}
			}
			else
			{
				MessageBox.Show("Could not find NorreBex installation.\n\n You will have to manually add NorreBex references", "DS template");
			}
			proj = null;
		}

		public void ProjectItemFinishedGenerating(ProjectItem projectItem)
		{
		}

		public void RunFinished()
		{
			CreateXMLFile(addin_guid,safe_project_name);
		}

		/// <summary>
		/// When no installation is found, "$dsExe$" is never added and the GUID and project-name
		/// fields keep their empty values.
		/// </summary>
		public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams)
		{
			string s = "";
			PathState pState = GetDSPath(out s);
			if (pState != PathState.noPathFound)
			{
				s = ParseDSPath(s);
				replacementsDictionary.Add("$dsExe$", s + "NorreBex.exe");
				replacementsDictionary.TryGetValue("$guid1$", out addin_guid);
				replacementsDictionary.TryGetValue("$safeprojectname$", out safe_project_name);
			}
		}

		public bool ShouldAddProjectItem(string filePath)
		{
			return true;
		}

		#region HELPER METHODS
		/// <summary>
		/// Any exception from the lookups is swallowed, and the state reached so far is returned.
		/// </summary>
		PathState GetDSPath(out string Path)
		{
			PathState pState = PathState.noPathFound;
			Path = "";
			try
			{
				pState = FindPath(out Path, KEY_WOW64_64KEY);
				if (pState == PathState.noPathFound)
				{
					//Look in SysWOW
					pState = FindPath(out Path, KEY_WOW64_32KEY);
				}
			}
			catch (Exception ex)
			{

			}
			return pState;
		}
		/// <summary>
		/// Reads the default value of the ProgID's CLSID subkey, then the LocalServer32 command
		/// line of that CLSID in the requested view. The first open uses plain KEY_READ, so only
		/// the second open depends on option. dsPathFound is returned only when the extracted path
		/// names an existing file.
		/// </summary>
		PathState FindPath(out string Path, int option)
		{
			PathState pathstate = PathState.noPathFound;
			Path = "";
			UIntPtr keyAddr;
			//Tries to find the CLSID of DS
			RegOpenKeyEx(HKEY_CLASSES_ROOT, @"NorreBex.Application\CLSID", 0, KEY_READ, out keyAddr);
			if (keyAddr != UIntPtr.Zero)
			{
				string CLSID;
				uint dataSize = 1024;
				uint type;
				StringBuilder value = new StringBuilder((int)dataSize);
				RegQueryValueEx(keyAddr, string.Empty, 0, out type, value, ref dataSize);
				CLSID = value.ToString();

				RegCloseKey(keyAddr);
				keyAddr = UIntPtr.Zero;
				System.Diagnostics.Debug.Print(@"CLSID\" + CLSID + @"\LocalServer32");

				// Try to open CLSID\\xyzd\\LocalServer32
				RegOpenKeyEx(HKEY_CLASSES_ROOT, @"CLSID\" + CLSID + @"\LocalServer32", 0, KEY_READ + option, out keyAddr);

				dataSize = 1024;
				value = new StringBuilder((int)dataSize);

				RegQueryValueEx(keyAddr, string.Empty, 0, out type, value, ref dataSize);
				RegCloseKey(keyAddr);
				keyAddr = UIntPtr.Zero;
				Path = value.ToString();
				int lastQuote = Path.LastIndexOf("\"");
				int firstQuote = Path.IndexOf("\"");
				// Takes the text between the first and last quote, e.g. "\"C:\D\app.exe\" /x" gives
				// Substring(1, 12). Without a pair of quotes the value is used as it is.
				if (firstQuote >= 0 && lastQuote > firstQuote)
					Path = Path.Substring(firstQuote + 1, lastQuote - firstQuote - 1);

				if (System.IO.File.Exists(Path))
					pathstate = PathState.dsPathFound;

			}
			else
			{
				//We may use an OEM version of DS
				RegOpenKeyEx(HKEY_LOCAL_MACHINE, @"SOFTWARE\Microsoft\.NETFramework\v2.0.50727\AssemblyFoldersEx\NorreBex", 0, KEY_READ + option, out keyAddr);
				if (keyAddr != UIntPtr.Zero)
				{
					uint dataSize = 1024;

					uint type;
					StringBuilder value = new StringBuilder((int)dataSize);
					RegQueryValueEx(keyAddr, string.Empty, 0, out type, value, ref dataSize);
					RegCloseKey(keyAddr);
					keyAddr = UIntPtr.Zero;
					// The default value is taken as a folder that ends with a separator, so the
					// executable name is appended directly.
					Path = value.ToString();
					Path = Path + "NorreBex.exe";
					if (System.IO.File.Exists(Path))
						pathstate = PathState.oemPathFound;
				}
			}
			return pathstate;
		}

		/// <summary>
		/// Keeps everything up to and including the last backslash, e.g. "C:\A\b.exe" gives
		/// "C:\A\".
		/// </summary>
		private string ParseDSPath(string dsPath)
		{
			int lastIndex = 0;
			lastIndex = dsPath.LastIndexOf(@"\");
			dsPath = dsPath.Substring(0, lastIndex + 1);
			return dsPath;
		}


		/// <summary>
		/// Builds addinmanager &gt; version element (empty version attribute) &gt; addin with help,
		/// startup "1" and name, holding com (clsid) and button (bitmap). Whitespace text nodes
		/// indent the saved output. The name and clsid come from the safe_project_name and
		/// addin_guid fields.
		/// </summary>
		public void CreateXMLFile(string guid,string project_name)
		{
			XmlDocument doc = new XmlDocument();
            XmlElement trunk = doc.CreateElement("addinmanager");

			doc.AppendChild(trunk);

			trunk.AppendChild(doc.CreateTextNode("\r\n\t"));
			XmlElement version = doc.CreateElement("norrebex");
			XmlAttribute a = doc.CreateAttribute("version");
			a.Value = "";
			version.SetAttributeNode(a);
			trunk.AppendChild(version);
			a = null;
			version.AppendChild(doc.CreateTextNode("\r\n\t\t"));
			XmlElement firstElem = doc.CreateElement("addin");
			a = doc.CreateAttribute("help");
			a.Value = "Sample addin";
			firstElem.SetAttributeNode(a);
			a = null;
			a = doc.CreateAttribute("startup");
			a.Value = "1";
			firstElem.SetAttributeNode(a);
			a = null;
			a = doc.CreateAttribute("name");
			a.Value =  safe_project_name;
			firstElem.SetAttributeNode(a);
			a = null;
			version.AppendChild(firstElem);
			firstElem.AppendChild(doc.CreateTextNode("\r\n\t\t\t"));


			XmlElement com = doc.CreateElement("com");
			a = doc.CreateAttribute("clsid");
			a.Value = addin_guid;
			com.SetAttributeNode(a);
			firstElem.AppendChild(com);
			firstElem.AppendChild(doc.CreateTextNode("\r\n\t\t\t"));
			a = null;
			com = null;

			com = doc.CreateElement("button");
			a = doc.CreateAttribute("bitmap");
			a.Value = @"\";
			com.SetAttributeNode(a);
			firstElem.AppendChild(com);
			firstElem.AppendChild(doc.CreateTextNode("\r\n\t\t"));

			version.AppendChild(doc.CreateTextNode("\r\n\t"));
			trunk.AppendChild(doc.CreateTextNode("\r\n"));


			//Check if DS add-in folder exists, if it doesnt create it

			string path = @"";
			string all_users_path = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
			//The final part of the path "Dassault Systemes\NorreBex\addinConfigs\" wont work unless specified. The GetFolderPath baseline
			//Only builds a path to the folder "All Users".
			string all_users_ds_config = all_users_path + @"\Dassault Systemes\NorreBex\addinConfigs\";
			// Both branches build the same file path; CreateDirectory also creates any missing
			// parent folders.
			if (Directory.Exists(all_users_ds_config))
			{
				path = all_users_ds_config + safe_project_name + ".xml";
			}
			//If user is using normal installation, this folder doesnt exist. Create it now
			else
			{
				DirectoryInfo all_users_ds_folder = Directory.CreateDirectory(all_users_ds_config);
				path = all_users_ds_config + safe_project_name + ".xml";
			}

			// A file already saved under the same project name is overwritten.
			doc.Save(path);

		}
		#endregion
	}
}
