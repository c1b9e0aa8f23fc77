#region

using System;
using System.IO;
using System.Xml.Serialization;

#endregion

namespace Office_for_Chroma
{
    /// <summary>
    ///     Stores the add-in's settings.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        ///     The settings file, OutlookNotification/settings.xml under the user's application data.
        /// </summary>
        public static string SettingsPath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "OutlookNotification", "settings.xml");

        /// <summary>
        ///     Writes NotificationSettings.Instance to the settings file, creating its folder.
        /// </summary>
        public static void Persist()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsPath));
            using (FileStream stream = File.Create(SettingsPath))
            {
                new XmlSerializer(typeof(NotificationSettings)).Serialize(stream, NotificationSettings.Instance);
            }
        }
    }
}
