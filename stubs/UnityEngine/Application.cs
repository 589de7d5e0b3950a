// Stand-in for the Unity engine: the device the game runs on (platform, language, data folder,
// input) and its Resources folder, all set by the Host.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor,
        OSXPlayer,
        WindowsPlayer,
        WindowsEditor,
        IPhonePlayer,
        Android,
        LinuxPlayer,
        LinuxEditor
    }

    public enum SystemLanguage
    {
        Chinese,
        English,
        French,
        German,
        Italian,
        Polish,
        Russian,
        Spanish,
        Turkish,
        Ukrainian,
        Unknown
    }

    public enum KeyCode
    {
        None,
        Z
    }

    public static class Application
    {
        public static RuntimePlatform platform { get; internal set; } = RuntimePlatform.LinuxPlayer;
        public static SystemLanguage systemLanguage { get; internal set; } = SystemLanguage.English;
        public static bool isEditor { get; internal set; }
        public static string persistentDataPath { get; internal set; } = Path.Combine(Path.GetTempPath(), "UnityPlayer");

        /// <summary>
        /// There is no renderer behind the stand-in: the file asked for is only logged.
        /// </summary>
        public static void CaptureScreenshot(string filename)
        {
            Debug.Log("CaptureScreenshot: " + filename);
        }
    }

    public static class Input
    {
        internal static List<KeyCode> mKeys = new List<KeyCode>();
        internal static bool mMouse;

        public static bool GetKeyDown(KeyCode key)
        {
            return mKeys.Contains(key);
        }

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mMouse;
        }
    }

    public static class Resources
    {
        internal static Dictionary<string, Object> mAssets = new Dictionary<string, Object>();

        public static Object Load(string path)
        {
            Object asset;
            return mAssets.TryGetValue(path, out asset) ? asset : null;
        }

        public static T Load<T>(string path) where T : Object
        {
            return Load(path) as T;
        }

        /// <summary>
        /// Every asset of that type in the folder and the folders below it.
        /// </summary>
        public static T[] LoadAll<T>(string path) where T : Object
        {
            List<T> found = new List<T>();
            foreach (KeyValuePair<string, Object> asset in mAssets)
                if (asset.Key.StartsWith(path + "/", StringComparison.Ordinal) && asset.Value is T)
                    found.Add((T)asset.Value);
            return found.ToArray();
        }
    }
}
