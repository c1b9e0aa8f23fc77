using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Corale.Colore.Core;
using Corale.Colore.Razer.Keyboard;
using Office_for_Chroma;
using OutlookStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OutlookNotification.Tests
{
    /// <summary>
    ///     The ribbon's toggles, clicked in the stand-in host, flash the devices on Outlook's events.
    /// </summary>
    public class NotificationTests
    {
        /// <summary>
        ///     New mail flashes each device whose Unread Notifications toggle is on, in the new-mail colours.
        /// </summary>
        [Fact]
        public void NewMailFlashesTheCheckedDevices()
        {
            AssertFlashes("newmail", NotificationSettings.Instance.NewMailColorPair,
                NotificationSettings.Instance.KeyboardNotificationKey, "KeyboardUnreadNotificationsButton",
                "MouseUnreadNotificationsButton", "KeypadUnreadNotificationsButton", "MouseSurfaceUnreadNotificationsButton");
        }

        /// <summary>
        ///     A reminder flashes each device whose Event Reminder Notifications toggle is on, in the event colours.
        /// </summary>
        [Fact]
        public void ReminderFlashesTheCheckedDevices()
        {
            AssertFlashes("reminder", NotificationSettings.Instance.EventColorPair,
                NotificationSettings.Instance.KeyboardEventNotificationKey, "KeyboardEventNotificationsButton",
                "MouseEventNotificationsButton", "KeypadEventNotificationButton", "MouseSurfaceEventNotificationButton");
        }

        /// <summary>
        ///     Clicks the four toggles on and checks each device's flash, then the mouse's off and that it stays dark.
        /// </summary>
        private static void AssertFlashes(string command, ColorPair colors, Key key, params string[] buttons)
        {
            Host host = Host.Start(typeof(NotificationSettings).Assembly.Location, "16.0");
            foreach (string button in buttons)
            {
                host.Execute(button);
            }

            string[] lines = Run(host, command);
            Assert.Equal(new[] { "Keyboard all " + Hex(colors.ColorBaseColor) }.Concat(Flash("Keyboard " + key,
                colors.ColorOneKeyboard, colors.ColorTwoKeyboard, colors.ColorBaseColor)), Of("Keyboard", lines));
            Assert.Equal(Flash("Mouse all", colors.ColorOneMouse, colors.ColorTwoMouse, 0), Of("Mouse", lines));
            Assert.Equal(Flash("Keypad all", colors.ColorOneKeypad, colors.ColorTwoKeypad, 0), Of("Keypad", lines));
            Assert.Equal(Flash("Mousepad all", colors.ColorOneSurface, colors.ColorTwoSurface, 0), Of("Mousepad", lines));

            host.Execute(buttons[1]);
            lines = Run(host, command);
            Assert.Empty(Of("Mouse", lines));
            Assert.NotEmpty(Of("Keypad", lines));
        }

        /// <summary>
        ///     Carries out the command and gives the lines printed while the effects play.
        /// </summary>
        private static string[] Run(Host host, string command)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            host.Execute(command);
            Thread.Sleep(2500);
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        ///     The lines of one device.
        /// </summary>
        private static IEnumerable<string> Of(string device, IEnumerable<string> lines)
        {
            return lines.Where(line => line.StartsWith(device + " "));
        }

        /// <summary>
        ///     The lines of a target that shows two colours three times, then the end colour.
        /// </summary>
        private static IEnumerable<string> Flash(string target, uint one, uint two, uint end)
        {
            return new[] { one, two, one, two, one, two, end }.Select(color => target + " " + Hex(color));
        }

        /// <summary>
        ///     A colour as #RRGGBB.
        /// </summary>
        private static string Hex(Color color)
        {
            return $"#{color.R:X2}{color.G:X2}{color.B:X2}";
        }
    }
}
