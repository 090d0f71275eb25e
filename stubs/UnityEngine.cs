// Stand-in for the Unity engine (UnityEngine), not a rebuild of it: only the members that the
// scripts in src/ and the console player in example/ call. The player in example/ does the
// engine's part: it builds the scenes, runs the frames and hands on the clicks.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Sprite
    {
    }

    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class GameObject
    {
        // The objects of the loaded scene; the player empties it when it loads another.
        public static List<GameObject> scene = new List<GameObject>();

        public string name;
        public bool activeSelf = true;
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component c in components)
            {
                if (c is T found)
                {
                    return found;
                }
            }
            return null;
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type);
            c.gameObject = this;
            components.Add(c);
            return c;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }
    }

    public class MonoBehaviour : Component
    {
        public static T FindObjectOfType<T>() where T : Component
        {
            foreach (GameObject o in GameObject.scene)
            {
                T found = o.GetComponent<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine c = new Coroutine(routine);
            // As in Unity, the routine runs at once up to its first yield.
            if (c.Step())
            {
                Coroutine.running.Add(c);
            }
            return c;
        }
    }

    public class Coroutine
    {
        // The coroutines of the loaded scene; the player empties it when it loads another.
        public static List<Coroutine> running = new List<Coroutine>();

        readonly IEnumerator routine;
        float wait;

        internal Coroutine(IEnumerator routine)
        {
            this.routine = routine;
        }

        internal bool Step()
        {
            if (!routine.MoveNext())
            {
                return false;
            }
            wait = routine.Current is WaitForSeconds w ? w.seconds : 0;
            return true;
        }

        // Called by the player once a frame: resumes each routine whose wait, in scaled time, is over.
        public static void ResumeDue()
        {
            foreach (Coroutine c in running.ToArray())
            {
                c.wait -= Time.deltaTime;
                if (c.wait <= 0 && !c.Step())
                {
                    running.Remove(c);
                }
            }
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Time
    {
        public static float timeScale = 1f;
        // The frame's length, set by the player.
        public static float unscaledDeltaTime;

        public static float deltaTime
        {
            get { return unscaledDeltaTime * timeScale; }
        }
    }

    public static class Input
    {
        // Whether the left mouse button was released this frame, set by the player.
        public static bool mouseButtonUp;

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && mouseButtonUp;
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static int GetInt(string key)
        {
            int value;
            ints.TryGetValue(key, out value);
            return value;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        // Set by Quit; the player ends when it sees it.
        public static bool quitting;

        public static void Quit()
        {
            quitting = true;
        }
    }

    public enum ScreenOrientation
    {
        Landscape
    }

    public static class Screen
    {
        public static ScreenOrientation orientation;
    }
}
