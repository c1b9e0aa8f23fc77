#region

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using Corale.Colore.Core;
using Corale.Colore.Razer.Keyboard;

#endregion

namespace Office_for_Chroma
{
    /// <summary>
    ///     Edits the colours and keys that NotificationSettings holds.
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        ///     Each colour text box, with what stores its text as the colour that it edits.
        /// </summary>
        private readonly Dictionary<TextBox, Action<string>> colorBoxes = new Dictionary<TextBox, Action<string>>();

        /// <summary>
        ///     Creates the window, with a row for each ColorPair colour, filled from NotificationSettings.Instance.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            foreach (PropertyInfo property in typeof(ColorPair).GetProperties())
            {
                var row = new StackPanel { Orientation = Orientation.Horizontal, Margin = new Thickness(0, 0, 0, 4) };
                row.Children.Add(new TextBlock { Text = property.Name, Width = 140 });
                AddColorBox(row, property, NotificationSettings.Instance.NewMailColorPair, "New mail ");
                AddColorBox(row, property, NotificationSettings.Instance.EventColorPair, "Event reminder ");
                ColorRows.Children.Add(row);
            }

            NewMailKeyBox.ItemsSource = Enum.GetValues(typeof(Key));
            NewMailKeyBox.SelectedItem = NotificationSettings.Instance.KeyboardNotificationKey;
            EventKeyBox.ItemsSource = Enum.GetValues(typeof(Key));
            EventKeyBox.SelectedItem = NotificationSettings.Instance.KeyboardEventNotificationKey;
        }

        /// <summary>
        ///     Adds to the row a text box with the colour of the property in the pair, as #RRGGBB.
        /// </summary>
        private void AddColorBox(Panel row, PropertyInfo property, ColorPair pair, string kind)
        {
            Color color = (uint)property.GetValue(pair);
            var box = new TextBox
            {
                Text = $"#{color.R:X2}{color.G:X2}{color.B:X2}",
                Tag = kind + property.Name,
                Width = 85,
                Margin = new Thickness(0, 0, 5, 0)
            };
            row.Children.Add(box);
            colorBoxes.Add(box, text =>
            {
                uint rgb = Convert.ToUInt32(text.Substring(1), 16);
                property.SetValue(pair, (uint)new Color((byte)(rgb >> 16), (byte)(rgb >> 8), (byte)rgb));
            });
        }

        /// <summary>
        ///     Stores every value and persists the settings, unless a colour is not #RRGGBB: then it names that field and
        ///     saves nothing.
        /// </summary>
        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            foreach (TextBox box in colorBoxes.Keys)
            {
                if (!Regex.IsMatch(box.Text, "^#[0-9A-Fa-f]{6}$"))
                {
                    MessageBox.Show(this, box.Tag + " is not a #RRGGBB colour.", Title);
                    return;
                }
            }

            foreach (KeyValuePair<TextBox, Action<string>> colorBox in colorBoxes)
            {
                colorBox.Value(colorBox.Key.Text);
            }

            NotificationSettings.Instance.KeyboardNotificationKey = (Key)NewMailKeyBox.SelectedItem;
            NotificationSettings.Instance.KeyboardEventNotificationKey = (Key)EventKeyBox.SelectedItem;
            Utilities.Persist();
            Close();
        }
    }
}
