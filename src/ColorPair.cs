namespace Office_for_Chroma
{
    /// <summary>
    ///     The colours of one kind of notification on each device, each as the uint of a Colore Color (0x00BBGGRR).
    /// </summary>
    public class ColorPair
    {
        /// <summary>
        ///     The first colour of the keyboard's key.
        /// </summary>
        public uint ColorOneKeyboard { get; set; }

        /// <summary>
        ///     The second colour of the keyboard's key.
        /// </summary>
        public uint ColorTwoKeyboard { get; set; }

        /// <summary>
        ///     The colour of the rest of the keyboard.
        /// </summary>
        public uint ColorBaseColor { get; set; }

        /// <summary>
        ///     The first colour of the mouse.
        /// </summary>
        public uint ColorOneMouse { get; set; }

        /// <summary>
        ///     The second colour of the mouse.
        /// </summary>
        public uint ColorTwoMouse { get; set; }

        /// <summary>
        ///     The first colour of the mouse surface.
        /// </summary>
        public uint ColorOneSurface { get; set; }

        /// <summary>
        ///     The second colour of the mouse surface.
        /// </summary>
        public uint ColorTwoSurface { get; set; }

        /// <summary>
        ///     The first colour of the keypad.
        /// </summary>
        public uint ColorOneKeypad { get; set; }

        /// <summary>
        ///     The second colour of the keypad.
        /// </summary>
        public uint ColorTwoKeypad { get; set; }
    }
}
