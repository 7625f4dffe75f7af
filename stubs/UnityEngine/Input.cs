// Stand-in for Unity's Input, Screen and immediate-mode GUI, driven by the host instead of a device.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), tapped = new HashSet<KeyCode>();
        static readonly bool[] mouse = new bool[3], mouseBefore = new bool[3];
        static readonly Dictionary<string, KeyCode> names = new Dictionary<string, KeyCode>
        { { "`", KeyCode.BackQuote }, { "a", KeyCode.A }, { "escape", KeyCode.Escape }, { "1", KeyCode.Alpha1 }, { "2", KeyCode.Alpha2 } };

        /// <summary>Host-side: the pointer, in pixels.</summary>
        public static Vector3 mousePosition { get; set; }

        /// <summary>Host-side: the key goes down for the next frame only.</summary>
        public static void PressKey(KeyCode key) { down.Add(key); held.Add(key); tapped.Add(key); }
        /// <summary>Host-side: the key is held (down on its first frame) until released.</summary>
        public static void HoldKey(KeyCode key, bool hold)
        {
            if (hold && held.Add(key)) down.Add(key);
            if (!hold) held.Remove(key);
        }
        /// <summary>Host-side: a mouse button held or released; Down/Up report the change on the next frame.</summary>
        public static void SetMouseButton(int button, bool pressed) { mouse[button] = pressed; }

        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyDown(string name)
        {
            KeyCode key;
            if (!names.TryGetValue(name.ToLowerInvariant(), out key)) throw new ArgumentException("Input Key named: " + name + " is unknown");
            return GetKeyDown(key);
        }
        public static bool GetMouseButton(int button) { return mouse[button]; }
        public static bool GetMouseButtonDown(int button) { return mouse[button] && !mouseBefore[button]; }
        public static bool GetMouseButtonUp(int button) { return !mouse[button] && mouseBefore[button]; }

        internal static void EndFrame()
        {
            down.Clear();
            held.ExceptWith(tapped);
            tapped.Clear();
            Array.Copy(mouse, mouseBefore, 3);
        }
        internal static void Reset()
        {
            held.Clear(); down.Clear(); tapped.Clear();
            Array.Clear(mouse, 0, 3); Array.Clear(mouseBefore, 0, 3);
            mousePosition = Vector3.zero;
        }
    }

    public static class Screen
    {
        /// <summary>Host-side: the screen size in pixels (960 x 640 by default).</summary>
        public static int width { get; set; }
        public static int height { get; set; }
        internal static void Reset() { width = 960; height = 640; }
        static Screen() { Reset(); }
    }

    /// <summary>
    /// One OnGUI pass a frame. The host types the text the next TextField returns and presses the next
    /// Button; both last one frame. TextArea and Label record what they last showed.
    /// </summary>
    public static class GUI
    {
        static string typed;
        static bool pressed;
        static string pressedText;

        /// <summary>Host-side: what the last TextArea and Label showed.</summary>
        public static string textAreaShown { get; private set; }
        public static string labelShown { get; private set; }
        public static void Type(string text) { typed = text; }
        /// <summary>Host-side: presses the next Button drawn (with that text, if given).</summary>
        public static void Press(string text = null) { pressed = true; pressedText = text; }

        public static string TextField(Rect position, string text)
        {
            if (typed == null) return text;
            string t = typed;
            typed = null;
            return t;
        }
        public static string TextArea(Rect position, string text) { textAreaShown = text; return text; }
        public static void Label(Rect position, string text) { labelShown = text; }
        public static bool Button(Rect position, string text)
        {
            if (!pressed || (pressedText != null && pressedText != text)) return false;
            pressed = false;
            return true;
        }

        internal static void EndFrame() { typed = null; pressed = false; }
        internal static void Reset() { EndFrame(); textAreaShown = labelShown = null; }
    }
}
