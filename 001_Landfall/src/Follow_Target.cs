using UnityEngine;
using Landfall.Haste;

/// <summary>
/// Copies the target's position each frame. For each axis with a positive factor, it also copies
/// the target's Euler angle scaled by that factor; for example, y = 0.5 and a target yaw of 90 give
/// 45.
/// </summary>
public class Follow_Target : MonoBehaviour
{
    public Transform target;

    public Vector3 followRotation;

    void Update()
    {
        if (target)
        {
            transform.position = target.position;
        }
        if (followRotation.x > 0)
        {
            transform.eulerAngles = new Vector3(target.eulerAngles.x * followRotation.x, transform.eulerAngles.y, transform.eulerAngles.z);
        }
        if (followRotation.y > 0)
        {
            transform.eulerAngles = new Vector3(transform.eulerAngles.x, target.eulerAngles.y * followRotation.y, transform.eulerAngles.z);
        }
        if (followRotation.z > 0)
        {
            transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, target.eulerAngles.z * followRotation.z);
        }
    }
}
