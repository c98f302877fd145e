// A stand-in for the Unity engine, with only what these scripts call.
global using Vector3 = System.Numerics.Vector3;
global using KeyCode = System.ConsoleKey;

namespace UnityEngine
{
    public static class Input
    {
        public static string[] keys = [], last = [];

        public static bool GetKey(KeyCode key) => keys.Contains(key.ToString());
        public static bool GetKeyDown(KeyCode key) => GetKey(key) && !last.Contains(key.ToString());
    }

    public class Collision
    {
    }

    public class Rigidbody
    {
        public Vector3 velocity;
    }

    public class MonoBehaviour
    {
        public List<object> gameObject;

        /// <summary>
        /// A missing component throws in this stub, because First() finds no match, whereas Unity's
        /// GetComponent returns null.
        /// </summary>
        public T GetComponent<T>() => gameObject.OfType<T>().First();
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        static Scene active;

        // Set by the host: builds the named scene anew.
        public static Action<string> build;

        public static Scene GetActiveScene() => active;

        public static void LoadScene(string sceneName)
        {
            active.name = sceneName;
            build(sceneName);
        }
    }
}
