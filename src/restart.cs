/*
 * Reloads the active scene by name on the frame keyRestart goes down, restarting play.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class restart : MonoBehaviour
{
    public KeyCode keyRestart;

    void Update()
    {
        if (Input.GetKeyDown(keyRestart))
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }
}
