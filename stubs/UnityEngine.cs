// A plain stand-in for the Unity engine, which is not rebuilt: only the members this project calls.
namespace UnityEngine {
    public class MonoBehaviour { }

    public class GameObject {
        public string name;
        public bool activeSelf = true;
        public GameObject gameObject => this;

        public GameObject(string name)
        {
            this.name = name;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class Application {
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }
}

namespace UnityEngine.UI {
    public class Text : MonoBehaviour {
        public string text;
    }

    public class Image : MonoBehaviour { }

    public class Button : MonoBehaviour { }
}
