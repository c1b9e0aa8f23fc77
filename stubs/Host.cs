// Stands in for Outlook with its VSTO runtime: loads the add-in, creates ThisAddIn and its ribbons as VSTO does, and
// then takes commands from standard input: a control's name clicks it, "newmail" and "reminder" raise Outlook's events.

using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using Microsoft.Office.Tools.Ribbon;

namespace OutlookStandIn
{
    /// <summary>
    ///     One Outlook window with the add-in loaded.
    /// </summary>
    public class Host
    {
        private Application application;

        private List<RibbonBase> ribbons;

        /// <summary>
        ///     Starts the add-in beside the host, or the one given first, for the Outlook version given second.
        /// </summary>
        public static void Main(string[] args)
        {
            Host host = Start(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OutlookNotification.dll"),
                args.Length > 1 ? args[1] : "16.0");
            string line;
            while ((line = Console.ReadLine()) != null && host.Execute(line.Trim()))
            {
            }
        }

        /// <summary>
        ///     Loads the add-in at the path, creates and initializes it and its ribbons, loads them and prints their tabs.
        /// </summary>
        public static Host Start(string addInPath, string version)
        {
            Type[] types;
            try
            {
                types = Assembly.LoadFrom(addInPath).GetTypes();
            }
            catch (ReflectionTypeLoadException exception)
            {
                types = exception.Types.Where(type => type != null).ToArray();
            }

            var host = new Host { application = new Application(version) };
            var services = new ServiceContainer();
            services.AddService(typeof(Application), host.application);
            var factory = new Factory();
            var addIn = (OutlookAddInBase)Activator.CreateInstance(types.Single(typeof(OutlookAddInBase).IsAssignableFrom),
                factory, services);
            addIn.Initialize();
            foreach (Type type in types.Where(type => typeof(RibbonBase).IsAssignableFrom(type) && !type.IsAbstract))
            {
                Activator.CreateInstance(type);
            }

            host.ribbons = factory.GetRibbonFactory().Ribbons;
            foreach (RibbonBase ribbon in host.ribbons)
            {
                Report(ribbon.OnLoad);
                foreach (RibbonTab tab in ribbon.Tabs)
                {
                    Console.WriteLine($"{ribbon.Name}: tab {tab.Label}");
                    foreach (RibbonGroup group in tab.Groups)
                    {
                        Console.WriteLine($"  {group.Label}: {string.Join(", ", group.Items.Select(item => item.Name))}");
                    }
                }
            }

            return host;
        }

        /// <summary>
        ///     Carries out one command; false when it is "quit".
        /// </summary>
        public bool Execute(string command)
        {
            RibbonButton button = ribbons.SelectMany(ribbon => ribbon.Tabs).SelectMany(tab => tab.Groups)
                .SelectMany(group => group.Items).FirstOrDefault(item => item.Name == command);
            if (button is RibbonToggleButton toggle)
            {
                toggle.Checked = !toggle.Checked;
                Console.WriteLine($"{toggle.Name} is {(toggle.Checked ? "on" : "off")}");
            }

            if (button != null)
            {
                Report(button.OnClick);
            }
            else if (command == "newmail")
            {
                Report(application.RaiseNewMail);
            }
            else if (command == "reminder")
            {
                Report(() => application.RaiseReminder(new object()));
            }
            else if (command != "quit")
            {
                Console.WriteLine("Type a control's name, newmail, reminder or quit.");
            }

            return command != "quit";
        }

        /// <summary>
        ///     Runs the add-in's code and, like Outlook, prints what it throws and goes on.
        /// </summary>
        private static void Report(Action action)
        {
            try
            {
                action();
            }
            catch (Exception exception) when (exception.Message.Contains("PresentationFramework"))
            {
                Console.WriteLine("The add-in's windows are WPF, which this machine lacks: they open only in Outlook on Windows.");
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);
            }
        }
    }
}
