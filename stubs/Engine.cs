// Stand-in for Unity, written for this project: the frame loop, input, time, resources and application.
// Engine, Input.PressKey and Input.HoldAxis are not Unity's: the example plays the engine's part through them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<(MonoBehaviour behaviour, string method, double due)> invokes = new List<(MonoBehaviour, string, double)>();
        internal static double time;
        static HashSet<(Collider2D, Collider2D)> overlaps = new HashSet<(Collider2D, Collider2D)>();

        // The active scene's objects, in the order they were made.
        public static IReadOnlyList<GameObject> Objects => SceneManager.objects;

        // The build's scenes, in build order: a name and what makes its objects.
        public static void Build(params (string name, Action build)[] scenes)
        {
            SceneManager.scenes = scenes;
        }

        internal static IEnumerable<T> Components<T>()
        {
            return SceneManager.objects.Where(o => o.activeSelf).SelectMany(o => o.components).OfType<T>();
        }

        // Runs one frame in Unity's order: scene load, Start, Update, triggers, Invokes.
        public static void Frame(float deltaTime)
        {
            time += deltaTime;
            Time.deltaTime = deltaTime;
            if (SceneManager.LoadPending())
            {
                overlaps.Clear();
                invokes.RemoveAll(i => i.behaviour.destroyed);
            }
            foreach (MonoBehaviour behaviour in Components<MonoBehaviour>().Where(b => !b.started).ToList())
            {
                behaviour.started = true;
                behaviour.Send("Start");
            }
            foreach (MonoBehaviour behaviour in Components<MonoBehaviour>().ToList())
                if (behaviour.gameObject.activeSelf)
                    behaviour.Send("Update");
            Triggers();
            // Frame lengths add up with rounding, so an Invoke is due within a microsecond.
            foreach (var invoke in invokes.Where(i => i.due <= time + 1e-6).ToList())
            {
                invokes.Remove(invoke);
                invoke.behaviour.Send(invoke.method);
            }
            Input.EndFrame();
        }

        static void Triggers()
        {
            List<Collider2D> colliders = Components<Collider2D>().ToList();
            HashSet<(Collider2D, Collider2D)> now = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                    if (colliders[i].Overlaps(colliders[j]))
                        now.Add((colliders[i], colliders[j]));
            foreach (var pair in now.Except(overlaps))
                Touch(pair, "OnTriggerEnter2D");
            foreach (var pair in overlaps.Except(now))
                Touch(pair, "OnTriggerExit2D");
            overlaps = now;
        }

        static void Touch((Collider2D a, Collider2D b) pair, string message)
        {
            pair.a.gameObject.SendMessage(message, pair.b);
            pair.b.gameObject.SendMessage(message, pair.a);
        }
    }

    public enum KeyCode
    {
        E = 101
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static bool GetKeyDown(KeyCode key)
        {
            return down.Contains(key);
        }

        public static float GetAxis(string axisName)
        {
            return axes.TryGetValue(axisName, out float value) ? value : 0f;
        }

        // For the example: a key that goes down, or an axis held, in the coming frame.
        public static void PressKey(KeyCode key)
        {
            down.Add(key);
        }

        public static void HoldAxis(string axisName, float value)
        {
            axes[axisName] = value;
        }

        internal static void EndFrame()
        {
            down.Clear();
            axes.Clear();
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }

    public static class Resources
    {
        // A prefab under the Resources folder beside the program, as a GameObject outside the scene.
        public static Object Load(string path)
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".prefab");
            return File.Exists(file) ? new GameObject(Path.GetFileName(path), false) : null;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class PreserveAttribute : Attribute
    {
    }
}
