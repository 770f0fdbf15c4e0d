// Stand-in for Outlook's object model (Microsoft.Office.Interop.Outlook), the host program that
// loads this add-in: only the members the add-in and the host call. It keeps the items created,
// the values set on them and the items displayed, and computes nothing on its own.
using System.Collections.Generic;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0,
        olAppointmentItem = 1
    }

    public enum OlBodyFormat
    {
        olFormatUnspecified = 0,
        olFormatPlain = 1,
        olFormatHTML = 2,
        olFormatRichText = 3
    }

    public class Application
    {
        public readonly List<object> Displayed = new List<object>();

        public object CreateItem(OlItemType itemType)
        {
            if (itemType == OlItemType.olMailItem)
            {
                return new MailItem();
            }
            return new AppointmentItem(this);
        }
    }

    public class Explorer
    {
    }

    public class Inspector
    {
        public Inspector(object currentItem)
        {
            CurrentItem = currentItem;
        }

        public object CurrentItem { get; private set; }

        public CommandBars CommandBars { get; } = new CommandBars();
    }

    public class MailItem
    {
        public OlBodyFormat BodyFormat { get; set; }

        public string Body { get; set; }

        public string HTMLBody { get; set; }
    }

    public class AppointmentItem
    {
        private readonly Application application;
        private Inspector inspector;

        internal AppointmentItem(Application application)
        {
            this.application = application;
        }

        public string Location { get; set; }

        public object RTFBody { get; set; }

        public string Body { get; set; }

        public bool AllDayEvent { get; set; }

        public Inspector GetInspector
        {
            get { return inspector ?? (inspector = new Inspector(this)); }
        }

        public void Display(object modal)
        {
            application.Displayed.Add(this);
        }
    }
}
