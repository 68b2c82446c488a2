// Stand-in for the game engine's scripting API: Input (touches, mouse, keys, axes), fed frame by frame by the host through Engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public static class Input
    {
        sealed class FrameInput
        {
            public readonly List<Touch> touches = new List<Touch>();
            public readonly List<KeyCode> keys = new List<KeyCode>();
            public readonly List<KeyValuePair<int, bool>> mouse = new List<KeyValuePair<int, bool>>();
            public Vector2? mousePos;
        }
        static readonly List<FrameInput> s_queue = new List<FrameInput>();   // [0] = the coming frame
        static Touch[] s_touches = new Touch[0];
        static readonly HashSet<KeyCode> s_held = new HashSet<KeyCode>(), s_down = new HashSet<KeyCode>(), s_up = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_hostHeld = new HashSet<KeyCode>();   // mouse buttons held by the host
        internal static readonly Dictionary<string, float> s_axes = new Dictionary<string, float>();
        internal static Vector3 s_acceleration;
        static Vector3 s_mousePosition;
        static int s_nextFinger, s_lastFinger;

        // ---- queries ----
        public static Touch[] touches { get { return (Touch[])s_touches.Clone(); } }
        public static int touchCount { get { return s_touches.Length; } }
        public static Touch GetTouch(int index) { return s_touches[index]; }
        public static Vector3 mousePosition { get { return s_mousePosition; } }
        public static Vector3 acceleration { get { return s_acceleration; } }

        public static bool GetKey(KeyCode key) { return s_held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return s_down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return s_up.Contains(key); }
        public static bool GetKeyDown(string name) { return GetKeyDown(KeyFromName(name)); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }
        /// <summary>
        /// An axis name the host never set reads as 0 here; Unity throws an ArgumentException for
        /// an axis that is not set up in its input settings.
        /// </summary>
        public static float GetAxis(string axisName) { float v; return s_axes.TryGetValue(axisName, out v) ? v : 0f; }

        internal static KeyCode KeyFromName(string name)
        {
            if (string.IsNullOrEmpty(name)) return KeyCode.None;
            string n = name.Trim().ToLowerInvariant();
            switch (n)
            {
                case "up": return KeyCode.UpArrow;
                case "down": return KeyCode.DownArrow;
                case "left": return KeyCode.LeftArrow;
                case "right": return KeyCode.RightArrow;
                case "enter": return KeyCode.KeypadEnter;
                case "left shift": return KeyCode.LeftShift;
                case "right shift": return KeyCode.RightShift;
                case "left ctrl": return KeyCode.LeftControl;
                case "right ctrl": return KeyCode.RightControl;
                case "left alt": return KeyCode.LeftAlt;
                case "right alt": return KeyCode.RightAlt;
            }
            if (n.Length == 1 && n[0] >= '0' && n[0] <= '9') return KeyCode.Alpha0 + (n[0] - '0');
            if (n.Length == 3 && n[0] == '[' && n[2] == ']' && char.IsDigit(n[1])) return KeyCode.Keypad0 + (n[1] - '0');
            KeyCode k;
            // Enum.TryParse also accepts a numeric string, so a name such as "42" gives the key
            // with that value, whether it is defined or not; Unity throws an ArgumentException for
            // a key name it does not know.
            if (Enum.TryParse(n.Replace(" ", ""), true, out k)) return k;
            throw new ArgumentException("Input Key named: " + name + " is unknown");
        }

        // ---- feeding (through Engine) ----
        static FrameInput Slot(int i) { while (s_queue.Count <= i) s_queue.Add(new FrameInput()); return s_queue[i]; }

        internal static void FeedTouch(Vector2 pos, TouchPhase phase)
        {
            int id = phase == TouchPhase.Began ? s_nextFinger++ : s_lastFinger;
            s_lastFinger = id;
            AddTouch(0, id, pos, phase);
        }
        static void AddTouch(int slot, int id, Vector2 pos, TouchPhase phase)
        {
            FrameInput f = Slot(slot);
            // Each touch fed here gets a tap count of 1, even for quick repeated taps at one spot;
            // Unity raises tapCount when taps follow each other closely.
            f.touches.Add(new Touch { fingerId = id, position = pos, tapCount = 1, phase = phase });
            f.mousePos = pos;
            if (id == FirstFingerOf(f))
            {
                if (phase == TouchPhase.Began) f.mouse.Add(new KeyValuePair<int, bool>(0, true));
                else if (phase == TouchPhase.Ended || phase == TouchPhase.Canceled) f.mouse.Add(new KeyValuePair<int, bool>(0, false));
            }
        }
        static int FirstFingerOf(FrameInput f) { return f.touches.Count > 0 ? f.touches[0].fingerId : -1; }

        internal static void FeedTap(float x, float y)
        {
            int id = s_nextFinger++;
            s_lastFinger = id;
            Vector2 p = new Vector2(x, y);
            AddTouch(0, id, p, TouchPhase.Began);
            AddTouch(1, id, p, TouchPhase.Ended);
        }
        internal static void FeedDrag(float x1, float y1, float x2, float y2, int frames)
        {
            if (frames < 1) frames = 1;
            int id = s_nextFinger++;
            s_lastFinger = id;
            Vector2 a = new Vector2(x1, y1), b = new Vector2(x2, y2);
            AddTouch(0, id, a, TouchPhase.Began);
            for (int k = 1; k <= frames; k++) AddTouch(k, id, Vector2.Lerp(a, b, (float)k / frames), TouchPhase.Moved);
            AddTouch(frames + 1, id, b, TouchPhase.Ended);
        }
        internal static void FeedKey(KeyCode key) { Slot(0).keys.Add(key); }

        // ---- per frame ----
        internal static void BeginFrame()
        {
            FrameInput f = s_queue.Count > 0 ? s_queue[0] : new FrameInput();
            if (s_queue.Count > 0) s_queue.RemoveAt(0);
            // keys pressed for one frame: down and held now, up next frame
            HashSet<KeyCode> wasHeld = new HashSet<KeyCode>(s_held);
            s_down.Clear(); s_up.Clear(); s_held.Clear();
            foreach (KeyValuePair<int, bool> m in f.mouse)
            {
                KeyCode k = KeyCode.Mouse0 + m.Key;
                if (m.Value) s_hostHeld.Add(k); else s_hostHeld.Remove(k);
                if (!m.Value && wasHeld.Contains(k)) s_up.Add(k);
                if (m.Value && !wasHeld.Contains(k)) s_down.Add(k);
            }
            foreach (KeyCode k in s_hostHeld) s_held.Add(k);
            foreach (KeyCode k in f.keys) { s_held.Add(k); if (!wasHeld.Contains(k)) s_down.Add(k); }
            foreach (KeyCode k in wasHeld) if (!s_held.Contains(k) && !(k >= KeyCode.Mouse0 && k <= KeyCode.Mouse6)) s_up.Add(k);
            // a button pressed and released within one frame still counts as down that frame
            foreach (KeyValuePair<int, bool> m in f.mouse) if (m.Value) s_held.Add(KeyCode.Mouse0 + m.Key);
            s_touches = f.touches.ToArray();
            if (f.mousePos.HasValue) s_mousePosition = f.mousePos.Value;
        }
        internal static void EndFrame() { }

        internal static void ResetState()
        {
            s_queue.Clear(); s_touches = new Touch[0];
            s_held.Clear(); s_down.Clear(); s_up.Clear(); s_hostHeld.Clear();
            s_axes.Clear(); s_acceleration = Vector3.zero; s_mousePosition = Vector3.zero;
            s_nextFinger = 0; s_lastFinger = 0;
        }
    }
}
