// Plain stand-in for the Unity engine: UnityEngine.Input (keys pressed through EngineLoop.PressKey).
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly HashSet<KeyCode> s_pressed = new HashSet<KeyCode>();
        private static HashSet<KeyCode> s_down = new HashSet<KeyCode>();
        private static HashSet<KeyCode> s_up = new HashSet<KeyCode>();

        internal static void Press(KeyCode key)
        {
            s_pressed.Add(key);
        }

        /// <summary>A key pressed before this frame is down during it; a key down last frame is released.</summary>
        internal static void NextFrame()
        {
            s_up = s_down;
            s_down = new HashSet<KeyCode>(s_pressed);
            s_pressed.Clear();
        }

        internal static void Reset()
        {
            s_pressed.Clear();
            s_down = new HashSet<KeyCode>();
            s_up = new HashSet<KeyCode>();
        }

        public static bool GetKeyUp(KeyCode key)
        {
            return s_up.Contains(key);
        }
    }
}
