using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

// Does the engine's part: builds scene "Main", then runs a frame per input line.
List<object> components = [];
SceneManager.build = sceneName =>
{
    components =
    [
        new Rigidbody(),
        new ForceOnFixedUpdate { v3Force = new Vector3(0, -1, 0) },
        new KeyboardThrust { v3Force = new Vector3(0, 3, 0), KeyPositive = KeyCode.UpArrow, KeyNegative = KeyCode.DownArrow },
        new restart { keyRestart = KeyCode.R },
        new restart1(),
    ];
    foreach (MonoBehaviour script in components.OfType<MonoBehaviour>())
    {
        script.gameObject = components;
    }
};
SceneManager.LoadScene("Main");
while (Console.ReadLine() is string line)
{
    Input.last = Input.keys;
    Input.keys = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    Send("FixedUpdate");
    Send("Update");
    if (Input.keys.Contains("Collision"))
    {
        Send("OnCollisionEnter", new Collision());
    }
    Console.WriteLine(components.OfType<Rigidbody>().First().velocity);
}

// Sends a Unity message: calls the private method of that name on each component.
void Send(string message, params object[] arguments)
{
    foreach (object component in components)
    {
        component.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, arguments);
    }
}
