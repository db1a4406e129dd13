/*
 * Each frame, drives the main camera from this object's position and rotation.
 */
using UnityEngine;

public class DebugCameraControl : MonoBehaviour
{
	private void Update()
	{
        MainCamera.instance.SetTransformExternal(this.transform.position, this.transform.rotation, 40, true, true, true);
	}
}
