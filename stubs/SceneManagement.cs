// Stand-in for Unity, written for this project: the build's scenes, loaded from the next frame on.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static (string name, Action build)[] scenes = new (string, Action)[0];
        static Scene active;
        static int? pending;

        public static Scene GetActiveScene()
        {
            return active;
        }

        public static void LoadScene(int buildIndex)
        {
            pending = buildIndex;
        }

        public static void LoadScene(string sceneName)
        {
            pending = Array.FindIndex(scenes, s => s.name == sceneName);
        }

        // Destroys every object of the active scene, then makes the pending scene's objects.
        internal static bool LoadPending()
        {
            if (pending == null)
                return false;
            foreach (GameObject gameObject in objects)
            {
                gameObject.destroyed = true;
                gameObject.components.ForEach(c => c.destroyed = true);
            }
            objects.Clear();
            active = new Scene { name = scenes[pending.Value].name, buildIndex = pending.Value };
            pending = null;
            scenes[active.buildIndex].build();
            return true;
        }
    }
}
