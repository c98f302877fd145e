/*
 * Reloads the active scene as soon as this object collides with anything.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class restart1 : MonoBehaviour
{
    void OnCollisionEnter(Collision collision)
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }
}
