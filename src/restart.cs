using UnityEngine;
using UnityEngine.SceneManagement;

public partial class restart : MonoBehaviour
{
    public KeyCode keyRestart;

    void Update()
    {
        // GetKey stays true while held, so LoadScene is requested every frame until release.
        if (Input.GetKey(keyRestart))
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }
}
