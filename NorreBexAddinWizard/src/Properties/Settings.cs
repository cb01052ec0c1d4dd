/*
 * Empty handlers for the settings class's setting-changing and settings-saving events; their
 * bodies do nothing.
 */
namespace NorreBexAddinWizard.Properties {
    
    internal sealed partial class Settings {
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
