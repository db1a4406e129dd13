/*
 * Keeps one instance alive across scene loads. Later copies destroy themselves at once, and the
 * first is moved to the scene root so DontDestroyOnLoad applies to it.
 */
using UnityEngine;
using Zorro.Core;
using UnityEngine.SceneManagement;
using Landfall.Haste;
using Steamworks;
using Zorro.Core.CLI;
using Sirenix.Utilities;

public class PersistentObjects : MonoBehaviour
{
    public static PersistentObjects instance;
    public ShardTimer_UI shardTimerUI;

    public void Awake()
    {
        if(instance != null)
        {
            DestroyImmediate(gameObject);
            return;
        }
        instance = this;
        transform.SetParent(null);
        DontDestroyOnLoad(gameObject);
    }
}
