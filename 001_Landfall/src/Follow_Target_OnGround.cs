using UnityEngine;
using static HelperFunctions;

/// <summary>
/// Eases toward the ground directly below the target, or toward the target itself when no terrain
/// is hit. It copies scaled Euler angles per axis as Follow_Target does, then tilts up toward the
/// ground normal.
/// </summary>
public class Follow_Target_OnGround : MonoBehaviour
{
    public Transform Target;

    public Vector3 followRotation;

    public Vector3 offset;

    public float normalLerp;

    void Update()
    {
        if (Target)
        {
            // Casts from 250 units above the target so the hit finds the terrain surface under it.
            RaycastHit hit = HelperFunctions.GetGroundPosRaycast(Target.position + Vector3.up * 250, LayerType.Terrain, 0f);
            if (hit.transform)
            {
                // The position eases at 1.5 × deltaTime per frame toward the ground point plus
                // offset.
                transform.position = Vector3.Lerp(transform.position, hit.point + offset, Time.deltaTime * 1.5f);
            }
            else
            {
                transform.position = Vector3.Lerp(transform.position, Target.position + offset, Time.deltaTime * 1.5f);
            }

            if (followRotation.x > 0)
            {
                transform.eulerAngles = new Vector3(Target.eulerAngles.x * followRotation.x, transform.eulerAngles.y, transform.eulerAngles.z);
            }
            if (followRotation.y > 0)
            {
                transform.eulerAngles = new Vector3(transform.eulerAngles.x, Target.eulerAngles.y * followRotation.y, transform.eulerAngles.z);
            }
            if (followRotation.z > 0)
            {
                transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y, Target.eulerAngles.z * followRotation.z);
            }

            // normalLerp is not scaled by time, so it applies as a per-frame blend. This runs
            // after the Euler copies and can change their result.
            transform.up = Vector3.Lerp(transform.up, hit.normal, normalLerp);
        }
    }
}
