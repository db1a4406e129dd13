/*
 * Destroys its GameObject on GM_API.NewLevel and unsubscribes in OnDestroy.
 */
using UnityEngine;

public class ClearOnMapSwitch : MonoBehaviour
{
    void Start()
    {
        GM_API.NewLevel += Destr;
    }

    private void Destr()
    {
        Destroy(this.gameObject);
    }

    private void OnDestroy()
    {
        GM_API.NewLevel -= Destr;
    }
}
