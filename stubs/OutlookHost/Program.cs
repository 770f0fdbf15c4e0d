// Stand-in for Outlook as the host program of the add-in: it does Outlook's part and no more.
// It builds the add-in with the VSTO Factory, hands it Outlook's Application, initializes it and
// takes its ribbon; then it prints the ribbon, or opens the window of a tab, clicks a button there
// and prints the window's item and each item that the add-in displayed.
using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Text;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Office.Tools.Ribbon;
using Application = Microsoft.Office.Interop.Outlook.Application;
using Forms = System.Windows.Forms;

namespace OutlookHost
{
    public static class Program
    {
        public static RibbonBase LoadAddIn(Application application)
        {
            var services = new ServiceContainer();
            services.AddService(typeof(Application), application);
            var addIn = new TalraLix.ThisAddIn(new Factory(), services);
            addIn.Initialize();
            return addIn.CreateRibbonObjects()[0];
        }

        /// <summary>
        /// The explorers (TabMail, TabCalendar) hold no item; a compose window holds a new mail with
        /// the body in the format given ("html", "plain" or "rtf"), an appointment window an appointment.
        /// </summary>
        public static object OpenWindow(Application application, string tab, string body, string format)
        {
            if (tab == "TabNewMailMessage")
            {
                var mail = (MailItem)application.CreateItem(OlItemType.olMailItem);
                if (format == "plain")
                {
                    mail.BodyFormat = OlBodyFormat.olFormatPlain;
                    mail.Body = body;
                }
                else
                {
                    mail.BodyFormat = format == "rtf" ? OlBodyFormat.olFormatRichText : OlBodyFormat.olFormatHTML;
                    mail.HTMLBody = body;
                }
                return new Inspector(mail);
            }
            if (tab == "TabAppointment")
            {
                var appointment = (AppointmentItem)application.CreateItem(OlItemType.olAppointmentItem);
                appointment.Body = body;
                return appointment.GetInspector;
            }
            return new Explorer();
        }

        public static void Click(RibbonBase ribbon, object window, string tab, string label)
        {
            ribbon.Context = window;
            var button = ribbon.Tabs.Single(t => t.ControlId.OfficeId == tab)
                .Groups.SelectMany(g => g.Items).Single(b => b.Label == label);
            button.Click(button, new RibbonControlEventArgs());
        }

        [STAThread]
        public static void Main(string[] args)
        {
            var application = new Application();
            var ribbon = LoadAddIn(application);
            if (args.Length == 0)
            {
                foreach (var tab in ribbon.Tabs)
                {
                    Console.WriteLine(tab.ControlId.OfficeId);
                    foreach (var group in tab.Groups)
                    {
                        Console.WriteLine($"  {group.Label} ({group.Position.PositionType} {group.Position.OfficeId})");
                        foreach (var button in group.Items)
                        {
                            Console.WriteLine($"    {button.Label}");
                        }
                    }
                }
                return;
            }

            var window = OpenWindow(application, args[0], args.ElementAtOrDefault(2) ?? "", args.ElementAtOrDefault(3) ?? "html");
            Click(ribbon, window, args[0], args[1]);
            // Outlook's message loop, while a form that the add-in opened is still open.
            while (Forms.Application.OpenForms.Count > 0)
            {
                Forms.Application.DoEvents();
            }

            var inspector = window as Inspector;
            if (inspector != null)
            {
                Console.WriteLine("Window:");
                Print(inspector.CurrentItem);
                Console.WriteLine($"  Commands: {string.Join(", ", inspector.CommandBars.Executed)}");
            }
            foreach (var item in application.Displayed)
            {
                Console.WriteLine("Displayed:");
                Print(item);
            }
        }

        private static void Print(object item)
        {
            var mail = item as MailItem;
            if (mail != null)
            {
                Console.WriteLine($"  BodyFormat: {mail.BodyFormat}\n  Body: {mail.Body}\n  HTMLBody: {mail.HTMLBody}");
                return;
            }
            var appointment = item as AppointmentItem;
            Console.WriteLine($"  Location: {appointment.Location}\n  AllDayEvent: {appointment.AllDayEvent}\n  Body: {appointment.Body}");
            if (appointment.RTFBody != null)
            {
                Console.WriteLine($"  RTFBody: {Encoding.ASCII.GetString((byte[])appointment.RTFBody)}");
            }
        }
    }
}
