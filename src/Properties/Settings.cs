namespace WindowsApplication.Properties {
    
    
    // Mono's settings provider writes an empty value for every setting that has not changed
    // since the start, and the next start reads those back as empty: Save therefore writes
    // every setting as changed.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
