// Stand-in for the Unity engine, host side: what the engine does around the scripts, for the
// example and the tests only. It is not part of Unity's API.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Host
    {
        private static List<KeyCode> mPressed = new List<KeyCode>();
        private static bool mMousePressed;

        /// <summary>
        /// One frame: Start for scripts that have not started, then Update for all, on active
        /// objects and enabled scripts.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Input.mKeys = mPressed;
            Input.mMouse = mMousePressed;
            mPressed = new List<KeyCode>();
            mMousePressed = false;

            List<MonoBehaviour> scripts = new List<MonoBehaviour>();
            foreach (GameObject go in GameObject.mScene.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component component in go.Components)
                        if (component is MonoBehaviour && ((MonoBehaviour)component).enabled)
                            scripts.Add((MonoBehaviour)component);

            foreach (MonoBehaviour script in scripts)
                if (!script.mStarted)
                {
                    script.mStarted = true;
                    script.Call("Start");
                }

            foreach (MonoBehaviour script in scripts)
                if (script.gameObject.Components.Contains(script) && GameObject.mScene.Contains(script.gameObject))
                    script.Call("Update");

            Input.mKeys = new List<KeyCode>();
            Input.mMouse = false;
        }

        /// <summary>
        /// The key counts as pressed down in the next frame.
        /// </summary>
        public static void PressKey(KeyCode key)
        {
            mPressed.Add(key);
        }

        public static void PressMouse()
        {
            mMousePressed = true;
        }

        public static void SetPlatform(RuntimePlatform platform)
        {
            Application.platform = platform;
        }

        public static void SetLanguage(SystemLanguage language)
        {
            Application.systemLanguage = language;
        }

        public static void SetEditor(bool editor)
        {
            Application.isEditor = editor;
        }

        public static void SetDataPath(string path)
        {
            Application.persistentDataPath = path;
        }

        /// <summary>
        /// Makes the asset loadable from Resources under that path; it is named by the path's last
        /// part, and a game object registered here leaves the scene.
        /// </summary>
        public static void Register(string path, Object asset)
        {
            asset.name = path.Substring(path.LastIndexOf('/') + 1);
            if (asset is GameObject)
                ((GameObject)asset).Unlist();
            Resources.mAssets[path] = asset;
        }

        /// <summary>
        /// Empties the scene and the registered assets, and forgets pressed keys.
        /// </summary>
        public static void Clear()
        {
            GameObject.mScene.Clear();
            Resources.mAssets.Clear();
            mPressed.Clear();
            mMousePressed = false;
        }
    }
}
