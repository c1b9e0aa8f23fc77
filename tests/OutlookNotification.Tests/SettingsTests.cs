using System;
using System.IO;
using System.Xml.Serialization;
using Corale.Colore.Razer.Keyboard;
using Office_for_Chroma;
using Xunit;

namespace OutlookNotification.Tests
{
    /// <summary>
    ///     The settings file that Utilities.Persist writes and NotificationSettings reads.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        ///     Without a file the defaults are read; changed settings, once persisted, are read back the same.
        /// </summary>
        [Fact]
        public void PersistedSettingsAreReadBack()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            Assert.Equal(Xml(new NotificationSettings()), Xml(NotificationSettings.Load()));

            NotificationSettings.Instance.FirstLoad = true;
            NotificationSettings.Instance.EventColorPair.ColorOneKeypad = 0x123456;
            NotificationSettings.Instance.KeyboardNotificationKey = Key.F5;
            Utilities.Persist();
            Assert.Equal(Xml(NotificationSettings.Instance), Xml(NotificationSettings.Load()));
        }

        /// <summary>
        ///     The settings as XML, to compare them whole.
        /// </summary>
        private static string Xml(NotificationSettings settings)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(NotificationSettings)).Serialize(writer, settings);
            return writer.ToString();
        }
    }
}
