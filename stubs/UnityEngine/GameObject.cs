// Stand-in of the Unity engine: an object of the loaded scene and its components.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class GameObject : Object
    {
        /// <summary>
        /// Any string is taken as a tag here, whereas Unity throws when an object is given a tag
        /// that the project does not define.
        /// </summary>
        public string tag = "Untagged";
        public Transform transform;
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            activeSelf = true;
            Engine.objects.Add(this);
        }

        public bool activeSelf { get; private set; }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)Add(new T());
        }

        internal Component Add(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        internal IEnumerable<T> Components<T>()
        {
            return components.OfType<T>().ToArray();
        }

        public T GetComponent<T>()
        {
            return Components<T>().FirstOrDefault();
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public void SendMessage(string methodName, object value = null)
        {
            var received = false;
            foreach (var behaviour in Components<MonoBehaviour>())
            {
                received |= Engine.Call(behaviour, methodName, value);
            }
            if (!received)
            {
                Engine.output.WriteLine(name + " has no " + methodName);
            }
        }

        public static GameObject Find(string name)
        {
            return Engine.objects.FirstOrDefault(o => o.activeSelf && o.name == name);
        }

        public static GameObject FindWithTag(string tag)
        {
            return Engine.objects.FirstOrDefault(o => o.activeSelf && o.CompareTag(tag));
        }
    }
}
