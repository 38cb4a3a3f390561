// Stand-in of the Unity engine: the base of every engine object.
namespace UnityEngine
{
    public class Object
    {
        public string name;

        // The copy goes into the loaded scene, with the prefab's tag and copies of its components.
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var clone = new GameObject(original.name + "(Clone)");
            clone.tag = original.tag;
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            foreach (var component in original.Components<Component>())
            {
                clone.Add(component.CopyFor(clone));
            }
            return clone;
        }
    }
}
