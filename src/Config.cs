#region

using System;
using System.Windows;
using Corale.Colore.Core;
using Microsoft.Office.Tools.Ribbon;
using Office_for_Chroma;
using Application = Microsoft.Office.Interop.Outlook.Application;
using Window = System.Windows.Window;

#endregion

namespace OutlookNotification
{
    /// <summary>
    ///     Defines the Config ribbon class.
    /// </summary>
    public partial class Config
    {
        #region Event Handlers

        /// <summary>
        ///     Event handler for Config_Load, launches when the ribbon loads. Uses an upper-case tab label in Outlook
        ///     2013, whose version starts with "15", and shows the startup window if it has not been shown yet.
        /// </summary>
        private void Config_Load(object sender, RibbonUIEventArgs e)
        {
            //Use the upper-case ribbon tab label for Outlook 2013
            if (Globals.ThisAddIn.Application.Version.Substring(0, 2) == "15")
            {
                // Only Outlook 2013, whose version string starts with "15", gets this label. All others keep
                // the mixed-case label set in the designer.
                RazerChromaTab.Label = "RAZER CHROMA";
            }

            // FirstLoad only becomes true after the startup window has been shown, so a true value
            // skips the window on every later load.
            if (NotificationSettings.Instance.FirstLoad)
            {
                return;
            }

            new StartupWindow().ShowDialog();
            // This is set after ShowDialog returns, because the modal window blocks until it is
            // closed. If the window throws, the flag stays false and the window appears again next
            // time.
            NotificationSettings.Instance.FirstLoad = true;
            // Without persisting, the flag lives only in memory and the startup window would
            // reappear in every session.
            Utilities.Persist();
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A keyboard flash is executed for new mail.
        /// </summary>
        private static void Keyboard_NewMail()
        {
            // Only the keyboard flash takes a key and a base colour. New mail uses
            // KeyboardNotificationKey, while reminders use KeyboardEventNotificationKey.
            new NotificationManager().FlashKey(NotificationSettings.Instance.NewMailColorPair.ColorOneKeyboard,
                NotificationSettings.Instance.NewMailColorPair.ColorTwoKeyboard,
                NotificationSettings.Instance.KeyboardNotificationKey,
                NotificationSettings.Instance.NewMailColorPair.ColorBaseColor);
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A mouse flash is executed for new mail.
        /// </summary>
        private static void Mouse_NewMail()
        {
            // The mouse flash takes only two colours, with no key or base colour.
            new NotificationManager().FlashMouse(NotificationSettings.Instance.NewMailColorPair.ColorOneMouse,
                NotificationSettings.Instance.NewMailColorPair.ColorTwoMouse);
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A mouse surface flash is executed for new
        ///     mail.
        /// </summary>
        private static void MouseSurface_NewMail()
        {
            new NotificationManager().FlashMouseSurface(
                NotificationSettings.Instance.NewMailColorPair.ColorOneSurface,
                NotificationSettings.Instance.NewMailColorPair.ColorTwoSurface);
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A keypad flash is executed for new mail.
        /// </summary>
        private static void Keypad_NewMail()
        {
            new NotificationManager().FlashKeypad(NotificationSettings.Instance.NewMailColorPair.ColorOneKeypad,
                NotificationSettings.Instance.NewMailColorPair.ColorTwoKeypad);
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A keyboard flash is executed for an event
        ///     that has been triggered.
        /// </summary>
        private static void Keyboard_EventReminder(object o)
        {
            // This uses the same FlashKey call as new mail, but with the event colour pair and the
            // reminder key.
            new NotificationManager().FlashKey(NotificationSettings.Instance.EventColorPair.ColorOneKeyboard,
                NotificationSettings.Instance.EventColorPair.ColorTwoKeyboard,
                NotificationSettings.Instance.KeyboardEventNotificationKey,
                NotificationSettings.Instance.EventColorPair.ColorBaseColor);
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A mouse flash is executed for an event that
        ///     has been triggered.
        /// </summary>
        private static void Mouse_EventReminder(object o)
        {
            new NotificationManager().FlashMouse(NotificationSettings.Instance.EventColorPair.ColorOneMouse,
                NotificationSettings.Instance.EventColorPair.ColorTwoMouse);
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A mouse surface flash is executed for an
        ///     event that has been triggered.
        /// </summary>
        private static void Mousepad_EventReminder(object o)
        {
            new NotificationManager().FlashMouseSurface(NotificationSettings.Instance.EventColorPair.ColorOneSurface,
                NotificationSettings.Instance.EventColorPair.ColorTwoSurface);
        }

        /// <summary>
        ///     Launches effect depending on what category of notification triggered. A keypad flash is executed for an event that
        ///     has been triggered.
        /// </summary>
        private static void Keypad_EventReminder(object o)
        {
            new NotificationManager().FlashKeypad(NotificationSettings.Instance.EventColorPair.ColorOneKeypad,
                NotificationSettings.Instance.EventColorPair.ColorTwoKeypad);
        }

        /// <summary>
        ///     Flashes the keyboard on new mail while the button is checked.
        /// </summary>
        private void KeyboardUnreadNotificationsButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetNewMailFlash(KeyboardUnreadNotificationsButton.Checked, Keyboard_NewMail);
        }

        /// <summary>
        ///     Flashes the keyboard on event reminders while the button is checked.
        /// </summary>
        private void KeyboardEventNotificationsButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetReminderFlash(KeyboardEventNotificationsButton.Checked, Keyboard_EventReminder);
        }

        /// <summary>
        ///     Flashes the mouse on new mail while the button is checked.
        /// </summary>
        private void MouseUnreadNotificationsButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetNewMailFlash(MouseUnreadNotificationsButton.Checked, Mouse_NewMail);
        }

        /// <summary>
        ///     Flashes the mouse on event reminders while the button is checked.
        /// </summary>
        private void MouseEventNotificationsButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetReminderFlash(MouseEventNotificationsButton.Checked, Mouse_EventReminder);
        }

        /// <summary>
        ///     Flashes the keypad on new mail while the button is checked.
        /// </summary>
        private void KeypadUnreadNotificationsButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetNewMailFlash(KeypadUnreadNotificationsButton.Checked, Keypad_NewMail);
        }

        /// <summary>
        ///     Flashes the keypad on event reminders while the button is checked.
        /// </summary>
        private void KeypadEventNotificationButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetReminderFlash(KeypadEventNotificationButton.Checked, Keypad_EventReminder);
        }

        /// <summary>
        ///     Flashes the mouse surface on new mail while the button is checked.
        /// </summary>
        private void MouseSurfaceUnreadNotificationsButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetNewMailFlash(MouseSurfaceUnreadNotificationsButton.Checked, MouseSurface_NewMail);
        }

        /// <summary>
        ///     Flashes the mouse surface on event reminders while the button is checked.
        /// </summary>
        private void MouseSurfaceEventNotificationButton_Click(object sender, RibbonControlEventArgs e)
        {
            SetReminderFlash(MouseSurfaceEventNotificationButton.Checked, Mousepad_EventReminder);
        }

        /// <summary>
        ///     Adds the flash to Outlook's NewMail event when on is true, and removes it when it is false.
        /// </summary>
        private static void SetNewMailFlash(bool on,
            Microsoft.Office.Interop.Outlook.ApplicationEvents_11_NewMailEventHandler flash)
        {
            if (on)
            {
                Globals.ThisAddIn.Application.NewMail += flash;
            }
            else
            {
                Globals.ThisAddIn.Application.NewMail -= flash;
            }
        }

        /// <summary>
        ///     Adds the flash to Outlook's Reminder event when on is true, and removes it when it is false.
        /// </summary>
        private static void SetReminderFlash(bool on,
            Microsoft.Office.Interop.Outlook.ApplicationEvents_11_ReminderEventHandler flash)
        {
            if (on)
            {
                Globals.ThisAddIn.Application.Reminder += flash;
            }
            else
            {
                Globals.ThisAddIn.Application.Reminder -= flash;
            }
        }

        /// <summary>
        ///     Opens a new window which allows the user to configure client settings and customize various effects (events,
        ///     colors, triggers, etc.)
        /// </summary>
        private void ConfigureEffectsButton_Click(object sender, RibbonControlEventArgs e)
        {
            // ShowDialog is modal, so the ribbon stays blocked until the settings window closes.
            new MainWindow().ShowDialog();
        }

        /// <summary>
        ///     Opens window which shows information about the application.
        /// </summary>
        private void AboutButton_Click(object sender, RibbonControlEventArgs e)
        {
            // This is also modal and returns only when the information window is closed.
            new InformationWindow().ShowDialog();
        }

        #endregion
    }
}
