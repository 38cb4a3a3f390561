// Stand-in of the Unity engine: components and the behaviours that scripts derive from.
using System.Collections;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject;

        public string tag
        {
            get { return gameObject.tag; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public bool CompareTag(string tag)
        {
            return gameObject.CompareTag(tag);
        }

        internal Component CopyFor(GameObject owner)
        {
            var copy = (Component)MemberwiseClone();
            copy.gameObject = owner;
            return copy;
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
    }

    public class Collider : Component
    {
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        // Runs the routine at once up to its first yield; the engine's frames go on with it.
        public void StartCoroutine(IEnumerator routine)
        {
            Engine.StartRoutine(routine);
        }
    }
}
