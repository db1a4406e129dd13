/*
 * Rotates the object by a random angle on each axis, within plus or minus the rotation field, in
 * self or world space. With auto set, Start seeds its own System.Random from UnityEngine.Random.
 */
using System;
using UnityEngine;

public class RandomRotation : MonoBehaviour
{
    public bool auto;

    public Vector3 rotation;

    public Space space = Space.Self;

    private void Start()
    {
        if (auto)
        {
            SetRotation(new System.Random(UnityEngine.Random.Range(0,1000000000)));
        }
    }

    public void SetRotation(System.Random random)
    {
        float xRot = ExtSpline.Range(random, -rotation.x, rotation.x);
        float yRot = ExtSpline.Range(random, -rotation.y, rotation.y);
        float zRot = ExtSpline.Range(random, -rotation.z, rotation.z);

        // The field is overwritten with the rolled angles, so a second call uses those as its new
        // ranges; a y range of 90 that rolls 30 limits the next roll to between -30 and 30.
        rotation = new Vector3(xRot, yRot, zRot);

        this.transform.Rotate(rotation, this.space);
    }
}
