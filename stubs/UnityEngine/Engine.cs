// A plain stand-in for the Unity engine, written from this project's calls: not Unity's code.
using System.Collections.Generic;

namespace UnityEngine {

    /// <summary>
    /// Saved ints, kept in memory for as long as the program runs. A key never set reads as 0.
    /// </summary>
    public static class PlayerPrefs {

        private static Dictionary<string, int> saved = new Dictionary<string, int>();

        /// <summary>
        /// Every saved key, for the host to read.
        /// </summary>
        public static IEnumerable<string> keys {
            get { return saved.Keys; }
        }

        public static int GetInt(string key) {
            int value;
            return saved.TryGetValue(key, out value) ? value : 0;
        }

        public static void SetInt(string key, int value) {
            saved[key] = value;
        }

        public static void DeleteAll() {
            saved.Clear();
        }
    }

    public static class Time {

        public static float timeScale = 1;
    }

    public enum KeyCode {
        None,
        Escape
    }

    public static class Input {

        /// <summary>
        /// The key the host presses in the frame it runs now; None in every other frame.
        /// </summary>
        public static KeyCode keyDownThisFrame = KeyCode.None;

        public static bool GetKeyDown(KeyCode key) {
            return key != KeyCode.None && key == keyDownThisFrame;
        }
    }

    public static class Random {

        private static System.Random generator = new System.Random();

        public static void InitState(int seed) {
            generator = new System.Random(seed);
        }

        /// <summary>
        /// From min up to max, leaving max out.
        /// </summary>
        public static int Range(int min, int max) {
            return generator.Next(min, max);
        }

        /// <summary>
        /// From min to max, both kept.
        /// </summary>
        public static float Range(float min, float max) {
            return min + (max - min) * (float)(generator.Next() / (double)(int.MaxValue - 1));
        }
    }
}
