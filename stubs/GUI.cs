// Stand-in for the Unity engine's immediate-mode GUI: nothing is rendered; each call records what
// the current pass draws, and a click that the start program hands in makes the first Button whose
// rect holds it return true, once.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GUIStyle
    {
        // Tells styles apart where Unity would show their look.
        public string name;
        public int fontSize;
    }

    public static class GUI
    {
        public class Drawn
        {
            public string kind;
            public Rect rect;
            public string text;
            public string style;
            public Texture2D texture;
            public float rotation;
        }

        public static Matrix4x4 matrix = Matrix4x4.identity;

        // Set by the start program for the pass that a click falls in, in GUI pixels from the top-left.
        public static Vector2? click;

        public static List<Drawn> drawn = new List<Drawn>();

        public static bool Button(Rect position, string text, GUIStyle style)
        {
            Record("button", position, text, style, null);
            if (click == null || !position.Contains(click.Value)) return false;
            click = null;
            return true;
        }

        public static void Box(Rect position, string text)
        {
            Record("box", position, text, null, null);
        }

        public static void DrawTexture(Rect position, Texture2D image)
        {
            Record("texture", position, null, null, image);
        }

        static void Record(string kind, Rect position, string text, GUIStyle style, Texture2D texture)
        {
            drawn.Add(new Drawn
            {
                kind = kind,
                rect = position,
                text = text,
                style = style == null ? null : style.name,
                texture = texture,
                rotation = (float)(Math.Atan2(matrix.m10, matrix.m00) * 180 / Math.PI),
            });
        }
    }

    public static class GUIUtility
    {
        // Turns what is drawn next by angle degrees, clockwise on screen, around pivot.
        public static void RotateAroundPivot(float angle, Vector2 pivot)
        {
            double radians = angle * Math.PI / 180;
            float cos = (float)Math.Cos(radians), sin = (float)Math.Sin(radians);
            Matrix4x4 turn = new Matrix4x4
            {
                m00 = cos, m01 = -sin, m03 = pivot.x - cos * pivot.x + sin * pivot.y,
                m10 = sin, m11 = cos, m13 = pivot.y - sin * pivot.x - cos * pivot.y,
            };
            GUI.matrix = turn * GUI.matrix;
        }
    }
}
