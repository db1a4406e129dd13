using UnityEngine;

/// <summary>
/// Locks bones Rotation to a ref bone rotation.
/// </summary>
public class LockBone : MonoBehaviour
{
    public Transform refBone;
    public float smooth;

    private void LateUpdate()
    {
        // Values at or below 0.1 turn the lock off.
        if (smooth > 0.1f)
        {
            transform.rotation = Quaternion.Lerp(transform.rotation, refBone.rotation, smooth);
        }
    }
}
