// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive (bool value) => activeSelf = value;
    }
    public class MonoBehaviour { public GameObject gameObject = new(); }
    public class HeaderAttribute : System.Attribute { public HeaderAttribute (string header) { } }
}
namespace UnityEngine.UI { public class Text { public string text; } }
namespace TMPro { }
