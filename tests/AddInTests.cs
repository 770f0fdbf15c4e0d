using System.Linq;
using System.Text;
using System.Windows.Forms;
using EMOutlookAddIn;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Win32;
using OutlookHost;
using TalraLix;
using Xunit;
using Application = Microsoft.Office.Interop.Outlook.Application;

namespace TalraLix.Tests
{
    /// <summary>
    /// The add-in loads once a process, as in Outlook; each test starts with no settings stored.
    /// </summary>
    public class AddInTests
    {
        private static readonly Application application = new Application();
        /// <summary>
        /// Static, so the add-in loads once per test process, and every test clicks the same
        /// ribbon.
        /// </summary>
        private static readonly RibbonBase ribbon = Program.LoadAddIn(application);
        /// <summary>
        /// This is the link the tests expect once easynumber 4711 and organization org_west are
        /// stored.
        /// </summary>
        private const string Link = "https://video.west.example.org/4711";

        public AddInTests()
        {
            // Passing false means no exception when the key is already absent, as before the first
            // test.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\TalraLix", false);
            // Displayed would otherwise keep items from earlier tests, because the Application is
            // shared.
            application.Displayed.Clear();
        }

        private static void StoreSettings()
        {
            DataAccessLayer.StoreInRegistry("easynumber", "4711");
            DataAccessLayer.StoreInRegistry("organization", "org_west");
        }

        private static SettingsForm OpenSettingsForm()
        {
            // Single throws when no SettingsForm or more than one is open, so every test that
            // opens the form must save or close it.
            return System.Windows.Forms.Application.OpenForms.OfType<SettingsForm>().Single();
        }

        [Fact]
        public void RibbonAddsZallevelWithJoinedButtonsToFourTabs()
        {
            // Each tab becomes "OfficeId: label position: button handler, ...". Click.Method.Name
            // is the name of the method the button's delegate points to.
            var tabs = ribbon.Tabs.Select(tab => tab.ControlId.OfficeId + ": " + string.Join("; ", tab.Groups.Select(group =>
                $"{group.Label} {group.Position.PositionType} {group.Position.OfficeId}: " +
                string.Join(", ", group.Items.Select(button => $"{button.Label} {button.Click.Method.Name}")))));

            Assert.Equal(new[]
            {
                "TabMail: Zallevel after GroupMailNew: Nytt møte CreateNewAppointment_Click, Instillinger ClickSettings",
                "TabCalendar: Zallevel after GroupCalendarNew: Nytt møte CreateNewAppointment_Click, Instillinger ClickSettings",
                "TabNewMailMessage: Zallevel after GroupClipboard: Legg til møte InsertMeeting_Click, Instillinger ClickSettings",
                "TabAppointment: Zallevel after GroupActions: Legg til møte InsertAppointmentMeeting_Click, Instillinger ClickSettings",
            }, tabs);
        }

        [Fact]
        public void SettingsStoreTrimmedNumberAndChosenOrganizationAndShowThemAgain()
        {
            // An Explorer holds no item, which is enough for the settings button.
            Program.Click(ribbon, new Explorer(), "TabMail", "Instillinger");
            var form = OpenSettingsForm();
            var organizations = (ComboBox)form.Controls["comboBoxOrganization"];
            Assert.Equal(new[] { "Helse Øst", "Helse Vest", "Helse Nord" },
                organizations.Items.Cast<Organization>().Select(organization => organization.Name));

            // The padding checks that saving stores the number trimmed.
            form.Controls["textBoxEasynumber"].Text = " 4711 ";
            // Index 1 is Helse Vest in the listed order; after reopening, it must come back
            // selected as org_west.
            organizations.SelectedIndex = 1;
            ((Button)form.Controls["buttonSaveSettings"]).PerformClick();

            // Saving closes and disposes the form, so the next OpenSettingsForm finds only the
            // reopened one.
            Assert.True(form.IsDisposed);
            Assert.Equal("4711", DataAccessLayer.ReadFromRegistry("easynumber", ""));
            // Opening from another tab shows the values are loaded again from the registry.
            Program.Click(ribbon, new Explorer(), "TabCalendar", "Instillinger");
            var reopened = OpenSettingsForm();
            Assert.Equal("4711", reopened.Controls["textBoxEasynumber"].Text);
            Assert.Equal("org_west", ((ComboBox)reopened.Controls["comboBoxOrganization"]).SelectedValue);
            // Closing keeps one open form at most for later tests.
            reopened.Close();
        }

        [Fact]
        public void NewMeetingDisplaysAppointmentAtOrganizationsDomain()
        {
            StoreSettings();

            // With both settings stored, the button displays an appointment rather than the
            // settings form.
            Program.Click(ribbon, new Explorer(), "TabCalendar", "Nytt møte");

            var appointment = (AppointmentItem)application.Displayed.Single();
            Assert.Equal(Link, appointment.Location);
            Assert.False(appointment.AllDayEvent);
            // RTFBody holds bytes, read here as ASCII to search the RTF text.
            var rtf = Encoding.ASCII.GetString((byte[])appointment.RTFBody);
            Assert.StartsWith(@"{\rtf1", rtf);
            Assert.Contains($"HYPERLINK \"{Link}\"", rtf);
            Assert.Contains("Easynummer: 4711", rtf);
        }

        [Theory]
        [InlineData("TabMail", "Nytt møte")]
        [InlineData("TabNewMailMessage", "Legg til møte")]
        [InlineData("TabAppointment", "Legg til møte")]
        public void MeetingButtonWithNothingStoredOpensSettings(string tab, string label)
        {
            // With nothing stored, each meeting button opens settings and displays no item.
            Program.Click(ribbon, Program.OpenWindow(application, tab, "", "html"), tab, label);

            OpenSettingsForm().Close();
            Assert.Empty(application.Displayed);
        }

        /// <summary>
        /// The rtf case still expects olFormatHTML and an HTML link afterwards, like the html case.
        /// </summary>
        [Theory]
        [InlineData("html", OlBodyFormat.olFormatHTML, "<a href=\"" + Link + "\">")]
        [InlineData("rtf", OlBodyFormat.olFormatHTML, "<a href=\"" + Link + "\">")]
        [InlineData("plain", OlBodyFormat.olFormatPlain, "\nBli med i videomøtet: " + Link)]
        public void AddMeetingToMailAppendsTextInMailsFormat(string format, OlBodyFormat bodyFormat, string meeting)
        {
            StoreSettings();
            // OpenWindow puts this body in Body for plain mails and in HTMLBody otherwise, so
            // StartsWith holds for each format.
            var window = (Inspector)Program.OpenWindow(application, "TabNewMailMessage", "<p>Hei</p>", format);

            Program.Click(ribbon, window, "TabNewMailMessage", "Legg til møte");

            var mail = (MailItem)window.CurrentItem;
            Assert.Equal(bodyFormat, mail.BodyFormat);
            var body = bodyFormat == OlBodyFormat.olFormatPlain ? mail.Body : mail.HTMLBody;
            Assert.StartsWith("<p>Hei</p>", body);
            Assert.Contains(meeting, body);
        }

        [Fact]
        public void AddMeetingToAppointmentSwitchesToHtmlAndKeepsAgenda()
        {
            StoreSettings();
            // OpenWindow ignores the format for appointments, so null is accepted.
            var window = (Inspector)Program.OpenWindow(application, "TabAppointment", "Agenda", null);

            Program.Click(ribbon, window, "TabAppointment", "Legg til møte");

            var appointment = (AppointmentItem)window.CurrentItem;
            // The stub CommandBars records each ExecuteMso call; exactly one, MessageFormatHtml,
            // must run on the appointment's inspector.
            Assert.Equal(new[] { "MessageFormatHtml" }, window.CommandBars.Executed);
            Assert.StartsWith("Agenda\nBli med i videomøtet: " + Link, appointment.Body);
            // Although the format switches to HTML, the text appended to Body carries no markup.
            Assert.DoesNotContain("<", appointment.Body);
        }
    }
}
