using renrovia.Scripts.Extensions;
using UnityEngine;

/// <summary>
/// Projects the position of the object to the closest point on the circumfrance of a circle. Scales radius with scale.
/// </summary>
[ExecuteInEditMode]
public class ClosestPointOnCircleMover : MonoBehaviour
{
    public float r;
    public Transform result;
    /// <summary>
    /// Runs in the editor too, so it falls back to the main camera when there is no local player.
    /// </summary>
    public void Update()
    {
        var playerPos = PlayerCharacter.localPlayer != null ? PlayerCharacter.localPlayer.transform.position : Camera.main.transform.position;
        result.position = transform.position.GetClosestPointOnCircle(transform.lossyScale.x * r, transform.forward, playerPos);
    }
}
