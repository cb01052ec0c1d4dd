// Stand-in for Visual Studio's template wizard interface (Microsoft.VisualStudio.TemplateWizard),
// which is not served by any package registry. Only what the wizard and its start use is here.
using System.Collections.Generic;
using EnvDTE;

namespace Microsoft.VisualStudio.TemplateWizard
{
	/// <summary>
	/// How the template is being run; the stand-in host makes new projects only.
	/// </summary>
	public enum WizardRunKind
	{
		AsNewProject = 2,
	}

	/// <summary>
	/// What Visual Studio calls on a template's wizard while it makes a project from the template.
	/// </summary>
	public interface IWizard
	{
		void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams);
		void ProjectFinishedGenerating(Project project);
		void ProjectItemFinishedGenerating(ProjectItem projectItem);
		bool ShouldAddProjectItem(string filePath);
		void BeforeOpeningFile(ProjectItem projectItem);
		void RunFinished();
	}
}
