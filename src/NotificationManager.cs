#region

using System;
using System.Threading.Tasks;
using Corale.Colore.Core;
using Corale.Colore.Razer.Keyboard;

#endregion

namespace Office_for_Chroma
{
    /// <summary>
    ///     Plays the notification effects on the Razer Chroma devices, each on a worker so that Outlook is not held.
    /// </summary>
    public class NotificationManager
    {
        /// <summary>
        ///     Sets the keyboard to the base colour, flashes the key in the two colours, and returns it to the base colour.
        /// </summary>
        public Task FlashKey(Color one, Color two, Key key, Color baseColor)
        {
            return Task.Run(async () =>
            {
                Chroma.Instance.Keyboard.SetAll(baseColor);
                await Alternate(color => Chroma.Instance.Keyboard.SetKey(key, color), one, two);
                Chroma.Instance.Keyboard.SetKey(key, baseColor);
            });
        }

        /// <summary>
        ///     Flashes the mouse in the two colours, then turns it off.
        /// </summary>
        public Task FlashMouse(Color one, Color two)
        {
            return Flash(Chroma.Instance.Mouse.SetAll, one, two);
        }

        /// <summary>
        ///     Flashes the mouse surface in the two colours, then turns it off.
        /// </summary>
        public Task FlashMouseSurface(Color one, Color two)
        {
            return Flash(Chroma.Instance.Mousepad.SetAll, one, two);
        }

        /// <summary>
        ///     Flashes the keypad in the two colours, then turns it off.
        /// </summary>
        public Task FlashKeypad(Color one, Color two)
        {
            return Flash(Chroma.Instance.Keypad.SetAll, one, two);
        }

        /// <summary>
        ///     Flashes a whole device in the two colours, then turns it off.
        /// </summary>
        private static Task Flash(Action<Color> setAll, Color one, Color two)
        {
            return Task.Run(async () =>
            {
                await Alternate(setAll, one, two);
                setAll(Color.Black);
            });
        }

        /// <summary>
        ///     Shows colour one, then colour two, a quarter second each, three times.
        /// </summary>
        private static async Task Alternate(Action<Color> show, Color one, Color two)
        {
            for (int round = 0; round < 3; round++)
            {
                show(one);
                await Task.Delay(250);
                show(two);
                await Task.Delay(250);
            }
        }
    }
}
