/*
 * Removes any Camera on its own object in Awake, and only stores a dynamicFov value.
 */
using System;
using UnityEngine;

public class AnimatedCameraJoint : MonoBehaviour
{
    public float dynamicFov = 90f;

    private void Awake()
    {
        Camera component = base.GetComponent<Camera>();
        if (component)
        {
            UnityEngine.Object.Destroy(component);
        }
    }
}
