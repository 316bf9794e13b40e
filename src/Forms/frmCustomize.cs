using System;
using System.Windows.Forms;

namespace WindowsApplication.Forms
{
    /// <summary>
    /// Edits the user settings that the windows' fonts, colours, sizes and places are bound to;
    /// open windows follow each change, and Save keeps them for the next start.
    /// </summary>
    public partial class frmCustomize : Form
    {
        private bool isReading;

        public frmCustomize()
        {
            InitializeComponent();
            pgSettings.SelectedObject = Properties.Settings.Default;
            Properties.Settings.Default.PropertyChanged += Settings_PropertyChanged;
            this.FormClosed += (sender, e) => Properties.Settings.Default.PropertyChanged -= Settings_PropertyChanged;
        }

        /// <summary>
        /// Mono's bindings do not follow a change of the settings by themselves, so the open
        /// windows' controls bound to the changed setting read it again.
        /// </summary>
        private void Settings_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Reading a two-way binding writes the setting back, which comes here again.
            if (isReading)
            {
                return;
            }
            isReading = true;
            try
            {
                foreach (Form form in Application.OpenForms)
                {
                    readBindings(form, e.PropertyName);
                }
            }
            finally
            {
                isReading = false;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Save();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Reload();
            this.Close();
        }

        private static void readBindings(Control control, string settingName)
        {
            foreach (Binding binding in control.DataBindings)
            {
                if (binding.DataSource == Properties.Settings.Default && binding.BindingMemberInfo.BindingField == settingName)
                {
                    binding.ReadValue();
                }
            }
            foreach (Control child in control.Controls)
            {
                readBindings(child, settingName);
            }
        }
    }
}
