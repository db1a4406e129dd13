/*
 * Destroys each listed GameObject when this component is destroyed.
 */
using UnityEngine;

public class DestroyObjectsWithMe : MonoBehaviour
{
    public GameObject[] objectsToDestroy;

    private void OnDestroy()
    {
        foreach (var o in objectsToDestroy)
        {
            Destroy(o);
        }
    }
}
