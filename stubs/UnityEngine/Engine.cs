// Stand-in of the Unity engine: the loaded scene, its frames, its coroutines and its scene loads,
// with the hooks that the host uses to play Unity's part.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    internal static class Engine
    {
        internal class Routine
        {
            internal IEnumerator body;
            internal double due;
        }

        internal static TextWriter output = Console.Out;
        internal static double time;
        internal static bool quit;
        internal static string sceneName;
        internal static string pending;
        internal static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Routine> routines = new List<Routine>();
        internal static readonly Dictionary<string, int> prefs = new Dictionary<string, int>();

        internal static void Reset(TextWriter writer)
        {
            output = writer;
            time = 0;
            quit = false;
            sceneName = null;
            pending = null;
            scenes.Clear();
            objects.Clear();
            routines.Clear();
            prefs.Clear();
        }

        // Prefabs are assets: they are not objects of the loaded scene.
        internal static GameObject Asset(GameObject gameObject)
        {
            objects.Remove(gameObject);
            return gameObject;
        }

        internal static void StartRoutine(IEnumerator body)
        {
            var routine = new Routine { body = body };
            if (Step(routine))
            {
                routines.Add(routine);
            }
        }

        static bool Step(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                return false;
            }
            // Only WaitForSeconds can be yielded here. A yield return null, which Unity takes as a
            // one-frame wait, throws a NullReferenceException, and any other yielded type throws
            // an InvalidCastException.
            routine.due = time + ((WaitForSeconds)routine.body.Current).seconds;
            return true;
        }

        // Calls a method by name, public or private, as Unity does with its messages; a method that
        // takes no argument is called without the one given.
        internal static bool Call(object target, string method, params object[] args)
        {
            var found = target.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (found == null || found.GetParameters().Length > args.Length)
            {
                return false;
            }
            try
            {
                found.Invoke(target, args.Take(found.GetParameters().Length).ToArray());
            }
            catch (TargetInvocationException exception)
            {
                // As in Unity, a script's exception goes to the log and the game goes on.
                Debug.Log(exception.InnerException);
            }
            return true;
        }

        internal static IEnumerable<MonoBehaviour> Behaviours(IEnumerable<GameObject> gameObjects)
        {
            foreach (var gameObject in gameObjects)
            {
                foreach (var behaviour in gameObject.Components<MonoBehaviour>())
                {
                    // Only the object's own active flag is checked, while Unity also skips
                    // disabled behaviours and objects under an inactive parent.
                    if (gameObject.activeSelf)
                    {
                        yield return behaviour;
                    }
                }
            }
        }

        internal static void Frame()
        {
            foreach (var behaviour in Behaviours(objects.ToArray()))
            {
                Call(behaviour, "Update");
            }
            foreach (var routine in routines.ToArray())
            {
                if (routine.due <= time && !Step(routine))
                {
                    routines.Remove(routine);
                }
            }
            if (pending != null)
            {
                Load(pending);
            }
        }

        internal static void Load(string name)
        {
            pending = null;
            objects.Clear();
            routines.Clear();
            sceneName = name;
            scenes[name]();
            output.WriteLine("loaded " + name);
            var loaded = objects.ToArray();
            foreach (var behaviour in Behaviours(loaded))
            {
                Call(behaviour, "Awake");
            }
            foreach (var behaviour in Behaviours(loaded))
            {
                Call(behaviour, "Start");
            }
        }
    }
}
