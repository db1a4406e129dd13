/*
 * Holds a field-of-view setting, defaulting to 60, and a MainCamera reference.
 */
using UnityEngine;

[ExecuteInEditMode]
public class CameraHolder : MonoBehaviour
{
	private void LateUpdate()
	{
	}

	public float fieldOfView = 60f;

	private MainCamera camera;
}
