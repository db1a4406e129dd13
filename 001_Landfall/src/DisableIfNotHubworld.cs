/*
 * Deactivates its GameObject once, at Start, unless the active scene is named FullHub.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class DisableIfNotHubworld : MonoBehaviour
{
    private void Start()
    {
        if (SceneManager.GetActiveScene().name != "FullHub")
        {
            gameObject.SetActive(false);
        }
    }
}
