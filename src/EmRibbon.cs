/*
 * Handles the ribbon buttons that put a meeting link into Outlook items. Each create or insert
 * handler reads the stored number and organization id from the registry, looks up that
 * organization's domain in DataAccessLayer.GetOrganizations, and fills a template's EM_DOMAIN and
 * EM_NUMBER placeholders; if no number is stored, it opens the shared SettingsForm instead.
 * CreateNewAppointment_Click builds a new appointment, while the two insert handlers append text
 * to the item open in the current inspector window.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;
using Outlook = Microsoft.Office.Interop.Outlook;
using System;
using System.Windows.Forms;
using EMOutlookAddIn;

namespace TalraLix
{
    partial class EmRibbon
    {

        /// <summary>
        /// Fetches the RTF template and replaces every occurrence of both placeholders, domain
        /// first; with domain "a.no" and number "42", "EM_DOMAIN/EM_NUMBER" becomes "a.no/42".
        /// </summary>
        private static string LoadAppointmentTemplate(string easynumber, string domain)
        {
            var message = DataAccessLayer.GetRTFMessage();
            message = message.Replace("EM_DOMAIN", domain);
            message = message.Replace("EM_NUMBER", easynumber);
            return message;
        }

        /// <summary>
        /// Does the same substitution on a template the caller already fetched, so it serves the
        /// HTML and plain-text templates alike.
        /// </summary>
        private static string ConvertTemplate(string template, string easynumber, string domain)
        {
            template = template.Replace("EM_DOMAIN", domain);
            template = template.Replace("EM_NUMBER", easynumber);
            return template;
        }

        private void CreateNewAppointment_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                var easynumber = DataAccessLayer.ReadFromRegistry("easynumber", "");

                // An empty number opens the settings dialog instead, before any organization lookup.
                if (string.IsNullOrEmpty(easynumber))
                {
                    SettingsForm.GetForm.Show();
                    return;
                }

                // If no organization is stored, "org_none" is used, the same value SettingsForm
                // saves when nothing is selected; Find returns null if no organization has a
                // matching Id.
                var organizationId = DataAccessLayer.ReadFromRegistry("organization", "org_none");
                var organizations = DataAccessLayer.GetOrganizations();
                var organization = organizations.Find(element => element.Id == organizationId);

                var domain = organization.Domain;

                var oApp = Globals.ThisAddIn.Application;
                var appItem = (AppointmentItem)oApp.CreateItem(OlItemType.olAppointmentItem);
                appItem.Location = $"https://{domain}/{easynumber}";
                // Encoding.ASCII turns every character outside 7-bit ASCII into '?', so any such
                // character in the RTF text survives only as an RTF escape.
                appItem.RTFBody = System.Text.Encoding.ASCII.GetBytes(LoadAppointmentTemplate(easynumber, domain));

                appItem.AllDayEvent = false;
                appItem.Display(true);
            }
            catch (System.Exception err)
            {
                MessageBox.Show($"The following error occurred: {err.Message}");
            }
        }

        private void InsertMeeting_Click(object sender, RibbonControlEventArgs e)
        {
            var easynumber = DataAccessLayer.ReadFromRegistry("easynumber", "");

            if (string.IsNullOrEmpty(easynumber))
            {
                SettingsForm.GetForm.Show();
                return;
            }

            var organizationId = DataAccessLayer.ReadFromRegistry("organization", "org_none");
            var organizations = DataAccessLayer.GetOrganizations();
            var organization = organizations.Find(element => element.Id == organizationId);
            
            var domain = organization.Domain;

            // Context is the window that shows the ribbon, and this button sits on the
            // compose-mail tab, so it is read as the open inspector.
            var currentInspector = this.Context as Outlook.Inspector;
            var mailItem = currentInspector.CurrentItem as Outlook.MailItem;

            // Rich text is switched to HTML first, so the next check sends it down the HTML
            // branch; a body in any other format gets nothing appended.
            if (mailItem.BodyFormat == OlBodyFormat.olFormatRichText)
            {
                mailItem.BodyFormat = OlBodyFormat.olFormatHTML;
            }
            if (mailItem.BodyFormat == OlBodyFormat.olFormatHTML)
            {
                var template = DataAccessLayer.GetHTMLMessage();
                mailItem.HTMLBody += ConvertTemplate(template, easynumber, domain);
            }
            else if (mailItem.BodyFormat == OlBodyFormat.olFormatPlain)
            {
                var template = DataAccessLayer.GetPlainTextMessage();
                mailItem.Body += ConvertTemplate(template, easynumber, domain);
            }
        }

        private void InsertAppointmentMeeting_Click(object sender, RibbonControlEventArgs e)
        {
            var easynumber = DataAccessLayer.ReadFromRegistry("easynumber", "");

            if (string.IsNullOrEmpty(easynumber))
            {
                SettingsForm.GetForm.Show();
                return;
            }

            var organizationId = DataAccessLayer.ReadFromRegistry("organization", "org_none");
            var organizations = DataAccessLayer.GetOrganizations();
            var organization = organizations.Find(element => element.Id == organizationId);

            var domain = organization.Domain;

            var currentInspector = this.Context as Outlook.Inspector;
            var appItem = currentInspector.CurrentItem as Outlook.AppointmentItem;

            // Body is plain text, so the plain-text template is used; HTML markup would show as is.
            var template = DataAccessLayer.GetPlainTextMessage();

            // Runs Outlook's built-in command with this id on the appointment's own inspector
            // before the body is changed.
            appItem.GetInspector.CommandBars.ExecuteMso("MessageFormatHtml");
            // The template is appended, as in a mail, keeping what the user already wrote.
            appItem.Body += ConvertTemplate(template, easynumber, domain);
        }

        /// <summary>
        /// Wired to all four settings buttons; GetForm reuses the open form or builds a new one.
        /// </summary>
        private void ClickSettings(object sender, RibbonControlEventArgs e)
        {
            SettingsForm.GetForm.Show();

        }
    }
}
