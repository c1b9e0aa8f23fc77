#region

using System.IO;
using System.Xml.Serialization;
using Corale.Colore.Core;
using Corale.Colore.Razer.Keyboard;

#endregion

namespace Office_for_Chroma
{
    /// <summary>
    ///     Holds the user's settings: the colours and keys of the effects, and whether the startup window was shown.
    /// </summary>
    public class NotificationSettings
    {
        /// <summary>
        ///     Creates the default settings.
        /// </summary>
        public NotificationSettings()
        {
            NewMailColorPair = new ColorPair
            {
                ColorOneKeyboard = new Color(0, 255, 0),
                ColorTwoKeyboard = new Color(255, 255, 255),
                ColorBaseColor = new Color(0, 0, 255),
                ColorOneMouse = new Color(0, 255, 0),
                ColorTwoMouse = new Color(255, 255, 255),
                ColorOneSurface = new Color(0, 255, 255),
                ColorTwoSurface = new Color(255, 255, 255),
                ColorOneKeypad = new Color(255, 255, 0),
                ColorTwoKeypad = new Color(0, 0, 255)
            };
            EventColorPair = new ColorPair
            {
                ColorOneKeyboard = new Color(255, 0, 0),
                ColorTwoKeyboard = new Color(255, 255, 0),
                ColorBaseColor = new Color(0, 0, 255),
                ColorOneMouse = new Color(255, 0, 0),
                ColorTwoMouse = new Color(255, 255, 0),
                ColorOneSurface = new Color(255, 0, 255),
                ColorTwoSurface = new Color(255, 255, 255),
                ColorOneKeypad = new Color(255, 128, 0),
                ColorTwoKeypad = new Color(255, 255, 0)
            };
            KeyboardNotificationKey = Key.M;
            KeyboardEventNotificationKey = Key.E;
        }

        /// <summary>
        ///     The settings in use: those of the settings file where there is one, else the defaults.
        /// </summary>
        public static NotificationSettings Instance { get; } = Load();

        /// <summary>
        ///     Whether the startup window has been shown.
        /// </summary>
        public bool FirstLoad { get; set; }

        /// <summary>
        ///     The colours of the new-mail effects.
        /// </summary>
        public ColorPair NewMailColorPair { get; set; }

        /// <summary>
        ///     The colours of the event reminder effects.
        /// </summary>
        public ColorPair EventColorPair { get; set; }

        /// <summary>
        ///     The keyboard key that flashes for new mail.
        /// </summary>
        public Key KeyboardNotificationKey { get; set; }

        /// <summary>
        ///     The keyboard key that flashes for event reminders.
        /// </summary>
        public Key KeyboardEventNotificationKey { get; set; }

        /// <summary>
        ///     Reads the settings file that Utilities.Persist writes, or gives the defaults where there is none.
        /// </summary>
        public static NotificationSettings Load()
        {
            if (!File.Exists(Utilities.SettingsPath))
            {
                return new NotificationSettings();
            }

            using (FileStream stream = File.OpenRead(Utilities.SettingsPath))
            {
                return (NotificationSettings)new XmlSerializer(typeof(NotificationSettings)).Deserialize(stream);
            }
        }
    }
}
