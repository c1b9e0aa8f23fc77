// Stands in for Outlook's object model (Microsoft.Office.Interop.Outlook): the application with the two events
// that the add-in listens to, which the stand-in host raises.

namespace Microsoft.Office.Interop.Outlook
{
    public delegate void ApplicationEvents_11_NewMailEventHandler();

    public delegate void ApplicationEvents_11_ReminderEventHandler(object Item);

    public class Application
    {
        public Application(string version)
        {
            Version = version;
        }

        public event ApplicationEvents_11_NewMailEventHandler NewMail;

        public event ApplicationEvents_11_ReminderEventHandler Reminder;

        public string Version { get; }

        internal void RaiseNewMail() => NewMail?.Invoke();

        internal void RaiseReminder(object item) => Reminder?.Invoke(item);
    }

    public interface Explorer
    {
    }

    public interface Inspector
    {
    }
}
