// Stand-in for the game engine's scripting API: the immediate-mode GUI types and GUITexture.
// Nothing is drawn (OnGUI runs only when the host sets Engine.CallOnGUI); the types hold their values.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Font : Object { }

    public class GUIElement : Behaviour
    {
        /// <summary>
        /// GUIElement's own GetScreenRect returns an empty rectangle, so HitTest finds nothing
        /// unless a subclass such as GUITexture overrides it.
        /// </summary>
        public bool HitTest(Vector3 screenPosition) { return GetScreenRect().Contains(screenPosition); }
        public virtual Rect GetScreenRect() { return new Rect(); }
    }

    public sealed class GUITexture : GUIElement
    {
        public Color color = new Color(0.5f, 0.5f, 0.5f, 0.5f);
        public Texture texture;
        public Rect pixelInset;
        // the viewport position of the object plus the pixel inset
        public override Rect GetScreenRect()
        {
            Vector3 p = transform.position;
            return new Rect(p.x * Screen.width + pixelInset.x, p.y * Screen.height + pixelInset.y, pixelInset.width, pixelInset.height);
        }
    }

    [Serializable]
    public class GUIStyleState
    {
        public Texture2D background;
        public Color textColor = Color.black;
    }

    [Serializable]
    public class GUIStyle
    {
        public string name = "";
        public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState();
        public RectOffset padding = new RectOffset();
        public int fontSize;
        public float fixedWidth, fixedHeight;
        public GUIStyle() { }
        /// <summary>
        /// Line height and CalcSize come from character counts and a fixed font size of 16 when
        /// none is set, not from a font, so the sizes differ from Unity's measured text.
        /// </summary>
        public float lineHeight { get { return (fontSize > 0 ? fontSize : 16) * 1.2f; } }
        // a plain text measure: half the font size per character, one line per line break
        public Vector2 CalcSize(GUIContent content)
        {
            string t = content != null ? content.text ?? "" : "";
            int size = fontSize > 0 ? fontSize : 16;
            string[] lines = t.Split('\n');
            float w = lines.Max(l => l.Length) * size * 0.5f + padding.horizontal;
            float h = lines.Length * lineHeight + padding.vertical;
            return new Vector2(fixedWidth > 0 ? fixedWidth : w, fixedHeight > 0 ? fixedHeight : h);
        }
    }

    public sealed class GUISkin : ScriptableObject
    {
        public GUIStyle box = new GUIStyle { name = "box" }, label = new GUIStyle { name = "label" }, button = new GUIStyle { name = "button" };
        public GUIStyle textField = new GUIStyle { name = "textfield" }, textArea = new GUIStyle { name = "textarea" }, toggle = new GUIStyle { name = "toggle" };
        public GUIStyle window = new GUIStyle { name = "window" };
        public GUIStyle[] customStyles = new GUIStyle[0];
        public GUIStyle GetStyle(string styleName)
        {
            GUIStyle s = FindStyle(styleName);
            if (s == null) { Debug.LogWarning("Unable to find style '" + styleName + "' in skin '" + name + "'"); s = new GUIStyle { name = styleName }; }
            return s;
        }
        public GUIStyle FindStyle(string styleName)
        {
            foreach (GUIStyle s in new[] { box, label, button, textField, textArea, toggle, window }.Concat(customStyles ?? new GUIStyle[0]))
                if (s != null && string.Equals(s.name, styleName, StringComparison.OrdinalIgnoreCase)) return s;
            return null;
        }
    }

    public class GUIContent
    {
        public string text = "";
        public GUIContent() { }
        public GUIContent(string text) { this.text = text; }
    }

    public sealed class GUILayoutOption { internal GUILayoutOption() { } }

    public static class GUI
    {
        static GUISkin s_skin;
        public static GUISkin skin { get { if (s_skin == null) s_skin = ScriptableObject.CreateInstance<GUISkin>(); return s_skin; } }
        public static Color color = Color.white;
        public static void Label(Rect position, string text) { }
        public static void Label(Rect position, string text, GUIStyle style) { }
        /// <summary>
        /// Button always returns false here, so code run on a click never runs. In Unity it returns
        /// true on the frame the button is clicked.
        /// </summary>
        public static bool Button(Rect position, string text, GUIStyle style) { return false; }
    }

    public static class GUILayout
    {
        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) { }
        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }
        public static void FlexibleSpace() { }
    }
}
