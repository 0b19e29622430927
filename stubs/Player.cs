// Stand-in for the state that the Unity player keeps for the game scripts: the screen, the frame
// time, the touches, scene loading and saved preferences. The start program sets what the player
// would, and carries out what the scripts ask for.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Screen
    {
        public static int width;
        public static int height;
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled,
    }

    public struct Touch
    {
        public int fingerId;
        // In screen pixels from the bottom-left corner.
        public Vector2 position;
        public TouchPhase phase;
    }

    public static class Input
    {
        public static Touch[] touches = new Touch[0];
    }

    public static class Application
    {
        // The scene asked for during the frame, by name or build index; the start program loads it
        // after the frame.
        public static object levelRequest;

        // Build index of the running scene.
        public static int loadedLevel;

        public static List<string> openedURLs = new List<string>();

        public static bool quitRequested;

        public static void LoadLevel(string name)
        {
            levelRequest = name;
        }

        public static void LoadLevel(int index)
        {
            levelRequest = index;
        }

        public static void OpenURL(string url)
        {
            openedURLs.Add(url);
        }

        public static void Quit()
        {
            quitRequested = true;
        }
    }

    // Kept in memory for the run; 0 for a key never set.
    public static class PlayerPrefs
    {
        static Dictionary<string, int> values = new Dictionary<string, int>();

        // Told of every key whose value changes.
        public static Action<string, int> changed;

        public static int GetInt(string key)
        {
            int value;
            return values.TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            int old;
            if (values.TryGetValue(key, out old) && old == value) return;
            values[key] = value;
            if (changed != null) changed(key, value);
        }
    }
}
