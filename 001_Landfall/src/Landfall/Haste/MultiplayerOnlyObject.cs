/*
 * At Start, keeps the object active only in multiplayer, or only in single player when
 * SinglePlayerOnly is set.
 */
using UnityEngine;

namespace Landfall.Haste;

public class MultiplayerOnlyObject : MonoBehaviour
{
    public bool SinglePlayerOnly;

    public void Start()
    {
        if (HasteNetworking.IsMultiplayer)
        {
            gameObject.SetActive(!SinglePlayerOnly);
        }
        else
        {
            gameObject.SetActive(SinglePlayerOnly);
        }
    }
}
