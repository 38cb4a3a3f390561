// Stand-in of the Unity engine: its static services. Preferences live in memory, the log goes to
// standard error, and the device and the sound are printed as lines of what the player feels and
// hears.
using System;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        public static void SetInt(string key, int value)
        {
            Engine.prefs[key] = value;
        }

        public static int GetInt(string key)
        {
            int value;
            Engine.prefs.TryGetValue(key, out value);
            return value;
        }
    }

    public static class Application
    {
        public static void Quit()
        {
            Engine.quit = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Handheld
    {
        public static void Vibrate()
        {
            Engine.output.WriteLine("vibrate");
        }
    }

    // A blank placeholder: it has a name and no sound.
    public class AudioClip : Object
    {
        internal AudioClip(string name)
        {
            this.name = name;
        }
    }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip)
        {
            Engine.output.WriteLine("sound: " + clip.name);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // As in Unity, the scene changes at the end of the frame; a scene that the build doesn't
        // hold is refused and the loaded one stays.
        public static void LoadScene(string sceneName)
        {
            if (Engine.scenes.ContainsKey(sceneName))
            {
                Engine.pending = sceneName;
            }
            else
            {
                Engine.output.WriteLine("scene " + sceneName + " is not in the build");
            }
        }
    }
}
