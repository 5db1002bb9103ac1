// A stand-in for the Unity engine, not Unity: only what AdvertSelection uses.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class Sprite { }
    public class GameObject
    {
        object component;
        public GameObject(object component) => this.component = component;
        public T GetComponent<T>() => (T)component;
    }
    public static class Application
    {
        public static void OpenURL(string url) => System.Console.WriteLine("Opened " + url);
    }
}
namespace UnityEngine.UI
{
    public class Image { public Sprite sprite; }
    public class Text { public string text; }
}
