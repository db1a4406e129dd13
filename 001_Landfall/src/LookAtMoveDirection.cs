/*
 * Each LateUpdate, turns the object smoothly toward the direction it moved since the previous
 * frame, and leaves its rotation unchanged when it did not move.
 */
using UnityEngine;

public class LookAtMoveDirection : MonoBehaviour
{
    public float lerpSpeed = 10;
    
    private Vector3 lastPos;
    
    void Start()
    {
        lastPos = transform.position;
    }

    private void LateUpdate()
    {
        Vector3 vel = transform.position - lastPos;
        if (vel != Vector3.zero)
        {
            transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.LookRotation(vel), Time.deltaTime * lerpSpeed);
        }
        lastPos = transform.position;
    }
}
