/*
 * Once enabled with a direction, turns off MainCamera's rotation control and eases the transform
 * toward facing that direction; a zero direction leaves the rotation alone.
 */
using UnityEngine;

public class CamForceRotation : MonoBehaviour
{
    public Vector3 direction;
    public void EnableAndSetDirection(Vector3 dir)
    {
        base.enabled = true;
        direction = dir;
        base.GetComponent<MainCamera>().allowRotation = false;
    }

    void Update()
    {
        if (direction != Vector3.zero)
        {
            transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.LookRotation(direction), Time.deltaTime * 5f);
        }
    }
}
