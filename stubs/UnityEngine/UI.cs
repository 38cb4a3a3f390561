// Stand-in of the Unity engine: the UI components that the scripts read and set.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }

    public class InputField : Component
    {
        public string text = "";
        public bool interactable = true;
    }

    public class Image : Component
    {
        public Color color = Color.white;
    }

    public class Button : Component
    {
    }
}
