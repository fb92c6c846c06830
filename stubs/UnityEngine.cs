// Stand-in for the Unity engine: only the members that the scripts call.
using System.Reflection;

namespace UnityEngine
{
    public class GameObject { }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        /// <summary>
        /// Unlike Unity, this calls only this script, not all scripts on its GameObject, and it
        /// skips a missing method without the error Unity logs.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.WriteLine(message);
    }

    public static class Application { public static int loadedLevel; }

    public static class Screen { public static int height; }

    public record struct Vector2(float x, float y);

    public class RectTransform { public Vector2 anchoredPosition, sizeDelta; }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}
