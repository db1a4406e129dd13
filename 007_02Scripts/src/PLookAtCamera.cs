/*
 * Each frame turns this object so the chosen local axis points at the main camera, or away from it
 * when inverted.
 */
using System;
using UnityEngine;
using UnityEngine.Animations;

public class PLookAtCamera : MonoBehaviour {
    public Axis axis = Axis.Z;
    public bool invert;
    public Camera camera;

    /// <summary>
    /// The main camera is looked up only once, so a camera that later becomes main isn't followed.
    /// </summary>
    void Awake() {
        camera = Camera.main;
    }

    public void Update() {
        var dir = ( camera.transform.position- transform.position).normalized;
        dir *= invert ? -1 : 1;
        switch (axis) {
            case Axis.X:
                transform.right = dir;
                break;
            case Axis.Y:
                transform.up = dir;
                break;
            case Axis.Z:
                transform.forward = dir;
                break;
            case Axis.None:
                break;
            default: throw new ArgumentOutOfRangeException();
        }
    }
}
