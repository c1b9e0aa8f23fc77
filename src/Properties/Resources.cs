using System.Drawing;

namespace OutlookNotification.Properties
{
    /// <summary>
    ///     The ribbon's pictures, read from the PNG files embedded beside this class.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        ///     The keyboard1 picture.
        /// </summary>
        internal static Bitmap keyboard1 => new Bitmap(typeof(Resources), "keyboard1.png");

        /// <summary>
        ///     The keyboard2 picture.
        /// </summary>
        internal static Bitmap keyboard2 => new Bitmap(typeof(Resources), "keyboard2.png");

        /// <summary>
        ///     The mice1 picture.
        /// </summary>
        internal static Bitmap mice1 => new Bitmap(typeof(Resources), "mice1.png");

        /// <summary>
        ///     The mice3 picture.
        /// </summary>
        internal static Bitmap mice3 => new Bitmap(typeof(Resources), "mice3.png");

        /// <summary>
        ///     The keypad1 picture.
        /// </summary>
        internal static Bitmap keypad1 => new Bitmap(typeof(Resources), "keypad1.png");

        /// <summary>
        ///     The keypad3 picture.
        /// </summary>
        internal static Bitmap keypad3 => new Bitmap(typeof(Resources), "keypad3.png");

        /// <summary>
        ///     The mousepad1 picture.
        /// </summary>
        internal static Bitmap mousepad1 => new Bitmap(typeof(Resources), "mousepad1.png");

        /// <summary>
        ///     The mousepad3 picture.
        /// </summary>
        internal static Bitmap mousepad3 => new Bitmap(typeof(Resources), "mousepad3.png");

        /// <summary>
        ///     The wrench picture.
        /// </summary>
        internal static Bitmap wrench => new Bitmap(typeof(Resources), "wrench.png");

        /// <summary>
        ///     The info picture.
        /// </summary>
        internal static Bitmap info => new Bitmap(typeof(Resources), "info.png");
    }
}
