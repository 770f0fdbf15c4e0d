/*
 * Lets the user enter the number and choose an organization, and saves both as the registry values
 * the ribbon handlers read. GetForm keeps one instance and builds a new one once the old one is
 * disposed, which happens when a form shown with Show is closed.
 */
using EMOutlookAddIn;
using System;
using System.Windows.Forms;

namespace TalraLix
{
    public partial class SettingsForm : System.Windows.Forms.Form
    {
        private static SettingsForm objSettingsForm;

        public SettingsForm()
        {
            InitializeComponent();
            this.textBoxEasynumber.Focus();

            string easynumber = DataAccessLayer.ReadFromRegistry("easynumber", "");
            this.textBoxEasynumber.Text = easynumber;

            var organizations = DataAccessLayer.GetOrganizations();
            comboBoxOrganization.DataSource = organizations;
            comboBoxOrganization.DisplayMember = "Name";
            comboBoxOrganization.ValueMember = "Id";
            // An empty stored id means nothing has been saved yet, so no selection is applied.
            string selectedOrganization = DataAccessLayer.ReadFromRegistry("organization", "");
            if (selectedOrganization != "")
            {
                this.comboBoxOrganization.SelectedValue = selectedOrganization;
            }
        }

        public static SettingsForm GetForm
        {
            get
            {
                if (objSettingsForm == null || objSettingsForm.IsDisposed)
                {
                    objSettingsForm = new SettingsForm();
                }
                return objSettingsForm;
            }
        }

        private void buttonSaveSettings_Click(object sender, EventArgs e)
        {
            string easynumber = this.textBoxEasynumber.Text.Trim();
            // With no selection, "org_none" is stored, the same fallback the ribbon uses; after
            // trimming, a blank entry stores an empty number, which sends the ribbon buttons back
            // to this form.
            string organizationId = this.comboBoxOrganization.SelectedValue == null ? "org_none" : this.comboBoxOrganization.SelectedValue.ToString();

            DataAccessLayer.StoreInRegistry("easynumber", easynumber);
            DataAccessLayer.StoreInRegistry("organization", organizationId);

            this.Close();
        }

        private void comboBoxOrganization_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows typed characters, so the user can only pick a name from the list.
            e.Handled = true;
        }
    }
}
