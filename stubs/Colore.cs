// Stands in for the Colore 5 library (Corale.Colore) and the Razer Chroma devices behind it: in place of lighting a
// device, each call prints one line to standard output, "<Device> <target> #RRGGBB", target being "all" or a key.

using System;
using Corale.Colore.Razer.Keyboard;

namespace Corale.Colore.Razer.Keyboard
{
    public enum Key
    {
        Escape, F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z
    }
}

namespace Corale.Colore.Core
{
    /// <summary>
    ///     A colour, which converts to and from the uint 0x00BBGGRR.
    /// </summary>
    public struct Color
    {
        public Color(byte red, byte green, byte blue)
        {
            R = red;
            G = green;
            B = blue;
        }

        public static Color Black => new Color(0, 0, 0);

        public byte R { get; }

        public byte G { get; }

        public byte B { get; }

        public static implicit operator uint(Color color) => (uint)(color.B << 16 | color.G << 8 | color.R);

        public static implicit operator Color(uint value) => new Color((byte)value, (byte)(value >> 8), (byte)(value >> 16));
    }

    /// <summary>
    ///     A device, which prints each colour that it is given, under its class's name.
    /// </summary>
    public abstract class Device
    {
        public void SetAll(Color color) => Show("all", color);

        protected void Show(string target, Color color) => Console.WriteLine($"{GetType().Name} {target} #{color.R:X2}{color.G:X2}{color.B:X2}");
    }

    public sealed class Keyboard : Device
    {
        public void SetKey(Key key, Color color) => Show(key.ToString(), color);
    }

    public sealed class Mouse : Device
    {
    }

    public sealed class Mousepad : Device
    {
    }

    public sealed class Keypad : Device
    {
    }

    public sealed class Chroma
    {
        public static Chroma Instance { get; } = new Chroma();

        public Keyboard Keyboard { get; } = new Keyboard();

        public Mouse Mouse { get; } = new Mouse();

        public Mousepad Mousepad { get; } = new Mousepad();

        public Keypad Keypad { get; } = new Keypad();
    }
}
